/*
 * Supplies precomputed Entity Framework mapping views for the entity sets handled by GetView108
 * through GetView122. Each private method returns a key-value pair. The key names a set in
 * ZalroLixModelStoreContainer, and the value is an Entity SQL query that rebuilds that set's store
 * rows from the set of the same name in ZalroLixEntities. The methods share no state, so they can
 * be called in any order, and each call builds a new pair. Being private, they can be reached only
 * from code inside this class, and since the class is partial, its other parts may call them.
 * Every query here copies columns one-to-one, with no filter, join or computed value.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    #region Entity Views
    
    #region View for BaseEntitySets
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {

        /// <summary>
        /// Builds the pair for mdfeInclusaoCondutor, twelve columns from id to idMotorista; the
        /// store type inside the constructor and the set named in the key carry the same name, and
        /// the three places that spell it must stay in step.
        /// </summary>
        private KeyValuePair<string, string> GetView108()
        {
            // The value reads the conceptual set in ZalroLixEntities and builds one store row
            // per entity, with no filter. The constructor arguments are positional, so their order
            // must follow the store type's column order. The column names are copied one-to-one.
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
        /// Same pattern as GetView108, reduced to three columns: id, idNotaFiscal and idCidade.
        /// </summary>
        private KeyValuePair<string, string> GetView109()
        {
            // The inner SELECT names each alias as the set name, an underscore and the property,
            // so T.idCidade becomes mdfeMunicipioCarrega_idCidade; the outer constructor reads T1
            // by those aliases, so renaming one side alone leaves a reference that can't be
            // resolved.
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
        /// Builds the pair for cteDuplicata, five columns: id, idNotaFiscal, numero, dataVencimento
        /// and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView110()
        {
            // One set name appears in two containers: ZalroLixModelStoreContainer in the key and
            // ZalroLixModel.Store in the row type on the store side, ZalroLixEntities in the FROM
            // clause on the conceptual side.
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
        /// Builds the pair for cteFatura, six columns from id to valorLiquido.
        /// </summary>
        private KeyValuePair<string, string> GetView111()
        {
            // The three value columns are passed through separately; the query computes nothing,
            // so no relation between valorOriginal, valorDesconto and valorLiquido is checked or
            // derived here.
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
        /// Builds the pair for cteMrLacres, three columns; unlike most sets here, its link column
        /// is idModalRodoviario rather than idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView112()
        {
            // Adding a column means editing both the constructor list, at the position the store
            // type expects, and the inner SELECT alias.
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
        /// Builds the pair for cteMrValePedagio, six columns, also linked by idModalRodoviario.
        /// </summary>
        private KeyValuePair<string, string> GetView113()
        {
            // The two cnpj columns sit third and fifth; because the constructor matches by
            // position, not by name, swapping them in the argument list would not be caught by
            // their names.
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
        /// Builds the pair for cteProdutosPerigosos, ten columns from id to unMedida, all copied
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView114()
        {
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
        /// Builds the pair for cteVeiculosNovos, eight columns: id, idNotaFiscal, chassi, two color
        /// columns, codigoMarcaModelo and the two unit values.
        /// </summary>
        private KeyValuePair<string, string> GetView115()
        {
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
        /// Builds the pair for CentroCusto, three columns; it carries no idNotaFiscal link, only
        /// id, descricao and idnBaixado.
        /// </summary>
        private KeyValuePair<string, string> GetView116()
        {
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
        /// Builds the pair for FaturaCentroCusto, five columns; idFatura and idCentroCusto are
        /// copied as plain values, and the query joins neither set.
        /// </summary>
        private KeyValuePair<string, string> GetView117()
        {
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
        /// Builds the pair for cteObservacoesContribuinte; its column list matches GetView119's
        /// column for column, so an edit to one is not carried to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView118()
        {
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
        /// Builds the pair for cteObservacoesFisco, with the same four columns as GetView118 under
        /// its own set name.
        /// </summary>
        private KeyValuePair<string, string> GetView119()
        {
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
        /// Builds the pair for NFseServico, a one-to-one copy of 30 columns, but assembles the
        /// query text in pieces instead of one literal; unlike the other sets here, its first
        /// constructor argument is idNotaFiscal, as this view has no id column.
        /// </summary>
        private KeyValuePair<string, string> GetView120()
        {
            // The capacity only sizes the buffer up front; StringBuilder grows beyond it when the
            // text is longer, so editing the query never requires changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3065);
            // Opens the constructor call; the store type name is split across this Append and the
            // next, '[ZalroLixModel.Store' followed by '.NFseServico]'.
            builder.Append(@"
    SELECT VALUE -- Constructing NFseServico
        [ZalroLixModel.Store");
            // Append inserts no separator, and splits fall mid-identifier, e.g. 'T1.NFseServico'
            // here and '_situacao' on the next line join into T1.NFseServico_situacao, so an edit
            // must keep both halves of a name intact.
            builder.Append(".NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico");
            builder.Append("_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServi");
            builder.Append("co_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1");
            builder.Append(".NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.N");
            builder.Append("FseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNa");
            builder.Append("oDestacarPisCofins, T1.NFseServico_idnNaoEnviarPisCofinsNoRPS, T1.NFseServico_va");
            builder.Append("lorBaseCalculoIBSCBS, T1.NFseServico_valorIS, T1.NFseServico_valorIBSUf, T1.NFse");
            builder.Append("Servico_valorIBSMun, T1.NFseServico_valorIBS, T1.NFseServico_valorCBS, T1.NFseSe");
            builder.Append("rvico_valorDiferimentoIBSUf, T1.NFseServico_valorDiferimentoIBSMun, T1.NFseServi");
            builder.Append("co_valorDiferimentoCBS, T1.NFseServico_valorCredPresumidoIBS, T1.NFseServico_val");
            builder.Append("orCredPresumidoCBS, T1.NFseServico_valorTotalRetencoes, T1.NFseServico_valorLiqu");
            builder.Append("ido, T1.NFseServico_codigoLocalIncidencia, T1.NFseServico_descricaoLocalIncidenc");
            // This ordinary literal writes line breaks as \r\n escapes, while the verbatim
            // literals hold real line breaks; Entity SQL treats both as whitespace. The
            // constructor's closing parenthesis is also here, after descricaoLocalIncidencia.
            builder.Append("ia)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFseServico_idNo");
            builder.Append("taFiscal, \r\n            T.numero AS NFseServico_numero, \r\n            T.situacao");
            builder.Append(" AS NFseServico_situacao, \r\n            T.valorTotal AS NFseServico_valorTotal, ");
            // The remaining 26 aliases arrive in one verbatim block; the outer query reads them by
            // alias, so their order here need not follow the constructor's.
            builder.Append(@"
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
        FROM ZalroLixEntities.NFseServico AS T
    ) AS T1");
            // The key is written separately from the query text; it must name NFseServico, the
            // same set as the store type in the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseServico", builder.ToString());
        }

        /// <summary>
        /// Builds the pair for NFSeServicos, fourteen columns from id to codIndicadorOperacao; the
        /// name differs from NFseServico in GetView120 by letter case and a trailing s, and the two
        /// are separate sets.
        /// </summary>
        private KeyValuePair<string, string> GetView121()
        {
            // This set links by idFilial and idUnidadeMedidaNFse rather than idNotaFiscal; both
            // are copied as plain values, since nothing here joins them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeServicos", @"
    SELECT VALUE -- Constructing NFSeServicos
        [ZalroLixModel.Store.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa, T1.NFSeServicos_descricaoPadraoNFSe, T1.NFSeServicos_nbs, T1.NFSeServicos_codIndicadorOperacao)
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
        FROM ZalroLixEntities.NFSeServicos AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the pair for NFseGenericos, four columns: id, idNotaFiscal, titulo and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView122()
        {
            // As in every method here, the FROM clause reads the whole conceptual set, so each
            // entity yields exactly one store row and an empty set yields none.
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
    }
    
    #endregion
    #endregion
}
