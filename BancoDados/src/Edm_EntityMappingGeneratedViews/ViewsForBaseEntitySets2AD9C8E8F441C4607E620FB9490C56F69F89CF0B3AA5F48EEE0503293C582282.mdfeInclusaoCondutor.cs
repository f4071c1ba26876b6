/*
 * Supplies Entity Framework with ready-made mapping views, one for each entity set. Each private
 * GetView method returns a pair. The key names an extent in the ZalroLixEntities container. The
 * value is an Entity SQL query that reads the matching table of ZalroLixModelStoreContainer and
 * builds entities of the ZalroLixModel type with the same name. The methods keep no state and
 * share nothing, so they can run in any order, and every call returns the same text. Column and
 * property names are written literally inside the strings, so a renamed or added column in the
 * model or table must be carried into the matching query by hand.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Implements an Entity Framework entity mapping view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the ZalroLixEntities.mdfeInclusaoCondutor extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView612()
        {
            // The key must be exactly the container-qualified set name, because it is what ties
            // this query to its extent. The inner SELECT copies each column of the
            // mdfeInclusaoCondutor table under an alias prefixed with the entity name. The outer
            // SELECT VALUE passes those aliases by position to the type constructor, so their
            // order must follow the entity type's property order. For example, the fourth
            // argument, cpfCondutor, fills the fourth property. Twelve columns are mapped, from id
            // through idMotorista.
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
        /// Returns the view for the ZalroLixEntities.mdfeMunicipioCarrega extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView613()
        {
            // This uses the same pattern with three columns. The constant True AS _from0 column is
            // produced for every row, and there is no WHERE clause, so every row of the table
            // becomes an entity. Adding a column to mdfeMunicipioCarrega means adding it to the
            // inner select list and also, at the matching position, to the constructor call.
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
        /// Returns the view for the ZalroLixEntities.cteDuplicata extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView614()
        {
            // There are five columns, with id first and valor last, and each value passes through
            // unchanged. Nothing is computed or converted here, so the column types of the
            // cteDuplicata table, such as dataVencimento and valor, have to fit the property types
            // of ZalroLixModel.cteDuplicata.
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
        /// Returns the view for the ZalroLixEntities.cteFatura extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView615()
        {
            // There are six columns, including valorOriginal, valorDesconto and valorLiquido,
            // copied as stored. The query computes nothing from them, so any relation among the
            // three values is not checked or derived at this point.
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
        /// Returns the view for the ZalroLixEntities.cteMrLacres extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView616()
        {
            // Unlike the sets above, this one is linked through idModalRodoviario rather than
            // idNotaFiscal. That column is copied like any other, and the query joins no other
            // table, so only the key value itself is read from cteMrLacres.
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
        /// Returns the view for the ZalroLixEntities.cteMrValePedagio extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView617()
        {
            // There are six columns, also linked through idModalRodoviario. The two cnpj columns
            // and valorVale are passed through as stored, and the constructor argument order must
            // still match the declared property order of ZalroLixModel.cteMrValePedagio.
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
        /// Returns the view for the ZalroLixEntities.cteProdutosPerigosos extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView618()
        {
            // There are ten columns. With this many positional arguments, reordering either list
            // shifts values into the wrong properties. For example, swapping qtdTotalProduto and
            // qtdTipoVolumes in the constructor alone would load each into the other's property
            // whenever their types agree, and no error would result.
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
        /// Returns the view for the ZalroLixEntities.cteVeiculosNovos extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView619()
        {
            // There are eight columns, from id through valorUnitarioFrete. As in every query here,
            // each alias is built as entity name, underscore, column name, which keeps the inner
            // and outer lists easy to match when a column is added.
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
        /// Returns the view for the ZalroLixEntities.CentroCusto extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView620()
        {
            // The CentroCusto set has three columns and no idNotaFiscal. There is no filter on
            // idnBaixado, so rows are returned whatever its value; any narrowing by that column
            // has to happen in the queries that use this set.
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
        /// Returns the view for the ZalroLixEntities.FaturaCentroCusto extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView621()
        {
            // Both idFatura and idCentroCusto are copied as plain values. The query reads only the
            // FaturaCentroCusto table and joins neither CentroCusto nor any fatura table, so
            // idnPercentualValor and valor arrive exactly as stored.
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
        /// Returns the view for the ZalroLixEntities.cteObservacoesContribuinte extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView622()
        {
            // The column list matches that of cteObservacoesFisco, but the query reads its own
            // table. The two keys and table names must stay distinct, or one extent would be
            // served with the other's rows.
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
        /// Returns the view for the ZalroLixEntities.cteObservacoesFisco extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView623()
        {
            // This mirrors the query above for the cteObservacoesFisco table. It has four columns,
            // and idNotaFiscal is the second constructor argument.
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
        /// Returns the view for the ZalroLixEntities.NFseServico extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView624()
        {
            // This view is assembled from pieces rather than one verbatim literal. The value 3070
            // is only the builder's starting capacity. If the text is longer, the builder grows,
            // so the number does not need to equal the final length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3070);
            // The pieces are split at arbitrary points, even inside identifiers such as
            // NFseServico here. A name can only be read or changed by joining adjacent Append
            // calls. The text begins with the same line break and indentation as the verbatim
            // queries.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseServico\r\n        [ZalroLixModel.NFseS");
            builder.Append("ervico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situa");
            builder.Append("cao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_val");
            builder.Append("orIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseS");
            builder.Append("ervico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseSer");
            builder.Append("vico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDesta");
            builder.Append("carPisCofins, T1.NFseServico_idnNaoEnviarPisCofinsNoRPS, T1.NFseServico_valorBas");
            builder.Append("eCalculoIBSCBS, T1.NFseServico_valorIS, T1.NFseServico_valorIBSUf, T1.NFseServic");
            builder.Append("o_valorIBSMun, T1.NFseServico_valorIBS, T1.NFseServico_valorCBS, T1.NFseServico_");
            builder.Append("valorDiferimentoIBSUf, T1.NFseServico_valorDiferimentoIBSMun, T1.NFseServico_val");
            builder.Append("orDiferimentoCBS, T1.NFseServico_valorCredPresumidoIBS, T1.NFseServico_valorCred");
            builder.Append("PresumidoCBS, T1.NFseServico_valorTotalRetencoes, T1.NFseServico_valorLiquido, T");
            builder.Append("1.NFseServico_codigoLocalIncidencia, T1.NFseServico_descricaoLocalIncidencia)\r\n ");
            // Here the constructor list ends and the inner select begins. This set has no id
            // column: idNotaFiscal is both the first argument and the first selected column. The
            // thirty constructor arguments must line up one for one with the thirty selected
            // columns that come before _from0.
            builder.Append("   FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFseServico_idNotaFisc");
            builder.Append("al, \r\n            T.numero AS NFseServico_numero, \r\n            T.situacao AS NF");
            builder.Append("seServico_situacao, \r\n            T.valorTotal AS NFseServico_valorTotal, \r\n    ");
            builder.Append("        T.valorDesconto AS NFseServico_valorDesconto, \r\n            T.valorIR AS");
            builder.Append(" NFseServico_valorIR, \r\n            T.valorINSS AS NFseServico_valorINSS, \r\n    ");
            builder.Append("        T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, \r\n    ");
            builder.Append("        T.valorRPS AS NFseServico_valorRPS, \r\n            T.valorPIS AS NFseServ");
            builder.Append("ico_valorPIS, \r\n            T.valorCofins AS NFseServico_valorCofins, \r\n        ");
            builder.Append("    T.observacao AS NFseServico_observacao, \r\n            T.valorOutrasRetencoes");
            builder.Append(" AS NFseServico_valorOutrasRetencoes, \r\n            T.idnNaoDestacarPisCofins AS");
            builder.Append(" NFseServico_idnNaoDestacarPisCofins, \r\n            T.idnNaoEnviarPisCofinsNoRPS");
            builder.Append(" AS NFseServico_idnNaoEnviarPisCofinsNoRPS, \r\n            T.valorBaseCalculoIBSC");
            builder.Append("BS AS NFseServico_valorBaseCalculoIBSCBS, \r\n            T.valorIS AS NFseServico");
            builder.Append("_valorIS, \r\n            T.valorIBSUf AS NFseServico_valorIBSUf, \r\n            T.");
            builder.Append("valorIBSMun AS NFseServico_valorIBSMun, \r\n            T.valorIBS AS NFseServico_");
            builder.Append("valorIBS, \r\n            T.valorCBS AS NFseServico_valorCBS, \r\n            T.valo");
            builder.Append("rDiferimentoIBSUf AS NFseServico_valorDiferimentoIBSUf, \r\n            T.valorDif");
            builder.Append("erimentoIBSMun AS NFseServico_valorDiferimentoIBSMun, \r\n            T.valorDifer");
            builder.Append("imentoCBS AS NFseServico_valorDiferimentoCBS, \r\n            T.valorCredPresumido");
            builder.Append("IBS AS NFseServico_valorCredPresumidoIBS, \r\n            T.valorCredPresumidoCBS ");
            builder.Append("AS NFseServico_valorCredPresumidoCBS, \r\n            T.valorTotalRetencoes AS NFs");
            builder.Append("eServico_valorTotalRetencoes, \r\n            T.valorLiquido AS NFseServico_valorL");
            builder.Append("iquido, \r\n            T.codigoLocalIncidencia AS NFseServico_codigoLocalIncidenc");
            builder.Append("ia, \r\n            T.descricaoLocalIncidencia AS NFseServico_descricaoLocalIncide");
            // The constant _from0 column and the FROM clause close the inner select. Only the
            // NFseServico table is read, and no condition is applied, so every row becomes an
            // entity.
            builder.Append("ncia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            builder.Append(".NFseServico AS T\r\n    ) AS T1");
            // ToString joins the pieces into one query with the same shape as the verbatim ones.
            // The key is a separate literal, so renaming the set means changing it here as well as
            // in the query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseServico", builder.ToString());
        }

        
        /// <summary>
        /// Returns the view for the ZalroLixEntities.NFSeServicos extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView625()
        {
            // NFSeServicos differs from NFseServico only in case and a trailing s, yet it is a
            // separate extent with its own table. Editing one query must not touch the other. It
            // maps fourteen columns, including idFilial, and has no idNotaFiscal.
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
        /// Returns the view for the ZalroLixEntities.NFseGenericos extent.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView626()
        {
            // This is the last view: four columns, with idNotaFiscal second. Like the others, it
            // returns a new pair on each call. Changing titulo or descricao in the table requires
            // editing both the inner alias and the constructor argument.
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
