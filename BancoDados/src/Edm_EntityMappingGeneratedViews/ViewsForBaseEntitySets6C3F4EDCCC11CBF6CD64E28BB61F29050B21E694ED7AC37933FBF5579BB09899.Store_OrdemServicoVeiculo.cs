/*
 * Supplies Entity Framework with prebuilt mapping views. Each method returns a pair: the name of a
 * store entity set in ZalroLixModelStoreContainer, and an Entity SQL query that produces that
 * set's rows from the same-named set in ZalroLixEntities. Every query has one shape: an inner
 * SELECT copies each entity property under an alias made of the set name, an underscore and the
 * property name, and adds the constant column _from0; an outer SELECT VALUE then passes the
 * aliased columns to the store type's constructor. Most methods return one verbatim literal, while
 * GetView61 to GetView63 assemble the same kind of text from many StringBuilder pieces. The
 * methods share no state, can run in any order and return identical text on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each view is a pair whose key names a store entity set in
        /// ZalroLixModelStoreContainer and whose value is the Entity SQL that builds that
        /// set's rows from the matching conceptual set in ZalroLixEntities. The view has no
        /// WHERE clause, so every entity in the set yields one row, and null values pass through
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView51()
        {
            // The arguments of the bracketed store type constructor are positional. They must
            // follow the property order of the store type
            // ZalroLixModel.Store.OrdemServicoVeiculo. If two columns of the same type were
            // swapped, the query would still parse but would write each value into the other's
            // column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoVeiculo", @"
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
        /// Builds the fourteen-column view for OrdemServicoEncerrada, from id through
        /// totalReceberServico. The money columns valorAcrescimo, valorDesconto, totalReceber,
        /// valorEntrada and the two split totals are copied as stored. The view does no arithmetic,
        /// so totalReceber is not recomputed from the other values here.
        /// </summary>
        private KeyValuePair<string, string> GetView52()
        {
            // The key, the FROM set and the bracketed type all name OrdemServicoEncerrada. A
            // rename in the model means changing all three, or the key would name one set while
            // the query reads another.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEncerrada", @"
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
        /// Builds the two-column view for tiposEquipamentos, the only lower-case set name in this
        /// group. The spelling must stay exactly as written in the key, the store type and the FROM
        /// clause. For an entity with id 3 and descricao "A", the constructor receives (3, "A").
        /// </summary>
        private KeyValuePair<string, string> GetView53()
        {
            // Even this short view keeps the inner SELECT with _from0. The outer query reads only
            // the two aliased columns, so _from0 never reaches the store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.tiposEquipamentos", @"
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
        /// Builds the thirteen-column view for OrdemServicoMaquinasEquipamentos. idOrdemServico and
        /// idTipoEquipamento are copied as plain values, because the view performs no join.
        /// </summary>
        private KeyValuePair<string, string> GetView54()
        {
            // qtd and hrsTrabalhadas sit between idTipoEquipamento and voltagem.
            // ParceiroEquipamento in GetView59 shares several of these names but in other
            // positions, so argument lists cannot be copied between the two views.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos", @"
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
        /// Builds the fourteen-column view for CondicionalProduto. Here ucom comes before qcom,
        /// followed by vuncom and then vprod. CondicionalDevolucao in GetView57 lists the same
        /// names in another order, so each argument list has to be checked against its own store
        /// type.
        /// </summary>
        private KeyValuePair<string, string> GetView55()
        {
            // qtdDevolucao and qtdFaturada are copied as they are. The view does not derive either
            // one from the other or from qcom.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalProduto", @"
    SELECT VALUE -- Constructing CondicionalProduto
        [ZalroLixModel.Store.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto)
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
            True AS _from0
        FROM ZalroLixEntities.CondicionalProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the seventeen-column view for Condicional. Besides the idParceiro column, the
        /// view carries nomeParceiro, telefone, logradouro, numeroEndereco and cpfcnpj, and passes
        /// them as stored without comparing them to any other row.
        /// </summary>
        private KeyValuePair<string, string> GetView56()
        {
            // numero and numeroEndereco are separate arguments, the second and the fourteenth. A
            // list that dropped one of them would be one short of the store type's seventeen
            // properties, so the query would fail to compile rather than shift values silently.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Condicional", @"
    SELECT VALUE -- Constructing Condicional
        [ZalroLixModel.Store.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao)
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
            True AS _from0
        FROM ZalroLixEntities.Condicional AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the eight-column view for CondicionalDevolucao in the order id, idCondicional,
        /// idProduto, qcom, dataDevolucao, ucom, idProdutoClassificacao, vuncom. Unlike
        /// CondicionalProduto, qcom comes before ucom and vuncom comes last.
        /// </summary>
        private KeyValuePair<string, string> GetView57()
        {
            // Traced: an entity with qcom 2 and vuncom 15.5 yields a row with 2 as the fourth
            // constructor argument and 15.5 as the eighth, each taken from its own alias.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalDevolucao", @"
    SELECT VALUE -- Constructing CondicionalDevolucao
        [ZalroLixModel.Store.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom)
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
            True AS _from0
        FROM ZalroLixEntities.CondicionalDevolucao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ten-column view for CondicionalFaturado. It carries idNotaFiscal as its
        /// second column and both idCondicional and idCondicionalProduto; all three are copied
        /// values and none of them is looked up.
        /// </summary>
        private KeyValuePair<string, string> GetView58()
        {
            // Traced: an entity with id 10, idNotaFiscal 4 and idCondicional 2 gives a row whose
            // first three constructor arguments are 10, 4 and 2, in that order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicionalFaturado", @"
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
        /// Builds the nine-column view for ParceiroEquipamento. idParceiro and idTipoEquipamento
        /// are plain copied columns, like qtd, voltagem, marca, serie, modelo and observacoes.
        /// </summary>
        private KeyValuePair<string, string> GetView59()
        {
            // The pair comes straight from a single verbatim literal, so the query text is fixed
            // at compile time and no builder is involved.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEquipamento", @"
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
        /// Builds the four-column view for CFDadosRelatorioAliquotas, whose second column
        /// idCFDadosRelatorio is copied unchanged like the rest.
        /// </summary>
        private KeyValuePair<string, string> GetView60()
        {
            // Example: an entity (id 1, idCFDadosRelatorio 5, aliquota 18, valor 90) becomes the
            // store row (1, 5, 18, 90). The view applies no arithmetic to aliquota or valor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas", @"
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
        /// <summary>
        /// Builds the twenty-column view for CFDadosRelatorio. Unlike the literal-based methods,
        /// the query text is joined from many short verbatim pieces, and only the joined text
        /// matters once it is returned.
        /// </summary>
        private KeyValuePair<string, string> GetView61()
        {
            // 2110 is only the builder's starting capacity. Longer text makes the builder grow and
            // shorter text leaves space unused, so the number never changes the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2110);
            // Pieces are appended with no separator, so each boundary falls at an exact character.
            // "[ZalroLixModel." and "Store.CFDadosRelatorio]" join into one type name, and a space
            // or line break added at that boundary would break the identifier.
            builder.Append(@"
    SELECT VALUE -- Constructing CFDadosRelatorio
        [ZalroLixModel.");
            // Identifiers are split across pieces, as "T1.CF" here and "DadosRelatorio_idECF" in
            // the next append. A search of the source for a full column name will miss such names,
            // so edits have to be checked against the joined text.
            builder.Append(@"Store.CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CF");
            builder.Append(@"DadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio");
            builder.Append(@"_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COO");
            builder.Append(@"Inicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.");
            builder.Append(@"CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T");
            builder.Append(@"1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosR");
            builder.Append(@"elatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1");
            builder.Append(@".CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReduc");
            builder.Append(@"ao, T1.CFDadosRelatorio_horaEmissaoReducao)
    FROM (
        SELECT 
            ");
            // The inner SELECT starts here. Its aliases must match the T1 names in the constructor
            // character for character, because the outer query reaches the inner columns only
            // through these aliases; "CFDadosRelatorio_idE" is completed by the next piece.
            builder.Append(@"T.id AS CFDadosRelatorio_id, 
            T.idECF AS CFDadosRelatorio_idE");
            builder.Append(@"CF, 
            T.dataEmissao AS CFDadosRelatorio_dataEmissao, 
            T");
            builder.Append(@".numeroSerie AS CFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento ");
            builder.Append(@"AS CFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS CFDado");
            builder.Append(@"sRelatorio_modeloDocumento, 
            T.COOInicial AS CFDadosRelatorio_COOIn");
            builder.Append(@"icial, 
            T.COOFinal AS CFDadosRelatorio_COOFinal, 
            T.co");
            builder.Append(@"ntadorReducoes AS CFDadosRelatorio_contadorReducoes, 
            T.reinicioOpe");
            builder.Append(@"racoes AS CFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOpera");
            builder.Append(@"cao AS CFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS CFD");
            builder.Append(@"adosRelatorio_vendaBruta, 
            T.totalizadorGeral AS CFDadosRelatorio_t");
            builder.Append(@"otalizadorGeral, 
            T.cancelamentos AS CFDadosRelatorio_cancelamentos");
            builder.Append(@", 
            T.descontos AS CFDadosRelatorio_descontos, 
            T.F AS ");
            builder.Append(@"CFDadosRelatorio_F, 
            T.I AS CFDadosRelatorio_I, 
            T.N A");
            builder.Append(@"S CFDadosRelatorio_N, 
            T.dataEmissaoReducao AS CFDadosRelatorio_dat");
            builder.Append(@"aEmissaoReducao, 
            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmis");
            builder.Append(@"saoReducao, 
            True AS _from0
        FROM ZalroLixEntities.CFDa");
            builder.Append(@"dosRelatorio AS T
    ) AS T1");
            // ToString runs once, after the last piece, so the pair holds a plain string. The
            // builder is local and is not kept after the method returns.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosRelatorio", builder.ToString());
        }
        /// <summary>
        /// Builds the thirteen-column view for CFDadosDocumentosEmitidosECF in the same piecewise
        /// way. It copies idNotaFiscal and idECF, several counter columns, and the date and time of
        /// the last document as two separate columns.
        /// </summary>
        private KeyValuePair<string, string> GetView62()
        {
            // As in GetView61, 2067 is only a starting capacity and neither limits nor changes the
            // text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2067);
            builder.Append(@"
    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF
        [ZalroLixModel.");
            // The closing bracket of the type name falls in this piece. The first argument is
            // split after "CFDadosDocumentosEmitidosECF_" and completed by "id" at the start of
            // the next append.
            builder.Append(@"Store.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_");
            builder.Append(@"id, T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosEC");
            builder.Append(@"F_idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmit");
            builder.Append(@"idosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperac");
            builder.Append(@"aoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1");
            builder.Append(@".CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocume");
            builder.Append(@"ntosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominac");
            builder.Append(@"ao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmi");
            builder.Append(@"tidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento");
            // A lone ")" closes the constructor argument list before FROM, and the inner SELECT's
            // first column starts in the same piece.
            builder.Append(@")
    FROM (
        SELECT 
            T.id AS CFDadosDocumentosEmitidosECF");
            builder.Append(@"_id, 
            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, ");
            builder.Append(@"
            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, 
            T.num");
            builder.Append(@"eroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, 
            T.contad");
            builder.Append(@"orCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, 
           ");
            // This piece opens with a space that completes the indentation left open by the
            // previous piece. Whitespace in the query text is not significant, so only identifiers
            // that cross a boundary have to stay intact.
            builder.Append(@" T.contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralO");
            builder.Append(@"peracaoNaoFiscal, 
            T.contadorGeralRelatorioGerencial AS CFDadosDocu");
            builder.Append(@"mentosEmitidosECF_contadorGeralRelatorioGerencial, 
            T.contadorCompr");
            builder.Append(@"ovanteCreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDe");
            builder.Append(@"bito, 
            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_cont");
            builder.Append(@"adorOrdemOperacao, 
            T.denominacao AS CFDadosDocumentosEmitidosECF_d");
            builder.Append(@"enominacao, 
            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_");
            builder.Append(@"dataUltimoDocumento, 
            T.horaUltimoDocumento AS CFDadosDocumentosEmi");
            builder.Append(@"tidosECF_horaUltimoDocumento, 
            T.idCFFormaPagamento AS CFDadosDocum");
            builder.Append(@"entosEmitidosECF_idCFFormaPagamento, 
            True AS _from0
        FROM ");
            builder.Append(@"ZalroLixEntities.CFDadosDocumentosEmitidosECF AS T
    ) AS T1");
            // The key is a separate literal from the builder text. A renamed set has to be changed
            // here as well as in the type name and the FROM clause, both of which are split across
            // the appends above.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
        /// <summary>
        /// Builds the twenty-two-column view for FormaPagamento, the widest in this group. Fourteen
        /// of its columns have the idn prefix, and all are passed through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView63()
        {
            // 2588 is again only a starting capacity for the builder.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2588);
            builder.Append(@"
    SELECT VALUE -- Constructing FormaPagamento
        [ZalroLixModel.St");
            builder.Append(@"ore.FormaPagamento](T1.FormaPagamento_id, T1.FormaPagamento_descricao, T1.FormaP");
            builder.Append(@"agamento_abreviatura, T1.FormaPagamento_idnCartaoCredito, T1.FormaPagamento_idnC");
            builder.Append(@"heque, T1.FormaPagamento_idnAbrirTelaLiquidacao, T1.FormaPagamento_formaPagament");
            builder.Append(@"oNFCe, T1.FormaPagamento_idConta, T1.FormaPagamento_idnDinheiro, T1.FormaPagamen");
            builder.Append(@"to_idnLiquidacaoAutomaticaNFCe, T1.FormaPagamento_dataUltimaAlteracao, T1.FormaP");
            builder.Append(@"agamento_idnBaixado, T1.FormaPagamento_idnNaoGerarDuplicatasNFe, T1.FormaPagamen");
            builder.Append(@"to_idnBoleto, T1.FormaPagamento_idnUtilizaApp, T1.FormaPagamento_idnIgnoraAutori");
            // idnIgnoraAutorizacaoSupervisionada and
            // idnIgnoraAutorizacaoSupervisionadaFaturasVencidas share a long prefix. They are
            // arguments sixteen and seventeen and are easy to confuse when the list is edited.
            builder.Append(@"zacaoSupervisionada, T1.FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturas");
            builder.Append(@"Vencidas, T1.FormaPagamento_idNumerario, T1.FormaPagamento_idEmitente, T1.FormaP");
            builder.Append(@"agamento_idnGeraFatura, T1.FormaPagamento_idnPixQrCode, T1.FormaPagamento_idnPer");
            builder.Append(@"miteLimiteCreditoExcedidoApp)
    FROM (
        SELECT 
            T.id AS ");
            builder.Append(@"FormaPagamento_id, 
            T.descricao AS FormaPagamento_descricao, 
    ");
            builder.Append(@"        T.abreviatura AS FormaPagamento_abreviatura, 
            T.idnCartaoCr");
            builder.Append(@"edito AS FormaPagamento_idnCartaoCredito, 
            T.idnCheque AS FormaPaga");
            builder.Append(@"mento_idnCheque, 
            T.idnAbrirTelaLiquidacao AS FormaPagamento_idnAbr");
            builder.Append(@"irTelaLiquidacao, 
            T.formaPagamentoNFCe AS FormaPagamento_formaPaga");
            builder.Append(@"mentoNFCe, 
            T.idConta AS FormaPagamento_idConta, 
            T.id");
            builder.Append(@"nDinheiro AS FormaPagamento_idnDinheiro, 
            T.idnLiquidacaoAutomatica");
            builder.Append(@"NFCe AS FormaPagamento_idnLiquidacaoAutomaticaNFCe, 
            T.dataUltimaAl");
            builder.Append(@"teracao AS FormaPagamento_dataUltimaAlteracao, 
            T.idnBaixado AS For");
            builder.Append(@"maPagamento_idnBaixado, 
            T.idnNaoGerarDuplicatasNFe AS FormaPagamen");
            builder.Append(@"to_idnNaoGerarDuplicatasNFe, 
            T.idnBoleto AS FormaPagamento_idnBole");
            builder.Append(@"to, 
            T.idnUtilizaApp AS FormaPagamento_idnUtilizaApp, 
           ");
            // The same pair of names appears in the inner SELECT across this piece and the next.
            // If the shorter alias picked up the longer suffix, two aliases would have the same
            // name.
            builder.Append(@" T.idnIgnoraAutorizacaoSupervisionada AS FormaPagamento_idnIgnoraAutorizacaoSupe");
            builder.Append(@"rvisionada, 
            T.idnIgnoraAutorizacaoSupervisionadaFaturasVencidas AS");
            builder.Append(@" FormaPagamento_idnIgnoraAutorizacaoSupervisionadaFaturasVencidas, 
           ");
            builder.Append(@" T.idNumerario AS FormaPagamento_idNumerario, 
            T.idEmitente AS Form");
            builder.Append(@"aPagamento_idEmitente, 
            T.idnGeraFatura AS FormaPagamento_idnGeraFa");
            builder.Append(@"tura, 
            T.idnPixQrCode AS FormaPagamento_idnPixQrCode, 
           ");
            builder.Append(@" T.idnPermiteLimiteCreditoExcedidoApp AS FormaPagamento_idnPermiteLimiteCreditoE");
            builder.Append(@"xcedidoApp, 
            True AS _from0
        FROM ZalroLixEntities.Form");
            // The FROM set name is split into "Form" and "aPagamento", so the key on the next line
            // and this joined name have to be kept equal by hand.
            builder.Append(@"aPagamento AS T
    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormaPagamento", builder.ToString());
        }
        /// <summary>
        /// Builds the three-column view for EstoqueConta. An entity with id 2 gives a row whose
        /// first constructor argument is 2, followed by its descricao and
        /// idnAtualizarEstoqueSelecao values.
        /// </summary>
        private KeyValuePair<string, string> GetView64()
        {
            // Like the other literal views, this text needs no assembly at run time and is the
            // same on every call.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueConta", @"
    SELECT VALUE -- Constructing EstoqueConta
        [ZalroLixModel.Store.EstoqueConta](T1.EstoqueConta_id, T1.EstoqueConta_descricao, T1.EstoqueConta_idnAtualizarEstoqueSelecao)
    FROM (
        SELECT 
            T.id AS EstoqueConta_id, 
            T.descricao AS EstoqueConta_descricao, 
            T.idnAtualizarEstoqueSelecao AS EstoqueConta_idnAtualizarEstoqueSelecao, 
            True AS _from0
        FROM ZalroLixEntities.EstoqueConta AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the six-column view for EstoqueContaOperacao in the order id, idConta,
        /// idOperacao, idnOperacao, idnIgnorarEstoqueAoEmitirNF, idnEstoqueHabilitadoPorPadrao.
        /// </summary>
        private KeyValuePair<string, string> GetView65()
        {
            // idOperacao and idnOperacao differ by one letter and sit side by side as arguments
            // three and four. Mixing up their aliases would put each column's value into the
            // other's slot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoqueContaOperacao", @"
    SELECT VALUE -- Constructing EstoqueContaOperacao
        [ZalroLixModel.Store.EstoqueContaOperacao](T1.EstoqueContaOperacao_id, T1.EstoqueContaOperacao_idConta, T1.EstoqueContaOperacao_idOperacao, T1.EstoqueContaOperacao_idnOperacao, T1.EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, T1.EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao)
    FROM (
        SELECT 
            T.id AS EstoqueContaOperacao_id, 
            T.idConta AS EstoqueContaOperacao_idConta, 
            T.idOperacao AS EstoqueContaOperacao_idOperacao, 
            T.idnOperacao AS EstoqueContaOperacao_idnOperacao, 
            T.idnIgnorarEstoqueAoEmitirNF AS EstoqueContaOperacao_idnIgnorarEstoqueAoEmitirNF, 
            T.idnEstoqueHabilitadoPorPadrao AS EstoqueContaOperacao_idnEstoqueHabilitadoPorPadrao, 
            True AS _from0
        FROM ZalroLixEntities.EstoqueContaOperacao AS T
    ) AS T1");
        }
    }
}
