/*
 * Supplies Entity SQL view definitions for an Entity Framework mapping, one for each entity set.
 * Each definition is a key/value pair: the key is the set name in the ZalroLixEntities container,
 * and the value is a query that builds entities from the table of the same name in
 * ZalroLixModelStoreContainer. Every query has the same two-level shape. An inner SELECT reads
 * table T, renames each column to EntityName_column and adds a constant True column named _from0,
 * and an outer SELECT VALUE passes the renamed columns to the entity type constructor in
 * ZalroLixModel. No query filters, joins or converts, so each table row becomes one entity, and
 * the methods share no state and take no input, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the Fatura set. Its text is assembled by appending fixed chunks to a
        /// StringBuilder rather than written as one literal, but the finished string has the same
        /// shape as the other views. The constructor receives 51 columns, from Fatura_id through
        /// Fatura_idOrdemCargaFaturaCarregamento, each read unchanged from the column of the same
        /// name in the Fatura table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            // 4444 is only the starting capacity. StringBuilder enlarges its buffer if the
            // appended text runs longer, so changing the number affects allocation and never the
            // returned query.
            var queryBuilder = new System.Text.StringBuilder(4444);
            // Chunks break at arbitrary points, even inside identifiers. This one ends with "T1"
            // and the next begins ".Fatura_id", and later "Fatur" plus "a" forms
            // Fatura_dataFatura. Only the joined text is parsed, so an edit must keep the
            // concatenated string valid, not each piece. The text after "--" up to the line break
            // is an Entity SQL comment and does not affect the result.
            queryBuilder.Append("\r\n    SELECT VALUE -- Constructing Fatura\r\n        [ZalroLixModel.Fatura](T1");
            // The constructor arguments are positional: Entity SQL matches them to the properties
            // of ZalroLixModel.Fatura in declared order. Inserting, dropping or reordering a name
            // here without the same change to the entity type shifts every following value into
            // the wrong property or makes the argument count disagree with the type.
            queryBuilder.Append(".Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatur");
            queryBuilder.Append("a, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOper");
            queryBuilder.Append("ador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFisca");
            queryBuilder.Append("l, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fat");
            queryBuilder.Append("ura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fa");
            queryBuilder.Append("tura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fa");
            queryBuilder.Append("tura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAg");
            queryBuilder.Append("rupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato");
            queryBuilder.Append(", T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idn");
            queryBuilder.Append("Saque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_i");
            queryBuilder.Append("dAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCart");
            queryBuilder.Append("ao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdi");
            queryBuilder.Append("antamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatu");
            queryBuilder.Append("ra_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_");
            queryBuilder.Append("ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura");
            queryBuilder.Append("_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedi");
            // The closing parenthesis ends the constructor list, and the text from FROM onward is
            // the inner query that produces the T1 row the list reads. A new column needs both an
            // alias in that inner list and a matching T1 reference above; otherwise the outer
            // query names a column T1 does not have.
            queryBuilder.Append("do, T1.Fatura_idOrdemCargaFaturaCarregamento)\r\n    FROM (\r\n        SELECT \r\n    ");
            // Each alias prefixes the store column with the entity name: T.id becomes Fatura_id
            // and T.valor becomes Fatura_valor. The outer list refers only to these aliases, never
            // to T directly.
            queryBuilder.Append("        T.id AS Fatura_id, \r\n            T.idParceiro AS Fatura_idParceiro, \r\n  ");
            queryBuilder.Append("          T.dataHoraEmissao AS Fatura_dataHoraEmissao, \r\n            T.dataFatur");
            queryBuilder.Append("a AS Fatura_dataFatura, \r\n            T.valor AS Fatura_valor, \r\n            T.s");
            queryBuilder.Append("aldo AS Fatura_saldo, \r\n            T.numeroDocumento AS Fatura_numeroDocumento,");
            queryBuilder.Append(" \r\n            T.idOperador AS Fatura_idOperador, \r\n            T.idCondicaoPaga");
            queryBuilder.Append("mento AS Fatura_idCondicaoPagamento, \r\n            T.idVendedor AS Fatura_idVend");
            queryBuilder.Append("edor, \r\n            T.idNotaFiscal AS Fatura_idNotaFiscal, \r\n            T.idEmi");
            queryBuilder.Append("tente AS Fatura_idEmitente, \r\n            T.idReceitaDespesa AS Fatura_idReceita");
            queryBuilder.Append("Despesa, \r\n            T.historico AS Fatura_historico, \r\n            T.idFormaP");
            queryBuilder.Append("agamento AS Fatura_idFormaPagamento, \r\n            T.idnReceitaDespesa AS Fatura");
            queryBuilder.Append("_idnReceitaDespesa, \r\n            T.valorEntrada AS Fatura_valorEntrada, \r\n     ");
            queryBuilder.Append("       T.idOrdemServico AS Fatura_idOrdemServico, \r\n            T.idnPrevista AS");
            queryBuilder.Append(" Fatura_idnPrevista, \r\n            T.idnLancamentoAVista AS Fatura_idnLancamento");
            queryBuilder.Append("AVista, \r\n            T.idNumerario AS Fatura_idNumerario, \r\n            T.idCon");
            queryBuilder.Append("ta AS Fatura_idConta, \r\n            T.idFaturaAgrupada AS Fatura_idFaturaAgrupad");
            queryBuilder.Append("a, \r\n            T.idnAgrupada AS Fatura_idnAgrupada, \r\n            T.motivoBaix");
            queryBuilder.Append("a AS Fatura_motivoBaixa, \r\n            T.idnTransferencia AS Fatura_idnTransfere");
            queryBuilder.Append("ncia, \r\n            T.idnContrato AS Fatura_idnContrato, \r\n            T.idContr");
            queryBuilder.Append("ato AS Fatura_idContrato, \r\n            T.lote AS Fatura_lote, \r\n            T.p");
            queryBuilder.Append("arcelaContrato AS Fatura_parcelaContrato, \r\n            T.idnSaque AS Fatura_idn");
            queryBuilder.Append("Saque, \r\n            T.idnDeposito AS Fatura_idnDeposito, \r\n            T.idnTra");
            queryBuilder.Append("nsferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, \r\n            T.idA");
            queryBuilder.Append("diantamento AS Fatura_idAdiantamento, \r\n            T.idFaturaAdiantamentoOrigem");
            queryBuilder.Append(" AS Fatura_idFaturaAdiantamentoOrigem, \r\n            T.idnLancamentoCartao AS Fa");
            queryBuilder.Append("tura_idnLancamentoCartao, \r\n            T.idnTrocaNumerario AS Fatura_idnTrocaNu");
            queryBuilder.Append("merario, \r\n            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, \r\n  ");
            queryBuilder.Append("          T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, \r");
            queryBuilder.Append("\n            T.idVeiculo AS Fatura_idVeiculo, \r\n            T.idTipoEquipamento ");
            queryBuilder.Append("AS Fatura_idTipoEquipamento, \r\n            T.idPedido AS Fatura_idPedido, \r\n    ");
            queryBuilder.Append("        T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, \r\n            T");
            queryBuilder.Append(".idOrdemCarga AS Fatura_idOrdemCarga, \r\n            T.ediNumeroOS AS Fatura_ediN");
            queryBuilder.Append("umeroOS, \r\n            T.ediNumeroContainer AS Fatura_ediNumeroContainer, \r\n    ");
            queryBuilder.Append("        T.ediTipoContainer AS Fatura_ediTipoContainer, \r\n            T.ediIdnArq");
            queryBuilder.Append("uivoEnviado AS Fatura_ediIdnArquivoEnviado, \r\n            T.ediObservacoesEnvio ");
            queryBuilder.Append("AS Fatura_ediObservacoesEnvio, \r\n            T.idOrdemCargaPedido AS Fatura_idOr");
            queryBuilder.Append("demCargaPedido, \r\n            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdem");
            // The constant True AS _from0 appears in every inner query here but is not among the
            // constructor arguments, so it exists on the T1 row without reaching the entity.
            queryBuilder.Append("CargaFaturaCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLix");
            // FROM reads the whole Fatura table with no WHERE clause, so every stored row yields
            // one Fatura entity.
            queryBuilder.Append("ModelStoreContainer.Fatura AS T\r\n    ) AS T1");
            // The key is the only part of the pair that names which set this query defines, so it
            // must match the set name in the ZalroLixEntities container. ToString joins all the
            // appended chunks into the single query string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", queryBuilder.ToString());
        }

        /// <summary>
        /// View for ProdutoMaquinaProducao, written as one literal. Four columns pass through in
        /// order: id, idMaquinaProducaoProduto, idProduto and idProdutoClassificacao. For example,
        /// T.idProduto becomes ProdutoMaquinaProducao_idProduto and is the third constructor
        /// argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", "\r\n    SELECT VALUE -- Constructing ProdutoMaquinaProducao\r\n        [ZalroLixModel.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoMaquinaProducao_id, \r\n            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, \r\n            T.idProduto AS ProdutoMaquinaProducao_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMaquinaProducao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// NumeracaoMDFe view with four arguments. idFilial and serie are read as two separate
        /// columns; the view neither combines them nor checks uniqueness. numeroMDFe arrives
        /// exactly as stored, fourth in the constructor list after id, idFilial and serie.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", "\r\n    SELECT VALUE -- Constructing NumeracaoMDFe\r\n        [ZalroLixModel.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NumeracaoMDFe_id, \r\n            T.idFilial AS NumeracaoMDFe_idFilial, \r\n            T.serie AS NumeracaoMDFe_serie, \r\n            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The smallest view here: ProdutoGenero takes only id and descricao. Its constructor
        /// receives T.id as ProdutoGenero_id first and T.descricao as ProdutoGenero_descricao
        /// second. Another property on the entity type would need a third column in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", "\r\n    SELECT VALUE -- Constructing ProdutoGenero\r\n        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoGenero_id, \r\n            T.descricao AS ProdutoGenero_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// PedidoProdutoTara view. T.pesoTara is renamed PedidoProdutoTara_pesoTara and becomes the
        /// third of four arguments, after id and idPedido and before idnTaraUtilizada. No
        /// arithmetic is applied, so the weight reaches the entity with the stored value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", "\r\n    SELECT VALUE -- Constructing PedidoProdutoTara\r\n        [ZalroLixModel.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoTara_id, \r\n            T.idPedido AS PedidoProdutoTara_idPedido, \r\n            T.pesoTara AS PedidoProdutoTara_pesoTara, \r\n            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoTara AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The lower-case name mdfeMrContratanteServico is spelled the same in the key, the
        /// constructor type and the table. Of its six columns, cpfCnpjContratanteServico and
        /// valorGlobalContrato pass through untouched as the third and sixth arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", "\r\n    SELECT VALUE -- Constructing mdfeMrContratanteServico\r\n        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrContratanteServico_id, \r\n            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, \r\n            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, \r\n            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, \r\n            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, \r\n            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// mdfeSeguroCarga view with eight arguments. The similar columns cpfCnpjResponsavel and
        /// cnpjSeguradora stay distinct: the fourth argument comes from T.cpfCnpjResponsavel and
        /// the sixth from T.cnpjSeguradora. If both are strings, reordering those aliases would
        /// swap the values without any type error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", "\r\n    SELECT VALUE -- Constructing mdfeSeguroCarga\r\n        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeSeguroCarga_id, \r\n            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, \r\n            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, \r\n            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, \r\n            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, \r\n            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, \r\n            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, \r\n            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// NFStatus view; five columns map one to one, with T.dataHora last. There is no ORDER BY
        /// or filter, so status rows for every idNotaFiscal are exposed, and any ordering or
        /// selection must be applied by the query that reads this set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", "\r\n    SELECT VALUE -- Constructing NFStatus\r\n        [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFStatus_id, \r\n            T.idNotaFiscal AS NFStatus_idNotaFiscal, \r\n            T.servico AS NFStatus_servico, \r\n            T.retorno AS NFStatus_retorno, \r\n            T.dataHora AS NFStatus_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// PedidoProdutoPizzaSabores takes nine arguments. vuncom and vuncomParte are separate
        /// columns copied as stored, and so are partes and partesString. The view derives neither
        /// value from the other, so nothing here keeps them consistent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores\r\n        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSabores_id, \r\n            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, \r\n            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, \r\n            T.descricao AS PedidoProdutoPizzaSabores_descricao, \r\n            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, \r\n            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, \r\n            T.partes AS PedidoProdutoPizzaSabores_partes, \r\n            T.partesString AS PedidoProdutoPizzaSabores_partesString, \r\n            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// AutorizacaoSupervisorItens view with seven arguments. idnAutorizado and idnNegado are
        /// read as independent columns, fifth and sixth in the list. The query does not check them
        /// against each other, so whatever combination a row holds reaches the entity unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorItens\r\n        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorItens_id, \r\n            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, \r\n            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, \r\n            T.observacao AS AutorizacaoSupervisorItens_observacao, \r\n            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, \r\n            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, \r\n            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// ParceiroRecados view, with five columns in the order id, idFaturaParcela, idParceiro,
        /// idFilial, dataInclusao. ParceiroRecadosEnviados is not joined here; it has its own view
        /// over its own table, linked only through the idParceiroRecado column stored there.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", "\r\n    SELECT VALUE -- Constructing ParceiroRecados\r\n        [ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecados_id, \r\n            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, \r\n            T.idParceiro AS ParceiroRecados_idParceiro, \r\n            T.idFilial AS ParceiroRecados_idFilial, \r\n            T.dataInclusao AS ParceiroRecados_dataInclusao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// ParceiroRecadosEnviados has eleven arguments, the most of the single-literal views.
        /// idParceiroRecado is second, and T.cstat, renamed ParceiroRecadosEnviados_cstat, is
        /// eleventh and last. A property added after it would need a twelfth entry in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", "\r\n    SELECT VALUE -- Constructing ParceiroRecadosEnviados\r\n        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroRecadosEnviados_id, \r\n            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, \r\n            T.celular AS ParceiroRecadosEnviados_celular, \r\n            T.email AS ParceiroRecadosEnviados_email, \r\n            T.mensagem AS ParceiroRecadosEnviados_mensagem, \r\n            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, \r\n            T.idnSms AS ParceiroRecadosEnviados_idnSms, \r\n            T.acao AS ParceiroRecadosEnviados_acao, \r\n            T.status AS ParceiroRecadosEnviados_status, \r\n            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, \r\n            T.cstat AS ParceiroRecadosEnviados_cstat, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// OrdemServicoMotoNautica view with nine arguments. After id, idOrdemServico and
        /// idTipoEquipamento come the equipment columns numeroMotor, casco, inscricaoEmbarcacao,
        /// marcaMotor and localArmazenagem, then horasUso as the ninth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView580()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", "\r\n    SELECT VALUE -- Constructing OrdemServicoMotoNautica\r\n        [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMotoNautica_id, \r\n            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, \r\n            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, \r\n            T.casco AS OrdemServicoMotoNautica_casco, \r\n            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, \r\n            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, \r\n            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, \r\n            T.horasUso AS OrdemServicoMotoNautica_horasUso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// AnimalRacaVacina view with six arguments. tipoPeriodicidade and periodicidade are read
        /// as two plain columns, fourth and fifth, with qtdDoses sixth. The query computes nothing
        /// from them and passes all three as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView581()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", "\r\n    SELECT VALUE -- Constructing AnimalRacaVacina\r\n        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalRacaVacina_id, \r\n            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, \r\n            T.idProduto AS AnimalRacaVacina_idProduto, \r\n            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, \r\n            T.periodicidade AS AnimalRacaVacina_periodicidade, \r\n            T.qtdDoses AS AnimalRacaVacina_qtdDoses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// ParceiroEmbarcacoes view with eight arguments. It repeats the equipment columns of the
        /// OrdemServicoMotoNautica view but has idParceiro second instead of idOrdemServico, and no
        /// horasUso. The two views read different tables, so editing one list does not change the
        /// other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView582()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", "\r\n    SELECT VALUE -- Constructing ParceiroEmbarcacoes\r\n        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmbarcacoes_id, \r\n            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, \r\n            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, \r\n            T.casco AS ParceiroEmbarcacoes_casco, \r\n            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, \r\n            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, \r\n            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// CartaoLoteComposicao view with four arguments. idFaturaParcelaPagamento and
        /// idCartaoMovimentoParcela are third and fourth, both copied as stored, with no check here
        /// on which of them holds a value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView583()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", "\r\n    SELECT VALUE -- Constructing CartaoLoteComposicao\r\n        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoLoteComposicao_id, \r\n            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, \r\n            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, \r\n            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// ParceiroDependentes view with six arguments. T.cpfDependente and T.dataNascimento become
        /// the fourth and fifth, passed as stored, with T.telefone sixth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView584()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n            T.telefone AS ParceiroDependentes_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// ProdutoKit view with six arguments. idProduto (second) and idProdutoKit (third) are both
        /// read from the ProdutoKit table, and quantidade and vuncom follow as fifth and sixth. No
        /// total such as quantidade times vuncom is computed in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView585()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", "\r\n    SELECT VALUE -- Constructing ProdutoKit\r\n        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoKit_id, \r\n            T.idProduto AS ProdutoKit_idProduto, \r\n            T.idProdutoKit AS ProdutoKit_idProdutoKit, \r\n            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, \r\n            T.quantidade AS ProdutoKit_quantidade, \r\n            T.vuncom AS ProdutoKit_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoKit AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// PedidoProdutoPizzaSaborComplemento view with five arguments, ending in T.valor as
        /// PedidoProdutoPizzaSaborComplemento_valor. The second argument,
        /// idPedidoProdutoPizzaSabor, is read as a plain column, and no join to
        /// PedidoProdutoPizzaSabores is made.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView586()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, \r\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// PedidoProdutoPizzaSaborObservacao view with four arguments, built like the complement
        /// view before it. It has idProdutoObservacao third, descricao fourth and no value column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView587()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao\r\n        [ZalroLixModel.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborObservacao_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, \r\n            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao AS T\r\n    ) AS T1");
        }
    }
}
