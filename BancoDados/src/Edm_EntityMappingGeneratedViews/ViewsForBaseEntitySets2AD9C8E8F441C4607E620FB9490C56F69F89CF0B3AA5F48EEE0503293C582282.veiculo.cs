/*
 * Supplies Entity SQL mapping views for a set of ZalroLixEntities entity sets, one private method
 * per set, in a partial class derived from Entity Framework's EntityViewContainer, the base for
 * providing mapping views ahead of time. Each method returns a pair whose key is the entity set
 * name and whose value is the query text. Every view has the same two layers: an inner SELECT
 * reads one ZalroLixModelStoreContainer table as T and renames each column to an entity-prefixed
 * alias, and an outer SELECT VALUE passes those aliases in order to the ZalroLixModel type
 * constructor. The methods share no fields and can be called in any order; long views are
 * assembled with a StringBuilder, short ones are single verbatim strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282: EntityViewContainer
    {
        #region View Accessor Methods

        /// <summary>
        /// The view is split across many Append calls that break mid-identifier, such as "ve"
        /// followed by "iculo_tara". Only the joined text matters, so any edit must keep the
        /// concatenation exact. A lost or added character, including the \r\n and spaces, changes
        /// the Entity SQL that gets parsed.
        /// </summary>
        private KeyValuePair<string, string> GetView552()
        {
            // Construct the select clause
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2191);
            // The arguments to the type constructor are positional. They must list the T1 columns
            // in the same order as the properties of ZalroLixModel.veiculo, and must cover
            // all of them. Adding a property to the model without adding it here, in the same
            // place, makes the view invalid.
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.veiculo](");
            // The argument list opens with T1.veiculo_id, and every T1 name in this list must
            // match an alias declared in the inner SELECT further down, or the query fails to
            // resolve.
            builder.Append("T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.ve");
            builder.Append("iculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tp");
            // veiculo_idParceiro, veiculo_idEmitente and the other id columns come back as plain
            // stored values, because the view reads only the veiculo table and joins nothing.
            builder.Append("Veic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, ");
            // This fragment ends with "veiculo_idnMDF" and the next one begins with "e", so
            // together they give veiculo_idnMDFe. Dropping or reordering either Append leaves two
            // names that match no alias.
            builder.Append("T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDF");
            builder.Append("e, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veic");
            builder.Append("ulo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.vei");
            builder.Append("culo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_i");
            // The closing parenthesis ends the constructor's argument list. The FROM that follows
            // opens the inner query that is later aliased T1, and that alias is the only source
            // the arguments above can read from.
            builder.Append("dnInativo, T1.veiculo_idAgendaRotulo, T1.veiculo_observacao)\r\n    FROM (\r\n      ");
            // The inner query renames each store column x to veiculo_x, for example T.id to
            // veiculo_id. Renaming an alias means changing it both here and in the argument list
            // above, since the two are matched by name.
            builder.Append("  SELECT \r\n            T.id AS veiculo_id, \r\n            T.descricao AS veiculo_");
            builder.Append("descricao, \r\n            T.renavam AS veiculo_renavam, \r\n            T.placa AS ");
            builder.Append("veiculo_placa, \r\n            T.tara AS veiculo_tara, \r\n            T.capKG AS ve");
            builder.Append("iculo_capKG, \r\n            T.capM3 AS veiculo_capM3, \r\n            T.tpProp AS v");
            builder.Append("eiculo_tpProp, \r\n            T.tpVeic AS veiculo_tpVeic, \r\n            T.tpRod A");
            builder.Append("S veiculo_tpRod, \r\n            T.tpCar AS veiculo_tpCar, \r\n            T.uf AS v");
            // T.idEmitente is split here as "T.idE" plus "mitente", and it only becomes a valid
            // column name once the two fragments are joined.
            builder.Append("eiculo_uf, \r\n            T.idParceiro AS veiculo_idParceiro, \r\n            T.idE");
            builder.Append("mitente AS veiculo_idEmitente, \r\n            T.idnCTe AS veiculo_idnCTe, \r\n     ");
            builder.Append("       T.idnCTeOS AS veiculo_idnCTeOS, \r\n            T.idnMDFe AS veiculo_idnMDF");
            builder.Append("e, \r\n            T.idnEfrete AS veiculo_idnEfrete, \r\n            T.anoFabricacao");
            builder.Append(" AS veiculo_anoFabricacao, \r\n            T.anoModelo AS veiculo_anoModelo, \r\n   ");
            // "veiculo_idCidad" plus the leading "e" of the next fragment gives veiculo_idCidade,
            // the alias that the outer argument list reads.
            builder.Append("         T.chassi AS veiculo_chassi, \r\n            T.idCidade AS veiculo_idCidad");
            builder.Append("e, \r\n            T.cor AS veiculo_cor, \r\n            T.idFabricante AS veiculo_i");
            builder.Append("dFabricante, \r\n            T.modelo AS veiculo_modelo, \r\n            T.numeroEix");
            // T.idProprietarioANTT is aliased across two fragments: "veiculo_idPropr" here and
            // "ietarioANTT" next.
            builder.Append("os AS veiculo_numeroEixos, \r\n            T.idProprietarioANTT AS veiculo_idPropr");
            builder.Append("ietarioANTT, \r\n            T.idnInativo AS veiculo_idnInativo, \r\n            T.i");
            builder.Append("dAgendaRotulo AS veiculo_idAgendaRotulo, \r\n            T.observacao AS veiculo_o");
            // The constant _from0 column is projected by the inner query but never read by the
            // outer SELECT VALUE. Removing it does not change which rows or values come back.
            builder.Append("bservacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont");
            // ZalroLixModelStoreContainer.veiculo is the store-side table. The inner SELECT reads
            // it as T, and the whole inner query is aliased T1, which ends the view text.
            builder.Append("ainer.veiculo AS T\r\n    ) AS T1");

            // The entity set name here must stay in step with the type named in the SELECT VALUE
            // clause above. Pairing a set with a view for another type maps the wrong columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculo", builder.ToString());
        }

        /// <summary>
        /// Returns the GrupoServico view, with nine constructor arguments from id to
        /// dataUltimaAlteracao. idGrupoPai is read as a plain column and is not followed to a
        /// parent row, so the view resolves no hierarchy of groups.
        /// </summary>
        private KeyValuePair<string, string> GetView553()
        {
            // A verbatim string keeps its line breaks as written in the source file. Reformatting
            // the indentation changes the text but not the meaning of the Entity SQL.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", @"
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
        /// Returns the FabricanteVeiculo view, whose type takes just two arguments, id and
        /// descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView554()
        {
            // Adding a property to FabricanteVeiculo requires two matching edits, a constructor
            // argument in the outer list and an alias in the inner SELECT, both in the position of
            // that property.
            return new KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", @"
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
        /// Returns the OrdemServicoVeiculo view, with seventeen arguments. Its store columns are
        /// named independently of veiculo's: anoFabricado and chassis here against anoFabricacao
        /// and chassi there. A change to one view does not carry over to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView555()
        {
            // The view reads only OrdemServicoVeiculo. idOrdemServico, idFabricanteVeiculo and
            // idCombustivelVeiculo come back as raw key values, with no join to the related
            // tables.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", @"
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
        /// Returns the OrdemServicoEncerrada view, with fourteen arguments from id to
        /// totalReceberServico. The view filters no rows, so every row of the store table becomes
        /// one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView556()
        {
            // The totals, discounts and surcharges are copied as stored. This view does not
            // recompute totalReceber from the product and service parts.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", @"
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
        /// Returns the tiposEquipamentos view, with two arguments, id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView557()
        {
            // The set key, the model type and the store table all use the lowercase-initial
            // spelling tiposEquipamentos, and each name must keep that exact form.
            return new KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", @"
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
        /// Returns the OrdemServicoMaquinasEquipamentos view, with thirteen arguments.
        /// idOrdemServico, idTipoEquipamento and idParceiroMotores come back as stored key values
        /// from this table alone.
        /// </summary>
        private KeyValuePair<string, string> GetView558()
        {
            // qtd and hrsTrabalhadas are copied as stored, and the view computes nothing from
            // them. The argument order follows the type's properties: qtd, then hrsTrabalhadas,
            // then voltagem.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", @"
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
        /// Returns the CondicionalProduto view, with fifteen arguments. vprod is read as stored and
        /// is not derived from qcom and vuncom, so a row whose vprod differs from their product
        /// comes back unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView559()
        {
            // qtdDevolucao and qtdFaturada are returned as stored columns. No relation to the
            // matching CondicionalDevolucao or CondicionalFaturado rows is enforced here.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto", @"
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
        /// Returns the Condicional view, with eighteen arguments from id to valorDesconto.
        /// </summary>
        private KeyValuePair<string, string> GetView560()
        {
            // nomeParceiro, telefone, logradouro and cpfcnpj are columns stored on the Condicional
            // row itself. They are returned next to idParceiro without any lookup, so they show
            // whatever was saved on that row. numero and numeroEndereco are separate columns and
            // separate arguments.
            return new KeyValuePair<string, string>("ZalroLixEntities.Condicional", @"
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
        /// Returns the CondicionalDevolucao view, with nine arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView561()
        {
            // Here qcom comes before ucom, while in CondicionalProduto ucom comes first. The
            // positional order follows each type's own property order and must not be copied from
            // one view to the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao", @"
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
        /// Returns the CondicionalFaturado view, with ten arguments. idNotaFiscal and idCondicional
        /// are also returned as stored values.
        /// </summary>
        private KeyValuePair<string, string> GetView562()
        {
            // idCondicionalProduto is returned as a raw key, with no join to CondicionalProduto.
            // Each faturado row is read on its own.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalFaturado", @"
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
        /// Returns the ParceiroEquipamento view, with nine arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView563()
        {
            // idTipoEquipamento has the same column name as in OrdemServicoMaquinasEquipamentos,
            // but each view reads only its own table. idParceiro is returned as a plain value.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamento", @"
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
        /// Returns the CFDadosRelatorioAliquotas view, with four arguments: id, idCFDadosRelatorio,
        /// aliquota and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView564()
        {
            // Each row is one aliquota and valor pair keyed by idCFDadosRelatorio. Several rows
            // can share the same report id, and this view does not group them.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorioAliquotas", @"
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

        /// <summary>
        /// Returns the CFDadosRelatorio view, with twenty arguments, built from fragments in the
        /// same way as the veiculo view.
        /// </summary>
        private KeyValuePair<string, string> GetView565()
        {
            // Construct the select clause
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2115);
            // The capacity of 2115 given to the builder is only a starting size. If the appended
            // text is longer, the builder grows and the resulting string is the same. Here the
            // type name itself is split: "[ZalroLixModel." plus "CFDadosRelatorio]".
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosRelatorio\r\n        [ZalroLixModel.");
            builder.Append("CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosR");
            builder.Append("elatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numer");
            // "CFDadosRelatorio_COOInicia" plus the "l" at the start of the next fragment gives
            // the alias CFDadosRelatorio_COOInicial.
            builder.Append("oEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicia");
            builder.Append("l, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDado");
            builder.Append("sRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDa");
            builder.Append("dosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelator");
            // The arguments CFDadosRelatorio_F, _I and _N pass through like every other column,
            // and they are matched by exact name to the aliases of T.F, T.I and T.N.
            builder.Append("io_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDad");
            builder.Append("osRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1");
            // The last argument is split at its dot, "T1" plus
            // ".CFDadosRelatorio_horaEmissaoReducao", and the closing parenthesis that follows
            // ends the argument list.
            builder.Append(".CFDadosRelatorio_horaEmissaoReducao)\r\n    FROM (\r\n        SELECT \r\n            ");
            // The inner SELECT starts here, and each store column is renamed with the
            // CFDadosRelatorio_ prefix that the outer list expects.
            builder.Append("T.id AS CFDadosRelatorio_id, \r\n            T.idECF AS CFDadosRelatorio_idECF, \r\n");
            builder.Append("            T.dataEmissao AS CFDadosRelatorio_dataEmissao, \r\n            T.numer");
            builder.Append("oSerie AS CFDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamento AS CFD");
            builder.Append("adosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS CFDadosRelat");
            builder.Append("orio_modeloDocumento, \r\n            T.COOInicial AS CFDadosRelatorio_COOInicial,");
            // COOInicial and COOFinal are read as two separate stored columns, and the view
            // neither checks nor computes any range between them.
            builder.Append(" \r\n            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n            T.contador");
            builder.Append("Reducoes AS CFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes");
            builder.Append(" AS CFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperacao AS");
            builder.Append(" CFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBruta AS CFDadosRe");
            builder.Append("latorio_vendaBruta, \r\n            T.totalizadorGeral AS CFDadosRelatorio_totaliz");
            builder.Append("adorGeral, \r\n            T.cancelamentos AS CFDadosRelatorio_cancelamentos, \r\n  ");
            builder.Append("          T.descontos AS CFDadosRelatorio_descontos, \r\n            T.F AS CFDado");
            builder.Append("sRelatorio_F, \r\n            T.I AS CFDadosRelatorio_I, \r\n            T.N AS CFDa");
            // dataEmissaoReducao and horaEmissaoReducao stay separate columns and separate
            // arguments, and the view does not merge date and time.
            builder.Append("dosRelatorio_N, \r\n            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmiss");
            builder.Append("aoReducao, \r\n            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoRed");
            // The FROM target is split across two fragments, "ZalroLixModelStoreContainer" plus
            // ".CFDadosRelatorio". Together they name the store table read as T.
            builder.Append("ucao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            builder.Append(".CFDadosRelatorio AS T\r\n    ) AS T1");

            // The key must name the CFDadosRelatorio set exactly as the model's container declares
            // it.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorio", builder.ToString());
        }

        /// <summary>
        /// Returns the CFDadosDocumentosEmitidosECF view, with thirteen arguments. idECF is read
        /// independently of the CFDadosRelatorio view, which has a column of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView566()
        {
            // Construct the select clause
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2072);
            // As in the other builders, 2072 is only an initial capacity. This fragment splits the
            // type name: "[ZalroLix" plus "Model.CFDadosDocumentosEmitidosECF]".
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n        [ZalroLix");
            builder.Append("Model.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1");
            // "..._idEC" here and "F" at the start of the next fragment form
            // CFDadosDocumentosEmitidosECF_idECF.
            builder.Append(".CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idEC");
            builder.Append("F, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosEC");
            // Each contador column is passed through as stored. The view sums, compares and orders
            // none of them.
            builder.Append("F_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoF");
            builder.Append("iscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDad");
            builder.Append("osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEm");
            builder.Append("itidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1");
            // dataUltimoDocumento and horaUltimoDocumento are separate arguments, and their order
            // must match the type's properties.
            builder.Append(".CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosE");
            // idNotaFiscal and idCFFormaPagamento are returned as raw keys, and this view performs
            // no join to either table.
            builder.Append("CF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)\r\n   ");
            // The \r\n after the id alias is split between two Appends: "\r" ends this fragment
            // and "\n" starts the next. Both halves must stay for the line break to be intact.
            builder.Append(" FROM (\r\n        SELECT \r\n            T.id AS CFDadosDocumentosEmitidosECF_id, \r");
            builder.Append("\n            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, \r\n    ");
            builder.Append("        T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n            T.numeroUsu");
            builder.Append("ario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupo");
            builder.Append("mFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.con");
            // The long alias CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal is split
            // as "...Operaca" plus "oNaoFiscal".
            builder.Append("tadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperaca");
            builder.Append("oNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS CFDadosDocumentos");
            builder.Append("EmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorComprovante");
            // This fragment ends with ", " and the next one starts with "\r\n", so the separator
            // before contadorOrdemOperacao spans both fragments.
            builder.Append("CreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, ");
            builder.Append("\r\n            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOr");
            builder.Append("demOperacao, \r\n            T.denominacao AS CFDadosDocumentosEmitidosECF_denomin");
            builder.Append("acao, \r\n            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUl");
            builder.Append("timoDocumento, \r\n            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosE");
            builder.Append("CF_horaUltimoDocumento, \r\n            T.idCFFormaPagamento AS CFDadosDocumentosE");
            // The _from0 flag and the FROM clause share this fragment. The store table name is
            // completed only by the next Append.
            builder.Append("mitidosECF_idCFFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLix");
            // The final fragment closes the inner query and aliases it T1, the name every argument
            // of the outer constructor reads from.
            builder.Append("ModelStoreContainer.CFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");

            // The key and the type in the SELECT VALUE clause must name the same entity,
            // CFDadosDocumentosEmitidosECF.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
        #endregion
    }
}
