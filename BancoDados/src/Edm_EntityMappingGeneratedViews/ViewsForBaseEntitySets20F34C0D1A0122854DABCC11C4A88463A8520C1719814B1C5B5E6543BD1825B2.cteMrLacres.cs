/*
 * Supplies Entity Framework query views for sixteen entity sets in the ZalroLixEntities container,
 * one private method per set, as part of a partial class derived from EntityViewContainer. Each
 * method returns a pair whose key is the qualified entity set name and whose value is the Entity
 * SQL text that builds that set's objects. Every view reads exactly one store table of the same
 * name and passes each listed column straight into the model type's constructor, with no WHERE
 * clause, join or conversion. The methods hold no state and share none, so they can be called in
 * any order and each call returns an equal pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Represents a mapping between model and storage.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : EntityViewContainer
    {
        /// <summary>
        /// Constructs a cteMrLacres.
        /// </summary>
        private KeyValuePair<string, string> GetView515()
        {
            // Each view is Entity SQL, not store SQL. The inner SELECT reads the store table from
            // ZalroLixModelStoreContainer and renames each column with an entity-prefixed alias.
            // The outer SELECT VALUE then passes those aliases, in property order, to the model
            // type's constructor. The alias names only need to match between the two levels.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", "\r\n    SELECT VALUE -- Constructing cteMrLacres\r\n        [ZalroLixModel.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrLacres_id, \r\n            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, \r\n            T.numeroLacre AS cteMrLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrLacres AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a cteMrValePedagio.
        /// </summary>
        private KeyValuePair<string, string> GetView516()
        {
            // Six values reach the cteMrValePedagio constructor. For example, the store column
            // valorVale is renamed cteMrValePedagio_valorVale in the inner query and becomes the
            // sixth constructor argument. Entity SQL constructor arguments bind by position, not
            // by alias. Adding a property therefore means adding an inner alias and also placing
            // the matching T1 reference at that property's position in the outer list. The key
            // prefix is ZalroLixEntities, the bracketed type is in ZalroLixModel, and the table
            // comes from ZalroLixModelStoreContainer, so each of the three qualifiers has to stay
            // as it is.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", "\r\n    SELECT VALUE -- Constructing cteMrValePedagio\r\n        [ZalroLixModel.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrValePedagio_id, \r\n            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, \r\n            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, \r\n            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.valorVale AS cteMrValePedagio_valorVale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrValePedagio AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a cteProdutosPerigosos.
        /// </summary>
        private KeyValuePair<string, string> GetView517()
        {
            // Ten arguments build each cteProdutosPerigosos, in the order id, idNotaFiscal,
            // numeroONU through unMedida. The inner column list and the outer argument list are
            // two separate enumerations of the same names. If a column is dropped from one list
            // and not the other, the outer query either refers to an alias that does not exist or
            // passes too few arguments to the constructor, and the view text fails when it is
            // parsed.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", "\r\n    SELECT VALUE -- Constructing cteProdutosPerigosos\r\n        [ZalroLixModel.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteProdutosPerigosos_id, \r\n            T.idNotaFiscal AS cteProdutosPerigosos_idNotaFiscal, \r\n            T.numeroONU AS cteProdutosPerigosos_numeroONU, \r\n            T.nomeApropriadoProduto AS cteProdutosPerigosos_nomeApropriadoProduto, \r\n            T.classeRisco AS cteProdutosPerigosos_classeRisco, \r\n            T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, \r\n            T.qtdTotalProduto AS cteProdutosPerigosos_qtdTotalProduto, \r\n            T.qtdTipoVolumes AS cteProdutosPerigosos_qtdTipoVolumes, \r\n            T.pontoFulgor AS cteProdutosPerigosos_pontoFulgor, \r\n            T.unMedida AS cteProdutosPerigosos_unMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteProdutosPerigosos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a cteVeiculosNovos.
        /// </summary>
        private KeyValuePair<string, string> GetView518()
        {
            // The text after "--" up to the next line break is an Entity SQL line comment. That is
            // why each view string puts \r\n directly after "Constructing cteVeiculosNovos".
            // Without that break, the type constructor that follows would fall inside the comment
            // and the view would lose its projection. The leading \r\n and the indentation are
            // layout only, because whitespace does not change the meaning. This view passes eight
            // arguments, ending with valorUnitarioVeiculo and valorUnitarioFrete.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteVeiculosNovos", "\r\n    SELECT VALUE -- Constructing cteVeiculosNovos\r\n        [ZalroLixModel.cteVeiculosNovos](T1.cteVeiculosNovos_id, T1.cteVeiculosNovos_idNotaFiscal, T1.cteVeiculosNovos_chassi, T1.cteVeiculosNovos_corVeiculo, T1.cteVeiculosNovos_descricaoCor, T1.cteVeiculosNovos_codigoMarcaModelo, T1.cteVeiculosNovos_valorUnitarioVeiculo, T1.cteVeiculosNovos_valorUnitarioFrete)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteVeiculosNovos_id, \r\n            T.idNotaFiscal AS cteVeiculosNovos_idNotaFiscal, \r\n            T.chassi AS cteVeiculosNovos_chassi, \r\n            T.corVeiculo AS cteVeiculosNovos_corVeiculo, \r\n            T.descricaoCor AS cteVeiculosNovos_descricaoCor, \r\n            T.codigoMarcaModelo AS cteVeiculosNovos_codigoMarcaModelo, \r\n            T.valorUnitarioVeiculo AS cteVeiculosNovos_valorUnitarioVeiculo, \r\n            T.valorUnitarioFrete AS cteVeiculosNovos_valorUnitarioFrete, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteVeiculosNovos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a CentroCusto.
        /// </summary>
        private KeyValuePair<string, string> GetView519()
        {
            // CentroCusto is the smallest view here, with three arguments: id, descricao and
            // idnBaixado. The square brackets around ZalroLixModel.CentroCusto mark it as a single
            // escaped identifier in Entity SQL, so the dotted name is read as one qualified type
            // name. Keep the brackets if the type is renamed.
            return new KeyValuePair<string, string>("ZalroLixEntities.CentroCusto", "\r\n    SELECT VALUE -- Constructing CentroCusto\r\n        [ZalroLixModel.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CentroCusto_id, \r\n            T.descricao AS CentroCusto_descricao, \r\n            T.idnBaixado AS CentroCusto_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CentroCusto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a FaturaCentroCusto.
        /// </summary>
        private KeyValuePair<string, string> GetView520()
        {
            // FaturaCentroCusto takes five values, and idFatura and idCentroCusto sit second and
            // third. Because arguments bind by position, swapping those two T1 references would
            // put each id into the other property without any alias mismatch to catch it. The
            // columns are never read by name at that stage. Only their order in the outer list
            // decides which property receives which value.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaCentroCusto", "\r\n    SELECT VALUE -- Constructing FaturaCentroCusto\r\n        [ZalroLixModel.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaCentroCusto_id, \r\n            T.idFatura AS FaturaCentroCusto_idFatura, \r\n            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, \r\n            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, \r\n            T.valor AS FaturaCentroCusto_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaCentroCusto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a cteObservacoesContribuinte.
        /// </summary>
        private KeyValuePair<string, string> GetView521()
        {
            // cteObservacoesContribuinte has the same four-column shape as cteObservacoesFisco:
            // id, idNotaFiscal, identificacaoCampo and observacao. Only the set name, the type
            // name, the alias prefix and the table differ. When one of the two views is edited by
            // copying the other, all four of those names have to change together, or the set will
            // read the other table or build the other type.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesContribuinte", "\r\n    SELECT VALUE -- Constructing cteObservacoesContribuinte\r\n        [ZalroLixModel.cteObservacoesContribuinte](T1.cteObservacoesContribuinte_id, T1.cteObservacoesContribuinte_idNotaFiscal, T1.cteObservacoesContribuinte_identificacaoCampo, T1.cteObservacoesContribuinte_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteObservacoesContribuinte_id, \r\n            T.idNotaFiscal AS cteObservacoesContribuinte_idNotaFiscal, \r\n            T.identificacaoCampo AS cteObservacoesContribuinte_identificacaoCampo, \r\n            T.observacao AS cteObservacoesContribuinte_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteObservacoesContribuinte AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a cteObservacoesFisco.
        /// </summary>
        private KeyValuePair<string, string> GetView522()
        {
            // This is the Fisco counterpart of the previous view. It reads
            // ZalroLixModelStoreContainer.cteObservacoesFisco and constructs
            // ZalroLixModel.cteObservacoesFisco from the same four positions. The alias prefix
            // cteObservacoesFisco_ is local to this string, so it does not clash with the
            // Contribuinte aliases, even though the column names are the same.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesFisco", "\r\n    SELECT VALUE -- Constructing cteObservacoesFisco\r\n        [ZalroLixModel.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteObservacoesFisco_id, \r\n            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, \r\n            T.identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, \r\n            T.observacao AS cteObservacoesFisco_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteObservacoesFisco AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a NFseServico.
        /// </summary>
        private KeyValuePair<string, string> GetView523()
        {
            // NFseServico is the only view here with no id column. Its first constructor argument
            // is idNotaFiscal, followed by thirteen more values, fourteen in all. The last two,
            // valorOutrasRetencoes and idnNaoDestacarPisCofins, come after observacao in both
            // lists. Any new column has to keep that same relative position in the inner SELECT
            // and in the constructor call.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFseServico", "\r\n    SELECT VALUE -- Constructing NFseServico\r\n        [ZalroLixModel.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestacarPisCofins)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFseServico_idNotaFiscal, \r\n            T.numero AS NFseServico_numero, \r\n            T.situacao AS NFseServico_situacao, \r\n            T.valorTotal AS NFseServico_valorTotal, \r\n            T.valorDesconto AS NFseServico_valorDesconto, \r\n            T.valorIR AS NFseServico_valorIR, \r\n            T.valorINSS AS NFseServico_valorINSS, \r\n            T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, \r\n            T.valorRPS AS NFseServico_valorRPS, \r\n            T.valorPIS AS NFseServico_valorPIS, \r\n            T.valorCofins AS NFseServico_valorCofins, \r\n            T.observacao AS NFseServico_observacao, \r\n            T.valorOutrasRetencoes AS NFseServico_valorOutrasRetencoes, \r\n            T.idnNaoDestacarPisCofins AS NFseServico_idnNaoDestacarPisCofins, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseServico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a NFSeServicos.
        /// </summary>
        private KeyValuePair<string, string> GetView524()
        {
            // NFSeServicos and NFseServico differ only in letter case and a trailing s. They are
            // separate entity sets, model types and tables, so each name in this string must keep
            // its exact spelling. This view passes eleven values, from id through idnBaixa, with
            // idUnidadeMedidaNFse and idFilial in the eighth and ninth positions.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFSeServicos", "\r\n    SELECT VALUE -- Constructing NFSeServicos\r\n        [ZalroLixModel.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeServicos_id, \r\n            T.codigoItem AS NFSeServicos_codigoItem, \r\n            T.descricao AS NFSeServicos_descricao, \r\n            T.codigoItemMunicipio AS NFSeServicos_codigoItemMunicipio, \r\n            T.aliquotaServico AS NFSeServicos_aliquotaServico, \r\n            T.tributaMunicipioPrestador AS NFSeServicos_tributaMunicipioPrestador, \r\n            T.codigoCNAE AS NFSeServicos_codigoCNAE, \r\n            T.idUnidadeMedidaNFse AS NFSeServicos_idUnidadeMedidaNFse, \r\n            T.idFilial AS NFSeServicos_idFilial, \r\n            T.codSituacaoTributaria AS NFSeServicos_codSituacaoTributaria, \r\n            T.idnBaixa AS NFSeServicos_idnBaixa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFSeServicos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a NFseGenericos.
        /// </summary>
        private KeyValuePair<string, string> GetView525()
        {
            // NFseGenericos builds each object from four values: id, idNotaFiscal, titulo and
            // descricao. As in every view here, the inner query reads the whole table without a
            // filter, so each row of NFseGenericos becomes exactly one entity, and an empty table
            // gives an empty set.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFseGenericos", "\r\n    SELECT VALUE -- Constructing NFseGenericos\r\n        [ZalroLixModel.NFseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFseGenericos_id, \r\n            T.idNotaFiscal AS NFseGenericos_idNotaFiscal, \r\n            T.titulo AS NFseGenericos_titulo, \r\n            T.descricao AS NFseGenericos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseGenericos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a NFseItens.
        /// </summary>
        private KeyValuePair<string, string> GetView526()
        {
            // This view is written as a concatenation of string literals rather than one long
            // literal. C# folds literal concatenation into a single constant, so the resulting
            // text is the same as if it were written in one piece. The constructor argument
            // fragments carry no \r\n between them, which keeps the whole call on one line. Every
            // fragment that continues the list must end with ", ", because "pisAliq, " + "T1.…"
            // without the comma would run two references together and break parsing.
            string view =
                "\r\n    SELECT VALUE -- Constructing NFseItens\r\n" +
                "        [ZalroLixModel.NFseItens](" +
                "T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseItens_tributaMunicipioPrestador, " +
                "T1.NFseItens_codCidadeServicoPrestado, T1.NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, " +
                "T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaItemListaServico, T1.NFseItens_codSituacaoTributaria, " +
                "T1.NFseItens_valorTributavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServico, " +
                "T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondicionado, T1.NFseItens_valorBaseCalculo, " +
                "T1.NFseItens_codigoItemMunicipio, T1.NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, " +
                "T1.NFseItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsValorBaseCalc, " +
                "T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAliq, T1.NFseItens_irValor, " +
                "T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFseItens_csllAliq, T1.NFseItens_csllValor, " +
                "T1.NFseItens_idOrdemServico, T1.NFseItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, " +
                "T1.NFseItens_tipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipal, " +
                "T1.NFseItens_percRedBCBenefMunicipal)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFseItens_id, \r\n" +
                "            T.idNotaFiscal AS NFseItens_idNotaFiscal, \r\n" +
                "            T.idServico AS NFseItens_idServico, \r\n" +
                "            T.tributaMunicipioPrestador AS NFseItens_tributaMunicipioPrestador, \r\n" +
                "            T.codCidadeServicoPrestado AS NFseItens_codCidadeServicoPrestado, \r\n" +
                "            T.codUnidade AS NFseItens_codUnidade, \r\n" +
                "            T.quantidadeUnidade AS NFseItens_quantidadeUnidade, \r\n" +
                "            T.valorUnitario AS NFseItens_valorUnitario, \r\n" +
                "            T.codigoItemListaServico AS NFseItens_codigoItemListaServico, \r\n" +
                "            T.descricao AS NFseItens_descricao, \r\n" +
                "            T.aliquotaItemListaServico AS NFseItens_aliquotaItemListaServico, \r\n" +
                "            T.codSituacaoTributaria AS NFseItens_codSituacaoTributaria, \r\n" +
                "            T.valorTributavel AS NFseItens_valorTributavel, \r\n" +
                "            T.valorDeducao AS NFseItens_valorDeducao, \r\n" +
                "            T.valorISSRF AS NFseItens_valorISSRF, \r\n" +
                "            T.descricaoServico AS NFseItens_descricaoServico, \r\n" +
                "            T.valorDescontoCondicionado AS NFseItens_valorDescontoCondicionado, \r\n" +
                "            T.valorDescontoIncondicionado AS NFseItens_valorDescontoIncondicionado, \r\n" +
                "            T.valorBaseCalculo AS NFseItens_valorBaseCalculo, \r\n" +
                "            T.codigoItemMunicipio AS NFseItens_codigoItemMunicipio, \r\n" +
                "            T.codigoCNAE AS NFseItens_codigoCNAE, \r\n" +
                "            T.pisCst AS NFseItens_pisCst, \r\n" +
                "            T.pisValorBaseCalc AS NFseItens_pisValorBaseCalc, \r\n" +
                "            T.pisAliq AS NFseItens_pisAliq, \r\n" +
                "            T.pisValor AS NFseItens_pisValor, \r\n" +
                "            T.cofinsCst AS NFseItens_cofinsCst, \r\n" +
                "            T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, \r\n" +
                "            T.cofinsAliq AS NFseItens_cofinsAliq, \r\n" +
                "            T.cofinsValor AS NFseItens_cofinsValor, \r\n" +
                "            T.irAliq AS NFseItens_irAliq, \r\n" +
                "            T.irValor AS NFseItens_irValor, \r\n" +
                "            T.inssAliq AS NFseItens_inssAliq, \r\n" +
                "            T.inssValor AS NFseItens_inssValor, \r\n" +
                "            T.csllAliq AS NFseItens_csllAliq, \r\n" +
                "            T.csllValor AS NFseItens_csllValor, \r\n" +
                "            T.idOrdemServico AS NFseItens_idOrdemServico, \r\n" +
                "            T.idOrdemServicoServico AS NFseItens_idOrdemServicoServico, \r\n" +
                "            T.justificativaDeducao AS NFseItens_justificativaDeducao, \r\n" +
                "            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, \r\n" +
                "            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, \r\n" +
                "            T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, \r\n" +
                "            T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFseItens AS T\r\n" +
                "    ) AS T1";
            // The key here is the same as in the other methods, ZalroLixEntities followed by the
            // set name, and it is paired with the assembled text. That text passes forty-two
            // constructor arguments, from id to percRedBCBenefMunicipal. The inner SELECT lists
            // forty-three columns, the forty-two aliases plus _from0, so the two counts differ by
            // one by design.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFseItens", view);
        }

        /// <summary>
        /// Constructs a cteDocumentoTranspAnteriorElet.
        /// </summary>
        private KeyValuePair<string, string> GetView527()
        {
            // cteDocumentoTranspAnteriorElet passes seven values. Its first six (id, idNotaFiscal,
            // idParceiro, razaoSocial, inscricaoEstadual and uf) have the same names and order as
            // in the Papel view that follows. This view ends with chaveCTe, while the Papel view
            // continues with its own document fields, so the shared prefix is the only part the
            // two lists have in common.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet\r\n        [ZalroLixModel.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorElet_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorElet_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorElet_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorElet_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorElet_uf, \r\n            T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a cteDocumentoTranspAnteriorPapel.
        /// </summary>
        private KeyValuePair<string, string> GetView528()
        {
            // cteDocumentoTranspAnteriorPapel passes eleven values. After the six fields it shares
            // with the Elet view, it adds tipoDocumento, serie, subserie, numero and dataEmissao,
            // in that order. For example, the store column subserie becomes the ninth constructor
            // argument, so inserting a new column before it moves subserie and every argument
            // after it to a later position.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel\r\n        [ZalroLixModel.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDocumentoTranspAnteriorPapel_id, \r\n            T.idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorPapel_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorPapel_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorPapel_uf, \r\n            T.tipoDocumento AS cteDocumentoTranspAnteriorPapel_tipoDocumento, \r\n            T.serie AS cteDocumentoTranspAnteriorPapel_serie, \r\n            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, \r\n            T.numero AS cteDocumentoTranspAnteriorPapel_numero, \r\n            T.dataEmissao AS cteDocumentoTranspAnteriorPapel_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a BoletoRemessa.
        /// </summary>
        private KeyValuePair<string, string> GetView529()
        {
            // BoletoRemessa takes five values: id, nomeArquivoRemessa, sequenciaDia, dataGeracao
            // and idConta. The view copies the store values into the entity as they are, so any
            // conversion between store and model types comes from the mapping, not from this text.
            // The text contains no CAST or other expression.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRemessa", "\r\n    SELECT VALUE -- Constructing BoletoRemessa\r\n        [ZalroLixModel.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoRemessa_id, \r\n            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, \r\n            T.sequenciaDia AS BoletoRemessa_sequenciaDia, \r\n            T.dataGeracao AS BoletoRemessa_dataGeracao, \r\n            T.idConta AS BoletoRemessa_idConta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoRemessa AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Constructs a NFCeFormaPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView530()
        {
            // NFCeFormaPagamento has the longest single-literal view here, with fifteen
            // constructor arguments ending with idCFTEF and descricaoFormaPagamento. Fifteen is
            // still a single literal, while the forty-two-argument NFseItens view is split into
            // fragments. Either form gives the same constant, so the choice between them affects
            // only how readable the source is, not the view the container receives.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFCeFormaPagamento", "\r\n    SELECT VALUE -- Constructing NFCeFormaPagamento\r\n        [ZalroLixModel.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCeFormaPagamento_id, \r\n            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, \r\n            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, \r\n            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, \r\n            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, \r\n            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, \r\n            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, \r\n            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, \r\n            T.valorInformado AS NFCeFormaPagamento_valorInformado, \r\n            T.troco AS NFCeFormaPagamento_troco, \r\n            T.indPag AS NFCeFormaPagamento_indPag, \r\n            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, \r\n            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, \r\n            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFCeFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
