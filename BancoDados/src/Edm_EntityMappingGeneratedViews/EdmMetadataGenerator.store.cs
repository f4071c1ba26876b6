/*
 * Supplies Entity Framework with ready-made query views. Each private method returns a pair: an
 * entity set name in the ZalroLixEntities container, and an Entity SQL string that reads the table
 * of the same name in ZalroLixModelStoreContainer. Every query has the same two layers. An inner
 * SELECT renames each column to TypeName_column and adds a constant True AS _from0, and an outer
 * SELECT VALUE passes those aliases to the entity type's constructor. The methods hold no state
 * and do not call one another, so their order does not matter, and as private members of this
 * sealed partial EntityViewContainer subclass only code inside the class reaches them.
 */
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews 
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : EntityViewContainer
    {

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.FaturaTransferencia
        /// </summary>
        KeyValuePair<string, string> GetView543()
        {
            // The key is the entity set as it appears in the ZalroLixEntities container, and the
            // value is the Entity SQL that reads it. The type constructor takes its arguments by
            // position, so the order here must follow the property order of FaturaTransferencia in
            // the model, not the column order of the table.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", 
@"
    SELECT VALUE -- Constructing FaturaTransferencia
        [ZalroLixModel.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)
    FROM (
        SELECT 
            T.id AS FaturaTransferencia_id, 
            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, 
            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, 
            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, 
            T.valor AS FaturaTransferencia_valor, 
            T.historico AS FaturaTransferencia_historico, 
            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, 
            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.FaturaTransferenciaNumerario
        /// </summary>
        KeyValuePair<string, string> GetView544()
        {
            // Three arguments build a FaturaTransferenciaNumerario from id, idTransferencia and
            // idCheque. The outer SELECT reads inner columns by alias, not by place, so moving a
            // line inside the inner SELECT changes nothing. Swapping two constructor arguments is
            // different: it hands, say, the idCheque value to the type's second property, or fails
            // if the types differ. There is no WHERE clause, so every row of the table becomes one
            // entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", 
@"
    SELECT VALUE -- Constructing FaturaTransferenciaNumerario
        [ZalroLixModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaTransferenciaNumerario_id, 
            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, 
            T.idCheque AS FaturaTransferenciaNumerario_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaTransferenciaNumerario AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.PrecoCustoCalculado
        /// </summary>
        KeyValuePair<string, string> GetView545()
        {
            // Seven columns map one to one onto PrecoCustoCalculado. Each alias is the type name,
            // an underscore and the column name, so T.precoCusto becomes
            // PrecoCustoCalculado_precoCusto and the outer call reads it back under that alias. A
            // column added to the table stays invisible to the entity until it is listed in both
            // SELECT layers and the constructor call has a matching position.
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", 
@"
    SELECT VALUE -- Constructing PrecoCustoCalculado
        [ZalroLixModel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)
    FROM (
        SELECT 
            T.id AS PrecoCustoCalculado_id, 
            T.idProduto AS PrecoCustoCalculado_idProduto, 
            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, 
            T.precoCusto AS PrecoCustoCalculado_precoCusto, 
            T.precoVenda AS PrecoCustoCalculado_precoVenda, 
            T.dataCalculo AS PrecoCustoCalculado_dataCalculo, 
            T.idFilial AS PrecoCustoCalculado_idFilial, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PrecoCustoCalculado AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.DocumentosRelacionados
        /// </summary>
        KeyValuePair<string, string> GetView546()
        {
            // DocumentosRelacionados is built from seven columns, including idnDevolucao and
            // idnNFCe, which pass through like the rest. Neither layer converts, filters or
            // computes any value, so whatever the table holds reaches the entity as stored, nulls
            // included, provided the model property accepts it.
            return new KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", 
@"
    SELECT VALUE -- Constructing DocumentosRelacionados
        [ZalroLixModel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)
    FROM (
        SELECT 
            T.id AS DocumentosRelacionados_id, 
            T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, 
            T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, 
            T.descricao AS DocumentosRelacionados_descricao, 
            T.dataHora AS DocumentosRelacionados_dataHora, 
            T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, 
            T.idnNFCe AS DocumentosRelacionados_idnNFCe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DocumentosRelacionados AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.CodigosIBPTNovo
        /// </summary>
        KeyValuePair<string, string> GetView547()
        {
            // CodigosIBPTNovo takes eight arguments. Mixed-case column names such as UF and NCM
            // keep their spelling inside the aliases, giving CodigosIBPTNovo_UF and
            // CodigosIBPTNovo_NCM. The whole query is only a C# string, so a misspelled column
            // after T. still compiles and only fails when Entity Framework parses the view.
            return new KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPTNovo", 
@"
    SELECT VALUE -- Constructing CodigosIBPTNovo
        [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPTNovo_id, 
            T.UF AS CodigosIBPTNovo_UF, 
            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, 
            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, 
            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, 
            T.NCM AS CodigosIBPTNovo_NCM, 
            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, 
            T.descricao AS CodigosIBPTNovo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.CartaoMovimento
        /// </summary>
        KeyValuePair<string, string> GetView548()
        {
            // CartaoMovimento is read from seven columns, among them one named data next to
            // dataProvComp. The type-name prefix on every alias keeps the inner names distinct, so
            // the outer call can name each one without ambiguity. idContaDeposito must remain the
            // fourth argument, with idCartaoProduto and idCFTEF after historico.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", 
@"
    SELECT VALUE -- Constructing CartaoMovimento
        [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)
    FROM (
        SELECT 
            T.id AS CartaoMovimento_id, 
            T.data AS CartaoMovimento_data, 
            T.dataProvComp AS CartaoMovimento_dataProvComp, 
            T.idContaDeposito AS CartaoMovimento_idContaDeposito, 
            T.historico AS CartaoMovimento_historico, 
            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, 
            T.idCFTEF AS CartaoMovimento_idCFTEF, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoMovimento AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.CartaoMovimentoComposicao
        /// </summary>
        KeyValuePair<string, string> GetView549()
        {
            // CartaoMovimentoComposicao carries only its own id and two reference columns,
            // idCaixaMovimento and idCartaoMovimento. The query reads them as plain values and
            // joins no other table, so this view returns a row even when a referenced id has no
            // matching row anywhere else.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", 
@"
    SELECT VALUE -- Constructing CartaoMovimentoComposicao
        [ZalroLixModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)
    FROM (
        SELECT 
            T.id AS CartaoMovimentoComposicao_id, 
            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, 
            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoMovimentoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.CartaoProdutos
        /// </summary>
        KeyValuePair<string, string> GetView550()
        {
            // CartaoProdutos needs eleven arguments, from id through bandeiraOperadora. Rate and
            // fee columns such as percentualTaxa, valorTarifa and percentualTaxaAdiantamento pass
            // through as stored, with no rounding or scaling, so any arithmetic on them happens
            // after the entity is built. Both lists must keep eleven entries; an extra or missing
            // argument no longer matches the type's constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", 
@"
    SELECT VALUE -- Constructing CartaoProdutos
        [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)
    FROM (
        SELECT 
            T.id AS CartaoProdutos_id, 
            T.idFilial AS CartaoProdutos_idFilial, 
            T.idAdministradora AS CartaoProdutos_idAdministradora, 
            T.descricao AS CartaoProdutos_descricao, 
            T.diasPrazo AS CartaoProdutos_diasPrazo, 
            T.percentualTaxa AS CartaoProdutos_percentualTaxa, 
            T.valorTarifa AS CartaoProdutos_valorTarifa, 
            T.limiteParcelas AS CartaoProdutos_limiteParcelas, 
            T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, 
            T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, 
            T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoProdutos AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.MovimentoLocacao
        /// </summary>
        KeyValuePair<string, string> GetView551()
        {
            // MovimentoLocacao is built from ten columns, and the query copies each one without
            // deriving anything. For example, dataVencimentoLocacao is the stored value, not one
            // computed from qtdMeses and dataVencimento1Parcela. idNotaFiscal and
            // idNotaFiscalRelacionada are separate columns feeding the second and third arguments,
            // so their order matters.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", 
@"
    SELECT VALUE -- Constructing MovimentoLocacao
        [ZalroLixModel.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)
    FROM (
        SELECT 
            T.id AS MovimentoLocacao_id, 
            T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, 
            T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, 
            T.qtdMeses AS MovimentoLocacao_qtdMeses, 
            T.valorMensal AS MovimentoLocacao_valorMensal, 
            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, 
            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, 
            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, 
            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, 
            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MovimentoLocacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.produtoGrupo
        /// </summary>
        KeyValuePair<string, string> GetView552()
        {
            // The extent and type name produtoGrupo starts in lower case and keeps that spelling
            // in the key, in the bracketed type name and in every alias. Its eleven columns
            // include idGrupoPai and nivel. The view reads the table flat, so any walk from a
            // group to its parent through idGrupoPai is left to whoever queries the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", 
@"
    SELECT VALUE -- Constructing produtoGrupo
        [ZalroLixModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas)
    FROM (
        SELECT 
            T.id AS produtoGrupo_id, 
            T.descricao AS produtoGrupo_descricao, 
            T.unidademedida AS produtoGrupo_unidademedida, 
            T.cor AS produtoGrupo_cor, 
            T.idGrupoPai AS produtoGrupo_idGrupoPai, 
            T.codigoGrupo AS produtoGrupo_codigoGrupo, 
            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, 
            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, 
            T.nivel AS produtoGrupo_nivel, 
            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, 
            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.ParceiroRegiao
        /// </summary>
        KeyValuePair<string, string> GetView553()
        {
            // ParceiroRegiao takes two arguments, id and descricao, fewer than any other method
            // from GetView543 to GetView564. It still follows the same two-layer shape with
            // prefixed aliases and the constant column. That uniform shape lets every view be
            // edited the same way.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", 
@"
    SELECT VALUE -- Constructing ParceiroRegiao
        [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)
    FROM (
        SELECT 
            T.id AS ParceiroRegiao_id, 
            T.descricao AS ParceiroRegiao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.Contrato
        /// </summary>
        KeyValuePair<string, string> GetView554()
        {
            // Contrato takes fourteen arguments, among them idnGerarBoleto, idnAtivo and the text
            // column dadosContrato. Because nothing is filtered, the set returns every row
            // whatever value idnAtivo holds. A WHERE added here would change what the extent
            // itself contains, not just what one query sees.
            return new KeyValuePair<string, string>("ZalroLixEntities.Contrato", 
@"
    SELECT VALUE -- Constructing Contrato
        [ZalroLixModel.Contrato](T1.Contrato_id, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_idFilial, T1.Contrato_dataLocacao, T1.Contrato_idAnimal)
    FROM (
        SELECT 
            T.id AS Contrato_id, 
            T.idParceiro AS Contrato_idParceiro, 
            T.idReceita AS Contrato_idReceita, 
            T.dataContrato AS Contrato_dataContrato, 
            T.dataEncerramento AS Contrato_dataEncerramento, 
            T.periodicidade AS Contrato_periodicidade, 
            T.qtdParcelas AS Contrato_qtdParcelas, 
            T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, 
            T.idnGerarBoleto AS Contrato_idnGerarBoleto, 
            T.idnAtivo AS Contrato_idnAtivo, 
            T.dadosContrato AS Contrato_dadosContrato, 
            T.idFilial AS Contrato_idFilial, 
            T.dataLocacao AS Contrato_dataLocacao, 
            T.idAnimal AS Contrato_idAnimal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Contrato AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.ContratoServico
        /// </summary>
        KeyValuePair<string, string> GetView555()
        {
            // ContratoServico has six arguments: id, idContrato, idServicoContrato, quantidade,
            // valorUnitario and valorTotal. valorTotal comes from its own column and is not
            // computed as quantidade times valorUnitario. For a row with quantidade 2 and
            // valorUnitario 10, the entity shows whatever valorTotal the table stores, which need
            // not be 20.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", 
@"
    SELECT VALUE -- Constructing ContratoServico
        [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal)
    FROM (
        SELECT 
            T.id AS ContratoServico_id, 
            T.idContrato AS ContratoServico_idContrato, 
            T.idServicoContrato AS ContratoServico_idServicoContrato, 
            T.quantidade AS ContratoServico_quantidade, 
            T.valorUnitario AS ContratoServico_valorUnitario, 
            T.valorTotal AS ContratoServico_valorTotal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContratoServico AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.ServicoContrato
        /// </summary>
        KeyValuePair<string, string> GetView556()
        {
            // ServicoContrato also has six arguments and shares the column name idReceita with
            // Contrato. Each view reads only its own table through its own T alias, so equal
            // column names in different views never collide. idReceita and idCentroCusto are the
            // fifth and sixth arguments.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", 
@"
    SELECT VALUE -- Constructing ServicoContrato
        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)
    FROM (
        SELECT 
            T.id AS ServicoContrato_id, 
            T.descricao AS ServicoContrato_descricao, 
            T.qtdPadrao AS ServicoContrato_qtdPadrao, 
            T.valor AS ServicoContrato_valor, 
            T.idReceita AS ServicoContrato_idReceita, 
            T.idCentroCusto AS ServicoContrato_idCentroCusto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContrato AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.CartaoMovimentoParcelas
        /// </summary>
        KeyValuePair<string, string> GetView557()
        {
            // CartaoMovimentoParcelas maps eight columns. valorBruto, valorTaxa and valorLiquido
            // are three separate stored columns, and the query neither checks nor computes
            // valorLiquido as valorBruto minus valorTaxa. Stored values of 100, 3 and 97 come
            // through as is, and so would 100, 3 and 90.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", 
@"
    SELECT VALUE -- Constructing CartaoMovimentoParcelas
        [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)
    FROM (
        SELECT 
            T.id AS CartaoMovimentoParcelas_id, 
            T.idCartaoMovimento AS CartaoMovimentoParcelas_idCartaoMovimento, 
            T.parcela AS CartaoMovimentoParcelas_parcela, 
            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, 
            T.valorBruto AS CartaoMovimentoParcelas_valorBruto, 
            T.valorTaxa AS CartaoMovimentoParcelas_valorTaxa, 
            T.valorLiquido AS CartaoMovimentoParcelas_valorLiquido, 
            T.idnLoteGerado AS CartaoMovimentoParcelas_idnLoteGerado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.ProdutoMontagem
        /// </summary>
        KeyValuePair<string, string> GetView558()
        {
            // ProdutoMontagem takes fourteen arguments, including two lot fields and two dates.
            // numeroLote is the tenth argument and numeroLoteFornecedor the fourteenth. Swapping
            // them would compile and parse, yet fill the wrong properties if their types agree, so
            // similar names far apart in the list need care.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", 
@"
    SELECT VALUE -- Constructing ProdutoMontagem
        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1.ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor)
    FROM (
        SELECT 
            T.id AS ProdutoMontagem_id, 
            T.idFilial AS ProdutoMontagem_idFilial, 
            T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, 
            T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, 
            T.dataHora AS ProdutoMontagem_dataHora, 
            T.idProduto AS ProdutoMontagem_idProduto, 
            T.quantidade AS ProdutoMontagem_quantidade, 
            T.valorUnitario AS ProdutoMontagem_valorUnitario, 
            T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, 
            T.numeroLote AS ProdutoMontagem_numeroLote, 
            T.dataProducao AS ProdutoMontagem_dataProducao, 
            T.dataValidade AS ProdutoMontagem_dataValidade, 
            T.idMaquinaProducaoProduto AS ProdutoMontagem_idMaquinaProducaoProduto, 
            T.numeroLoteFornecedor AS ProdutoMontagem_numeroLoteFornecedor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.FaturaDeposito
        /// </summary>
        KeyValuePair<string, string> GetView559()
        {
            // FaturaDeposito takes nine arguments in the same layout as FaturaSaque, differing
            // only in the table, the type, and dataDeposito in place of dataSaque. The two queries
            // are separate string literals, so a column change meant for both must be made in each
            // one by hand.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", 
@"
    SELECT VALUE -- Constructing FaturaDeposito
        [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS FaturaDeposito_id, 
            T.idConta AS FaturaDeposito_idConta, 
            T.idReceita AS FaturaDeposito_idReceita, 
            T.idDespesa AS FaturaDeposito_idDespesa, 
            T.dataDeposito AS FaturaDeposito_dataDeposito, 
            T.valor AS FaturaDeposito_valor, 
            T.historico AS FaturaDeposito_historico, 
            T.idFaturaReceita AS FaturaDeposito_idFaturaReceita, 
            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.FaturaDepositoComposicao
        /// </summary>
        KeyValuePair<string, string> GetView560()
        {
            // FaturaDepositoComposicao has three arguments, id, idDeposito and idCheque. It
            // mirrors FaturaSaqueComposicao, which has idSaque in the middle position. That middle
            // position feeds the second constructor parameter of this type, so the order here must
            // follow this type, not the sibling view.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", 
@"
    SELECT VALUE -- Constructing FaturaDepositoComposicao
        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaDepositoComposicao_id, 
            T.idDeposito AS FaturaDepositoComposicao_idDeposito, 
            T.idCheque AS FaturaDepositoComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.FaturaSaque
        /// </summary>
        KeyValuePair<string, string> GetView561()
        {
            // FaturaSaque repeats the nine-argument shape of FaturaDeposito, with dataSaque as the
            // fifth argument. The first four arguments are id, idConta, idReceita and idDespesa,
            // and the sixth is valor, so the date has to stay fifth. A date given where the
            // constructor expects a number does not fit.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", 
@"
    SELECT VALUE -- Constructing FaturaSaque
        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS FaturaSaque_id, 
            T.idConta AS FaturaSaque_idConta, 
            T.idReceita AS FaturaSaque_idReceita, 
            T.idDespesa AS FaturaSaque_idDespesa, 
            T.dataSaque AS FaturaSaque_dataSaque, 
            T.valor AS FaturaSaque_valor, 
            T.historico AS FaturaSaque_historico, 
            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, 
            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaSaque AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.FaturaSaqueComposicao
        /// </summary>
        KeyValuePair<string, string> GetView562()
        {
            // The name FaturaSaqueComposicao appears four times with four roles: the key is the
            // entity set, the bracketed name is the entity type, the alias prefix is only a local
            // label, and the FROM target is the store table. Only the alias prefix can change
            // freely, as long as both layers change alike.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", 
@"
    SELECT VALUE -- Constructing FaturaSaqueComposicao
        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaSaqueComposicao_id, 
            T.idSaque AS FaturaSaqueComposicao_idSaque, 
            T.idCheque AS FaturaSaqueComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.BancoTransferencia
        /// </summary>
        KeyValuePair<string, string> GetView563()
        {
            // BancoTransferencia takes ten arguments, with data and valor second and third, ahead
            // of idContaOrigem and idContaDestino. FaturaTransferencia instead puts its operator
            // ids before the date and value. Each view follows its own type's property order, so
            // copying one argument list into another view would misplace values.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", 
@"
    SELECT VALUE -- Constructing BancoTransferencia
        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS BancoTransferencia_id, 
            T.data AS BancoTransferencia_data, 
            T.valor AS BancoTransferencia_valor, 
            T.idContaOrigem AS BancoTransferencia_idContaOrigem, 
            T.idContaDestino AS BancoTransferencia_idContaDestino, 
            T.historico AS BancoTransferencia_historico, 
            T.idReceita AS BancoTransferencia_idReceita, 
            T.idDespesa AS BancoTransferencia_idDespesa, 
            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, 
            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T
    ) AS T1");
        }

        /// <summary>
        /// Generates QueryView for extent ZalroLixEntities.CartaoLote
        /// </summary>
        KeyValuePair<string, string> GetView564()
        {
            // Fifteen arguments build a CartaoLote, more than any of GetView543 through
            // GetView563. Positions eleven to thirteen hold idFaturaReceita, idFaturaDespesa and
            // idFaturaAntecipacao, followed by percentualTaxaAntecipacao and historico. As in
            // CartaoMovimentoParcelas, valorBruto, valorTaxa and valorLiquido are read separately,
            // with no check that they add up.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", 
@"
    SELECT VALUE -- Constructing CartaoLote
        [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)
    FROM (
        SELECT 
            T.id AS CartaoLote_id, 
            T.idAdministradora AS CartaoLote_idAdministradora, 
            T.idCartaoProduto AS CartaoLote_idCartaoProduto, 
            T.idFilial AS CartaoLote_idFilial, 
            T.lote AS CartaoLote_lote, 
            T.valorBruto AS CartaoLote_valorBruto, 
            T.valorTaxa AS CartaoLote_valorTaxa, 
            T.valorLiquido AS CartaoLote_valorLiquido, 
            T.dataLote AS CartaoLote_dataLote, 
            T.dataVencimento AS CartaoLote_dataVencimento, 
            T.idFaturaReceita AS CartaoLote_idFaturaReceita, 
            T.idFaturaDespesa AS CartaoLote_idFaturaDespesa, 
            T.idFaturaAntecipacao AS CartaoLote_idFaturaAntecipacao, 
            T.percentualTaxaAntecipacao AS CartaoLote_percentualTaxaAntecipacao, 
            T.historico AS CartaoLote_historico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoLote AS T
    ) AS T1");
        }
    }
}
