/*
 * Supplies the mapping views that tie each entity set of ZalroLixEntities to a table of
 * ZalroLixModelStoreContainer, with one private method per set. Each method returns a pair: the
 * key names the entity set, and the value is an Entity SQL query that reads the matching store
 * table and builds one entity per row. The inner SELECT renames each store column with the entity
 * name as a prefix. The outer SELECT VALUE then passes those aliases, in order, to the entity
 * type's constructor. The methods share no state and can run in any order, since each builds its
 * pair from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for FaturaProvisaoDespesa from eight columns, id through valor. There is
        /// no WHERE clause, so every row of the store table becomes one FaturaProvisaoDespesa
        /// entity.
        /// </summary>
        private KeyValuePair<string, string> GetView715()
        {
            // Entity SQL type constructor arguments bind by position to the type's declared
            // properties. The list id, idEmitente, idParceiro, idReceitaDespesa, idOperador,
            // dataCompetencia, historico, valor must therefore keep the model's property order.
            // Swapping two aliases of the same data type could load values into the wrong
            // properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaProvisaoDespesa", 
@"
    SELECT VALUE -- Constructing FaturaProvisaoDespesa
        [ZalroLixModel.FaturaProvisaoDespesa](T1.FaturaProvisaoDespesa_id, T1.FaturaProvisaoDespesa_idEmitente, T1.FaturaProvisaoDespesa_idParceiro, T1.FaturaProvisaoDespesa_idReceitaDespesa, T1.FaturaProvisaoDespesa_idOperador, T1.FaturaProvisaoDespesa_dataCompetencia, T1.FaturaProvisaoDespesa_historico, T1.FaturaProvisaoDespesa_valor)
    FROM (
        SELECT 
            T.id AS FaturaProvisaoDespesa_id, 
            T.idEmitente AS FaturaProvisaoDespesa_idEmitente, 
            T.idParceiro AS FaturaProvisaoDespesa_idParceiro, 
            T.idReceitaDespesa AS FaturaProvisaoDespesa_idReceitaDespesa, 
            T.idOperador AS FaturaProvisaoDespesa_idOperador, 
            T.dataCompetencia AS FaturaProvisaoDespesa_dataCompetencia, 
            T.historico AS FaturaProvisaoDespesa_historico, 
            T.valor AS FaturaProvisaoDespesa_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaProvisaoDespesa AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for IntegracaoZalbevia from seven columns. For example, store column
        /// wsCTe becomes alias IntegracaoZalbevia_wsCTe and is the fifth constructor argument, so
        /// it fills the fifth declared property of the type.
        /// </summary>
        private KeyValuePair<string, string> GetView716()
        {
            // The key is the entity set qualified by the ZalroLixEntities container. The
            // constructor instead names the type qualified by the ZalroLixModel namespace. These
            // are separate names, and one cannot stand in for the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.IntegracaoZalbevia", 
@"
    SELECT VALUE -- Constructing IntegracaoZalbevia
        [ZalroLixModel.IntegracaoZalbevia](T1.IntegracaoZalbevia_id, T1.IntegracaoZalbevia_idEmitente, T1.IntegracaoZalbevia_descricao, T1.IntegracaoZalbevia_token, T1.IntegracaoZalbevia_wsCTe, T1.IntegracaoZalbevia_wsMDFe, T1.IntegracaoZalbevia_idnMultiembarcador)
    FROM (
        SELECT 
            T.id AS IntegracaoZalbevia_id, 
            T.idEmitente AS IntegracaoZalbevia_idEmitente, 
            T.descricao AS IntegracaoZalbevia_descricao, 
            T.token AS IntegracaoZalbevia_token, 
            T.wsCTe AS IntegracaoZalbevia_wsCTe, 
            T.wsMDFe AS IntegracaoZalbevia_wsMDFe, 
            T.idnMultiembarcador AS IntegracaoZalbevia_idnMultiembarcador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.IntegracaoZalbevia AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ParametrosProgramaFidelidade, the widest rule-setting mapping here,
        /// with eleven columns. Counting positions, qtdePontosNecessarios is the eighth argument
        /// and idnPontuacaoUnica the eleventh and last.
        /// </summary>
        private KeyValuePair<string, string> GetView717()
        {
            // Every store column is renamed in the inner query and read back by that new name in
            // the outer one. Renaming a store column means changing the T.column reference, not
            // the ParametrosProgramaFidelidade_ alias that the constructor reads.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidade", 
@"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidade
        [ZalroLixModel.ParametrosProgramaFidelidade](T1.ParametrosProgramaFidelidade_id, T1.ParametrosProgramaFidelidade_prioridade, T1.ParametrosProgramaFidelidade_valorVenda, T1.ParametrosProgramaFidelidade_pontosFidelidade, T1.ParametrosProgramaFidelidade_validadeDias, T1.ParametrosProgramaFidelidade_descricao, T1.ParametrosProgramaFidelidade_idnBaixado, T1.ParametrosProgramaFidelidade_qtdePontosNecessarios, T1.ParametrosProgramaFidelidade_valorDesconto, T1.ParametrosProgramaFidelidade_descontoPercentual, T1.ParametrosProgramaFidelidade_idnPontuacaoUnica)
    FROM (
        SELECT 
            T.id AS ParametrosProgramaFidelidade_id, 
            T.prioridade AS ParametrosProgramaFidelidade_prioridade, 
            T.valorVenda AS ParametrosProgramaFidelidade_valorVenda, 
            T.pontosFidelidade AS ParametrosProgramaFidelidade_pontosFidelidade, 
            T.validadeDias AS ParametrosProgramaFidelidade_validadeDias, 
            T.descricao AS ParametrosProgramaFidelidade_descricao, 
            T.idnBaixado AS ParametrosProgramaFidelidade_idnBaixado, 
            T.qtdePontosNecessarios AS ParametrosProgramaFidelidade_qtdePontosNecessarios, 
            T.valorDesconto AS ParametrosProgramaFidelidade_valorDesconto, 
            T.descontoPercentual AS ParametrosProgramaFidelidade_descontoPercentual, 
            T.idnPontuacaoUnica AS ParametrosProgramaFidelidade_idnPontuacaoUnica, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidade AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ParametrosProgramaFidelidadeGrupoProdutos. It has six columns and
        /// the same shape as the Marca and Produto views below. Only the third column differs: here
        /// it is idGrupoProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView718()
        {
            // Argument order is id, idParametroFidelidade, idGrupoProduto, valorVenda,
            // pontosFidelidade, idnExceto. A change to one of these three sibling views does not
            // carry over to the other two.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeGrupoProdutos", 
@"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeGrupoProdutos
        [ZalroLixModel.ParametrosProgramaFidelidadeGrupoProdutos](T1.ParametrosProgramaFidelidadeGrupoProdutos_id, T1.ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, T1.ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, T1.ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, T1.ParametrosProgramaFidelidadeGrupoProdutos_idnExceto)
    FROM (
        SELECT 
            T.id AS ParametrosProgramaFidelidadeGrupoProdutos_id, 
            T.idParametroFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_idParametroFidelidade, 
            T.idGrupoProduto AS ParametrosProgramaFidelidadeGrupoProdutos_idGrupoProduto, 
            T.valorVenda AS ParametrosProgramaFidelidadeGrupoProdutos_valorVenda, 
            T.pontosFidelidade AS ParametrosProgramaFidelidadeGrupoProdutos_pontosFidelidade, 
            T.idnExceto AS ParametrosProgramaFidelidadeGrupoProdutos_idnExceto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeGrupoProdutos AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ParametrosProgramaFidelidadeMarca. It matches the grupo-produtos
        /// view except that the third column is idMarca.
        /// </summary>
        private KeyValuePair<string, string> GetView719()
        {
            // idMarca is the third argument, so it fills the third declared property of
            // ParametrosProgramaFidelidadeMarca. The other five arguments keep the same positions
            // as in the sibling views.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeMarca", 
@"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeMarca
        [ZalroLixModel.ParametrosProgramaFidelidadeMarca](T1.ParametrosProgramaFidelidadeMarca_id, T1.ParametrosProgramaFidelidadeMarca_idParametroFidelidade, T1.ParametrosProgramaFidelidadeMarca_idMarca, T1.ParametrosProgramaFidelidadeMarca_valorVenda, T1.ParametrosProgramaFidelidadeMarca_pontosFidelidade, T1.ParametrosProgramaFidelidadeMarca_idnExceto)
    FROM (
        SELECT 
            T.id AS ParametrosProgramaFidelidadeMarca_id, 
            T.idParametroFidelidade AS ParametrosProgramaFidelidadeMarca_idParametroFidelidade, 
            T.idMarca AS ParametrosProgramaFidelidadeMarca_idMarca, 
            T.valorVenda AS ParametrosProgramaFidelidadeMarca_valorVenda, 
            T.pontosFidelidade AS ParametrosProgramaFidelidadeMarca_pontosFidelidade, 
            T.idnExceto AS ParametrosProgramaFidelidadeMarca_idnExceto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeMarca AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ParametrosProgramaFidelidadeProduto, the third six-column sibling,
        /// whose third column is idProduto.
        /// </summary>
        private KeyValuePair<string, string> GetView720()
        {
            // As in the sibling views, idnExceto is the sixth and last argument. Its alias and its
            // constructor position must change together.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosProgramaFidelidadeProduto", 
@"
    SELECT VALUE -- Constructing ParametrosProgramaFidelidadeProduto
        [ZalroLixModel.ParametrosProgramaFidelidadeProduto](T1.ParametrosProgramaFidelidadeProduto_id, T1.ParametrosProgramaFidelidadeProduto_idParametroFidelidade, T1.ParametrosProgramaFidelidadeProduto_idProduto, T1.ParametrosProgramaFidelidadeProduto_valorVenda, T1.ParametrosProgramaFidelidadeProduto_pontosFidelidade, T1.ParametrosProgramaFidelidadeProduto_idnExceto)
    FROM (
        SELECT 
            T.id AS ParametrosProgramaFidelidadeProduto_id, 
            T.idParametroFidelidade AS ParametrosProgramaFidelidadeProduto_idParametroFidelidade, 
            T.idProduto AS ParametrosProgramaFidelidadeProduto_idProduto, 
            T.valorVenda AS ParametrosProgramaFidelidadeProduto_valorVenda, 
            T.pontosFidelidade AS ParametrosProgramaFidelidadeProduto_pontosFidelidade, 
            T.idnExceto AS ParametrosProgramaFidelidadeProduto_idnExceto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrosProgramaFidelidadeProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ProgramaFidelidade, which has sixteen columns, the most of any view
        /// here. For example, percDesconto is the fourteenth argument, valorDesconto the fifteenth
        /// and idnCancelado the sixteenth.
        /// </summary>
        private KeyValuePair<string, string> GetView721()
        {
            // With sixteen positional arguments, check a change here by count. Each inner alias
            // has exactly one constructor argument of the same name, at the position of the
            // property it fills.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProgramaFidelidade", 
@"
    SELECT VALUE -- Constructing ProgramaFidelidade
        [ZalroLixModel.ProgramaFidelidade](T1.ProgramaFidelidade_id, T1.ProgramaFidelidade_idnReceitaDespesa, T1.ProgramaFidelidade_pontuacao, T1.ProgramaFidelidade_validade, T1.ProgramaFidelidade_idParceiro, T1.ProgramaFidelidade_dataEmissao, T1.ProgramaFidelidade_dataUltimaAlteracao, T1.ProgramaFidelidade_descricao, T1.ProgramaFidelidade_idNotaFiscal, T1.ProgramaFidelidade_idPedido, T1.ProgramaFidelidade_idOS, T1.ProgramaFidelidade_idnAbatimento, T1.ProgramaFidelidade_idOperacao, T1.ProgramaFidelidade_percDesconto, T1.ProgramaFidelidade_valorDesconto, T1.ProgramaFidelidade_idnCancelado)
    FROM (
        SELECT 
            T.id AS ProgramaFidelidade_id, 
            T.idnReceitaDespesa AS ProgramaFidelidade_idnReceitaDespesa, 
            T.pontuacao AS ProgramaFidelidade_pontuacao, 
            T.validade AS ProgramaFidelidade_validade, 
            T.idParceiro AS ProgramaFidelidade_idParceiro, 
            T.dataEmissao AS ProgramaFidelidade_dataEmissao, 
            T.dataUltimaAlteracao AS ProgramaFidelidade_dataUltimaAlteracao, 
            T.descricao AS ProgramaFidelidade_descricao, 
            T.idNotaFiscal AS ProgramaFidelidade_idNotaFiscal, 
            T.idPedido AS ProgramaFidelidade_idPedido, 
            T.idOS AS ProgramaFidelidade_idOS, 
            T.idnAbatimento AS ProgramaFidelidade_idnAbatimento, 
            T.idOperacao AS ProgramaFidelidade_idOperacao, 
            T.percDesconto AS ProgramaFidelidade_percDesconto, 
            T.valorDesconto AS ProgramaFidelidade_valorDesconto, 
            T.idnCancelado AS ProgramaFidelidade_idnCancelado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProgramaFidelidade AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for GrupoSerializacao from two columns, id and descricao, passed in that
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView722()
        {
            // The inner query projects id and descricao, and the constructor reads them as the
            // first and second arguments.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoSerializacao", 
@"
    SELECT VALUE -- Constructing GrupoSerializacao
        [ZalroLixModel.GrupoSerializacao](T1.GrupoSerializacao_id, T1.GrupoSerializacao_descricao)
    FROM (
        SELECT 
            T.id AS GrupoSerializacao_id, 
            T.descricao AS GrupoSerializacao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoSerializacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for OperadorGrupo, which has the same two-column shape as
        /// GrupoSerializacao: id, then descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView723()
        {
            // Only the set name, type name and table name differ from the GrupoSerializacao view.
            // The column list is identical.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupo", 
@"
    SELECT VALUE -- Constructing OperadorGrupo
        [ZalroLixModel.OperadorGrupo](T1.OperadorGrupo_id, T1.OperadorGrupo_descricao)
    FROM (
        SELECT 
            T.id AS OperadorGrupo_id, 
            T.descricao AS OperadorGrupo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for OperadorGrupoProduto from three columns. idGrupoProduto comes second
        /// and idGrupoOperador third.
        /// </summary>
        private KeyValuePair<string, string> GetView724()
        {
            // The two foreign-key-named columns have the same id prefix, so a swap between them is
            // easy to miss. Their argument order must follow the model's property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoProduto", 
@"
    SELECT VALUE -- Constructing OperadorGrupoProduto
        [ZalroLixModel.OperadorGrupoProduto](T1.OperadorGrupoProduto_id, T1.OperadorGrupoProduto_idGrupoProduto, T1.OperadorGrupoProduto_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS OperadorGrupoProduto_id, 
            T.idGrupoProduto AS OperadorGrupoProduto_idGrupoProduto, 
            T.idGrupoOperador AS OperadorGrupoProduto_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorGrupoProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for OperadorGrupoStatusOperacao from three columns: id,
        /// identificadorStatus, then idGrupoOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView725()
        {
            // idGrupoOperador is the third argument here, matching its third position in
            // OperadorGrupoProduto. identificadorStatus is read from its own store column under
            // the OperadorGrupoStatusOperacao_ prefix.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorGrupoStatusOperacao", 
@"
    SELECT VALUE -- Constructing OperadorGrupoStatusOperacao
        [ZalroLixModel.OperadorGrupoStatusOperacao](T1.OperadorGrupoStatusOperacao_id, T1.OperadorGrupoStatusOperacao_identificadorStatus, T1.OperadorGrupoStatusOperacao_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS OperadorGrupoStatusOperacao_id, 
            T.identificadorStatus AS OperadorGrupoStatusOperacao_identificadorStatus, 
            T.idGrupoOperador AS OperadorGrupoStatusOperacao_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorGrupoStatusOperacao AS T
    ) AS T1");
        }
    }
}
