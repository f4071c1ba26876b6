/*
 * Gives Entity Framework ready-made query views for fifteen entity sets of the ZalroLixEntities
 * container, so it does not have to build them from the mapping at run time. Each GetViewNNN
 * method returns a pair. The key names a conceptual entity set. The value is an Entity SQL query
 * that reads the store table of the same name in ZalroLixModelStoreContainer and builds one entity
 * per row. The methods share no state and depend on no call order, and each builds its pair from
 * constant strings. Every query has two layers: an inner SELECT that renames the table's columns,
 * and an outer SELECT VALUE that passes them to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : EntityViewContainer
    {
        /// <summary>
        /// Reads every row of the mdfeInclusaoCondutor table, with no filter, and maps its twelve
        /// columns one to one onto the entity. The inner query gives each column T.x the alias
        /// mdfeInclusaoCondutor_x, and the outer query reads those aliases back from T1, so a
        /// rename must be made in both places. Constructor arguments in Entity SQL are positional,
        /// in the order the entity type declares its properties. A new column therefore has to go
        /// into the inner SELECT and into the constructor list at the matching position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView588()
        {
            // The key must be the conceptual set name, prefixed with the entity container
            // "ZalroLixEntities". It must match exactly, or the view will not attach to the
            // set it is meant for.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", @"
    SELECT VALUE -- Constructing mdfeInclusaoCondutor
        [ZalroLixModel.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)
    FROM (
        SELECT 
            T.id AS mdfeInclusaoCondutor_id, 
            T.idNotaFiscal AS mdfeInclusaoCondutor_idNotaFiscal, 
            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCondutor, 
            T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, 
            T.verAplicativo AS mdfeInclusaoCondutor_verAplicativo, 
            T.cStat AS mdfeInclusaoCondutor_cStat, 
            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, 
            T.dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, 
            T.numSeqEvento AS mdfeInclusaoCondutor_numSeqEvento, 
            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEnvio, 
            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribuicao, 
            T.idMotorista AS mdfeInclusaoCondutor_idMotorista, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeInclusaoCondutor AS T
    ) AS T1");
        }
        /// <summary>
        /// Follows the same two-layer shape with three columns. A store row with id 5, idNotaFiscal
        /// 12 and idCidade 40 becomes mdfeMunicipioCarrega(5, 12, 40), with each value passed
        /// through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView589()
        {
            // The verbatim string keeps its line breaks, which Entity SQL reads as whitespace. The
            // text from -- to the end of its line is an Entity SQL comment and does not change the
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", @"
    SELECT VALUE -- Constructing mdfeMunicipioCarrega
        [ZalroLixModel.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)
    FROM (
        SELECT 
            T.id AS mdfeMunicipioCarrega_id, 
            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, 
            T.idCidade AS mdfeMunicipioCarrega_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMunicipioCarrega AS T
    ) AS T1");
        }
        /// <summary>
        /// No expression is applied to any of the five columns. Values such as dataVencimento and
        /// valor reach the entity exactly as the store query returns them, and each row yields
        /// exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView590()
        {
            // The key and the constructed type share the short name cteDuplicata but live in
            // different containers. The set is ZalroLixEntities.cteDuplicata and the type is
            // ZalroLixModel.cteDuplicata, so one cannot stand in for the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", @"
    SELECT VALUE -- Constructing cteDuplicata
        [ZalroLixModel.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)
    FROM (
        SELECT 
            T.id AS cteDuplicata_id, 
            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, 
            T.numero AS cteDuplicata_numero, 
            T.dataVencimento AS cteDuplicata_dataVencimento, 
            T.valor AS cteDuplicata_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDuplicata AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads valorOriginal, valorDesconto and valorLiquido each from its own column. The view
        /// does not work out valorLiquido from the other two, so any relation among them has to be
        /// kept by whatever writes the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView591()
        {
            // The six aliases in the inner query and the six names in the constructor list must
            // stay paired one for one. A missing alias leaves the outer reference unresolved, and
            // the query fails.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteFatura", @"
    SELECT VALUE -- Constructing cteFatura
        [ZalroLixModel.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)
    FROM (
        SELECT 
            T.id AS cteFatura_id, 
            T.idNotaFiscal AS cteFatura_idNotaFiscal, 
            T.numero AS cteFatura_numero, 
            T.valorOriginal AS cteFatura_valorOriginal, 
            T.valorDesconto AS cteFatura_valorDesconto, 
            T.valorLiquido AS cteFatura_valorLiquido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteFatura AS T
    ) AS T1");
        }
        /// <summary>
        /// Links through idModalRodoviario rather than idNotaFiscal. A row with id 7,
        /// idModalRodoviario 3 and numeroLacre "A1" becomes cteMrLacres(7, 3, "A1").
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView592()
        {
            // Only the three listed columns are read. A column added to the store table stays
            // invisible to the entity until it appears in both SELECT lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", @"
    SELECT VALUE -- Constructing cteMrLacres
        [ZalroLixModel.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)
    FROM (
        SELECT 
            T.id AS cteMrLacres_id, 
            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, 
            T.numeroLacre AS cteMrLacres_numeroLacre, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrLacres AS T
    ) AS T1");
        }
        /// <summary>
        /// Also links through idModalRodoviario. The two CNPJ columns sit next to each other in the
        /// constructor list. If they share a type, swapping them would put each value into the
        /// other property without any error, so their order needs care.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView593()
        {
            // Six columns are read here, and the last one, valorVale, is passed through as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", @"
    SELECT VALUE -- Constructing cteMrValePedagio
        [ZalroLixModel.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)
    FROM (
        SELECT 
            T.id AS cteMrValePedagio_id, 
            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, 
            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, 
            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, 
            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, 
            T.valorVale AS cteMrValePedagio_valorVale, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrValePedagio AS T
    ) AS T1");
        }
        /// <summary>
        /// Holds the largest column list of the cte views in this class, at ten columns. The ten
        /// constructor arguments follow the same order as the inner SELECT, from id to unMedida,
        /// which keeps the positional match easy to check.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView594()
        {
            // Every row of cteProdutosPerigosos is read. Rows are told apart only by the columns
            // they carry, and no column is filtered on.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", @"
    SELECT VALUE -- Constructing cteProdutosPerigosos
        [ZalroLixModel.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)
    FROM (
        SELECT 
            T.id AS cteProdutosPerigosos_id, 
            T.idNotaFiscal AS cteProdutosPerigosos_idNotaFiscal, 
            T.numeroONU AS cteProdutosPerigosos_numeroONU, 
            T.nomeApropriadoProduto AS cteProdutosPerigosos_nomeApropriadoProduto, 
            T.classeRisco AS cteProdutosPerigosos_classeRisco, 
            T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, 
            T.qtdTotalProduto AS cteProdutosPerigosos_qtdTotalProduto, 
            T.qtdTipoVolumes AS cteProdutosPerigosos_qtdTipoVolumes, 
            T.pontoFulgor AS cteProdutosPerigosos_pontoFulgor, 
            T.unMedida AS cteProdutosPerigosos_unMedida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteProdutosPerigosos AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps eight columns, including the two unit values valorUnitarioVeiculo and
        /// valorUnitarioFrete, and each is read from its own column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView595()
        {
            // Like the other cte views, this one ties to a note through idNotaFiscal, which is
            // passed straight into the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteVeiculosNovos", @"
    SELECT VALUE -- Constructing cteVeiculosNovos
        [ZalroLixModel.cteVeiculosNovos](T1.cteVeiculosNovos_id, T1.cteVeiculosNovos_idNotaFiscal, T1.cteVeiculosNovos_chassi, T1.cteVeiculosNovos_corVeiculo, T1.cteVeiculosNovos_descricaoCor, T1.cteVeiculosNovos_codigoMarcaModelo, T1.cteVeiculosNovos_valorUnitarioVeiculo, T1.cteVeiculosNovos_valorUnitarioFrete)
    FROM (
        SELECT 
            T.id AS cteVeiculosNovos_id, 
            T.idNotaFiscal AS cteVeiculosNovos_idNotaFiscal, 
            T.chassi AS cteVeiculosNovos_chassi, 
            T.corVeiculo AS cteVeiculosNovos_corVeiculo, 
            T.descricaoCor AS cteVeiculosNovos_descricaoCor, 
            T.codigoMarcaModelo AS cteVeiculosNovos_codigoMarcaModelo, 
            T.valorUnitarioVeiculo AS cteVeiculosNovos_valorUnitarioVeiculo, 
            T.valorUnitarioFrete AS cteVeiculosNovos_valorUnitarioFrete, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteVeiculosNovos AS T
    ) AS T1");
        }
        /// <summary>
        /// CentroCusto has no idNotaFiscal. Its three columns are id, descricao and idnBaixado, and
        /// all rows are returned whatever idnBaixado holds, because the view applies no WHERE
        /// clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView596()
        {
            // Rows are not excluded here by the value of idnBaixado. Any such filtering has to be
            // done by the queries run against this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CentroCusto", @"
    SELECT VALUE -- Constructing CentroCusto
        [ZalroLixModel.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)
    FROM (
        SELECT 
            T.id AS CentroCusto_id, 
            T.descricao AS CentroCusto_descricao, 
            T.idnBaixado AS CentroCusto_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CentroCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// Joins a fatura to a centro de custo through idFatura and idCentroCusto.
        /// idnPercentualValor and valor are read as separate columns, and the view does not compute
        /// one from the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView597()
        {
            // Five columns are mapped, in the same order in the inner and outer lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaCentroCusto", @"
    SELECT VALUE -- Constructing FaturaCentroCusto
        [ZalroLixModel.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)
    FROM (
        SELECT 
            T.id AS FaturaCentroCusto_id, 
            T.idFatura AS FaturaCentroCusto_idFatura, 
            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, 
            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, 
            T.valor AS FaturaCentroCusto_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaCentroCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// cteObservacoesContribuinte and cteObservacoesFisco read the same four column names from
        /// different tables. Only the table, the alias prefix, the entity type and the key differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView598()
        {
            // If this view is copied to make a similar one, all four of those names have to be
            // changed together. Changing only some of them would send one table's rows into
            // another set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesContribuinte", @"
    SELECT VALUE -- Constructing cteObservacoesContribuinte
        [ZalroLixModel.cteObservacoesContribuinte](T1.cteObservacoesContribuinte_id, T1.cteObservacoesContribuinte_idNotaFiscal, T1.cteObservacoesContribuinte_identificacaoCampo, T1.cteObservacoesContribuinte_observacao)
    FROM (
        SELECT 
            T.id AS cteObservacoesContribuinte_id, 
            T.idNotaFiscal AS cteObservacoesContribuinte_idNotaFiscal, 
            T.identificacaoCampo AS cteObservacoesContribuinte_identificacaoCampo, 
            T.observacao AS cteObservacoesContribuinte_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteObservacoesContribuinte AS T
    ) AS T1");
        }
        /// <summary>
        /// Matches the previous view column for column but reads
        /// ZalroLixModelStoreContainer.cteObservacoesFisco, so its rows never mix with the
        /// contribuinte observations.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView599()
        {
            // The key ZalroLixEntities.cteObservacoesFisco is what binds this query to its set.
            // Keys must stay distinct across all the methods here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesFisco", @"
    SELECT VALUE -- Constructing cteObservacoesFisco
        [ZalroLixModel.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_observacao)
    FROM (
        SELECT 
            T.id AS cteObservacoesFisco_id, 
            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, 
            T.identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, 
            T.observacao AS cteObservacoesFisco_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteObservacoesFisco AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps thirty columns and has no id column, so idNotaFiscal is the first constructor
        /// argument. Totals such as valorTotalRetencoes and valorLiquido, and the IBS and CBS
        /// amounts, are read from stored columns rather than computed from the other values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView600()
        {
            // This key is NFseServico, and the next view's key is NFSeServicos. They name
            // different sets, so both the spelling and the case must be kept exactly when either
            // is edited.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseServico", @"
    SELECT VALUE -- Constructing NFseServico
        [ZalroLixModel.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestacarPisCofins, T1.NFseServico_idnNaoEnviarPisCofinsNoRPS, T1.NFseServico_valorBaseCalculoIBSCBS, T1.NFseServico_valorIS, T1.NFseServico_valorIBSUf, T1.NFseServico_valorIBSMun, T1.NFseServico_valorIBS, T1.NFseServico_valorCBS, T1.NFseServico_valorDiferimentoIBSUf, T1.NFseServico_valorDiferimentoIBSMun, T1.NFseServico_valorDiferimentoCBS, T1.NFseServico_valorCredPresumidoIBS, T1.NFseServico_valorCredPresumidoCBS, T1.NFseServico_valorTotalRetencoes, T1.NFseServico_valorLiquido, T1.NFseServico_codigoLocalIncidencia, T1.NFseServico_descricaoLocalIncidencia)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFseServico_idNotaFiscal, 
            T.numero AS NFseServico_numero, 
            T.situacao AS NFseServico_situacao, 
            T.valorTotal AS NFseServico_valorTotal, 
            T.valorDesconto AS NFseServico_valorDesconto, 
            T.valorIR AS NFseServico_valorIR, 
            T.valorINSS AS NFseServico_valorINSS, 
            T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, 
            T.valorRPS AS NFseServico_valorRPS, 
            T.valorPIS AS NFseServico_valorPIS, 
            T.valorCofins AS NFseServico_valorCofins, 
            T.observacao AS NFseServico_observacao, 
            T.valorOutrasRetencoes AS NFseServico_valorOutrasRetencoes, 
            T.idnNaoDestacarPisCofins AS NFseServico_idnNaoDestacarPisCofins, 
            T.idnNaoEnviarPisCofinsNoRPS AS NFseServico_idnNaoEnviarPisCofinsNoRPS, 
            T.valorBaseCalculoIBSCBS AS NFseServico_valorBaseCalculoIBSCBS, 
            T.valorIS AS NFseServico_valorIS, 
            T.valorIBSUf AS NFseServico_valorIBSUf, 
            T.valorIBSMun AS NFseServico_valorIBSMun, 
            T.valorIBS AS NFseServico_valorIBS, 
            T.valorCBS AS NFseServico_valorCBS, 
            T.valorDiferimentoIBSUf AS NFseServico_valorDiferimentoIBSUf, 
            T.valorDiferimentoIBSMun AS NFseServico_valorDiferimentoIBSMun, 
            T.valorDiferimentoCBS AS NFseServico_valorDiferimentoCBS, 
            T.valorCredPresumidoIBS AS NFseServico_valorCredPresumidoIBS, 
            T.valorCredPresumidoCBS AS NFseServico_valorCredPresumidoCBS, 
            T.valorTotalRetencoes AS NFseServico_valorTotalRetencoes, 
            T.valorLiquido AS NFseServico_valorLiquido, 
            T.codigoLocalIncidencia AS NFseServico_codigoLocalIncidencia, 
            T.descricaoLocalIncidencia AS NFseServico_descricaoLocalIncidencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFseServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Fourteen columns are read, with no idNotaFiscal. The rows tie to a filial through
        /// idFilial and to a unit of measure through idUnidadeMedidaNFse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView601()
        {
            // aliquotaServico and codSituacaoTributaria are passed through as stored. The query
            // does no range check or lookup on them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeServicos", @"
    SELECT VALUE -- Constructing NFSeServicos
        [ZalroLixModel.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa, T1.NFSeServicos_descricaoPadraoNFSe, T1.NFSeServicos_nbs, T1.NFSeServicos_codIndicadorOperacao)
    FROM (
        SELECT 
            T.id AS NFSeServicos_id, 
            T.codigoItem AS NFSeServicos_codigoItem, 
            T.descricao AS NFSeServicos_descricao, 
            T.codigoItemMunicipio AS NFSeServicos_codigoItemMunicipio, 
            T.aliquotaServico AS NFSeServicos_aliquotaServico, 
            T.tributaMunicipioPrestador AS NFSeServicos_tributaMunicipioPrestador, 
            T.codigoCNAE AS NFSeServicos_codigoCNAE, 
            T.idUnidadeMedidaNFse AS NFSeServicos_idUnidadeMedidaNFse, 
            T.idFilial AS NFSeServicos_idFilial, 
            T.codSituacaoTributaria AS NFSeServicos_codSituacaoTributaria, 
            T.idnBaixa AS NFSeServicos_idnBaixa, 
            T.descricaoPadraoNFSe AS NFSeServicos_descricaoPadraoNFSe, 
            T.nbs AS NFSeServicos_nbs, 
            T.codIndicadorOperacao AS NFSeServicos_codIndicadorOperacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFSeServicos AS T
    ) AS T1");
        }
        /// <summary>
        /// The last view maps four columns: id, idNotaFiscal, titulo and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView602()
        {
            // Like every view here, this one returns a new pair each time it is called and keeps
            // nothing between calls.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseGenericos", @"
    SELECT VALUE -- Constructing NFseGenericos
        [ZalroLixModel.NFseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)
    FROM (
        SELECT 
            T.id AS NFseGenericos_id, 
            T.idNotaFiscal AS NFseGenericos_idNotaFiscal, 
            T.titulo AS NFseGenericos_titulo, 
            T.descricao AS NFseGenericos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFseGenericos AS T
    ) AS T1");
        }
    }
}
