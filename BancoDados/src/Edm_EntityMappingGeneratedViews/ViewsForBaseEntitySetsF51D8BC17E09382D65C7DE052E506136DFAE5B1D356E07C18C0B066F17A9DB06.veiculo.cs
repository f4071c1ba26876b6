/*
 * Supplies Entity Framework with prepared Entity SQL mapping views for fifteen entity sets of the
 * ZalroLixEntities container. Each private GetViewNNN method returns a pair: the key names an
 * entity set, and the value is an Entity SQL query. That query reads every row of the matching
 * ZalroLixModelStoreContainer table and builds one ZalroLixModel entity per row. None of the views
 * filters or joins, so each entity set mirrors exactly one store table. The methods share no
 * state, can run in any order, and build their string again on each call; three of them go through
 * a presized StringBuilder and the rest return a literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Common;
    using System.Collections.Generic;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Text;
    
    
    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : EntityViewContainer
    {
        #region VIEW: [ZalroLixModelStoreContainer].[veiculo] on EntitySet {[ZalroLixEntities].[veiculo]}
        /// <summary>
        /// Builds the view for the veiculo set from its 29 store columns. The inner SELECT renames
        /// each column of table veiculo with a veiculo_ prefix, and the outer SELECT VALUE hands
        /// those aliases to the veiculo type constructor, producing one entity per row. For
        /// example, T.placa becomes T1.veiculo_placa, which is the fourth constructor argument.
        /// With no WHERE clause, rows are returned whatever their idnInativo value holds.
        /// </summary>
        private KeyValuePair<string, string> GetView516()
        {
            // The number is only the builder's starting capacity. If the text is longer, the
            // builder grows its buffer; if it is shorter, the spare room goes unused. Either way
            // the string produced is the same.
            StringBuilder builder = new StringBuilder(2118);
            // Arguments to the type constructor are positional. They must follow the property
            // order of ZalroLixModel.veiculo, so adding, removing or reordering a mapped
            // property means regenerating this view rather than hand-editing one list.
            builder.Append(@"
    SELECT VALUE -- Constructing veiculo
        [ZalroLixModel.veiculo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo, T1.veiculo_idAgendaRotulo)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.veiculo AS T
    ) AS T1");
            // The key must match the entity-set name exactly, container included, or the view is
            // not tied to the veiculo set. ToString copies the single appended literal out of the
            // builder, so the builder is not needed after this line.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.veiculo",builder.ToString());
        }
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[GrupoServico] on EntitySet {[ZalroLixEntities].[GrupoServico]}
        /// <summary>
        /// Builds the GrupoServico view from 9 columns. idGrupoPai is read as a plain scalar like
        /// the other columns; the query touches only the GrupoServico table and resolves no parent
        /// row.
        /// </summary>
        private KeyValuePair<string, string> GetView517()
        {
            // The verbatim literal keeps its line breaks and indentation, which Entity SQL treats
            // as whitespace. The text after -- is an Entity SQL line comment and does not affect
            // the query.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.GrupoServico",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[FabricanteVeiculo] on EntitySet {[ZalroLixEntities].[FabricanteVeiculo]}
        /// <summary>
        /// Smallest shape in the set: the two columns id and descricao are renamed and passed in
        /// that order to the FabricanteVeiculo constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView518()
        {
            // Key and query follow the same contract as the other views: entity-set name first,
            // Entity SQL text second.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.FabricanteVeiculo",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[OrdemServicoVeiculo] on EntitySet {[ZalroLixEntities].[OrdemServicoVeiculo]}
        /// <summary>
        /// Builds the OrdemServicoVeiculo view from 17 columns. Its table spells some columns
        /// differently from veiculo, such as chassis versus chassi and anoFabricado versus
        /// anoFabricacao. Each view uses only its own table's names, so renaming a column in one
        /// table touches only that table's view.
        /// </summary>
        private KeyValuePair<string, string> GetView519()
        {
            // The constructor's 17 arguments line up one-to-one, in order, with the 17 aliased
            // columns of the inner SELECT, with numeroEixos last in both lists.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoVeiculo",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[OrdemServicoEncerrada] on EntitySet {[ZalroLixEntities].[OrdemServicoEncerrada]}
        /// <summary>
        /// Builds the OrdemServicoEncerrada view from 14 columns. Amount columns such as
        /// totalReceber, totalReceberProduto and totalReceberServico are copied as stored. No total
        /// is computed here, so the entity gets whatever the row holds.
        /// </summary>
        private KeyValuePair<string, string> GetView520()
        {
            // Adding a column to this table also means adding its alias to the inner SELECT and
            // its argument, in the entity's property order, to the constructor list. Changing only
            // one of the two leaves the lists mismatched.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoEncerrada",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[tiposEquipamentos] on EntitySet {[ZalroLixEntities].[tiposEquipamentos]}
        /// <summary>
        /// Builds the tiposEquipamentos view from id and descricao. The lowercase set and type
        /// names appear in the key, the type constructor and the table name, and all of them must
        /// keep that exact spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView521()
        {
            // As with the other single-table views, every row of tiposEquipamentos yields one
            // entity, and an empty table yields an empty set.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.tiposEquipamentos",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[OrdemServicoMaquinasEquipamentos] on EntitySet {[ZalroLixEntities].[OrdemServicoMaquinasEquipamentos]}
        /// <summary>
        /// Builds the OrdemServicoMaquinasEquipamentos view from 13 columns, from id through
        /// observacoes. Foreign-key columns such as idOrdemServico, idTipoEquipamento and
        /// idParceiroMotores are passed as scalars without joining their tables.
        /// </summary>
        private KeyValuePair<string, string> GetView522()
        {
            // Every alias carries the full OrdemServicoMaquinasEquipamentos_ prefix, so the
            // constructor list and the inner SELECT must use the same long names character for
            // character.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoMaquinasEquipamentos",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[CondicionalProduto] on EntitySet {[ZalroLixEntities].[CondicionalProduto]}
        /// <summary>
        /// Builds the CondicionalProduto view from 15 columns. qtdDevolucao and qtdFaturada are
        /// read from their own stored columns rather than counted from CondicionalDevolucao or
        /// CondicionalFaturado rows, which have separate views below.
        /// </summary>
        private KeyValuePair<string, string> GetView523()
        {
            // vdesc is last in both lists and is the fifteenth constructor argument. A new
            // property placed elsewhere in the entity would shift every argument after it.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CondicionalProduto",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[Condicional] on EntitySet {[ZalroLixEntities].[Condicional]}
        /// <summary>
        /// Builds the Condicional view from 18 columns. Note that numero and numeroEndereco are
        /// separate columns mapped to separate arguments, the second and fourteenth.
        /// </summary>
        private KeyValuePair<string, string> GetView524()
        {
            // Key, type and table share the name Condicional; only the container prefix differs
            // between ZalroLixEntities, ZalroLixModel and ZalroLixModelStoreContainer.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Condicional",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[CondicionalDevolucao] on EntitySet {[ZalroLixEntities].[CondicionalDevolucao]}
        /// <summary>
        /// Builds the CondicionalDevolucao view from 9 columns. Here dataDevolucao sits between
        /// qcom and ucom in both lists. That ordering follows the entity's property order, so the
        /// two lists must always move together.
        /// </summary>
        private KeyValuePair<string, string> GetView525()
        {
            // vdesc ends both lists as the ninth argument, matching the 9 aliased columns.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CondicionalDevolucao",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[CondicionalFaturado] on EntitySet {[ZalroLixEntities].[CondicionalFaturado]}
        /// <summary>
        /// Builds the CondicionalFaturado view from 10 columns. idNotaFiscal is the second
        /// argument, ahead of idCondicional, unlike CondicionalProduto, where idCondicional comes
        /// second.
        /// </summary>
        private KeyValuePair<string, string> GetView526()
        {
            // idCondicionalProduto is read as a plain column, so each row becomes one entity
            // without any check that the referenced CondicionalProduto row exists.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CondicionalFaturado",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[ParceiroEquipamento] on EntitySet {[ZalroLixEntities].[ParceiroEquipamento]}
        /// <summary>
        /// Builds the ParceiroEquipamento view from 9 columns. Several column names are the same as
        /// in OrdemServicoMaquinasEquipamentos, such as qtd, voltagem, marca, serie and modelo. The
        /// two views are independent and read different tables.
        /// </summary>
        private KeyValuePair<string, string> GetView527()
        {
            // The nine arguments run from id to observacoes in the same order as the inner
            // SELECT's aliases.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParceiroEquipamento",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[CFDadosRelatorioAliquotas] on EntitySet {[ZalroLixEntities].[CFDadosRelatorioAliquotas]}
        /// <summary>
        /// Builds the CFDadosRelatorioAliquotas view from 4 columns: id, idCFDadosRelatorio,
        /// aliquota and valor. These are passed unchanged and in that order to the type
        /// constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView528()
        {
            // As with the other literal-returning views, the whole query is a constant, so
            // repeated calls return equal text.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CFDadosRelatorioAliquotas",@"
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
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[CFDadosRelatorio] on EntitySet {[ZalroLixEntities].[CFDadosRelatorio]}
        /// <summary>
        /// Builds the CFDadosRelatorio view from 20 columns, from id through horaEmissaoReducao.
        /// Each column, including the single-letter ones, is renamed with the CFDadosRelatorio_
        /// prefix and passed in position.
        /// </summary>
        private KeyValuePair<string, string> GetView529()
        {
            // 2115 is only the initial capacity. A longer query makes the builder grow, and the
            // content is unaffected either way.
            StringBuilder builder = new StringBuilder(2115);
            // The builder receives exactly this one literal, so the resulting string equals the
            // literal itself.
            builder.Append(@"
    SELECT VALUE -- Constructing CFDadosRelatorio
        [ZalroLixModel.CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1.CFDadosRelatorio_horaEmissaoReducao)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorio_id, 
            T.idECF AS CFDadosRelatorio_idECF, 
            T.dataEmissao AS CFDadosRelatorio_dataEmissao, 
            T.numeroSerie AS CFDadosRelatorio_numeroSerie, 
            T.numeroEquipamento AS CFDadosRelatorio_numeroEquipamento, 
            T.modeloDocumento AS CFDadosRelatorio_modeloDocumento, 
            T.COOInicial AS CFDadosRelatorio_COOInicial, 
            T.COOFinal AS CFDadosRelatorio_COOFinal, 
            T.contadorReducoes AS CFDadosRelatorio_contadorReducoes, 
            T.reinicioOperacoes AS CFDadosRelatorio_reinicioOperacoes, 
            T.contadorOrdemOperacao AS CFDadosRelatorio_contadorOrdemOperacao, 
            T.vendaBruta AS CFDadosRelatorio_vendaBruta, 
            T.totalizadorGeral AS CFDadosRelatorio_totalizadorGeral, 
            T.cancelamentos AS CFDadosRelatorio_cancelamentos, 
            T.descontos AS CFDadosRelatorio_descontos, 
            T.F AS CFDadosRelatorio_F, 
            T.I AS CFDadosRelatorio_I, 
            T.N AS CFDadosRelatorio_N, 
            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmissaoReducao, 
            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoReducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDadosRelatorio AS T
    ) AS T1");
            // Pairs the built text with the set name ZalroLixEntities.CFDadosRelatorio; a
            // different spelling would attach the view to no set.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CFDadosRelatorio",builder.ToString());
        }
        #endregion
        #region VIEW: [ZalroLixModelStoreContainer].[CFDadosDocumentosEmitidosECF] on EntitySet {[ZalroLixEntities].[CFDadosDocumentosEmitidosECF]}
        /// <summary>
        /// Builds the CFDadosDocumentosEmitidosECF view from 13 columns. The counters, dates and
        /// idCFFormaPagamento are passed through unchanged, in the order the constructor expects.
        /// </summary>
        private KeyValuePair<string, string> GetView530()
        {
            // 2072 sets the builder's starting capacity. It does not limit the length of the text.
            StringBuilder builder = new StringBuilder(2072);
            // One Append of the full query, so the builder holds nothing but this literal when
            // ToString runs.
            builder.Append(@"
    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF
        [ZalroLixModel.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)
    FROM (
        SELECT 
            T.id AS CFDadosDocumentosEmitidosECF_id, 
            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, 
            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, 
            T.numeroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, 
            T.contadorCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, 
            T.contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, 
            T.contadorGeralRelatorioGerencial AS CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, 
            T.contadorComprovanteCreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, 
            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOrdemOperacao, 
            T.denominacao AS CFDadosDocumentosEmitidosECF_denominacao, 
            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUltimoDocumento, 
            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosECF_horaUltimoDocumento, 
            T.idCFFormaPagamento AS CFDadosDocumentosEmitidosECF_idCFFormaPagamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF AS T
    ) AS T1");
            // The last view here returns the same key-and-query pair shape as all the others,
            // keyed by the exact entity-set name.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CFDadosDocumentosEmitidosECF",builder.ToString());
        }
        #endregion
    }
}
