/*
 * Supplies the entity set views that tie the storage model to the conceptual model, one view per
 * private method. Each GetView method returns a key/value pair. The key names an entity set in
 * ZalroLixModelStoreContainer. The value is an Entity SQL query that rebuilds that set's rows from
 * the set of the same name in ZalroLixEntities. The class derives from EntityViewContainer in
 * System.Data.Mapping, and because the methods are private only code of this class can call them.
 * No method reads or writes a field, and each call builds a fresh pair, so the methods can be
 * called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : EntityViewContainer
    {
        /// <summary>
        /// Pairs the store set mdfeMunicipioCarrega with a query over the conceptual set of the
        /// same name. The three columns id, idNotaFiscal and idCidade are copied one to one with no
        /// WHERE clause, so every conceptual row gives exactly one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView108()
        {
            // The inner SELECT renames each property with the set name as prefix, so T.id becomes
            // mdfeMunicipioCarrega_id. The outer SELECT VALUE passes those aliases by position to
            // the store type constructor, so the argument list must follow the store type's
            // property order. The \r\n after the -- Constructing text is needed because an Entity
            // SQL comment runs to the end of its line; without the break it would swallow the rest
            // of the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMunicipioCarrega", "\r\n    SELECT VALUE -- Constructing mdfeMunicipioCarrega\r\n        [ZalroLixModel.Store.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMunicipioCarrega_id, \r\n            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, \r\n            T.idCidade AS mdfeMunicipioCarrega_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMunicipioCarrega AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the store set cteDuplicata from five conceptual columns: id, idNotaFiscal, numero,
        /// dataVencimento and valor, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView109()
        {
            // The column True AS _from0 is projected by the inner query but never passed to the
            // constructor, so it does not become a property of the store row. Adding a column
            // means editing both the inner alias list and the constructor arguments, keeping their
            // positions aligned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDuplicata", "\r\n    SELECT VALUE -- Constructing cteDuplicata\r\n        [ZalroLixModel.Store.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDuplicata_id, \r\n            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, \r\n            T.numero AS cteDuplicata_numero, \r\n            T.dataVencimento AS cteDuplicata_dataVencimento, \r\n            T.valor AS cteDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteDuplicata AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteFatura with six columns. The three money columns valorOriginal, valorDesconto
        /// and valorLiquido are copied side by side.
        /// </summary>
        private KeyValuePair<string, string> GetView110()
        {
            // No arithmetic happens between the amounts here, so valorLiquido reaches the store
            // exactly as held in the conceptual row and is not recomputed from valorOriginal minus
            // valorDesconto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteFatura", "\r\n    SELECT VALUE -- Constructing cteFatura\r\n        [ZalroLixModel.Store.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteFatura_id, \r\n            T.idNotaFiscal AS cteFatura_idNotaFiscal, \r\n            T.numero AS cteFatura_numero, \r\n            T.valorOriginal AS cteFatura_valorOriginal, \r\n            T.valorDesconto AS cteFatura_valorDesconto, \r\n            T.valorLiquido AS cteFatura_valorLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteFatura AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteMrLacres. Unlike the neighbouring cte sets, it carries idModalRodoviario instead
        /// of idNotaFiscal as its second column.
        /// </summary>
        private KeyValuePair<string, string> GetView111()
        {
            // Three columns in, three constructor arguments out. numeroLacre is the third argument
            // because it is the third alias of the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrLacres", "\r\n    SELECT VALUE -- Constructing cteMrLacres\r\n        [ZalroLixModel.Store.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrLacres_id, \r\n            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, \r\n            T.numeroLacre AS cteMrLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteMrLacres AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteMrValePedagio from six columns, two of them CNPJ fields (cnpjFornecedorVale and
        /// cnpjResponsavelPgtoVale).
        /// </summary>
        private KeyValuePair<string, string> GetView112()
        {
            // The query projects the CNPJ values unchanged and applies no formatting or padding,
            // so whatever text form the conceptual row holds is what the store row receives.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrValePedagio", "\r\n    SELECT VALUE -- Constructing cteMrValePedagio\r\n        [ZalroLixModel.Store.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrValePedagio_id, \r\n            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, \r\n            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, \r\n            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.valorVale AS cteMrValePedagio_valorVale, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteMrValePedagio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteProdutosPerigosos, the widest of the single-literal views in this range, with
        /// ten columns.
        /// </summary>
        private KeyValuePair<string, string> GetView113()
        {
            // Traced by position, the tenth constructor argument T1.cteProdutosPerigosos_unMedida
            // matches the tenth inner alias T.unMedida. Inserting a column in only one of the two
            // lists would shift every later value into the wrong property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteProdutosPerigosos", "\r\n    SELECT VALUE -- Constructing cteProdutosPerigosos\r\n        [ZalroLixModel.Store.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteProdutosPerigosos_id, \r\n            T.idNotaFiscal AS cteProdutosPerigosos_idNotaFiscal, \r\n            T.numeroONU AS cteProdutosPerigosos_numeroONU, \r\n            T.nomeApropriadoProduto AS cteProdutosPerigosos_nomeApropriadoProduto, \r\n            T.classeRisco AS cteProdutosPerigosos_classeRisco, \r\n            T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, \r\n            T.qtdTotalProduto AS cteProdutosPerigosos_qtdTotalProduto, \r\n            T.qtdTipoVolumes AS cteProdutosPerigosos_qtdTipoVolumes, \r\n            T.pontoFulgor AS cteProdutosPerigosos_pontoFulgor, \r\n            T.unMedida AS cteProdutosPerigosos_unMedida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteProdutosPerigosos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteVeiculosNovos with eight columns, from chassi and color data to the two unit
        /// values valorUnitarioVeiculo and valorUnitarioFrete.
        /// </summary>
        private KeyValuePair<string, string> GetView114()
        {
            // Both unit values pass through unchanged. The query multiplies or sums nothing, so
            // totals must come from elsewhere.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteVeiculosNovos", "\r\n    SELECT VALUE -- Constructing cteVeiculosNovos\r\n        [ZalroLixModel.Store.cteVeiculosNovos](T1.cteVeiculosNovos_id, T1.cteVeiculosNovos_idNotaFiscal, T1.cteVeiculosNovos_chassi, T1.cteVeiculosNovos_corVeiculo, T1.cteVeiculosNovos_descricaoCor, T1.cteVeiculosNovos_codigoMarcaModelo, T1.cteVeiculosNovos_valorUnitarioVeiculo, T1.cteVeiculosNovos_valorUnitarioFrete)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteVeiculosNovos_id, \r\n            T.idNotaFiscal AS cteVeiculosNovos_idNotaFiscal, \r\n            T.chassi AS cteVeiculosNovos_chassi, \r\n            T.corVeiculo AS cteVeiculosNovos_corVeiculo, \r\n            T.descricaoCor AS cteVeiculosNovos_descricaoCor, \r\n            T.codigoMarcaModelo AS cteVeiculosNovos_codigoMarcaModelo, \r\n            T.valorUnitarioVeiculo AS cteVeiculosNovos_valorUnitarioVeiculo, \r\n            T.valorUnitarioFrete AS cteVeiculosNovos_valorUnitarioFrete, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteVeiculosNovos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CentroCusto with only three columns: id, descricao and idnBaixado. Apart from its
        /// own id and the idnBaixado flag, it has no column named after another set.
        /// </summary>
        private KeyValuePair<string, string> GetView115()
        {
            // There is no filter on idnBaixado, so rows are mapped whatever that column holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CentroCusto", "\r\n    SELECT VALUE -- Constructing CentroCusto\r\n        [ZalroLixModel.Store.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CentroCusto_id, \r\n            T.descricao AS CentroCusto_descricao, \r\n            T.idnBaixado AS CentroCusto_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CentroCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps FaturaCentroCusto, a row holding both idFatura and idCentroCusto together with
        /// idnPercentualValor and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView116()
        {
            // idnPercentualValor and valor are copied as a pair without conversion. The query does
            // not turn a percentage into an amount or the reverse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaCentroCusto", "\r\n    SELECT VALUE -- Constructing FaturaCentroCusto\r\n        [ZalroLixModel.Store.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaCentroCusto_id, \r\n            T.idFatura AS FaturaCentroCusto_idFatura, \r\n            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, \r\n            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, \r\n            T.valor AS FaturaCentroCusto_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaCentroCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteObservacoesContribuinte with four columns: id, idNotaFiscal, identificacaoCampo
        /// and observacao.
        /// </summary>
        private KeyValuePair<string, string> GetView117()
        {
            // This layout is column for column the same as cteObservacoesFisco in the next method,
            // but the two queries are separate literals. A change to one leaves the other
            // untouched.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteObservacoesContribuinte", "\r\n    SELECT VALUE -- Constructing cteObservacoesContribuinte\r\n        [ZalroLixModel.Store.cteObservacoesContribuinte](T1.cteObservacoesContribuinte_id, T1.cteObservacoesContribuinte_idNotaFiscal, T1.cteObservacoesContribuinte_identificacaoCampo, T1.cteObservacoesContribuinte_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteObservacoesContribuinte_id, \r\n            T.idNotaFiscal AS cteObservacoesContribuinte_idNotaFiscal, \r\n            T.identificacaoCampo AS cteObservacoesContribuinte_identificacaoCampo, \r\n            T.observacao AS cteObservacoesContribuinte_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteObservacoesContribuinte AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteObservacoesFisco with the same four-column shape as the previous view, reading
        /// from its own conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView118()
        {
            // Only the set names and alias prefixes differ from the contributor view. The key, the
            // constructor type and the FROM clause all name cteObservacoesFisco.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteObservacoesFisco", "\r\n    SELECT VALUE -- Constructing cteObservacoesFisco\r\n        [ZalroLixModel.Store.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteObservacoesFisco_id, \r\n            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, \r\n            T.identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, \r\n            T.observacao AS cteObservacoesFisco_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteObservacoesFisco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFseServico with fifteen columns. Unlike its neighbours, it projects no id column,
        /// and idNotaFiscal is the first constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView119()
        {
            // The last two arguments, idnNaoDestacarPisCofins and idnNaoEnviarPisCofinsNoRPS, are
            // the fourteenth and fifteenth aliases. The tax amount columns between them and numero
            // are copied with no totalling against valorTotal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseServico", "\r\n    SELECT VALUE -- Constructing NFseServico\r\n        [ZalroLixModel.Store.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestacarPisCofins, T1.NFseServico_idnNaoEnviarPisCofinsNoRPS)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFseServico_idNotaFiscal, \r\n            T.numero AS NFseServico_numero, \r\n            T.situacao AS NFseServico_situacao, \r\n            T.valorTotal AS NFseServico_valorTotal, \r\n            T.valorDesconto AS NFseServico_valorDesconto, \r\n            T.valorIR AS NFseServico_valorIR, \r\n            T.valorINSS AS NFseServico_valorINSS, \r\n            T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, \r\n            T.valorRPS AS NFseServico_valorRPS, \r\n            T.valorPIS AS NFseServico_valorPIS, \r\n            T.valorCofins AS NFseServico_valorCofins, \r\n            T.observacao AS NFseServico_observacao, \r\n            T.valorOutrasRetencoes AS NFseServico_valorOutrasRetencoes, \r\n            T.idnNaoDestacarPisCofins AS NFseServico_idnNaoDestacarPisCofins, \r\n            T.idnNaoEnviarPisCofinsNoRPS AS NFseServico_idnNaoEnviarPisCofinsNoRPS, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFseServico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFSeServicos, a set distinct from NFseServico above despite the similar name. It
        /// has twelve columns, including idFilial and idUnidadeMedidaNFse.
        /// </summary>
        private KeyValuePair<string, string> GetView120()
        {
            // The key, the constructor type and the FROM clause all spell the name NFSeServicos
            // the same way; a mismatch among the three would tie the view to the wrong set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeServicos", "\r\n    SELECT VALUE -- Constructing NFSeServicos\r\n        [ZalroLixModel.Store.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa, T1.NFSeServicos_descricaoPadraoNFSe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeServicos_id, \r\n            T.codigoItem AS NFSeServicos_codigoItem, \r\n            T.descricao AS NFSeServicos_descricao, \r\n            T.codigoItemMunicipio AS NFSeServicos_codigoItemMunicipio, \r\n            T.aliquotaServico AS NFSeServicos_aliquotaServico, \r\n            T.tributaMunicipioPrestador AS NFSeServicos_tributaMunicipioPrestador, \r\n            T.codigoCNAE AS NFSeServicos_codigoCNAE, \r\n            T.idUnidadeMedidaNFse AS NFSeServicos_idUnidadeMedidaNFse, \r\n            T.idFilial AS NFSeServicos_idFilial, \r\n            T.codSituacaoTributaria AS NFSeServicos_codSituacaoTributaria, \r\n            T.idnBaixa AS NFSeServicos_idnBaixa, \r\n            T.descricaoPadraoNFSe AS NFSeServicos_descricaoPadraoNFSe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFSeServicos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFseGenericos with four columns: id, idNotaFiscal, titulo and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView121()
        {
            // The shape is the same as the observation views (id, a note reference, then two text
            // fields), again with no filtering.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseGenericos", "\r\n    SELECT VALUE -- Constructing NFseGenericos\r\n        [ZalroLixModel.Store.NFseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFseGenericos_id, \r\n            T.idNotaFiscal AS NFseGenericos_idNotaFiscal, \r\n            T.titulo AS NFseGenericos_titulo, \r\n            T.descricao AS NFseGenericos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFseGenericos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the 43-column NFseItens set. The query text is assembled in a
        /// StringBuilder from many short fragments instead of one literal. The key is attached only
        /// after the text is complete.
        /// </summary>
        private KeyValuePair<string, string> GetView122()
        {
            // 4090 is the builder's initial capacity, not a limit. If the appended text runs
            // longer, the builder grows, so a too-small value only costs reallocations and never
            // truncates the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4090);
            // The fragments are cut at a fixed width with no regard for tokens. This one ends with
            // N and the next starts with FseItens, which join to NFseItens. The pieces must stay
            // in this order and unchanged, since only their concatenation is valid Entity SQL.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseItens\r\n        [ZalroLixModel.Store.N");
            builder.Append("FseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1");
            builder.Append(".NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.");
            builder.Append("NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario");
            builder.Append(", T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliq");
            builder.Append("uotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTrib");
            builder.Append("utavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descric");
            builder.Append("aoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoInc");
            builder.Append("ondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1");
            // Tax columns follow in groups: pisCst, pisValorBaseCalc, pisAliq and pisValor first,
            // then the same four for cofins, and then rate and value pairs for ir, inss and csll.
            builder.Append(".NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NF");
            builder.Append("seItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cof");
            builder.Append("insValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseIten");
            builder.Append("s_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T");
            builder.Append("1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NF");
            builder.Append("seItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_t");
            builder.Append("ipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMu");
            // The constructor argument list closes here with percRedBCInss as its 43rd argument.
            // The inner projection that follows must produce the same 43 aliases in the same
            // order.
            builder.Append("nicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss)\r\n    ");
            // The inner SELECT begins here and renames each conceptual property T.x to
            // NFseItens_x, the names the constructor arguments above refer to.
            builder.Append("FROM (\r\n        SELECT \r\n            T.id AS NFseItens_id, \r\n            T.idNot");
            builder.Append("aFiscal AS NFseItens_idNotaFiscal, \r\n            T.idServico AS NFseItens_idServ");
            builder.Append("ico, \r\n            T.tributaMunicipioPrestador AS NFseItens_tributaMunicipioPres");
            builder.Append("tador, \r\n            T.codCidadeServicoPrestado AS NFseItens_codCidadeServicoPre");
            builder.Append("stado, \r\n            T.codUnidade AS NFseItens_codUnidade, \r\n            T.quant");
            builder.Append("idadeUnidade AS NFseItens_quantidadeUnidade, \r\n            T.valorUnitario AS NF");
            builder.Append("seItens_valorUnitario, \r\n            T.codigoItemListaServico AS NFseItens_codig");
            builder.Append("oItemListaServico, \r\n            T.descricao AS NFseItens_descricao, \r\n         ");
            builder.Append("   T.aliquotaItemListaServico AS NFseItens_aliquotaItemListaServico, \r\n         ");
            builder.Append("   T.codSituacaoTributaria AS NFseItens_codSituacaoTributaria, \r\n            T.v");
            builder.Append("alorTributavel AS NFseItens_valorTributavel, \r\n            T.valorDeducao AS NFs");
            builder.Append("eItens_valorDeducao, \r\n            T.valorISSRF AS NFseItens_valorISSRF, \r\n     ");
            builder.Append("       T.descricaoServico AS NFseItens_descricaoServico, \r\n            T.valorDe");
            builder.Append("scontoCondicionado AS NFseItens_valorDescontoCondicionado, \r\n            T.valor");
            builder.Append("DescontoIncondicionado AS NFseItens_valorDescontoIncondicionado, \r\n            T");
            // valorBaseCalculo is read straight from the conceptual row like every other column.
            // The query does not derive it from valorTributavel, deductions or discounts.
            builder.Append(".valorBaseCalculo AS NFseItens_valorBaseCalculo, \r\n            T.codigoItemMunic");
            builder.Append("ipio AS NFseItens_codigoItemMunicipio, \r\n            T.codigoCNAE AS NFseItens_c");
            builder.Append("odigoCNAE, \r\n            T.pisCst AS NFseItens_pisCst, \r\n            T.pisValorB");
            builder.Append("aseCalc AS NFseItens_pisValorBaseCalc, \r\n            T.pisAliq AS NFseItens_pisA");
            builder.Append("liq, \r\n            T.pisValor AS NFseItens_pisValor, \r\n            T.cofinsCst A");
            builder.Append("S NFseItens_cofinsCst, \r\n            T.cofinsValorBaseCalc AS NFseItens_cofinsVa");
            builder.Append("lorBaseCalc, \r\n            T.cofinsAliq AS NFseItens_cofinsAliq, \r\n            T");
            builder.Append(".cofinsValor AS NFseItens_cofinsValor, \r\n            T.irAliq AS NFseItens_irAli");
            builder.Append("q, \r\n            T.irValor AS NFseItens_irValor, \r\n            T.inssAliq AS NFs");
            builder.Append("eItens_inssAliq, \r\n            T.inssValor AS NFseItens_inssValor, \r\n           ");
            builder.Append(" T.csllAliq AS NFseItens_csllAliq, \r\n            T.csllValor AS NFseItens_csllVa");
            // idOrdemServico and idOrdemServicoServico are two separate columns. Each is copied to
            // the alias with its own name, so they must not be merged when the list is edited.
            builder.Append("lor, \r\n            T.idOrdemServico AS NFseItens_idOrdemServico, \r\n            T");
            builder.Append(".idOrdemServicoServico AS NFseItens_idOrdemServicoServico, \r\n            T.justi");
            builder.Append("ficativaDeducao AS NFseItens_justificativaDeducao, \r\n            T.tipoBenefMuni");
            builder.Append("cipal AS NFseItens_tipoBenefMunicipal, \r\n            T.idBenefMunicipal AS NFseI");
            builder.Append("tens_idBenefMunicipal, \r\n            T.valorRedBCBenefMunicipal AS NFseItens_val");
            builder.Append("orRedBCBenefMunicipal, \r\n            T.percRedBCBenefMunicipal AS NFseItens_perc");
            // This fragment ends with a bare \r, and the next one begins with \n. Together they
            // form one CRLF line break, so splitting or trimming either piece would change the
            // line structure of the query.
            builder.Append("RedBCBenefMunicipal, \r\n            T.percRedBCInss AS NFseItens_percRedBCInss, \r");
            // The last real alias is followed by the True AS _from0 marker. As in the other views,
            // that marker is projected but not handed to the constructor.
            builder.Append("\n            True AS _from0\r\n        FROM ZalroLixEntities.NFseItens AS T\r\n ");
            // Closes the derived table and names it T1, the alias every constructor argument is
            // qualified with.
            builder.Append("   ) AS T1");
            // ToString is called once, after every fragment has been appended. The builder is
            // local to this call and is discarded afterwards.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFseItens", builder.ToString());
        }
        /// <summary>
        /// Maps cteDocumentoTranspAnteriorElet with seven columns. Its first six match the paper
        /// variant in the next method, and chaveCTe comes last.
        /// </summary>
        private KeyValuePair<string, string> GetView123()
        {
            // The party data razaoSocial, inscricaoEstadual and uf sit in this row as copies, next
            // to idParceiro. The query joins to no partner set to fill them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet\r\n        [ZalroLixModel.Store.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorElet_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorElet_uf, \r\n            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteDocumentoTranspAnteriorElet AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps cteDocumentoTranspAnteriorPapel with eleven columns. After the six it shares with
        /// the electronic variant come tipoDocumento, serie, subserie, numero and dataEmissao.
        /// </summary>
        private KeyValuePair<string, string> GetView124()
        {
            // The eleventh argument T1.cteDocumentoTranspAnteriorPapel_dataEmissao lines up with
            // the eleventh alias T.dataEmissao. Inserting a field in the middle of one list only
            // would misplace every later value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel\r\n        [ZalroLixModel.Store.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorPapel_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorPapel_uf, \r\n            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, \r\n            T.serie AS cteDocumentoTranspAnteriorPapel_serie, \r\n            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, \r\n            T.numero AS cteDocumentoTranspAnteriorPapel_numero, \r\n            T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteDocumentoTranspAnteriorPapel AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps BoletoRemessa with five columns: id, nomeArquivoRemessa, sequenciaDia, dataGeracao
        /// and idConta.
        /// </summary>
        private KeyValuePair<string, string> GetView125()
        {
            // sequenciaDia and nomeArquivoRemessa are copied as stored. The view assigns no
            // sequence number and builds no file name, and it does not check them for duplicates.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRemessa", "\r\n    SELECT VALUE -- Constructing BoletoRemessa\r\n        [ZalroLixModel.Store.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRemessa_id, \r\n            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, \r\n            T.sequenciaDia AS BoletoRemessa_sequenciaDia, \r\n            T.dataGeracao AS BoletoRemessa_dataGeracao, \r\n            T.idConta AS BoletoRemessa_idConta, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BoletoRemessa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps NFCeFormaPagamento with fifteen columns, covering amounts, card data and
        /// integration fields, and ending with descricaoFormaPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView126()
        {
            // troco, valorInformado and valorPagamento are projected independently. The query
            // computes no change value from the other two, so each is kept exactly as held in the
            // conceptual row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFCeFormaPagamento", "\r\n    SELECT VALUE -- Constructing NFCeFormaPagamento\r\n        [ZalroLixModel.Store.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCeFormaPagamento_id, \r\n            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, \r\n            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, \r\n            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, \r\n            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, \r\n            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, \r\n            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, \r\n            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, \r\n            T.valorInformado AS NFCeFormaPagamento_valorInformado, \r\n            T.troco AS NFCeFormaPagamento_troco, \r\n            T.indPag AS NFCeFormaPagamento_indPag, \r\n            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, \r\n            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, \r\n            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFCeFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
