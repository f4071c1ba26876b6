/*
 * Supplies Entity SQL mapping views for the entity sets of the ZalroLixEntities container, one
 * private method per set. Each method returns a pair whose key names the entity set and whose
 * value is a query that reads every row of the matching ZalroLixModelStoreContainer table and
 * builds one ZalroLixModel entity from each row. Each query has two levels: an inner SELECT
 * renames each column to a prefixed alias, and an outer SELECT VALUE passes those aliases, in
 * order, to the entity type's constructor. The methods read and write no instance state, so they
 * can be called in any order and as often as needed, and each call returns a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// A utility class that is used to register the mapping views for each extent defined in a given workspace.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the pais set. The key must match the entity set name exactly,
        /// because the key is the only thing tying this query to that set. Trace: a store row whose
        /// id column holds 7 is exposed by the inner SELECT as T1.pais_id, which is the first
        /// constructor argument, so the built pais gets 7 in its first declared property. The query
        /// has no WHERE clause, so an empty table yields an empty set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView399()
        {
            // The arguments to [ZalroLixModel.pais] are positional. They must follow the
            // declared property order of the entity type, not the column order of the table.
            // Reordering them would bind values to the wrong properties, or fail when the types
            // differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pais", @"
    SELECT VALUE -- Constructing pais
        [ZalroLixModel.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)
    FROM (
        SELECT 
            T.id AS pais_id, 
            T.descricao AS pais_descricao, 
            T.codnacional AS pais_codnacional, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pais AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for parceiroAlteracoes, one entity per row of the table of the same
        /// name, with five constructor arguments. Nothing is filtered or converted; each column
        /// value, including the two xml columns, reaches its property unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView400()
        {
            // Each inner alias is the set name, an underscore and the column name, for example
            // idParceiro becoming parceiroAlteracoes_idParceiro. If an alias is renamed, its T1
            // reference in the constructor line must change with it, or the outer query can no
            // longer resolve that name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroAlteracoes", @"
    SELECT VALUE -- Constructing parceiroAlteracoes
        [ZalroLixModel.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS parceiroAlteracoes_id, 
            T.idParceiro AS parceiroAlteracoes_idParceiro, 
            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, 
            T.xmlDados AS parceiroAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.parceiroAlteracoes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for parceiroGrupo, built from three columns: id, descricao and
        /// dataUltimaAlteracao, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView401()
        {
            // The string is a verbatim literal, so its line breaks and spaces are part of the
            // query text. Only the SQL-style comment after SELECT VALUE runs to the end of its own
            // line, which is why the constructor call sits on the next line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroGrupo", @"
    SELECT VALUE -- Constructing parceiroGrupo
        [ZalroLixModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS parceiroGrupo_id, 
            T.descricao AS parceiroGrupo_descricao, 
            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.parceiroGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for produtoAlteracoes. Its shape matches parceiroAlteracoes except that
        /// the second argument is idProduto in place of idParceiro. Each view stands alone, so
        /// editing one of the two does not change the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView402()
        {
            // The five arguments follow the entity's property order: id, idProduto, dataAlteracao,
            // xmlDados, xmlDadosAlterados. Adding a column means adding it to the inner SELECT
            // and, at the matching position, to the constructor call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoAlteracoes", @"
    SELECT VALUE -- Constructing produtoAlteracoes
        [ZalroLixModel.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)
    FROM (
        SELECT 
            T.id AS produtoAlteracoes_id, 
            T.idProduto AS produtoAlteracoes_idProduto, 
            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, 
            T.xmlDados AS produtoAlteracoes_xmlDados, 
            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoAlteracoes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for produtoComponentes, which takes eleven constructor arguments. Four
        /// of them are product identifiers of similar shape (idProduto, idProdutoComponente,
        /// idProdutoClassificacao, idProdutoClassificacaoComponente), so a swap between them would
        /// still type-check yet fill the wrong property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView403()
        {
            // In the inner list the aliases sit in the same order as the constructor arguments.
            // Only the constructor order binds values, though: the inner order could change
            // without effect, while the constructor order could not.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoComponentes", @"
    SELECT VALUE -- Constructing produtoComponentes
        [ZalroLixModel.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido)
    FROM (
        SELECT 
            T.id AS produtoComponentes_id, 
            T.idMontagem AS produtoComponentes_idMontagem, 
            T.idProduto AS produtoComponentes_idProduto, 
            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, 
            T.qtd AS produtoComponentes_qtd, 
            T.valor AS produtoComponentes_valor, 
            T.unidademedida AS produtoComponentes_unidademedida, 
            T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, 
            T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, 
            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, 
            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoComponentes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProdutoFornecedor. This set name begins with a capital letter,
        /// unlike most others here, and the key, the type name and the store table all use that
        /// same spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404()
        {
            // Five arguments in order: id, idParceiro, idProduto, idProdutoFornecedor,
            // idProdutoClassificacao. The entity keeps both idProduto and idProdutoFornecedor as
            // separate values, each copied from its own column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor", @"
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
        /// Returns the view for produtoUnidade: id, idProduto, unidademedida, fatorConversao and
        /// dataUltimaAlteracao, each read from the column of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405()
        {
            // The view does no arithmetic, so fatorConversao reaches the entity exactly as stored.
            // Any use of it as a factor between units happens outside this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade", @"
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
        /// Returns the view for ReceitaDespesa, with fifteen constructor arguments. Twelve of them
        /// are idn-prefixed columns that sit next to each other and have similar names, which makes
        /// the argument order here especially easy to break by mistake.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406()
        {
            // Trace of positions: id is first, descricao second and idGrupoReceitaDespesa third,
            // then the idn columns from idnReceitaDespesa (fourth) to idnBaixado (fifteenth).
            // Inserting a new property in the entity type shifts every later position by one, so
            // this list has to change with it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa", @"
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
        /// Returns the view for veiculo, with twenty-eight constructor arguments, the longest
        /// argument list in these views. Its columns include the tp-prefixed codes, uf, the idn
        /// flags for CTe, CTeOS, MDFe and Efrete, and idnInativo last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407()
        {
            // The inner SELECT renames all twenty-eight columns with the veiculo_ prefix. Each
            // veiculo_ name in the constructor call must appear as an alias there, so the two
            // lists must stay the same length.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculo", @"
    SELECT VALUE -- Constructing veiculo
        [ZalroLixModel.veiculo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.veiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for GrupoServico: two arguments, id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408()
        {
            // The same two-level shape is kept even for a two-column table, so every view here can
            // be read and edited the same way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", @"
    SELECT VALUE -- Constructing GrupoServico
        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao)
    FROM (
        SELECT 
            T.id AS GrupoServico_id, 
            T.descricao AS GrupoServico_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoServico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for FabricanteVeiculo: id and descricao, one entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409()
        {
            // The store table and the entity type share the name FabricanteVeiculo, and only the
            // container prefix tells them apart: ZalroLixModelStoreContainer on the store side,
            // ZalroLixModel on the type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", @"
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
        /// Returns the view for OrdemServicoVeiculo, with seventeen arguments. Its column names
        /// differ from those of the veiculo view: anoFabricado against anoFabricacao, and chassis
        /// against chassi. Each view has to use its own table's spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView410()
        {
            // Text columns such as condicaoVeiculo, instrucaoProblema and observacoes are passed
            // through unchanged, as are the numeric quilometragem, nivelCombustivel and
            // numeroEixos. No column is computed inside the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", @"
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
        /// Returns the view for OrdemServicoEncerrada: twelve arguments, from id, idOrdemServico
        /// and dataHora to idReceitaProduto and idReceitaServico. The monetary columns
        /// valorAcrescimo, valorDesconto, totalReceber and valorEntrada are copied as stored, not
        /// recalculated.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView411()
        {
            // valorAcrescimo and valorDesconto sit next to each other and are likely of the same
            // type, so swapping them in the constructor call would fail without any error and fill
            // each property with the other's value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", @"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for Operador, with twenty-two constructor arguments. Unlike the other
        /// methods, it assembles the query text in a StringBuilder before building the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView412()
        {
            // 2794 is only the initial capacity. If the appended text runs longer, the builder
            // grows, so the query is never cut short.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2794);
            // The first piece opens the query and ends midway through the type name
            // [ZalroLixModel.Operador. The next Append supplies the closing bracket, so the query
            // is correct only once the pieces are joined.
            builder.Append(@"
    SELECT VALUE -- Constructing Operador
        [ZalroLixModel.Operador");
            // From here the constructor argument list is split into pieces of fixed width, and the
            // splits fall inside identifiers. For example, T1.Operador_ ends this piece and
            // idEmitente begins the next.
            builder.Append(@"](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_");
            // This piece ends with T1.Ope and the next one begins with rador_idnOperadorCaixa.
            // Editing either piece on its own can break the identifier across the join.
            builder.Append(@"idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Ope");
            // The break falls inside idnPermiteTrabalharComOutrasFiliais, so a rename has to
            // change text on both sides of the join.
            builder.Append(@"rador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrab");
            // This piece ends inside idnPermiteVisualizarMovimentosOutrosVendedores, whose final s
            // opens the next piece.
            builder.Append(@"alharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedore");
            // idOperadorCaixa, the twelfth argument, is an id column that sits among the idn
            // flags, so it must not be moved along with them.
            builder.Append(@"s, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador");
            // The break falls inside idnPermiteCancelarMovimentos, the fifteenth argument.
            builder.Append(@", T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermi");
            // idnPermiteAbrirTelasComRestricaoAcesso is the sixteenth argument. The piece then
            // ends with T1.Ope, continued in the next one.
            builder.Append(@"teCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Ope");
            // This piece ends inside idnNaoPermiteEditarCadastroClientesOutrosVendedores, the
            // eighteenth argument.
            builder.Append(@"rador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEd");
            // This piece ends inside idnNaoPermiteEditarOSOutrosOperadores, the nineteenth
            // argument.
            builder.Append(@"itarCadastroClientesOutrosVendedores, T1.Operador_idnNaoPermiteEditarOSOutrosOpe");
            // This piece ends with T after idGrupoOperador. The next piece begins with 1., which
            // completes T1 for the last argument.
            builder.Append(@"radores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idGrupoOperador, T");
            // The last piece closes the argument list and holds the whole inner SELECT. There each
            // alias is the Operador_ name the constructor refers to, twenty-two of them in the
            // same order.
            builder.Append(@"1.Operador_idnPermiteEditarImpostosNota)
    FROM (
        SELECT 
            T.id AS Operador_id, 
            T.nome AS Operador_nome, 
            T.idParceiroVendedor AS Operador_idParceiroVendedor, 
            T.idEmitente AS Operador_idEmitente, 
            T.apelido AS Operador_apelido, 
            T.senha AS Operador_senha, 
            T.idnBaixa AS Operador_idnBaixa, 
            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, 
            T.idnAdministrador AS Operador_idnAdministrador, 
            T.idnPermiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, 
            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovimentosOutrosVendedores, 
            T.idOperadorCaixa AS Operador_idOperadorCaixa, 
            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPermiteLogarCaixaOutroOperador, 
            T.idnPermiteVisualizarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, 
            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, 
            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTelasComRestricaoAcesso, 
            T.idnNaoPermiteEditarMovimentosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, 
            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEditarCadastroClientesOutrosVendedores, 
            T.idnNaoPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, 
            T.idnPermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, 
            T.idGrupoOperador AS Operador_idGrupoOperador, 
            T.idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Operador AS T
    ) AS T1");
            // ToString joins the pieces in the order they were appended. Only the joined text is a
            // valid query, so reordering the Append calls would corrupt it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Operador", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for tiposEquipamentos, built from id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView413()
        {
            // The set name starts with a lowercase letter, and the key, the type name and the
            // store table all keep that same spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", @"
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
        /// Returns the view for OrdemServicoMaquinasEquipamentos, with thirteen arguments that run
        /// from id, idOrdemServico and idTipoEquipamento through to idParceiroMotores and
        /// observacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView414()
        {
            // The aliases carry the full set name as their prefix, for example
            // OrdemServicoMaquinasEquipamentos_qtd. That name has to match in both the inner
            // SELECT and the constructor call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", @"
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
        /// Returns the view for CondicionalProduto, with fourteen arguments. The columns ucom,
        /// qcom, vuncom and vprod keep their short names, and their values are copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView415()
        {
            // qtdDevolucao and qtdFaturada are separate columns, stored and passed on without
            // being combined, and precoVendaMinimo and precoCusto come last, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto", @"
    SELECT VALUE -- Constructing CondicionalProduto
        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto)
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
        FROM ZalroLixModelStoreContainer.CondicionalProduto AS T
    ) AS T1");
        }
    }
}
