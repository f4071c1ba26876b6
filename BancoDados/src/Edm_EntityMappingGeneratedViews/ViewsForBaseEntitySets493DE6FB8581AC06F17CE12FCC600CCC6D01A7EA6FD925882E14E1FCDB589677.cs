/*
 * Maps conceptual entity sets to store tables by pairing each store extent name with an Entity SQL
 * query that builds its rows from the matching entity set. Each GetViewN method stands alone and
 * returns one pair: the key names an extent under ZalroLixModelStoreContainer, and the value reads
 * ZalroLixEntities.<set>. An inner SELECT renames every property to a prefixed alias, and an outer
 * SELECT VALUE passes those aliases, in order, to the ZalroLixModel.Store constructor. No method
 * touches fields or shared state, so the calls can run in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677
        : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the pair for the mdfeInclusaoCondutor store extent. The query reads twelve
        /// properties from ZalroLixEntities.mdfeInclusaoCondutor and passes them unchanged to the
        /// store type constructor.
        /// </summary>
        KeyValuePair<string, string> GetView108()
        {
            // The constructor takes its arguments by position, not by name. The order id,
            // idNotaFiscal, nomeCondutor … idMotorista must match the property order of
            // ZalroLixModel.Store.mdfeInclusaoCondutor. If a column is added or renamed, it must
            // change in three places: the inner alias list, the outer argument list and the store
            // type.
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
        /// Builds the pair for the mdfeMunicipioCarrega extent. The store type has three columns:
        /// the row id, the owning idNotaFiscal and idCidade.
        /// </summary>
        KeyValuePair<string, string> GetView109()
        {
            // Each property gets the prefix mdfeMunicipioCarrega_ so the outer constructor can
            // refer to it by a unique alias. The extra True AS _from0 column is projected but not
            // passed to the constructor.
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
        /// Builds the pair for the cteDuplicata extent. The query copies id, idNotaFiscal, numero,
        /// dataVencimento and valor one to one, with no filter, so every entity in the set yields
        /// one store row.
        /// </summary>
        KeyValuePair<string, string> GetView110()
        {
            // There is no WHERE clause in either SELECT. An empty ZalroLixEntities.cteDuplicata
            // set therefore gives an empty view, not an error.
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
        /// Builds the pair for the cteFatura extent. The query passes six properties, among them
        /// valorOriginal, valorDesconto and valorLiquido. No value is computed: each reaches the
        /// store exactly as read.
        /// </summary>
        KeyValuePair<string, string> GetView111()
        {
            // The three amounts are copied side by side, and the query never checks that
            // valorLiquido relates to the other two. Any such rule has to be enforced outside this
            // mapping.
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
        /// Builds the pair for the cteMrLacres extent. This one is keyed to idModalRodoviario
        /// instead of idNotaFiscal. For example, an entity with id 5, idModalRodoviario 2 and
        /// numeroLacre "A1" becomes cteMrLacres(5, 2, "A1").
        /// </summary>
        KeyValuePair<string, string> GetView112()
        {
            // The alias prefix cteMrLacres_ must match the prefix used in the outer argument list.
            // An alias typed differently in only one of the two places makes the query string fail
            // to parse or bind.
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
        /// Builds the pair for the cteMrValePedagio extent. Like cteMrLacres, it links to the modal
        /// record through idModalRodoviario, and it carries two CNPJ columns, a receipt number and
        /// valorVale.
        /// </summary>
        KeyValuePair<string, string> GetView113()
        {
            // cnpjFornecedorVale and cnpjResponsavelPgtoVale are separate columns passed in that
            // order. Swapping them in the argument list would store each value in the other
            // column, and no error would be raised.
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
        /// Builds the pair for the cteProdutosPerigosos extent. It passes ten properties, from
        /// numeroONU through unMedida, in the same order as the inner aliases.
        /// </summary>
        KeyValuePair<string, string> GetView114()
        {
            // Every property is a plain rename, so the view adds no logic beyond projection. The
            // inner column count (ten plus _from0) is one more than the outer argument count.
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
        /// Builds the pair for the cteVeiculosNovos extent. It holds eight columns per vehicle:
        /// chassi, colour fields, codigoMarcaModelo and two unit values.
        /// </summary>
        KeyValuePair<string, string> GetView115()
        {
            // valorUnitarioVeiculo and valorUnitarioFrete come last, in that order. The position
            // of each argument decides which store column receives it.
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
        /// Builds the pair for the CentroCusto extent. This store type has no idNotaFiscal link,
        /// only id, descricao and idnBaixado.
        /// </summary>
        KeyValuePair<string, string> GetView116()
        {
            // The alias prefix starts with an upper-case letter here (CentroCusto_), matching the
            // entity name. The outer arguments use the same spelling, so any change must keep the
            // two in step.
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
        /// Builds the pair for the FaturaCentroCusto extent. It carries the two foreign ids
        /// (idFatura, idCentroCusto) plus idnPercentualValor and valor, copied without conversion.
        /// </summary>
        KeyValuePair<string, string> GetView117()
        {
            // The query does not interpret idnPercentualValor against valor. Both are stored
            // exactly as read from the entity.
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
        /// Builds the pair for the cteObservacoesContribuinte extent. It has four columns: id,
        /// idNotaFiscal, identificacaoCampo and observacao.
        /// </summary>
        KeyValuePair<string, string> GetView118()
        {
            // This query has the same shape as the cteObservacoesFisco view below, but it reads a
            // different entity set and builds a different store type. The two cannot be merged
            // without changing both extent names.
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
        /// Builds the pair for the cteObservacoesFisco extent, using the same four column names as
        /// cteObservacoesContribuinte.
        /// </summary>
        KeyValuePair<string, string> GetView119()
        {
            // The key ZalroLixModelStoreContainer.cteObservacoesFisco must name exactly the store
            // extent that this query fills. A mismatched key would pair the query with the wrong
            // extent.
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
        /// Builds the pair for the NFseServico extent. Unlike most extents here, its first
        /// constructor argument is idNotaFiscal, and the store type has no separate id column.
        /// </summary>
        KeyValuePair<string, string> GetView120()
        {
            // Fifteen properties pass through in order, from idNotaFiscal to
            // idnNaoEnviarPisCofinsNoRPS. The tax amounts (valorIR, valorINSS, valorPIS,
            // valorCofins and others) are copied, not derived.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseServico", @"
    SELECT VALUE -- Constructing NFseServico
        [ZalroLixModel.Store.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestacarPisCofins, T1.NFseServico_idnNaoEnviarPisCofinsNoRPS)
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
            True AS _from0
        FROM ZalroLixEntities.NFseServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pair for the NFSeServicos extent. Note the capital S in NFSe. The key, store
        /// type, entity set and alias prefix all use this spelling, which differs from NFseServico
        /// and NFseItens.
        /// </summary>
        KeyValuePair<string, string> GetView121()
        {
            // Thirteen columns are copied, including idFilial and idUnidadeMedidaNFse. The
            // constructor order must match the store type exactly.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeServicos", @"
    SELECT VALUE -- Constructing NFSeServicos
        [ZalroLixModel.Store.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa, T1.NFSeServicos_descricaoPadraoNFSe, T1.NFSeServicos_nbs)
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
            True AS _from0
        FROM ZalroLixEntities.NFSeServicos AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the pair for the NFseGenericos extent. It has four columns: id, idNotaFiscal,
        /// titulo and descricao.
        /// </summary>
        KeyValuePair<string, string> GetView122()
        {
            // Like the other single-string views, the query is a verbatim literal. Its line breaks
            // and indentation are part of the text but do not affect how Entity SQL parses it.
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
        /// Builds the pair for the NFseItens extent. Unlike the other views, it assembles the query
        /// from many fragments instead of one literal, then returns the same key and value shape as
        /// the rest.
        /// </summary>
        KeyValuePair<string, string> GetView123()
        {
            // 4223 is only the starting capacity of the builder. If the appended text is longer,
            // the builder grows, so an edit that lengthens the query still works.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4223);
            // The fragments split identifiers at arbitrary points. For example, the first ends
            // with "T1" and the next begins with ".NFseItens_tributaMunicipioPrestador". Only the
            // exact concatenation of all the pieces is valid Entity SQL.
            builder.Append(@"
    SELECT VALUE -- Constructing NFseItens
        [ZalroLixModel.Store.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1");
            // To add or rename a column, edit across fragment boundaries with care. A dropped or
            // doubled character at a seam, such as the ", T1." joins, would break an alias in a
            // way that is hard to spot.
            builder.Append(@".NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.");
            builder.Append(@"NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario");
            builder.Append(@", T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliq");
            builder.Append(@"uotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTrib");
            builder.Append(@"utavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descric");
            builder.Append(@"aoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoInc");
            builder.Append(@"ondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1");
            builder.Append(@".NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NF");
            builder.Append(@"seItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cof");
            builder.Append(@"insValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseIten");
            builder.Append(@"s_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T");
            builder.Append(@"1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NF");
            builder.Append(@"seItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_t");
            builder.Append(@"ipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMu");
            builder.Append(@"nicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NF");
            // This fragment closes the constructor argument list and opens the inner SELECT.
            // Everything before it is the outer argument list, and everything after it is the
            // aliased projection.
            builder.Append(@"seItens_valorISSQN, T1.NFseItens_nbs)
    FROM (
        SELECT 
            ");
            // From here on, each inner column is aliased as NFseItens_<property>. The aliases must
            // match the names used in the argument list built by the fragments above.
            builder.Append(@"T.id AS NFseItens_id, 
            T.idNotaFiscal AS NFseItens_idNotaFiscal, 
");
            builder.Append(@"            T.idServico AS NFseItens_idServico, 
            T.tributaMunicipio");
            builder.Append(@"Prestador AS NFseItens_tributaMunicipioPrestador, 
            T.codCidadeServi");
            builder.Append(@"coPrestado AS NFseItens_codCidadeServicoPrestado, 
            T.codUnidade AS ");
            builder.Append(@"NFseItens_codUnidade, 
            T.quantidadeUnidade AS NFseItens_quantidadeU");
            builder.Append(@"nidade, 
            T.valorUnitario AS NFseItens_valorUnitario, 
            ");
            builder.Append(@"T.codigoItemListaServico AS NFseItens_codigoItemListaServico, 
            T.de");
            builder.Append(@"scricao AS NFseItens_descricao, 
            T.aliquotaItemListaServico AS NFse");
            builder.Append(@"Itens_aliquotaItemListaServico, 
            T.codSituacaoTributaria AS NFseIte");
            builder.Append(@"ns_codSituacaoTributaria, 
            T.valorTributavel AS NFseItens_valorTrib");
            builder.Append(@"utavel, 
            T.valorDeducao AS NFseItens_valorDeducao, 
            T.");
            builder.Append(@"valorISSRF AS NFseItens_valorISSRF, 
            T.descricaoServico AS NFseIten");
            builder.Append(@"s_descricaoServico, 
            T.valorDescontoCondicionado AS NFseItens_valor");
            builder.Append(@"DescontoCondicionado, 
            T.valorDescontoIncondicionado AS NFseItens_v");
            builder.Append(@"alorDescontoIncondicionado, 
            T.valorBaseCalculo AS NFseItens_valorB");
            builder.Append(@"aseCalculo, 
            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio");
            builder.Append(@", 
            T.codigoCNAE AS NFseItens_codigoCNAE, 
            T.pisCst AS ");
            builder.Append(@"NFseItens_pisCst, 
            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc");
            builder.Append(@", 
            T.pisAliq AS NFseItens_pisAliq, 
            T.pisValor AS NFse");
            builder.Append(@"Itens_pisValor, 
            T.cofinsCst AS NFseItens_cofinsCst, 
            ");
            builder.Append(@"T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, 
            T.cofinsAl");
            builder.Append(@"iq AS NFseItens_cofinsAliq, 
            T.cofinsValor AS NFseItens_cofinsValor");
            builder.Append(@", 
            T.irAliq AS NFseItens_irAliq, 
            T.irValor AS NFseIte");
            builder.Append(@"ns_irValor, 
            T.inssAliq AS NFseItens_inssAliq, 
            T.inss");
            builder.Append(@"Valor AS NFseItens_inssValor, 
            T.csllAliq AS NFseItens_csllAliq, 
");
            builder.Append(@"            T.csllValor AS NFseItens_csllValor, 
            T.idOrdemServico A");
            builder.Append(@"S NFseItens_idOrdemServico, 
            T.idOrdemServicoServico AS NFseItens_i");
            builder.Append(@"dOrdemServicoServico, 
            T.justificativaDeducao AS NFseItens_justific");
            builder.Append(@"ativaDeducao, 
            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal");
            builder.Append(@", 
            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, 
            ");
            builder.Append(@"T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, 
            ");
            builder.Append(@"T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, 
            T.");
            builder.Append(@"percRedBCInss AS NFseItens_percRedBCInss, 
            T.valorISSQN AS NFseIten");
            builder.Append(@"s_valorISSQN, 
            T.nbs AS NFseItens_nbs, 
            True AS _from0");
            // The closing FROM reads the ZalroLixEntities.NFseItens set with no filter, so each
            // item entity yields one store row.
            builder.Append(@"
        FROM ZalroLixEntities.NFseItens AS T
    ) AS T1");
            // The key is added only after the full text is built, because ToString is called once
            // here. The returned pair has the same form as the pairs from the single-literal
            // views.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseItens", builder.ToString());
        }
        /// <summary>
        /// Builds the pair for the cteDocumentoTranspAnteriorElet extent. It holds seven columns,
        /// ending with chaveCTe after the partner identity fields.
        /// </summary>
        KeyValuePair<string, string> GetView124()
        {
            // idParceiro, razaoSocial, inscricaoEstadual and uf are all stored side by side. The
            // query does not check them against each other.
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
        /// Builds the pair for the cteDocumentoTranspAnteriorPapel extent. It shares the first six
        /// columns of the electronic variant, then adds tipoDocumento, serie, subserie, numero and
        /// dataEmissao in place of chaveCTe.
        /// </summary>
        KeyValuePair<string, string> GetView125()
        {
            // The two anteriores views start with the same six columns, but each builds its own
            // store type from its own entity set. Changing one does not affect the other.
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
        /// <summary>
        /// Builds the pair for the BoletoRemessa extent. It has five columns: id,
        /// nomeArquivoRemessa, sequenciaDia, dataGeracao and idConta.
        /// </summary>
        KeyValuePair<string, string> GetView126()
        {
            // Like every view in this class, the inner SELECT adds True AS _from0, and the outer
            // constructor ignores it. Removing it from one view would leave the other views
            // unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRemessa", @"
    SELECT VALUE -- Constructing BoletoRemessa
        [ZalroLixModel.Store.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)
    FROM (
        SELECT 
            T.id AS BoletoRemessa_id, 
            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, 
            T.sequenciaDia AS BoletoRemessa_sequenciaDia, 
            T.dataGeracao AS BoletoRemessa_dataGeracao, 
            T.idConta AS BoletoRemessa_idConta, 
            True AS _from0
        FROM ZalroLixEntities.BoletoRemessa AS T
    ) AS T1");
        }
    }
}
