/*
 * Supplies Entity Framework mapping views for a group of store entity sets as Entity SQL text.
 * Each private GetView method returns a pair. Its key names a store entity set inside
 * ZalroLixModelStoreContainer, and its value is an Entity SQL query that builds rows of the
 * matching ZalroLixModel.Store type from the conceptual set of the same name in ZalroLixEntities.
 * Every query has one shape: an inner SELECT copies each column from the conceptual set under a
 * prefixed alias, and an outer SELECT VALUE passes those aliases to the store type's constructor.
 * The methods share no state, take no input and can be called in any order; all but the NFseItens
 * view return one verbatim string literal, and that one is assembled with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer
    {
        /// <summary>
        /// Pairs the mdfeMrMotoristas store set with a view that reads id, idModalRodoviario, nome
        /// and cpf straight across from the conceptual set. No column is renamed in meaning,
        /// filtered or computed, so a new column must be added both to the inner SELECT and to the
        /// constructor list.
        /// </summary>
        private KeyValuePair<string, string> GetView106()
        {
            // The Entity SQL type constructor takes its arguments by position, so the order inside
            // the brackets must follow the property order of the store type mdfeMrMotoristas.
            // Swapping nome and cpf here would load each value into the other property.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrMotoristas", @"
    SELECT VALUE -- Constructing mdfeMrMotoristas
        [ZalroLixModel.Store.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)
    FROM (
        SELECT 
            T.id AS mdfeMrMotoristas_id, 
            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, 
            T.nome AS mdfeMrMotoristas_nome, 
            T.cpf AS mdfeMrMotoristas_cpf, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrMotoristas AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for mdfeMrValePedagio with seven columns, ending with tipoVale. The
        /// value is a fixed string, so each call returns an equal pair and nothing is cached or
        /// shared between calls.
        /// </summary>
        private KeyValuePair<string, string> GetView107()
        {
            // The inner query aliases every column as mdfeMrValePedagio_ followed by the column
            // name, and the outer constructor reads only those aliases through T1. Renaming a
            // column means changing the T. reference, its alias and the T1 reference together, or
            // the query no longer resolves.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrValePedagio", @"
    SELECT VALUE -- Constructing mdfeMrValePedagio
        [ZalroLixModel.Store.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)
    FROM (
        SELECT 
            T.id AS mdfeMrValePedagio_id, 
            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, 
            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, 
            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, 
            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, 
            T.valorVale AS mdfeMrValePedagio_valorVale, 
            T.tipoVale AS mdfeMrValePedagio_tipoVale, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrValePedagio AS T
    ) AS T1");
        }
        /// <summary>
        /// mdfeInfDocumentos maps three columns, id, idNotaFiscal and informacoes, one to one from
        /// the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView108()
        {
            // The key and the bracketed type both end in mdfeInfDocumentos. The key must name the
            // store set this query produces, otherwise the view would be registered for a
            // different set than the rows it builds.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeInfDocumentos", @"
    SELECT VALUE -- Constructing mdfeInfDocumentos
        [ZalroLixModel.Store.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)
    FROM (
        SELECT 
            T.id AS mdfeInfDocumentos_id, 
            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, 
            T.informacoes AS mdfeInfDocumentos_informacoes, 
            True AS _from0
        FROM ZalroLixEntities.mdfeInfDocumentos AS T
    ) AS T1");
        }
        /// <summary>
        /// mdfeInclusaoCondutor is the widest MDF-e view in this group, with twelve columns. They
        /// include cStat, dscMotivo, dataRegEvento, numSeqEvento and the two XML columns xmlEnvio
        /// and xmlDistribuicao.
        /// </summary>
        private KeyValuePair<string, string> GetView109()
        {
            // idMotorista is last in both the constructor list and the inner SELECT. The
            // constructor list is the one that has to track the store type's property order; the
            // inner SELECT order only has to supply every alias.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeInclusaoCondutor", @"
    SELECT VALUE -- Constructing mdfeInclusaoCondutor
        [ZalroLixModel.Store.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)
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
        FROM ZalroLixEntities.mdfeInclusaoCondutor AS T
    ) AS T1");
        }
        /// <summary>
        /// mdfeMunicipioCarrega maps id, idNotaFiscal and idCidade with no transformation, using
        /// the same two-level SELECT as the other views.
        /// </summary>
        private KeyValuePair<string, string> GetView110()
        {
            // There is no WHERE clause, so every row of the conceptual set becomes one row of the
            // store set. An empty conceptual set yields an empty store set rather than an error.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMunicipioCarrega", @"
    SELECT VALUE -- Constructing mdfeMunicipioCarrega
        [ZalroLixModel.Store.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)
    FROM (
        SELECT 
            T.id AS mdfeMunicipioCarrega_id, 
            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, 
            T.idCidade AS mdfeMunicipioCarrega_idCidade, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMunicipioCarrega AS T
    ) AS T1");
        }
        /// <summary>
        /// cteDuplicata carries five columns: id, idNotaFiscal, numero, dataVencimento and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView111()
        {
            // Values pass through unchanged. The query applies no conversion to dataVencimento or
            // valor, so their types come only from the types declared for the two sets.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDuplicata", @"
    SELECT VALUE -- Constructing cteDuplicata
        [ZalroLixModel.Store.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)
    FROM (
        SELECT 
            T.id AS cteDuplicata_id, 
            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, 
            T.numero AS cteDuplicata_numero, 
            T.dataVencimento AS cteDuplicata_dataVencimento, 
            T.valor AS cteDuplicata_valor, 
            True AS _from0
        FROM ZalroLixEntities.cteDuplicata AS T
    ) AS T1");
        }
        /// <summary>
        /// cteFatura reads six columns, including valorOriginal, valorDesconto and valorLiquido.
        /// </summary>
        private KeyValuePair<string, string> GetView112()
        {
            // The three amounts are copied as independent columns. The query does not compute
            // valorLiquido from the other two, so any relation between them must be kept by
            // whatever code writes the entities.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteFatura", @"
    SELECT VALUE -- Constructing cteFatura
        [ZalroLixModel.Store.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)
    FROM (
        SELECT 
            T.id AS cteFatura_id, 
            T.idNotaFiscal AS cteFatura_idNotaFiscal, 
            T.numero AS cteFatura_numero, 
            T.valorOriginal AS cteFatura_valorOriginal, 
            T.valorDesconto AS cteFatura_valorDesconto, 
            T.valorLiquido AS cteFatura_valorLiquido, 
            True AS _from0
        FROM ZalroLixEntities.cteFatura AS T
    ) AS T1");
        }
        /// <summary>
        /// cteMrLacres is a three-column set, id, idModalRodoviario and numeroLacre, and carries
        /// idModalRodoviario like the mdfeMr sets above.
        /// </summary>
        private KeyValuePair<string, string> GetView113()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrLacres", @"
    SELECT VALUE -- Constructing cteMrLacres
        [ZalroLixModel.Store.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)
    FROM (
        SELECT 
            T.id AS cteMrLacres_id, 
            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, 
            T.numeroLacre AS cteMrLacres_numeroLacre, 
            True AS _from0
        FROM ZalroLixEntities.cteMrLacres AS T
    ) AS T1");
        }
        /// <summary>
        /// cteMrValePedagio has six columns, one fewer than mdfeMrValePedagio, because it has no
        /// tipoVale.
        /// </summary>
        private KeyValuePair<string, string> GetView114()
        {
            // Here numeroComprovanteCompra comes before cnpjResponsavelPgtoVale, the reverse of
            // the mdfeMrValePedagio view. The two constructor lists can't be copied into each
            // other, since each follows its own store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrValePedagio", @"
    SELECT VALUE -- Constructing cteMrValePedagio
        [ZalroLixModel.Store.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)
    FROM (
        SELECT 
            T.id AS cteMrValePedagio_id, 
            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, 
            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, 
            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, 
            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, 
            T.valorVale AS cteMrValePedagio_valorVale, 
            True AS _from0
        FROM ZalroLixEntities.cteMrValePedagio AS T
    ) AS T1");
        }
        /// <summary>
        /// cteProdutosPerigosos maps ten columns, from id and idNotaFiscal through numeroONU to
        /// unMedida.
        /// </summary>
        private KeyValuePair<string, string> GetView115()
        {
            // With ten positional arguments, a column inserted in the middle of the store type
            // shifts every later argument. For example, a new property placed after classeRisco
            // would receive the grupoEmbalagem value unless the constructor list is changed at the
            // same spot.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteProdutosPerigosos", @"
    SELECT VALUE -- Constructing cteProdutosPerigosos
        [ZalroLixModel.Store.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)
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
        FROM ZalroLixEntities.cteProdutosPerigosos AS T
    ) AS T1");
        }
        /// <summary>
        /// cteVeiculosNovos reads eight columns: chassi, the colour fields, codigoMarcaModelo and
        /// the two unit values valorUnitarioVeiculo and valorUnitarioFrete.
        /// </summary>
        private KeyValuePair<string, string> GetView116()
        {
            // Each alias prefix repeats the set name, cteVeiculosNovos_, which keeps the aliases
            // of this view distinct from the conceptual column names it reads through T.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteVeiculosNovos", @"
    SELECT VALUE -- Constructing cteVeiculosNovos
        [ZalroLixModel.Store.cteVeiculosNovos](T1.cteVeiculosNovos_id, T1.cteVeiculosNovos_idNotaFiscal, T1.cteVeiculosNovos_chassi, T1.cteVeiculosNovos_corVeiculo, T1.cteVeiculosNovos_descricaoCor, T1.cteVeiculosNovos_codigoMarcaModelo, T1.cteVeiculosNovos_valorUnitarioVeiculo, T1.cteVeiculosNovos_valorUnitarioFrete)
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
        FROM ZalroLixEntities.cteVeiculosNovos AS T
    ) AS T1");
        }
        /// <summary>
        /// CentroCusto is the only set in this group with neither an idNotaFiscal nor an
        /// idModalRodoviario column. It maps id, descricao and idnBaixado.
        /// </summary>
        private KeyValuePair<string, string> GetView117()
        {
            // The key and the constructor use the capitalised name CentroCusto. Entity SQL
            // resolves these names against the model, so they must keep the spelling the model
            // declares.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CentroCusto", @"
    SELECT VALUE -- Constructing CentroCusto
        [ZalroLixModel.Store.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)
    FROM (
        SELECT 
            T.id AS CentroCusto_id, 
            T.descricao AS CentroCusto_descricao, 
            T.idnBaixado AS CentroCusto_idnBaixado, 
            True AS _from0
        FROM ZalroLixEntities.CentroCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// FaturaCentroCusto links idFatura to idCentroCusto and carries idnPercentualValor and
        /// valor, five columns in all.
        /// </summary>
        private KeyValuePair<string, string> GetView118()
        {
            // Both idnPercentualValor and valor are copied as stored. The query neither chooses
            // between them nor derives one from the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaCentroCusto", @"
    SELECT VALUE -- Constructing FaturaCentroCusto
        [ZalroLixModel.Store.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)
    FROM (
        SELECT 
            T.id AS FaturaCentroCusto_id, 
            T.idFatura AS FaturaCentroCusto_idFatura, 
            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, 
            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, 
            T.valor AS FaturaCentroCusto_valor, 
            True AS _from0
        FROM ZalroLixEntities.FaturaCentroCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// cteObservacoesContribuinte and cteObservacoesFisco below have the same four columns in
        /// the same order and differ only in set name.
        /// </summary>
        private KeyValuePair<string, string> GetView119()
        {
            // The set name appears in the constructing comment, the bracketed type, every alias
            // prefix and the FROM clause. Adapting this text for another set means changing each
            // of those occurrences.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteObservacoesContribuinte", @"
    SELECT VALUE -- Constructing cteObservacoesContribuinte
        [ZalroLixModel.Store.cteObservacoesContribuinte](T1.cteObservacoesContribuinte_id, T1.cteObservacoesContribuinte_idNotaFiscal, T1.cteObservacoesContribuinte_identificacaoCampo, T1.cteObservacoesContribuinte_observacao)
    FROM (
        SELECT 
            T.id AS cteObservacoesContribuinte_id, 
            T.idNotaFiscal AS cteObservacoesContribuinte_idNotaFiscal, 
            T.identificacaoCampo AS cteObservacoesContribuinte_identificacaoCampo, 
            T.observacao AS cteObservacoesContribuinte_observacao, 
            True AS _from0
        FROM ZalroLixEntities.cteObservacoesContribuinte AS T
    ) AS T1");
        }
        /// <summary>
        /// cteObservacoesFisco maps id, idNotaFiscal, identificacaoCampo and observacao.
        /// </summary>
        private KeyValuePair<string, string> GetView120()
        {
            // The FROM clause is what ties these store rows to the conceptual set. Because both
            // observation sets are shaped alike, naming the wrong set here would not show up as a
            // column mismatch.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteObservacoesFisco", @"
    SELECT VALUE -- Constructing cteObservacoesFisco
        [ZalroLixModel.Store.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_observacao)
    FROM (
        SELECT 
            T.id AS cteObservacoesFisco_id, 
            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, 
            T.identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, 
            T.observacao AS cteObservacoesFisco_observacao, 
            True AS _from0
        FROM ZalroLixEntities.cteObservacoesFisco AS T
    ) AS T1");
        }
        /// <summary>
        /// NFseServico has no id column, so idNotaFiscal is the first constructor argument. It is
        /// followed by thirteen columns of totals, tax amounts, observacao and the
        /// idnNaoDestacarPisCofins flag.
        /// </summary>
        private KeyValuePair<string, string> GetView121()
        {
            // The per-tax amounts such as valorIR, valorINSS, valorPIS and valorCofins are copied
            // one by one, and the query does not recompute valorTotal from them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseServico", @"
    SELECT VALUE -- Constructing NFseServico
        [ZalroLixModel.Store.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestacarPisCofins)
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
            True AS _from0
        FROM ZalroLixEntities.NFseServico AS T
    ) AS T1");
        }
        /// <summary>
        /// NFSeServicos, with a capital S in NFSe and a trailing s, is a different set from
        /// NFseServico above. Both names must be written exactly as the model declares them.
        /// </summary>
        private KeyValuePair<string, string> GetView122()
        {
            // Its ten columns include codigoItem, aliquotaServico, codigoCNAE, idUnidadeMedidaNFse
            // and idFilial, and there is no idNotaFiscal column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeServicos", @"
    SELECT VALUE -- Constructing NFSeServicos
        [ZalroLixModel.Store.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria)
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
            True AS _from0
        FROM ZalroLixEntities.NFSeServicos AS T
    ) AS T1");
        }
        /// <summary>
        /// NFseGenericos maps id, idNotaFiscal, titulo and descricao with the same two-level query
        /// as the others.
        /// </summary>
        private KeyValuePair<string, string> GetView123()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseGenericos", @"
    SELECT VALUE -- Constructing NFseGenericos
        [ZalroLixModel.Store.NFseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)
    FROM (
        SELECT 
            T.id AS NFseGenericos_id, 
            T.idNotaFiscal AS NFseGenericos_idNotaFiscal, 
            T.titulo AS NFseGenericos_titulo, 
            T.descricao AS NFseGenericos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.NFseGenericos AS T
    ) AS T1");
        }
        /// <summary>
        /// Unlike the other views, this one is assembled from fixed text chunks with a
        /// StringBuilder, and the key is attached only once the text is complete. Its constructor
        /// list has 38 arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView124()
        {
            // 3573 is only the initial capacity. StringBuilder grows if the appended text is
            // longer, so editing the query does not require changing this number.
            StringBuilder sb = new StringBuilder(3573);
            // Chunks break in the middle of identifiers and are joined with no separator, so the
            // query reads correctly only after all appends are done. For example, this chunk ends
            // in T1 and the next begins with .NFseItens_tributaMunicipioPrestador, which gives
            // T1.NFseItens_tributaMunicipioPrestador.
            sb.Append(@"
    SELECT VALUE -- Constructing NFseItens
        [ZalroLixModel.Store.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1");
            sb.Append(@".NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.");
            sb.Append(@"NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario");
            sb.Append(@", T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliq");
            // The previous chunk ends in NFseItens_aliq and this one begins with
            // uotaItemListaServico, which together give NFseItens_aliquotaItemListaServico. A
            // space or line break added at such a seam would split the identifier and break the
            // query.
            sb.Append(@"uotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTrib");
            sb.Append(@"utavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descric");
            sb.Append(@"aoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoInc");
            sb.Append(@"ondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1");
            // The arguments from pisCst to csllValor come in groups per tax, such as CST, base,
            // rate and value. Their order must match the NFseItens store type, just as in the
            // single-literal views.
            sb.Append(@".NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NF");
            sb.Append(@"seItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cof");
            sb.Append(@"insValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseIten");
            sb.Append(@"s_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T");
            sb.Append(@"1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NF");
            // The last chunk closes the constructor list and holds the whole inner SELECT in one
            // verbatim literal, which aliases the same 38 columns in the same order.
            sb.Append(@"seItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao)
    FROM (
        SELECT 
            T.id AS NFseItens_id, 
            T.idNotaFiscal AS NFseItens_idNotaFiscal, 
            T.idServico AS NFseItens_idServico, 
            T.tributaMunicipioPrestador AS NFseItens_tributaMunicipioPrestador, 
            T.codCidadeServicoPrestado AS NFseItens_codCidadeServicoPrestado, 
            T.codUnidade AS NFseItens_codUnidade, 
            T.quantidadeUnidade AS NFseItens_quantidadeUnidade, 
            T.valorUnitario AS NFseItens_valorUnitario, 
            T.codigoItemListaServico AS NFseItens_codigoItemListaServico, 
            T.descricao AS NFseItens_descricao, 
            T.aliquotaItemListaServico AS NFseItens_aliquotaItemListaServico, 
            T.codSituacaoTributaria AS NFseItens_codSituacaoTributaria, 
            T.valorTributavel AS NFseItens_valorTributavel, 
            T.valorDeducao AS NFseItens_valorDeducao, 
            T.valorISSRF AS NFseItens_valorISSRF, 
            T.descricaoServico AS NFseItens_descricaoServico, 
            T.valorDescontoCondicionado AS NFseItens_valorDescontoCondicionado, 
            T.valorDescontoIncondicionado AS NFseItens_valorDescontoIncondicionado, 
            T.valorBaseCalculo AS NFseItens_valorBaseCalculo, 
            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, 
            T.codigoCNAE AS NFseItens_codigoCNAE, 
            T.pisCst AS NFseItens_pisCst, 
            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, 
            T.pisAliq AS NFseItens_pisAliq, 
            T.pisValor AS NFseItens_pisValor, 
            T.cofinsCst AS NFseItens_cofinsCst, 
            T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, 
            T.cofinsAliq AS NFseItens_cofinsAliq, 
            T.cofinsValor AS NFseItens_cofinsValor, 
            T.irAliq AS NFseItens_irAliq, 
            T.irValor AS NFseItens_irValor, 
            T.inssAliq AS NFseItens_inssAliq, 
            T.inssValor AS NFseItens_inssValor, 
            T.csllAliq AS NFseItens_csllAliq, 
            T.csllValor AS NFseItens_csllValor, 
            T.idOrdemServico AS NFseItens_idOrdemServico, 
            T.idOrdemServicoServico AS NFseItens_idOrdemServicoServico, 
            T.justificativaDeducao AS NFseItens_justificativaDeducao, 
            True AS _from0
        FROM ZalroLixEntities.NFseItens AS T
    ) AS T1");
            // The pair is created only after sb.ToString(), so the key and the full text are
            // returned together. Each call builds a fresh builder that nothing else holds.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseItens", sb.ToString());
        }
        /// <summary>
        /// cteDocumentoTranspAnteriorElet maps seven columns: id, idNotaFiscal, idParceiro,
        /// razaoSocial, inscricaoEstadual, uf and chaveCTe.
        /// </summary>
        private KeyValuePair<string, string> GetView125()
        {
            // idParceiro is stored next to razaoSocial, inscricaoEstadual and uf. The query copies
            // all four as they are and does not look the three text fields up from idParceiro.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet
        [ZalroLixModel.Store.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)
    FROM (
        SELECT 
            T.id AS cteDocumentoTranspAnteriorElet_id, 
            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, 
            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, 
            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, 
            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, 
            T.uf AS cteDocumentoTranspAnteriorElet_uf, 
            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, 
            True AS _from0
        FROM ZalroLixEntities.cteDocumentoTranspAnteriorElet AS T
    ) AS T1");
        }
        /// <summary>
        /// cteDocumentoTranspAnteriorPapel shares its first six columns with the Elet view. It then
        /// has tipoDocumento, serie, subserie, numero and dataEmissao in place of chaveCTe, eleven
        /// columns in all.
        /// </summary>
        private KeyValuePair<string, string> GetView126()
        {
            // The column order here matches the Elet view for the shared columns, but each view
            // still follows its own store type. A change to the shared columns has to be made
            // separately in both queries.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel
        [ZalroLixModel.Store.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)
    FROM (
        SELECT 
            T.id AS cteDocumentoTranspAnteriorPapel_id, 
            T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, 
            T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, 
            T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, 
            T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, 
            T.uf AS cteDocumentoTranspAnteriorPapel_uf, 
            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, 
            T.serie AS cteDocumentoTranspAnteriorPapel_serie, 
            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, 
            T.numero AS cteDocumentoTranspAnteriorPapel_numero, 
            T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, 
            True AS _from0
        FROM ZalroLixEntities.cteDocumentoTranspAnteriorPapel AS T
    ) AS T1");
        }
    }
}
