/*
 * Supplies pre-generated Entity Framework mapping views for a container derived from
 * EntityViewContainer in System.Data.Mapping. Each private method returns a pair: the Key names an
 * entity set in ZalroLixEntities, and the Value is Entity SQL text that builds that set's entities
 * from the table of the same name in ZalroLixModelStoreContainer. Every view here is a plain
 * one-to-one projection with no WHERE clause or join, so each store row yields one entity. The
 * inner query renames each store column with an entity-prefixed alias, and the outer SELECT VALUE
 * passes those aliases in order to the ZalroLixModel type constructor. The methods take no input
 * and touch no shared state, so they can run in any order and return equal pairs every time; only
 * GetView529 assembles its text in pieces, because its query is far longer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    #region Views
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Maps the mdfeMrMotoristas set by passing its four store columns, id, idModalRodoviario,
        /// nome and cpf, straight through to the entity of the same name. Nothing is filtered or
        /// converted, so a store row with a null nome gives an entity with a null nome.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView511()
        {
            // Entity SQL constructor arguments are positional: T1.mdfeMrMotoristas_id fills the
            // first property of ZalroLixModel.mdfeMrMotoristas and T1.mdfeMrMotoristas_cpf the
            // fourth. Reordering the arguments without the same change to the entity type would
            // put values into the wrong properties.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n        [ZalroLixModel.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrMotoristas_id, \r\n            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, \r\n            T.nome AS mdfeMrMotoristas_nome, \r\n            T.cpf AS mdfeMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrMotoristas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Copies seven columns of the mdfeMrValePedagio table, including both cnpj columns,
        /// numeroComprovanteCompra, valorVale and tipoVale, unchanged into the entity of the same
        /// name.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView512()
        {
            // The text after -- is an Entity SQL line comment that ends at the following \r\n. If
            // that line break were removed, the constructor call and the whole FROM clause would
            // become part of the comment and the query would no longer be valid.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n        [ZalroLixModel.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrValePedagio_id, \r\n            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, \r\n            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, \r\n            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n            T.tipoVale AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrValePedagio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeInfDocumentos from three columns. idNotaFiscal is carried only as a scalar
        /// value, because this view does not join or navigate to any other set.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView513()
        {
            // Each inner SELECT also emits the constant column _from0 set to True. The outer
            // constructor reads only the renamed table columns from T1.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInfDocumentos_id, \r\n            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n            T.informacoes AS mdfeInfDocumentos_informacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeInclusaoCondutor from twelve columns, with idMotorista last in both the
        /// constructor list and the inner SELECT. Values such as cStat, dataRegEvento, xmlEnvio and
        /// xmlDistribuicao come through exactly as stored, because the view applies no conversion
        /// or default.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView514()
        {
            // The inner aliases follow the pattern set name, underscore, column name; for example,
            // T.nomeCondutor becomes mdfeInclusaoCondutor_nomeCondutor. The outer list must use
            // exactly those aliases, so renaming one side alone breaks the reference.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeInclusaoCondutor", "\r\n    SELECT VALUE -- Constructing mdfeInclusaoCondutor\r\n        [ZalroLixModel.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInclusaoCondutor_id, \r\n            T.idNotaFiscal AS mdfeInclusaoCondutor_idNotaFiscal, \r\n            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCondutor, \r\n            T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, \r\n            T.verAplicativo AS mdfeInclusaoCondutor_verAplicativo, \r\n            T.cStat AS mdfeInclusaoCondutor_cStat, \r\n            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, \r\n            T.dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, \r\n            T.numSeqEvento AS mdfeInclusaoCondutor_numSeqEvento, \r\n            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEnvio, \r\n            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribuicao, \r\n            T.idMotorista AS mdfeInclusaoCondutor_idMotorista, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeInclusaoCondutor AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeMunicipioCarrega from three columns: id, idNotaFiscal and idCidade. Both
        /// foreign-looking ids stay plain values, and the view does not check that the referenced
        /// rows exist.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView515()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeMunicipioCarrega", "\r\n    SELECT VALUE -- Constructing mdfeMunicipioCarrega\r\n        [ZalroLixModel.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMunicipioCarrega_id, \r\n            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, \r\n            T.idCidade AS mdfeMunicipioCarrega_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMunicipioCarrega AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteDuplicata from five columns. numero, dataVencimento and valor pass through
        /// unchanged beside id and idNotaFiscal.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView516()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteDuplicata", "\r\n    SELECT VALUE -- Constructing cteDuplicata\r\n        [ZalroLixModel.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDuplicata_id, \r\n            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, \r\n            T.numero AS cteDuplicata_numero, \r\n            T.dataVencimento AS cteDuplicata_dataVencimento, \r\n            T.valor AS cteDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDuplicata AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteFatura from six columns. valorOriginal, valorDesconto and valorLiquido are each
        /// read from their own store column, and the view does not derive valorLiquido from the
        /// other two.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView517()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteFatura", "\r\n    SELECT VALUE -- Constructing cteFatura\r\n        [ZalroLixModel.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteFatura_id, \r\n            T.idNotaFiscal AS cteFatura_idNotaFiscal, \r\n            T.numero AS cteFatura_numero, \r\n            T.valorOriginal AS cteFatura_valorOriginal, \r\n            T.valorDesconto AS cteFatura_valorDesconto, \r\n            T.valorLiquido AS cteFatura_valorLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteFatura AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteMrLacres from three columns. Each numeroLacre row links to its parent only
        /// through the scalar idModalRodoviario.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView518()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteMrLacres", "\r\n    SELECT VALUE -- Constructing cteMrLacres\r\n        [ZalroLixModel.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrLacres_id, \r\n            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, \r\n            T.numeroLacre AS cteMrLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrLacres AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteMrValePedagio. Compared with mdfeMrValePedagio in GetView512, this set has no
        /// tipoVale, and it lists numeroComprovanteCompra before cnpjResponsavelPgtoVale. Each
        /// view's argument order is tied to its own entity type, so the two argument lists cannot
        /// be copied from one to the other.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView519()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteMrValePedagio", "\r\n    SELECT VALUE -- Constructing cteMrValePedagio\r\n        [ZalroLixModel.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrValePedagio_id, \r\n            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, \r\n            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, \r\n            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.valorVale AS cteMrValePedagio_valorVale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrValePedagio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteProdutosPerigosos from ten columns, from numeroONU through unMedida. The
        /// quantities qtdTotalProduto and qtdTipoVolumes and pontoFulgor are read as stored, with
        /// no unit handling in the view.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView520()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteProdutosPerigosos", "\r\n    SELECT VALUE -- Constructing cteProdutosPerigosos\r\n        [ZalroLixModel.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteProdutosPerigosos_id, \r\n            T.idNotaFiscal AS cteProdutosPerigosos_idNotaFiscal, \r\n            T.numeroONU AS cteProdutosPerigosos_numeroONU, \r\n            T.nomeApropriadoProduto AS cteProdutosPerigosos_nomeApropriadoProduto, \r\n            T.classeRisco AS cteProdutosPerigosos_classeRisco, \r\n            T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, \r\n            T.qtdTotalProduto AS cteProdutosPerigosos_qtdTotalProduto, \r\n            T.qtdTipoVolumes AS cteProdutosPerigosos_qtdTipoVolumes, \r\n            T.pontoFulgor AS cteProdutosPerigosos_pontoFulgor, \r\n            T.unMedida AS cteProdutosPerigosos_unMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteProdutosPerigosos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteVeiculosNovos from eight columns. chassi, corVeiculo, descricaoCor and
        /// codigoMarcaModelo come first, and the two unit values valorUnitarioVeiculo and
        /// valorUnitarioFrete come last, in the same order in both lists.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView521()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteVeiculosNovos", "\r\n    SELECT VALUE -- Constructing cteVeiculosNovos\r\n        [ZalroLixModel.cteVeiculosNovos](T1.cteVeiculosNovos_id, T1.cteVeiculosNovos_idNotaFiscal, T1.cteVeiculosNovos_chassi, T1.cteVeiculosNovos_corVeiculo, T1.cteVeiculosNovos_descricaoCor, T1.cteVeiculosNovos_codigoMarcaModelo, T1.cteVeiculosNovos_valorUnitarioVeiculo, T1.cteVeiculosNovos_valorUnitarioFrete)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteVeiculosNovos_id, \r\n            T.idNotaFiscal AS cteVeiculosNovos_idNotaFiscal, \r\n            T.chassi AS cteVeiculosNovos_chassi, \r\n            T.corVeiculo AS cteVeiculosNovos_corVeiculo, \r\n            T.descricaoCor AS cteVeiculosNovos_descricaoCor, \r\n            T.codigoMarcaModelo AS cteVeiculosNovos_codigoMarcaModelo, \r\n            T.valorUnitarioVeiculo AS cteVeiculosNovos_valorUnitarioVeiculo, \r\n            T.valorUnitarioFrete AS cteVeiculosNovos_valorUnitarioFrete, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteVeiculosNovos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CentroCusto from three columns: id, descricao and the idnBaixado column. All rows
        /// are returned, because the view applies no condition on idnBaixado.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView522()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CentroCusto", "\r\n    SELECT VALUE -- Constructing CentroCusto\r\n        [ZalroLixModel.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CentroCusto_id, \r\n            T.descricao AS CentroCusto_descricao, \r\n            T.idnBaixado AS CentroCusto_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CentroCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps FaturaCentroCusto from five columns. idFatura and idCentroCusto stay scalar values,
        /// and this view does not join the CentroCusto set built by GetView522.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView523()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FaturaCentroCusto", "\r\n    SELECT VALUE -- Constructing FaturaCentroCusto\r\n        [ZalroLixModel.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaCentroCusto_id, \r\n            T.idFatura AS FaturaCentroCusto_idFatura, \r\n            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, \r\n            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, \r\n            T.valor AS FaturaCentroCusto_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaCentroCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteObservacoesContribuinte. It has the same four columns as cteObservacoesFisco in
        /// GetView525, but each view reads only its own table and builds its own entity type.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView524()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteObservacoesContribuinte", "\r\n    SELECT VALUE -- Constructing cteObservacoesContribuinte\r\n        [ZalroLixModel.cteObservacoesContribuinte](T1.cteObservacoesContribuinte_id, T1.cteObservacoesContribuinte_idNotaFiscal, T1.cteObservacoesContribuinte_identificacaoCampo, T1.cteObservacoesContribuinte_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteObservacoesContribuinte_id, \r\n            T.idNotaFiscal AS cteObservacoesContribuinte_idNotaFiscal, \r\n            T.identificacaoCampo AS cteObservacoesContribuinte_identificacaoCampo, \r\n            T.observacao AS cteObservacoesContribuinte_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteObservacoesContribuinte AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteObservacoesFisco from id, idNotaFiscal, identificacaoCampo and observacao. The
        /// shape matches GetView524, but the set and type names differ.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView525()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteObservacoesFisco", "\r\n    SELECT VALUE -- Constructing cteObservacoesFisco\r\n        [ZalroLixModel.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteObservacoesFisco_id, \r\n            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, \r\n            T.identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, \r\n            T.observacao AS cteObservacoesFisco_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteObservacoesFisco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFseServico from fourteen columns. Unlike most sets here, its first column is
        /// idNotaFiscal and no id column is selected. The tax amounts, from valorIR through
        /// valorOutrasRetencoes, and the idnNaoDestacarPisCofins column are copied as stored.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView526()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFseServico", "\r\n    SELECT VALUE -- Constructing NFseServico\r\n        [ZalroLixModel.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestacarPisCofins)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFseServico_idNotaFiscal, \r\n            T.numero AS NFseServico_numero, \r\n            T.situacao AS NFseServico_situacao, \r\n            T.valorTotal AS NFseServico_valorTotal, \r\n            T.valorDesconto AS NFseServico_valorDesconto, \r\n            T.valorIR AS NFseServico_valorIR, \r\n            T.valorINSS AS NFseServico_valorINSS, \r\n            T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, \r\n            T.valorRPS AS NFseServico_valorRPS, \r\n            T.valorPIS AS NFseServico_valorPIS, \r\n            T.valorCofins AS NFseServico_valorCofins, \r\n            T.observacao AS NFseServico_observacao, \r\n            T.valorOutrasRetencoes AS NFseServico_valorOutrasRetencoes, \r\n            T.idnNaoDestacarPisCofins AS NFseServico_idnNaoDestacarPisCofins, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseServico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFSeServicos, spelled with a capital S in NFSe, unlike NFseServico and NFseItens.
        /// The Key, the type name and the store set name must keep this exact spelling. The view
        /// carries eleven columns, including idFilial and idUnidadeMedidaNFse as scalar values.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView527()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFSeServicos", "\r\n    SELECT VALUE -- Constructing NFSeServicos\r\n        [ZalroLixModel.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeServicos_id, \r\n            T.codigoItem AS NFSeServicos_codigoItem, \r\n            T.descricao AS NFSeServicos_descricao, \r\n            T.codigoItemMunicipio AS NFSeServicos_codigoItemMunicipio, \r\n            T.aliquotaServico AS NFSeServicos_aliquotaServico, \r\n            T.tributaMunicipioPrestador AS NFSeServicos_tributaMunicipioPrestador, \r\n            T.codigoCNAE AS NFSeServicos_codigoCNAE, \r\n            T.idUnidadeMedidaNFse AS NFSeServicos_idUnidadeMedidaNFse, \r\n            T.idFilial AS NFSeServicos_idFilial, \r\n            T.codSituacaoTributaria AS NFSeServicos_codSituacaoTributaria, \r\n            T.idnBaixa AS NFSeServicos_idnBaixa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFSeServicos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFseGenericos from four columns: id, idNotaFiscal, titulo and descricao.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView528()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFseGenericos", "\r\n    SELECT VALUE -- Constructing NFseGenericos\r\n        [ZalroLixModel.NFseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFseGenericos_id, \r\n            T.idNotaFiscal AS NFseGenericos_idNotaFiscal, \r\n            T.titulo AS NFseGenericos_titulo, \r\n            T.descricao AS NFseGenericos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseGenericos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFseItens, whose 42 columns make the query much longer than the others. The text is
        /// therefore appended in fixed fragments rather than written as one literal, and the
        /// resulting string has the same shape as the other views.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView529()
        {
            // 4009 is only the builder's initial capacity. If the appended text is longer, the
            // builder grows; if it is shorter, the spare space is unused. It never truncates or
            // pads the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4009);
            // Fragments break in the middle of identifiers: "[ZalroLixModel.NFseIte" joined with
            // "ns](T1.NFseItens_id" gives "[ZalroLixModel.NFseItens](T1.NFseItens_id". An edit
            // must keep the joined text intact, with no trimming at fragment edges and no
            // separator added between fragments.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseItens\r\n        [ZalroLixModel.NFseIte");
            builder.Append("ns](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseI");
            builder.Append("tens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseIt");
            builder.Append("ens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.N");
            builder.Append("FseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaIt");
            builder.Append("emListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel");
            builder.Append(", T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServ");
            builder.Append("ico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondici");
            builder.Append("onado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseI");
            // The pis, cofins, ir, inss and csll groups each pass their rate and amount columns in
            // a fixed order. For example, pisCst, pisValorBaseCalc, pisAliq and pisValor are
            // followed by cofinsCst. The inner SELECT must list them in the same order.
            builder.Append("tens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseIten");
            builder.Append("s_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsVal");
            builder.Append("orBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAl");
            builder.Append("iq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFse");
            builder.Append("Itens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseIten");
            builder.Append("s_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBen");
            builder.Append("efMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipa");
            // This fragment closes the constructor's argument list after percRedBCBenefMunicipal
            // and opens the inner FROM subquery. Its trailing spaces run into the next fragment to
            // form the indentation before T.id.
            builder.Append("l, T1.NFseItens_percRedBCBenefMunicipal)\r\n    FROM (\r\n        SELECT \r\n         ");
            // The inner SELECT starts here and renames each NFseItens column with the NFseItens_
            // prefix used in the constructor list above. A column added to one list without the
            // other leaves an alias unresolved or a property unfilled.
            builder.Append("   T.id AS NFseItens_id, \r\n            T.idNotaFiscal AS NFseItens_idNotaFiscal,");
            builder.Append(" \r\n            T.idServico AS NFseItens_idServico, \r\n            T.tributaMunici");
            builder.Append("pioPrestador AS NFseItens_tributaMunicipioPrestador, \r\n            T.codCidadeSe");
            builder.Append("rvicoPrestado AS NFseItens_codCidadeServicoPrestado, \r\n            T.codUnidade ");
            builder.Append("AS NFseItens_codUnidade, \r\n            T.quantidadeUnidade AS NFseItens_quantida");
            builder.Append("deUnidade, \r\n            T.valorUnitario AS NFseItens_valorUnitario, \r\n         ");
            builder.Append("   T.codigoItemListaServico AS NFseItens_codigoItemListaServico, \r\n            T");
            builder.Append(".descricao AS NFseItens_descricao, \r\n            T.aliquotaItemListaServico AS N");
            builder.Append("FseItens_aliquotaItemListaServico, \r\n            T.codSituacaoTributaria AS NFse");
            builder.Append("Itens_codSituacaoTributaria, \r\n            T.valorTributavel AS NFseItens_valorT");
            builder.Append("ributavel, \r\n            T.valorDeducao AS NFseItens_valorDeducao, \r\n           ");
            builder.Append(" T.valorISSRF AS NFseItens_valorISSRF, \r\n            T.descricaoServico AS NFseI");
            builder.Append("tens_descricaoServico, \r\n            T.valorDescontoCondicionado AS NFseItens_va");
            builder.Append("lorDescontoCondicionado, \r\n            T.valorDescontoIncondicionado AS NFseIten");
            builder.Append("s_valorDescontoIncondicionado, \r\n            T.valorBaseCalculo AS NFseItens_val");
            builder.Append("orBaseCalculo, \r\n            T.codigoItemMunicipio AS NFseItens_codigoItemMunici");
            builder.Append("pio, \r\n            T.codigoCNAE AS NFseItens_codigoCNAE, \r\n            T.pisCst ");
            builder.Append("AS NFseItens_pisCst, \r\n            T.pisValorBaseCalc AS NFseItens_pisValorBaseC");
            builder.Append("alc, \r\n            T.pisAliq AS NFseItens_pisAliq, \r\n            T.pisValor AS N");
            builder.Append("FseItens_pisValor, \r\n            T.cofinsCst AS NFseItens_cofinsCst, \r\n         ");
            builder.Append("   T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, \r\n            T.cofin");
            builder.Append("sAliq AS NFseItens_cofinsAliq, \r\n            T.cofinsValor AS NFseItens_cofinsVa");
            builder.Append("lor, \r\n            T.irAliq AS NFseItens_irAliq, \r\n            T.irValor AS NFse");
            builder.Append("Itens_irValor, \r\n            T.inssAliq AS NFseItens_inssAliq, \r\n            T.i");
            builder.Append("nssValor AS NFseItens_inssValor, \r\n            T.csllAliq AS NFseItens_csllAliq,");
            // The fields from idOrdemServico through percRedBCBenefMunicipal are the last six
            // aliases. They follow the constructor order exactly, ending with
            // percRedBCBenefMunicipal before the _from0 column.
            builder.Append(" \r\n            T.csllValor AS NFseItens_csllValor, \r\n            T.idOrdemServic");
            builder.Append("o AS NFseItens_idOrdemServico, \r\n            T.idOrdemServicoServico AS NFseIten");
            builder.Append("s_idOrdemServicoServico, \r\n            T.justificativaDeducao AS NFseItens_justi");
            builder.Append("ficativaDeducao, \r\n            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunici");
            builder.Append("pal, \r\n            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, \r\n         ");
            builder.Append("   T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, \r\n         ");
            builder.Append("   T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, \r\n           ");
            // This fragment names the store table ZalroLixModelStoreContainer.NFseItens as T. The
            // next fragment closes the subquery as T1, the alias every constructor argument reads
            // from.
            builder.Append(" True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseItens AS T\r\n  ");
            builder.Append("  ) AS T1");
            // ToString runs only after every Append, so the query text is the fragments in call
            // order. It is paired with the set name just as the single-literal views pair theirs.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFseItens", builder.ToString());
        }
        /// <summary>
        /// Maps cteDocumentoTranspAnteriorElet from seven columns. idParceiro, razaoSocial,
        /// inscricaoEstadual, uf and chaveCTe are copied as stored, and the view does not join the
        /// referenced parceiro.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView530()
        {
            // As in every view here, the text begins with \r\n and uses spaces for layout. That
            // whitespace has no effect on the query, but the \r\n that ends the comment line after
            // "-- Constructing" must stay.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet\r\n        [ZalroLixModel.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorElet_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorElet_uf, \r\n            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet AS T\r\n    ) AS T1");
        }
    }
    #endregion
}
