/*
 * Supplies Entity Framework with ready-made mapping views for fifteen entity sets, so the
 * framework can use them instead of building views from the mapping at run time. Each private
 * method returns one pair. Its key is an entity set name in the ZalroLixEntities container. Its
 * value is an Entity SQL query that reads the matching ZalroLixModelStoreContainer table and
 * builds a ZalroLixModel entity from each row. The methods share no state and can be called in any
 * order, since each builds a new pair from constant strings only.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Every view in this class has the same shape. An inner SELECT reads table T and renames
        /// each column to EntityName_column. The outer SELECT VALUE then passes those aliases to
        /// the entity type's constructor. The arguments are positional, so their order must follow
        /// the property order of the entity type. Swapping two arguments of the same type would put
        /// values into the wrong properties rather than raise an error.
        /// </summary>
        private KeyValuePair<string, string> GetView615()
        {
            // All twelve columns are copied one for one, with no WHERE clause or join, so each
            // store row becomes exactly one entity. A column the store table lacks would make the
            // Entity SQL fail when it is parsed.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", @"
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
        /// Maps the smallest kind of row here: an id, the idNotaFiscal value and an idCidade value.
        /// </summary>
        private KeyValuePair<string, string> GetView616()
        {
            // Worked example: a store row with id 5, idNotaFiscal 9 and idCidade 3 is read as
            // aliases mdfeMunicipioCarrega_id = 5, _idNotaFiscal = 9 and _idCidade = 3. It then
            // comes out as mdfeMunicipioCarrega(5, 9, 3).
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", @"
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
        /// Maps five columns. A new column has to be added in two places: as an aliased line in the
        /// inner SELECT, and as a constructor argument at the position of its property.
        /// </summary>
        private KeyValuePair<string, string> GetView617()
        {
            // The key and the bracketed type name must match the conceptual model exactly. The
            // FROM name must match the store container, or Entity Framework cannot resolve the
            // view.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", @"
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
        /// Maps six columns, three of which hold money amounts.
        /// </summary>
        private KeyValuePair<string, string> GetView618()
        {
            // valorLiquido is read as stored rather than computed from valorOriginal and
            // valorDesconto, because the view does no arithmetic. For example, stored values 100,
            // 10 and 95 come through unchanged as 100, 10 and 95.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteFatura", @"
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
        /// Unlike the views above, the second column read here is idModalRodoviario, not
        /// idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView619()
        {
            // The view copies idModalRodoviario as a plain value. Rows are not filtered by whether
            // a matching row exists elsewhere.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", @"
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
        /// Maps six columns and, like cteMrLacres, reads idModalRodoviario as its second column.
        /// </summary>
        private KeyValuePair<string, string> GetView620()
        {
            // The two CNPJ columns are passed through in the order fornecedor, then comprovante
            // number, then responsavel. Reordering them in the constructor list would swap values
            // between properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", @"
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
        /// Maps ten columns, the widest of the cte views in this class.
        /// </summary>
        private KeyValuePair<string, string> GetView621()
        {
            // Quantities, pontoFulgor and unMedida are copied as separate values, with no unit
            // conversion or validation. Whatever the table holds reaches the entity unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", @"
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
        /// Maps eight columns, pairing vehicle descriptors with two unit values.
        /// </summary>
        private KeyValuePair<string, string> GetView622()
        {
            // valorUnitarioVeiculo and valorUnitarioFrete sit next to each other and are probably
            // of the same type. Their constructor positions must stay aligned with the model, or
            // the two amounts would be exchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteVeiculosNovos", @"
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
        /// Maps three columns and, unlike most views here, has no idNotaFiscal column.
        /// </summary>
        private KeyValuePair<string, string> GetView623()
        {
            // idnBaixado is only copied. The query has no WHERE clause, so rows are returned
            // whatever that column holds.
            return new KeyValuePair<string, string>("ZalroLixEntities.CentroCusto", @"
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
        /// Maps five columns that link a fatura id to a centro de custo id, with both
        /// idnPercentualValor and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView624()
        {
            // The view does not interpret idnPercentualValor or derive valor from it. Both values
            // come through exactly as stored, so any meaning given to the flag has to be applied
            // by the code that reads the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaCentroCusto", @"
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
        /// Maps four columns. This view has the same shape as the cteObservacoesFisco view below
        /// but reads a different table and builds a different type.
        /// </summary>
        private KeyValuePair<string, string> GetView625()
        {
            // Because the two observation views are separate strings, changing one table's columns
            // requires editing only its own query. The other view stays as it is.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesContribuinte", @"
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
        /// Maps four columns, with the same names and order as cteObservacoesContribuinte, from its
        /// own store table.
        /// </summary>
        private KeyValuePair<string, string> GetView626()
        {
            // Each identificacaoCampo and observacao pair is returned as one entity per row.
            // Several rows with the same idNotaFiscal therefore give several entities.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesFisco", @"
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
        /// Maps thirty columns. The first constructor argument is idNotaFiscal, and no separate id
        /// column is projected for this type.
        /// </summary>
        private KeyValuePair<string, string> GetView627()
        {
            // Totals such as valorIBS, valorTotalRetencoes and valorLiquido are read as stored,
            // not summed here. For example, valorIBSUf 2 and valorIBSMun 3 stay 2 and 3, and
            // valorIBS is whatever the table holds, even if that is not 5. The thirty arguments
            // must keep the exact order of the entity's properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFseServico", @"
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
        /// The key NFSeServicos differs from NFseServico above only in letter case. The two are
        /// distinct entity sets over distinct tables, so each name must be kept exactly as written.
        /// </summary>
        private KeyValuePair<string, string> GetView628()
        {
            // Maps fourteen columns, including idFilial and idnBaixa. With no WHERE clause, rows
            // for every filial and every idnBaixa value are returned.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFSeServicos", @"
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
        /// Maps four columns: an id, idNotaFiscal, a titulo and a descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView629()
        {
            // Like every view in this class, this query only renames and passes columns through.
            // Any filtering or relation between NFseGenericos and other entities is left to the
            // queries run against the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFseGenericos", @"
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
