/*
 * Supplies Entity Framework mapping views for a group of store entity sets, each one a pair made
 * of the container-qualified store set name and an Entity SQL query. Each method builds its pair
 * from constant text and reads or writes no fields, so the methods can be called in any order and
 * as often as needed with the same result. Every query reads the same-named set under
 * ZalroLixEntities and copies its columns into an inner row under aliases prefixed with the set
 * name. That row is then passed, argument by argument, into the constructor of the matching
 * ZalroLixModel.Store type. The property names and their order in each query must match the
 * model's types, or the query cannot build the store entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    using System.Collections.Generic;
    
    /// <summary>
    /// Defines mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the mdfeInclusaoCondutor store set. It copies twelve columns
        /// unchanged, from id through idMotorista, with no WHERE clause or conversion, so every
        /// entity in the conceptual set yields exactly one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView108()
        {
            // The key is the container name, a dot, then the set name. The constructor arguments
            // are positional, so the T1 columns must follow the store type's property order. Here
            // idMotorista comes last, after the two XML columns; moving it in the list would pass
            // its value to a different property.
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
        /// Returns the three-column view for mdfeMunicipioCarrega: id, idNotaFiscal and idCidade.
        /// Adding a column to the store type means adding it in two places: as an aliased column in
        /// the inner SELECT, and at the same position in the constructor list.
        /// </summary>
        private KeyValuePair<string, string> GetView109()
        {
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
        /// Returns the view for cteDuplicata. It has five columns, and idNotaFiscal is its only
        /// link column. The dates and amounts are passed through as stored, with no rounding or
        /// formatting in the query.
        /// </summary>
        private KeyValuePair<string, string> GetView110()
        {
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
        /// Returns the six-column view for cteFatura. The query computes nothing, so valorLiquido
        /// is whatever the entity holds. With valorOriginal 100 and valorDesconto 10, the store row
        /// still carries the entity's own valorLiquido rather than a derived 90.
        /// </summary>
        private KeyValuePair<string, string> GetView111()
        {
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
        /// Returns the view for cteMrLacres. Unlike most sets here, it links through
        /// idModalRodoviario instead of idNotaFiscal, so its three columns are id,
        /// idModalRodoviario and numeroLacre.
        /// </summary>
        private KeyValuePair<string, string> GetView112()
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
        /// Returns the six-column view for cteMrValePedagio. It is also keyed to idModalRodoviario.
        /// The two CNPJ columns, the voucher number and valorVale are copied with no checks.
        /// </summary>
        private KeyValuePair<string, string> GetView113()
        {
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
        /// Returns the view for cteProdutosPerigosos, which has ten columns. The ten inner aliases
        /// and the ten constructor arguments must stay paired one to one. For example, dropping
        /// pontoFulgor from only one list would shift unMedida into the wrong slot or leave an
        /// argument with no matching column.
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
        /// Returns the eight-column view for cteVeiculosNovos. The two unit values,
        /// valorUnitarioVeiculo and valorUnitarioFrete, are separate columns and are passed through
        /// independently.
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
        /// Returns the view for CentroCusto, which has three columns and no idNotaFiscal link.
        /// idnBaixado is copied as it is, and no row is filtered on it, so entities with any
        /// idnBaixado value appear in the store set.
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
        /// Returns the five-column view for FaturaCentroCusto. It carries two link columns,
        /// idFatura and idCentroCusto, together with idnPercentualValor and valor. The query does
        /// not interpret these values or relate them to each other.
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
        /// Returns the four-column view for cteObservacoesContribuinte: id, idNotaFiscal,
        /// identificacaoCampo and observacao.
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
        /// Returns the view for cteObservacoesFisco. Its columns are identical to those of
        /// cteObservacoesContribuinte, and only the set and type names differ. Editing one of these
        /// two methods does not change the other.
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
        /// Returns the view for NFseServico, the widest set in this file at thirty columns. Its
        /// text is assembled from fixed fragments in a StringBuilder rather than written as one
        /// literal. Unlike the other sets, it has no id column; its first constructor argument is
        /// idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView120()
        {
            // The capacity is only an initial buffer size. If the appended text runs longer, the
            // builder grows, so this number affects allocation but never the resulting query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3065);
            // This first fragment is verbatim, so it holds real line breaks. Later fragments spell
            // the breaks as \r\n escapes, so the finished text keeps the same layout as the
            // literal views.
            builder.Append(@"
    SELECT VALUE -- Constructing NFseServico
        [ZalroLixModel.Store");
            // Fragments split in the middle of identifiers; for example, NFseServico_valorIR is
            // cut after NFseServi. They only form a valid query when joined in exactly this order.
            // When editing, change the joined text and check the seam between neighbouring
            // appends.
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
            // Here the thirty-argument constructor list closes and the inner SELECT starts. Its
            // thirty aliases must appear in the same order as the arguments above, from
            // idNotaFiscal through descricaoLocalIncidencia.
            builder.Append("ia)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFseServico_idNo");
            builder.Append("taFiscal, \r\n            T.numero AS NFseServico_numero, \r\n            T.situacao");
            builder.Append(" AS NFseServico_situacao, \r\n            T.valorTotal AS NFseServico_valorTotal, ");
            builder.Append("\r\n            T.valorDesconto AS NFseServico_valorDesconto, \r\n            T.valo");
            builder.Append("rIR AS NFseServico_valorIR, \r\n            T.valorINSS AS NFseServico_valorINSS, ");
            builder.Append("\r\n            T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, ");
            builder.Append("\r\n            T.valorRPS AS NFseServico_valorRPS, \r\n            T.valorPIS AS NF");
            builder.Append("seServico_valorPIS, \r\n            T.valorCofins AS NFseServico_valorCofins, \r\n  ");
            builder.Append("          T.observacao AS NFseServico_observacao, \r\n            T.valorOutrasRet");
            builder.Append("encoes AS NFseServico_valorOutrasRetencoes, \r\n            T.idnNaoDestacarPisCof");
            builder.Append("ins AS NFseServico_idnNaoDestacarPisCofins, \r\n            T.idnNaoEnviarPisCofin");
            builder.Append("sNoRPS AS NFseServico_idnNaoEnviarPisCofinsNoRPS, \r\n            T.valorBaseCalcu");
            builder.Append("loIBSCBS AS NFseServico_valorBaseCalculoIBSCBS, \r\n            T.valorIS AS NFseS");
            builder.Append("ervico_valorIS, \r\n            T.valorIBSUf AS NFseServico_valorIBSUf, \r\n        ");
            builder.Append("    T.valorIBSMun AS NFseServico_valorIBSMun, \r\n            T.valorIBS AS NFseSe");
            builder.Append("rvico_valorIBS, \r\n            T.valorCBS AS NFseServico_valorCBS, \r\n            ");
            builder.Append("T.valorDiferimentoIBSUf AS NFseServico_valorDiferimentoIBSUf, \r\n            T.va");
            builder.Append("lorDiferimentoIBSMun AS NFseServico_valorDiferimentoIBSMun, \r\n            T.valo");
            builder.Append("rDiferimentoCBS AS NFseServico_valorDiferimentoCBS, \r\n            T.valorCredPre");
            builder.Append("sumidoIBS AS NFseServico_valorCredPresumidoIBS, \r\n            T.valorCredPresumi");
            builder.Append("doCBS AS NFseServico_valorCredPresumidoCBS, \r\n            T.valorTotalRetencoes ");
            builder.Append("AS NFseServico_valorTotalRetencoes, \r\n            T.valorLiquido AS NFseServico_");
            builder.Append("valorLiquido, \r\n            T.codigoLocalIncidencia AS NFseServico_codigoLocalIn");
            builder.Append("cidencia, \r\n            T.descricaoLocalIncidencia AS NFseServico_descricaoLocal");
            builder.Append("Incidencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFse");
            // Closing the derived table as T1 gives every T1.NFseServico_ reference in the
            // constructor list its source. Renaming or dropping the alias would leave all thirty
            // arguments without a source.
            builder.Append("Servico AS T\r\n    ) AS T1");
            // ToString joins the fragments once, and the pair returned has the same key-and-query
            // shape as the literal-based methods.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseServico", builder.ToString());
        }
        /// <summary>
        /// Returns the fourteen-column view for NFSeServicos. This set name differs from
        /// NFseServico in capitalisation and the trailing s, so keys and type names must be copied
        /// exactly as written. It has no idNotaFiscal column and instead carries idFilial and
        /// idUnidadeMedidaNFse links.
        /// </summary>
        private KeyValuePair<string, string> GetView121()
        {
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
        /// Returns the four-column view for NFseGenericos: id, idNotaFiscal, titulo and descricao.
        /// Like the other views, it copies every entity without filtering, and its key names the
        /// same store container as the rest.
        /// </summary>
        private KeyValuePair<string, string> GetView122()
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
    }
}
