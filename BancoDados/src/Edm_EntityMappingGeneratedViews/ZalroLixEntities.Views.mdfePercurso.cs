/*
 * Supplies fixed Entity SQL views that tell the Entity Framework mapping layer how to read entity
 * sets from their store tables, as one part of a partial EntityViewContainer class. Each private
 * GetView method returns a pair: the key is an entity set name in ZalroLixEntities, and the value
 * is a query. The query selects the columns of one table in ZalroLixModelStoreContainer, renames
 * them with entity-prefixed aliases in an inner SELECT, then passes those aliases to a
 * ZalroLixModel type constructor. The methods share no state, can run in any order and build a new
 * string on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySets60444F5043AB9B77CD48B7D1C7493895E5B2DDBAD3EF7D458DCBFAD246FB9496 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the mdfePercurso set one to one onto the mdfePercurso table. There is no WHERE
        /// clause or join, so each table row yields exactly one entity built from four values.
        /// Adding a property takes two edits: an alias line in the inner SELECT and a matching T1
        /// argument in the constructor list. Making only one of them leaves the constructor naming
        /// an alias that does not exist, or drops the value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            // The order of constructor arguments must follow the property order of
            // ZalroLixModel.mdfePercurso. A column renamed in the store table needs its
            // T.column reference changed, while the alias stays as it is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", @"
    SELECT VALUE -- Constructing mdfePercurso
        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)
    FROM (
        SELECT 
            T.id AS mdfePercurso_id, 
            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, 
            T.UF AS mdfePercurso_UF, 
            T.sequencia AS mdfePercurso_sequencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfePercurso AS T
    ) AS T1");
        }
        /// <summary>
        /// Unlike most views in this class, which start their constructor list with T.id, this one
        /// projects no id column and passes idNotaFiscal as the first of its nine values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView560()
        {
            // qtdCTeRelacionados and qtdCtRelacionados differ only in letter case, and so do
            // qtdNFeRelacionados and qtdNfRelacionados. Each alias must stay tied to its own
            // column, or two counts silently swap. The True AS _from0 column is selected here as
            // in every view, but it is never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", @"
    SELECT VALUE -- Constructing mdfeTotalizadores
        [ZalroLixModel.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)
    FROM (
        SELECT 
            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, 
            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, 
            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, 
            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, 
            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, 
            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, 
            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, 
            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, 
            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeTotalizadores AS T
    ) AS T1");
        }
        /// <summary>
        /// Rows carry idModalRodoviario rather than idNotaFiscal as their second value. The view
        /// reads it as a plain column and joins no other table, so no parent row is checked or
        /// loaded here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView561()
        {
            // The constructor refers to inner columns by alias, not by position. The order of the
            // inner SELECT therefore does not decide which value lands in which property; only the
            // order of the T1 arguments does.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", @"
    SELECT VALUE -- Constructing mdfeMrMotoristas
        [ZalroLixModel.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)
    FROM (
        SELECT 
            T.id AS mdfeMrMotoristas_id, 
            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, 
            T.nome AS mdfeMrMotoristas_nome, 
            T.cpf AS mdfeMrMotoristas_cpf, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrMotoristas AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes seven values, with tipoVale last. The cte counterpart, cteMrValePedagio, orders
        /// cnpjResponsavelPgtoVale and numeroComprovanteCompra the other way round and has no
        /// tipoVale. Copying an argument list between the two views would put values in the wrong
        /// properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView562()
        {
            // The key names the entity set, while the bracketed name names the entity type. Both
            // read mdfeMrValePedagio here, but they are separate references, and renaming one does
            // not rename the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", @"
    SELECT VALUE -- Constructing mdfeMrValePedagio
        [ZalroLixModel.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)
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
        FROM ZalroLixModelStoreContainer.mdfeMrValePedagio AS T
    ) AS T1");
        }
        /// <summary>
        /// The smallest shape in this class: an id, the idNotaFiscal link and one informacoes
        /// value, read straight from the table with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", @"
    SELECT VALUE -- Constructing mdfeInfDocumentos
        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)
    FROM (
        SELECT 
            T.id AS mdfeInfDocumentos_id, 
            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, 
            T.informacoes AS mdfeInfDocumentos_informacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T
    ) AS T1");
        }
        /// <summary>
        /// Passes twelve values, with idMotorista placed last in both the inner SELECT and the
        /// constructor list. A new column inserted before it must go at the same place in the
        /// constructor list as the matching property in mdfeInclusaoCondutor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            // Values such as cStat, dscMotivo, xmlEnvio and xmlDistribuicao are passed through as
            // stored. The view does not parse or check them, so any rule on their content has to
            // live outside this query.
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
        /// Three values: id, idNotaFiscal and idCidade. idCidade is read as a plain number; no city
        /// table is joined.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView565()
        {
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
        /// Five values. dataVencimento and valor come through unchanged, so their types follow the
        /// mdfe store columns' mapping in the model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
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
        /// valorOriginal, valorDesconto and valorLiquido are each read from their own column. The
        /// view computes nothing from them, so no relation such as original minus discount is
        /// enforced here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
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
        /// Three values. Like the Mr views above, the link column is idModalRodoviario, and it is
        /// read without a join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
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
        /// Six values, with numeroComprovanteCompra before cnpjResponsavelPgtoVale. This order
        /// differs from mdfeMrValePedagio and must match the property order of cteMrValePedagio.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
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
        /// Ten values, from numeroONU through unMedida. Every one is a straight column copy, with
        /// no conversion of units or quantities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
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
        /// Eight values. valorUnitarioVeiculo and valorUnitarioFrete are separate columns, and
        /// neither is derived from the other in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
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
        /// CentroCusto is spelled with a capital C in the key, the type and the table, unlike the
        /// lower-case cte and mdfe names. Each reference must keep its exact spelling to match the
        /// model and the store container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // All rows are returned whatever idnBaixado holds. The flag is passed through as a
            // value and does not filter the set.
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
        /// idFatura and idCentroCusto are both read as plain columns. The view does not check that
        /// they point at existing rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // idnPercentualValor and valor are passed side by side as stored. Nothing here turns
            // one into the other.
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
        /// Same shape as the cteObservacoesFisco view that follows. Only the key, type and table
        /// names differ, so an edit to one shape usually has to be repeated in the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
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
        /// Four values read from the cteObservacoesFisco table. identificacaoCampo and observacao
        /// are copied as text without any check.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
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
        /// Not the same set as NFSeServicos in the next view: the names differ in letter case and
        /// in the trailing s. This view, like mdfeTotalizadores, has no id column and starts with
        /// idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // Passes fifteen values. The idnNaoDestacarPisCofins and idnNaoEnviarPisCofinsNoRPS
            // flags are read as stored; the view changes none of the PIS or Cofins amounts because
            // of them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseServico", @"
    SELECT VALUE -- Constructing NFseServico
        [ZalroLixModel.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestacarPisCofins, T1.NFseServico_idnNaoEnviarPisCofinsNoRPS)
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
        FROM ZalroLixModelStoreContainer.NFseServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Twelve values, including idFilial and idUnidadeMedidaNFse as plain columns. idnBaixa is
        /// passed through and does not filter rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeServicos", @"
    SELECT VALUE -- Constructing NFSeServicos
        [ZalroLixModel.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa, T1.NFSeServicos_descricaoPadraoNFSe)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFSeServicos AS T
    ) AS T1");
        }
        /// <summary>
        /// Four values: id, idNotaFiscal, titulo and descricao, one entity per table row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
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
        /// <summary>
        /// Builds the NFseItens view with a StringBuilder instead of a single literal, because the
        /// text is longer than in the other views. The 44 constructor arguments and their 44 inner
        /// aliases have to stay paired by name and ordered by property, just as in the shorter
        /// views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            // The capacity only presizes the buffer. If edits make the text longer, the builder
            // grows on its own, so the number never limits the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4172);
            // The fragments split identifiers mid-word, for example NFseIte followed by ns. Only
            // the joined text is meaningful, so plan changes on the joined query and keep every
            // break point in place.
            builder.Append(@"
    SELECT VALUE -- Constructing NFseItens
        [ZalroLixModel.NFseIte");
            // Starts the constructor argument list. Its order, from NFseItens_id to
            // NFseItens_valorISSQN, must match the property order of the NFseItens type.
            builder.Append(@"ns](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseI");
            builder.Append(@"tens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseIt");
            builder.Append(@"ens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.N");
            builder.Append(@"FseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaIt");
            builder.Append(@"emListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel");
            builder.Append(@", T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServ");
            // valorDescontoCondicionado and valorDescontoIncondicionado are distinct arguments
            // that differ only in the In prefix. The constructor list and the inner aliases must
            // keep them in the same relative order.
            builder.Append(@"ico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondici");
            builder.Append(@"onado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseI");
            builder.Append(@"tens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseIten");
            builder.Append(@"s_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsVal");
            builder.Append(@"orBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAl");
            builder.Append(@"iq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFse");
            builder.Append(@"Itens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseIten");
            builder.Append(@"s_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBen");
            builder.Append(@"efMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipa");
            builder.Append(@"l, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss, T1.NFseIten");
            // Closes the constructor list and opens the inner SELECT in one fragment. Removing or
            // splitting this piece would leave the parenthesis unbalanced.
            builder.Append(@"s_valorISSQN)
    FROM (
        SELECT 
            T.id AS NFseItens_id, 
");
            // The leading spaces in these fragments are only whitespace to Entity SQL. What
            // matters is that each alias line ends with a comma before the next one starts.
            builder.Append(@"            T.idNotaFiscal AS NFseItens_idNotaFiscal, 
            T.idServico ");
            builder.Append(@"AS NFseItens_idServico, 
            T.tributaMunicipioPrestador AS NFseItens_t");
            builder.Append(@"ributaMunicipioPrestador, 
            T.codCidadeServicoPrestado AS NFseItens_");
            builder.Append(@"codCidadeServicoPrestado, 
            T.codUnidade AS NFseItens_codUnidade, 
");
            builder.Append(@"            T.quantidadeUnidade AS NFseItens_quantidadeUnidade, 
            T.");
            builder.Append(@"valorUnitario AS NFseItens_valorUnitario, 
            T.codigoItemListaServico");
            builder.Append(@" AS NFseItens_codigoItemListaServico, 
            T.descricao AS NFseItens_des");
            builder.Append(@"cricao, 
            T.aliquotaItemListaServico AS NFseItens_aliquotaItemListaS");
            builder.Append(@"ervico, 
            T.codSituacaoTributaria AS NFseItens_codSituacaoTributaria");
            builder.Append(@", 
            T.valorTributavel AS NFseItens_valorTributavel, 
            T.");
            builder.Append(@"valorDeducao AS NFseItens_valorDeducao, 
            T.valorISSRF AS NFseItens_");
            builder.Append(@"valorISSRF, 
            T.descricaoServico AS NFseItens_descricaoServico, 
");
            // valorTributavel, valorDeducao and valorBaseCalculo are each read from their own
            // column. The view does no arithmetic between them.
            builder.Append(@"            T.valorDescontoCondicionado AS NFseItens_valorDescontoCondicionado, 
");
            builder.Append(@"            T.valorDescontoIncondicionado AS NFseItens_valorDescontoIncondiciona");
            builder.Append(@"do, 
            T.valorBaseCalculo AS NFseItens_valorBaseCalculo, 
");
            builder.Append(@"            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, 
            T.codigo");
            builder.Append(@"CNAE AS NFseItens_codigoCNAE, 
            T.pisCst AS NFseItens_pisCst, 
");
            // The PIS, Cofins, IR, INSS and CSLL groups each bring a rate column and an amount
            // column, passed as stored. No rate is applied to any base here.
            builder.Append(@"            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, 
            T.pisAli");
            builder.Append(@"q AS NFseItens_pisAliq, 
            T.pisValor AS NFseItens_pisValor, 
");
            builder.Append(@"            T.cofinsCst AS NFseItens_cofinsCst, 
            T.cofinsValorBaseCalc AS");
            builder.Append(@" NFseItens_cofinsValorBaseCalc, 
            T.cofinsAliq AS NFseItens_cofinsAl");
            builder.Append(@"iq, 
            T.cofinsValor AS NFseItens_cofinsValor, 
            T.irAliq");
            builder.Append(@" AS NFseItens_irAliq, 
            T.irValor AS NFseItens_irValor, 
");
            builder.Append(@"            T.inssAliq AS NFseItens_inssAliq, 
            T.inssValor AS NFseItens_inssV");
            builder.Append(@"alor, 
            T.csllAliq AS NFseItens_csllAliq, 
            T.csllValor ");
            builder.Append(@"AS NFseItens_csllValor, 
            T.idOrdemServico AS NFseItens_idOrdemServi");
            builder.Append(@"co, 
            T.idOrdemServicoServico AS NFseItens_idOrdemServicoServico, 
");
            // justificativaDeducao starts the group of benefit and reduction columns.
            // percRedBCInss, two fragments later, is a separate column from
            // percRedBCBenefMunicipal.
            builder.Append(@"            T.justificativaDeducao AS NFseItens_justificativaDeducao, 
");
            builder.Append(@"            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, 
            T.idBene");
            builder.Append(@"fMunicipal AS NFseItens_idBenefMunicipal, 
            T.valorRedBCBenefMunicip");
            builder.Append(@"al AS NFseItens_valorRedBCBenefMunicipal, 
            T.percRedBCBenefMunicipa");
            builder.Append(@"l AS NFseItens_percRedBCBenefMunicipal, 
            T.percRedBCInss AS NFseIte");
            builder.Append(@"ns_percRedBCInss, 
            T.valorISSQN AS NFseItens_valorISSQN, 
");
            // As in every other view, True AS _from0 comes last in the inner SELECT, followed by
            // the FROM clause that names the NFseItens table in the store container.
            builder.Append(@"            True AS _from0
        FROM ZalroLixModelStoreContainer.NFseItens AS T
");
            // Closes the derived table and names it T1, the alias that every constructor argument
            // above refers to.
            builder.Append(@"    ) AS T1");
            // The text is joined with ToString once, after all fragments are appended, and paired
            // with the entity set name. The key is a separate literal from the type name inside
            // the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseItens", builder.ToString());
        }
    }

    #pragma warning restore 1591
}
