namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    #pragma warning disable 219, 612, 618
    #line hidden

    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : EntityViewContainer
    {
        /// <summary>
        /// Gets the view for ZalroLixEntities.mdfeMunicipioCarrega.
        /// </summary>
        private KeyValuePair<string, string> GetView543()
        {
            // Returns the set name paired with its view text. The inner query has no WHERE clause,
            // so every row of the store table becomes exactly one entity. The constructor takes
            // id, idNotaFiscal and idCidade in that order. A row with id 7, idNotaFiscal 12 and
            // idCidade 3 becomes an entity whose first, second and third constructor values are 7,
            // 12 and 3. Swapping two arguments would put each value into the other property, or
            // fail if their types differ.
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
        /// Gets the view for ZalroLixEntities.cteDuplicata.
        /// </summary>
        private KeyValuePair<string, string> GetView544()
        {
            // Maps five store columns one to one, with no filtering or computed values. Each inner
            // column is renamed with the cteDuplicata_ prefix, and the outer query refers only to
            // these aliases. Renaming a store column therefore means changing the T.column
            // reference on the inner side. The alias can stay unchanged, or it must be changed on
            // both sides together. dataVencimento and valor reach the entity exactly as stored.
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
        /// Gets the view for ZalroLixEntities.cteFatura.
        /// </summary>
        private KeyValuePair<string, string> GetView545()
        {
            // Passes valorOriginal, valorDesconto and valorLiquido through unchanged as three
            // separate constructor arguments. The view does no arithmetic, so any relation among
            // the three amounts is not enforced or derived here. The argument order must match the
            // property order of the cteFatura type. Moving valorDesconto after valorLiquido in the
            // outer list would swap the two values on every loaded entity.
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
        /// Gets the view for ZalroLixEntities.cteMrLacres.
        /// </summary>
        private KeyValuePair<string, string> GetView546()
        {
            // Unlike most sets in this class, this one refers to idModalRodoviario rather than
            // idNotaFiscal. The query copies that column as it stands and joins no other table. A
            // row whose idModalRodoviario matches nothing elsewhere still appears in this set.
            // numeroLacre is the only payload column besides the two identifiers.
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
        /// Gets the view for ZalroLixEntities.cteMrValePedagio.
        /// </summary>
        private KeyValuePair<string, string> GetView547()
        {
            // Carries two CNPJ columns, cnpjFornecedorVale and cnpjResponsavelPgtoVale, as stored.
            // The view applies no formatting, trimming or validation to them. Because both sit
            // next to each other in the constructor list, keep their order when editing. Reversing
            // them would silently attach each value to the other property, since the two columns
            // presumably share a type. Like cteMrLacres, this set refers to idModalRodoviario.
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
        /// Gets the view for ZalroLixEntities.cteProdutosPerigosos.
        /// </summary>
        private KeyValuePair<string, string> GetView548()
        {
            // Builds cteProdutosPerigosos from ten columns in constructor order. The order runs
            // from id and idNotaFiscal through numeroONU, classeRisco and grupoEmbalagem to the
            // quantity columns, pontoFulgor and unMedida. qtdTotalProduto and qtdTipoVolumes are
            // adjacent and are read independently; neither is computed from the other. Adding a
            // column to the entity type requires an argument at the matching position in this
            // list.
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
        /// Gets the view for ZalroLixEntities.cteVeiculosNovos.
        /// </summary>
        private KeyValuePair<string, string> GetView549()
        {
            // Eight columns map in order, from id and idNotaFiscal to the two unit values.
            // corVeiculo and descricaoCor are separate columns. The view does not derive one from
            // the other or check that they agree. valorUnitarioVeiculo and valorUnitarioFrete are
            // passed as stored, and no total is calculated here.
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
        /// Gets the view for ZalroLixEntities.CentroCusto.
        /// </summary>
        private KeyValuePair<string, string> GetView550()
        {
            // Has only three columns and no idNotaFiscal. idnBaixado is passed to the entity but
            // is not used as a filter. Rows are included whatever its value, so any exclusion
            // based on it must happen in queries over the entity set, not in this view.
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
        /// Gets the view for ZalroLixEntities.FaturaCentroCusto.
        /// </summary>
        private KeyValuePair<string, string> GetView551()
        {
            // Reads idFatura and idCentroCusto as plain columns without joining their tables, so a
            // row appears even when a referenced record is absent. idnPercentualValor and valor
            // are both passed unchanged. The view never turns a percentage into an amount or the
            // reverse, and any such calculation has to happen outside this view.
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
        /// Gets the view for ZalroLixEntities.cteObservacoesContribuinte.
        /// </summary>
        private KeyValuePair<string, string> GetView552()
        {
            // Has the same four-column shape as the cteObservacoesFisco view that follows: id,
            // idNotaFiscal, identificacaoCampo and observacao. The two views read different store
            // tables and build different entity types. A change to one table's columns must be
            // made in its own method only.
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
        /// Gets the view for ZalroLixEntities.cteObservacoesFisco.
        /// </summary>
        private KeyValuePair<string, string> GetView553()
        {
            // Mirrors the cteObservacoesContribuinte view column for column but reads the
            // cteObservacoesFisco table. A row stored here never appears in the contribuinte set,
            // and the reverse holds as well, because each view selects from a single table with no
            // union.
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
        /// Gets the view for ZalroLixEntities.NFseServico.
        /// </summary>
        private KeyValuePair<string, string> GetView554()
        {
            // Unlike the other views in this class, this one has no id column: idNotaFiscal is the
            // first constructor argument. There are fifteen arguments in all. They run through
            // numero and situacao, the eight valor columns and observacao, to valorOutrasRetencoes
            // and the two PIS/Cofins indicator columns. The indicators are passed as stored, and
            // the view does not use them to zero or hide any amount.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFseServico", @"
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
        /// Gets the view for ZalroLixEntities.NFSeServicos.
        /// </summary>
        private KeyValuePair<string, string> GetView555()
        {
            // The set name differs from NFseServico only in letter case and a trailing s. The
            // column list differs as well, so check the key string before editing. Twelve columns
            // map in order from id to descricaoPadraoNFSe. idFilial and idnBaixa are passed
            // through but not filtered on, so services with every idFilial and idnBaixa value are
            // included.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFSeServicos", @"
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
        /// Gets the view for ZalroLixEntities.NFseGenericos.
        /// </summary>
        private KeyValuePair<string, string> GetView556()
        {
            // Builds NFseGenericos from four columns, id, idNotaFiscal, titulo and descricao, with
            // no filtering. It has the same shape as the observation views, but titulo sits in the
            // third position. A mixed-up argument list would therefore place the title into a
            // different property.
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
        /// <summary>
        /// Gets the view for ZalroLixEntities.NFseItens.
        /// </summary>
        private KeyValuePair<string, string> GetView557()
        {
            // Has the widest constructor in this class, at 43 columns. Because arguments bind by
            // position, inserting a column in the middle shifts every later argument by one. For
            // example, adding one after pisCst would push pisValorBaseCalc into the pisAliq slot.
            // Each tax group is read as stored, in this order: PIS, Cofins, IR, INSS, then CSLL,
            // with CST where present, base, rate and value. The view computes no tax.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFseItens", @"
    SELECT VALUE -- Constructing NFseItens
        [ZalroLixModel.NFseItens](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseItens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseItens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.NFseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaItemListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel, T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondicionado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseItens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseItens_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsValorBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAliq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFseItens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseItens_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBenefMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipal, T1.NFseItens_percRedBCBenefMunicipal, T1.NFseItens_percRedBCInss)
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
            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunicipal, 
            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, 
            T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, 
            T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, 
            T.percRedBCInss AS NFseItens_percRedBCInss, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFseItens AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets the view for ZalroLixEntities.cteDocumentoTranspAnteriorElet.
        /// </summary>
        private KeyValuePair<string, string> GetView558()
        {
            // Shares its first six columns (id, idNotaFiscal, idParceiro, razaoSocial,
            // inscricaoEstadual, uf) with the cteDocumentoTranspAnteriorPapel view. Its seventh
            // and last column is chaveCTe. The two views read separate tables, so a document
            // stored in one never appears in the other set.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet
        [ZalroLixModel.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTranspAnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocumentoTranspAnteriorElet_chaveCTe)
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
        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorElet AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets the view for ZalroLixEntities.cteDocumentoTranspAnteriorPapel.
        /// </summary>
        private KeyValuePair<string, string> GetView559()
        {
            // After the six columns it shares with the electronic variant, this view adds
            // tipoDocumento, serie, subserie, numero and dataEmissao, for eleven arguments. serie
            // and subserie are adjacent and read independently. Keep their order, since swapping
            // them would exchange the two values on every loaded entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", @"
    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel
        [ZalroLixModel.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id, T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnteriorPapel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumentoTranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1.cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnteriorPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)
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
        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets the view for ZalroLixEntities.BoletoRemessa.
        /// </summary>
        private KeyValuePair<string, string> GetView560()
        {
            // Five columns map in order: id, nomeArquivoRemessa, sequenciaDia, dataGeracao and
            // idConta. The view has no ORDER BY and no uniqueness check. Any ordering by
            // dataGeracao or sequenciaDia, or detection of a repeated sequence number, has to be
            // done by the queries that read this set.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRemessa", @"
    SELECT VALUE -- Constructing BoletoRemessa
        [ZalroLixModel.BoletoRemessa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)
    FROM (
        SELECT 
            T.id AS BoletoRemessa_id, 
            T.nomeArquivoRemessa AS BoletoRemessa_nomeArquivoRemessa, 
            T.sequenciaDia AS BoletoRemessa_sequenciaDia, 
            T.dataGeracao AS BoletoRemessa_dataGeracao, 
            T.idConta AS BoletoRemessa_idConta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoRemessa AS T
    ) AS T1");
        }
        /// <summary>
        /// Gets the view for ZalroLixEntities.NFCeFormaPagamento.
        /// </summary>
        private KeyValuePair<string, string> GetView561()
        {
            // Fifteen columns map in order, ending with descricaoFormaPagamento. formaPagamento
            // and idFormaPagamento are distinct columns, both carried. valorPagamento,
            // valorInformado and troco are likewise read independently. The view derives neither
            // the change nor the paid amount from the others.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFCeFormaPagamento", @"
    SELECT VALUE -- Constructing NFCeFormaPagamento
        [ZalroLixModel.NFCeFormaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NFCeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFormaPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFormaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFormaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFormaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoIntegracao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamento)
    FROM (
        SELECT 
            T.id AS NFCeFormaPagamento_id, 
            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, 
            T.formaPagamento AS NFCeFormaPagamento_formaPagamento, 
            T.valorPagamento AS NFCeFormaPagamento_valorPagamento, 
            T.cnpjCredenciadora AS NFCeFormaPagamento_cnpjCredenciadora, 
            T.bandeiraOperadora AS NFCeFormaPagamento_bandeiraOperadora, 
            T.numeroAutorizacao AS NFCeFormaPagamento_numeroAutorizacao, 
            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, 
            T.valorInformado AS NFCeFormaPagamento_valorInformado, 
            T.troco AS NFCeFormaPagamento_troco, 
            T.indPag AS NFCeFormaPagamento_indPag, 
            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, 
            T.idCFTEF AS NFCeFormaPagamento_idCFTEF, 
            T.descricaoFormaPagamento AS NFCeFormaPagamento_descricaoFormaPagamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFCeFormaPagamento AS T
    ) AS T1");
        }
    }
}
