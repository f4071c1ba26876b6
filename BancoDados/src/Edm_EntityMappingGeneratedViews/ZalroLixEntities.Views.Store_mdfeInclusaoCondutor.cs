/*
 * Holds Entity SQL mapping views as constant text, one for each entity set listed here in
 * ZalroLixModelStoreContainer. Each GetViewNNN method returns a pair. The key is the store-side
 * set name. The value is a query that builds rows of the matching ZalroLixModel.Store type from
 * the conceptual set of the same name in ZalroLixEntities, copying each property across unchanged.
 * The methods share no state and depend on no call order, and each call returns a new pair built
 * from fixed strings. Every view but one is a single verbatim literal; the NFseServico view is
 * assembled in a StringBuilder from many short chunks.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the mdfeInclusaoCondutor conceptual set onto its store set with 12 columns, from id
        /// through idMotorista, including the xmlEnvio and xmlDistribuicao columns. No column is
        /// filtered or converted; every property passes through by name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView108()
        {
            // The query has two levels. The inner SELECT reads each conceptual property as T.x and
            // aliases it as mdfeInclusaoCondutor_x. The outer SELECT VALUE passes those aliases,
            // in order, to the store type constructor, and Entity SQL matches constructor
            // arguments to the type's properties by position. Renaming or adding a column
            // therefore means changing the inner column, its alias and the outer argument
            // together, at the same position. The constant True AS _from0 column is not among the
            // constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeInclusaoCondutor", @"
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
        /// Same pass-through pattern for mdfeMunicipioCarrega, with three columns: the row id, the
        /// idNotaFiscal link and idCidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView109()
        {
            // The key must match the store set name exactly, and the FROM clause must name the
            // conceptual set of the same name. Both use mdfeMunicipioCarrega here, and a mismatch
            // between them would pair the view with the wrong extent.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.mdfeMunicipioCarrega", @"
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
        /// Builds cteDuplicata store rows from five columns: id, idNotaFiscal, numero,
        /// dataVencimento and valor, passed through in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView110()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteDuplicata", @"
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
        /// Builds cteFatura store rows from six columns. The three money columns, valorOriginal,
        /// valorDesconto and valorLiquido, are copied separately, and the view does not compute any
        /// of them from the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView111()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteFatura", @"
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
        /// Builds cteMrLacres store rows from three columns. This row links through
        /// idModalRodoviario rather than idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView112()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteMrLacres", @"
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
        /// Builds cteMrValePedagio store rows from six columns, also linked through
        /// idModalRodoviario. The two cnpj columns, for the supplier and for the payer, are
        /// separate positional arguments, so swapping their order in only one of the two SELECT
        /// levels would silently exchange their values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView113()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteMrValePedagio", @"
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
        /// Builds cteProdutosPerigosos store rows from ten columns, id through unMedida, passed
        /// through in declared order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView114()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteProdutosPerigosos", @"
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
        /// Builds cteVeiculosNovos store rows from eight columns, ending with the two unit values
        /// valorUnitarioVeiculo and valorUnitarioFrete.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView115()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteVeiculosNovos", @"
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
        /// Builds CentroCusto store rows from three columns: id, descricao and idnBaixado. This set
        /// has no idNotaFiscal link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView116()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.CentroCusto", @"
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
        /// Builds FaturaCentroCusto store rows from five columns. Each row carries both idFatura
        /// and idCentroCusto, along with idnPercentualValor and valor, all copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView117()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.FaturaCentroCusto", @"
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
        /// Builds cteObservacoesContribuinte store rows from four columns. Its shape matches the
        /// cteObservacoesFisco view in the next method; only the type names, aliases, key and
        /// source set differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView118()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteObservacoesContribuinte", @"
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
        /// Builds cteObservacoesFisco store rows from the same four columns as the previous view:
        /// id, idNotaFiscal, identificacaoCampo and observacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView119()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.cteObservacoesFisco", @"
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
        /// Builds the NFseServico view, which has 30 columns. It is the only view in this file
        /// without an id column; its column list starts with idNotaFiscal. The text is concatenated
        /// piece by piece, and the finished string is the same kind of two-level query used by the
        /// other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView120()
        {
            // 3065 is only the builder's starting capacity. If the appended text turns out longer,
            // StringBuilder grows on its own, so this number does not need to track the query
            // length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3065);
            // The chunks break at arbitrary character positions, often in the middle of an
            // identifier, and rely on being joined with nothing between them. For example, this
            // chunk ends with [ZalroLixModel.Store and the next begins with .NFseServico], which
            // together give [ZalroLixModel.Store.NFseServico].
            builder.Append(@"
    SELECT VALUE -- Constructing NFseServico
        [ZalroLixModel.Store");
            // Here T1.NFseServico at the end of this chunk joins _situacao at the start of the
            // next, giving T1.NFseServico_situacao. Adding whitespace at any chunk boundary would
            // split an identifier and break the Entity SQL.
            builder.Append(@".NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico");
            // Another split identifier: NFseServi here plus co_valorIR in the next chunk forms
            // NFseServico_valorIR.
            builder.Append(@"_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServi");
            builder.Append(@"co_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1");
            builder.Append(@".NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.N");
            builder.Append(@"FseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNa");
            builder.Append(@"oDestacarPisCofins, T1.NFseServico_idnNaoEnviarPisCofinsNoRPS, T1.NFseServico_va");
            // The IBS and CBS columns that follow (base, IS, UF and municipal IBS, totals,
            // deferral and presumed credit) are listed as constructor arguments in the same order
            // as the inner SELECT later aliases them.
            builder.Append(@"lorBaseCalculoIBSCBS, T1.NFseServico_valorIS, T1.NFseServico_valorIBSUf, T1.NFse");
            builder.Append(@"Servico_valorIBSMun, T1.NFseServico_valorIBS, T1.NFseServico_valorCBS, T1.NFseSe");
            builder.Append(@"rvico_valorDiferimentoIBSUf, T1.NFseServico_valorDiferimentoIBSMun, T1.NFseServi");
            builder.Append(@"co_valorDiferimentoCBS, T1.NFseServico_valorCredPresumidoIBS, T1.NFseServico_val");
            builder.Append(@"orCredPresumidoCBS, T1.NFseServico_valorTotalRetencoes, T1.NFseServico_valorLiqu");
            builder.Append(@"ido, T1.NFseServico_codigoLocalIncidencia, T1.NFseServico_descricaoLocalIncidenc");
            // This chunk closes the constructor argument list with the closing parenthesis, opens
            // FROM and the inner SELECT, and leaves the first alias unfinished as
            // NFseServico_idNo. The next chunk completes it as NFseServico_idNotaFiscal.
            builder.Append(@"ia)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFseServico_idNo");
            builder.Append(@"taFiscal, 
            T.numero AS NFseServico_numero, 
            T.situacao");
            // The inner SELECT chunks alias each T.x column as NFseServico_x, in the same order as
            // the 30 constructor arguments above. Any column added or moved must change at
            // matching positions in both halves.
            builder.Append(@" AS NFseServico_situacao, 
            T.valorTotal AS NFseServico_valorTotal, ");
            builder.Append(@"
            T.valorDesconto AS NFseServico_valorDesconto, 
            T.valo");
            builder.Append(@"rIR AS NFseServico_valorIR, 
            T.valorINSS AS NFseServico_valorINSS, ");
            builder.Append(@"
            T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, ");
            builder.Append(@"
            T.valorRPS AS NFseServico_valorRPS, 
            T.valorPIS AS NF");
            builder.Append(@"seServico_valorPIS, 
            T.valorCofins AS NFseServico_valorCofins, 
  ");
            // Leading spaces in this chunk are the indentation of the column line after the break
            // in the previous chunk. They only affect layout and are harmless inside the query
            // text.
            builder.Append(@"          T.observacao AS NFseServico_observacao, 
            T.valorOutrasRet");
            builder.Append(@"encoes AS NFseServico_valorOutrasRetencoes, 
            T.idnNaoDestacarPisCof");
            builder.Append(@"ins AS NFseServico_idnNaoDestacarPisCofins, 
            T.idnNaoEnviarPisCofin");
            builder.Append(@"sNoRPS AS NFseServico_idnNaoEnviarPisCofinsNoRPS, 
            T.valorBaseCalcu");
            builder.Append(@"loIBSCBS AS NFseServico_valorBaseCalculoIBSCBS, 
            T.valorIS AS NFseS");
            builder.Append(@"ervico_valorIS, 
            T.valorIBSUf AS NFseServico_valorIBSUf, 
        ");
            builder.Append(@"    T.valorIBSMun AS NFseServico_valorIBSMun, 
            T.valorIBS AS NFseSe");
            builder.Append(@"rvico_valorIBS, 
            T.valorCBS AS NFseServico_valorCBS, 
            ");
            // The three deferral columns, for IBS at the UF level, IBS at the municipal level, and
            // CBS, continue here and in the next two chunks, each split mid-name across a
            // boundary.
            builder.Append(@"T.valorDiferimentoIBSUf AS NFseServico_valorDiferimentoIBSUf, 
            T.va");
            builder.Append(@"lorDiferimentoIBSMun AS NFseServico_valorDiferimentoIBSMun, 
            T.valo");
            builder.Append(@"rDiferimentoCBS AS NFseServico_valorDiferimentoCBS, 
            T.valorCredPre");
            builder.Append(@"sumidoIBS AS NFseServico_valorCredPresumidoIBS, 
            T.valorCredPresumi");
            builder.Append(@"doCBS AS NFseServico_valorCredPresumidoCBS, 
            T.valorTotalRetencoes ");
            builder.Append(@"AS NFseServico_valorTotalRetencoes, 
            T.valorLiquido AS NFseServico_");
            builder.Append(@"valorLiquido, 
            T.codigoLocalIncidencia AS NFseServico_codigoLocalIn");
            builder.Append(@"cidencia, 
            T.descricaoLocalIncidencia AS NFseServico_descricaoLocal");
            // After the last property alias comes the same constant True AS _from0 column that the
            // other views use, followed by the start of the FROM clause.
            builder.Append(@"Incidencia, 
            True AS _from0
        FROM ZalroLixEntities.NFse");
            // NFse at the end of the previous chunk joins Servico here, so the inner query reads
            // from ZalroLixEntities.NFseServico.
            builder.Append(@"Servico AS T
    ) AS T1");
            // ToString is called only after every chunk has been appended. The resulting text is
            // paired with the store set key, just as the verbatim literals are in the other
            // methods.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFseServico", builder.ToString());
        }
    
        /// <summary>
        /// Builds NFSeServicos store rows from 14 columns, id through codIndicadorOperacao. The
        /// capitalisation NFSe here differs from NFse in other views, and key, type, aliases and
        /// source set all use this exact spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView121()
        {
            // Because every view matches on exact text, this key and the FROM set must keep the
            // NFSeServicos spelling. Normalising it to NFseServicos would point at a different
            // extent name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFSeServicos", @"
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
        /// Builds NFseGenericos store rows from four columns: id, the idNotaFiscal link, titulo and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView122()
        {
            // Same pass-through pattern as the other single-literal views: aliases in the inner
            // SELECT and arguments in the outer constructor line up one to one and in order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFseGenericos", @"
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
}
