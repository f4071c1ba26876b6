/*
 * Supplies fixed Entity SQL query views for twenty-two entity sets of the ZalroLixEntities
 * container, one per private GetViewNNN method numbered 500 through 521. Each method returns a
 * pair. Its key names the entity set. Its value reads every row of the same-named table in
 * ZalroLixModelStoreContainer, aliases each column with the type name as prefix, and feeds those
 * aliases in order into the constructor of the matching ZalroLixModel type. The methods share no
 * state and can be called in any order, and each call returns a new pair built from constant
 * strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pre-built query view. The key is the entity set name
        /// in the ZalroLixEntities container, and the value is the Entity SQL that fills that
        /// set from the store table. Entity Framework reads these strings at runtime instead of
        /// generating views from the mapping, so the SQL must agree exactly with the current
        /// conceptual and store models. After any column, property or table change in the model,
        /// regenerate these views rather than editing one by hand.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView500()
        {
            // Every row of the FaturaTransferencia table becomes one entity because the inner
            // query has no WHERE clause, so an empty table yields an empty set. The eight columns
            // are aliased FaturaTransferencia_<column> and passed to the constructor in that
            // order: argument one is id and argument eight is idFaturaDestino. If two same-typed
            // arguments such as idOperadorOrigem and idOperadorDestino traded places, the query
            // would still run, but each property would be filled from the other column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", @"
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
        /// Maps FaturaTransferenciaNumerario, a three-column shape of id, idTransferencia and
        /// idCheque read from the table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView501()
        {
            // The text after -- on the first query line is an Entity SQL line comment. It ends
            // only because the verbatim string keeps its line breaks, so collapsing this query
            // onto one line would comment out everything after SELECT VALUE. Because the query is
            // a string literal, a misspelled column here still compiles in C# and only fails when
            // Entity Framework parses the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", @"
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
        /// Maps PrecoCustoCalculado with seven columns. precoCusto and precoVenda are read as
        /// stored, and the query does no arithmetic on them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView502()
        {
            // Arguments run id, idProduto, idProdutoClassificacao, precoCusto, precoVenda,
            // dataCalculo, idFilial. A new store column is ignored until both the inner list and
            // the constructor name it, and a new entity property leaves the constructor with the
            // wrong argument count.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", @"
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
        /// Maps DocumentosRelacionados, seven columns including idnDevolucao and idnNFCe, which are
        /// passed through unchanged like every other column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView503()
        {
            // idnDevolucao and idnNFCe are the sixth and seventh constructor arguments. The outer
            // query finds each T1 column by its alias text, so aliases must match between the two
            // SELECTs, while the constructor itself matches properties by position alone.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", @"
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
        /// Maps CodigosIBPTNovo with eight columns, including UF and NCM, whose upper-case names
        /// carry over unchanged into the aliases CodigosIBPTNovo_UF and CodigosIBPTNovo_NCM.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView504()
        {
            // Argument order must follow the entity's property order, not a grouping of similar
            // columns. NCM is sixth, between aliqMunicipal at fifth and aliqImportado at seventh,
            // and descricao is eighth. Moving NCM next to UF in the constructor would shift
            // aliqNacional, aliqEstadual and aliqMunicipal one slot each and misassign all three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPTNovo", @"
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
        /// Maps CartaoMovimento with seven columns read from the table of the same name. data and
        /// dataProvComp are separate columns at positions two and three.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView505()
        {
            // The seven aliases in the inner SELECT and the seven T1 references in the constructor
            // must match one for one. Renaming CartaoMovimento_idCFTEF in only one of the two
            // places leaves the outer query referring to a column T1 does not have.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", @"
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
        /// Maps CartaoMovimentoComposicao, a three-column set of id, idCaixaMovimento and
        /// idCartaoMovimento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView506()
        {
            // The query joins nothing. idCaixaMovimento and idCartaoMovimento come back as the raw
            // values stored in the row, and no CartaoMovimento row is read to resolve them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", @"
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
        /// Maps CartaoProdutos, one of two eleven-column views in this class; produtoGrupo is the
        /// other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView507()
        {
            // Arguments run id, idFilial, idAdministradora, descricao, diasPrazo, percentualTaxa,
            // valorTarifa, limiteParcelas, percentualTaxaAdiantamento, idnTipoCartao,
            // bandeiraOperadora. percentualTaxa is sixth and percentualTaxaAdiantamento ninth, so
            // dropping a column between them from the constructor shifts the later one onto the
            // wrong property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", @"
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
        /// Maps MovimentoLocacao with ten columns, each read unchanged from one row of the
        /// same-named table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView508()
        {
            // dataVencimento1Parcela keeps its digit in both the alias
            // MovimentoLocacao_dataVencimento1Parcela and the T1 reference. The three
            // data-prefixed columns sit at positions six, seven and ten, with the two idn columns
            // between them at eight and nine.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", @"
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
        /// Maps produtoGrupo. The key, the model type ZalroLixModel.produtoGrupo and the store
        /// table all use a lowercase first letter, and the key keeps that spelling as given.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView509()
        {
            // Eleven arguments in order. idGrupoPai, at position five, is read as a plain column,
            // and the query does not join the table to itself, so no other produtoGrupo row is
            // fetched to resolve it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", @"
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
        /// Maps ParceiroRegiao, the smallest view here, with only id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView510()
        {
            // Even with two columns the same pattern holds. Both columns are aliased in the inner
            // SELECT, and the constructor receives exactly two arguments, so a property added to
            // ZalroLixModel.ParceiroRegiao without a third argument here leaves the constructor
            // call one argument short.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", @"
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
        /// Maps Contrato, which has fourteen columns, the most in this class after CartaoLote.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView511()
        {
            // By position, argument one is id, seven is qtdParcelas, eight is dataVencto1Parcela,
            // twelve is idFilial and fourteen is idAnimal. idnGerarBoleto and idnAtivo, at nine
            // and ten, are copied unchanged. Rows come back whatever idnAtivo holds, because the
            // view has no filter on it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Contrato", @"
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
        /// Maps ContratoServico with six columns, including idContrato and idServicoContrato, which
        /// are read as plain values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView512()
        {
            // valorTotal is the sixth argument and is read as stored. The query computes nothing
            // from quantidade and valorUnitario.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", @"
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
        /// Maps ServicoContrato with six columns, from id through idCentroCusto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView513()
        {
            // ContratoServico also has six columns, but here descricao is second and valor fourth.
            // An argument list cannot be copied between the two views without reordering it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", @"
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
        /// Maps CartaoMovimentoParcelas with eight columns read from the same-named table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView514()
        {
            // valorBruto, valorTaxa and valorLiquido arrive at positions five, six and seven
            // exactly as stored. The query performs no subtraction between them. idnLoteGerado is
            // the eighth and last argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", @"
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
        /// Maps ProdutoMontagem with twelve columns, read without filter or join from the
        /// same-named table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView515()
        {
            // idOperacaoEntrada is third, idOperacaoSaida fourth, idProdutoClassificacao ninth,
            // numeroLote tenth, dataProducao eleventh and dataValidade twelfth. Reordering the
            // inner list changes nothing, because T1 references are found by alias. Inserting a
            // column in the middle of the constructor list, however, shifts every later argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", @"
    SELECT VALUE -- Constructing ProdutoMontagem
        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps FaturaDeposito with nine columns. FaturaSaque has the same shape, with dataSaque in
        /// place of dataDeposito.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView516()
        {
            // idReceita, idDespesa, idFaturaReceita and idFaturaDespesa are all read for every
            // row, at positions three, four, eight and nine. The view makes no choice between
            // them, so each entity gets all four as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", @"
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
        /// Maps FaturaDepositoComposicao, three columns: id, idDeposito and idCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView517()
        {
            // FaturaSaqueComposicao and FaturaTransferenciaNumerario share this layout: id, then a
            // second id column, then idCheque. Only the second column name differs among the
            // three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", @"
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
        /// Maps FaturaSaque. Its column list mirrors FaturaDeposito position for position, with
        /// dataSaque as the fifth argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView518()
        {
            // The two parallel queries share no text. A column renamed in both tables needs the
            // same edit in both strings, and updating only FaturaDeposito leaves this view reading
            // the old name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", @"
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
        /// Maps FaturaSaqueComposicao with id, idSaque and idCheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView519()
        {
            // idSaque is the second argument and idCheque the third. Both are read as plain
            // values, with no join to FaturaSaque.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", @"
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
        /// Maps BancoTransferencia with ten columns from the same-named table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView520()
        {
            // Here valor is third, before idContaOrigem and idContaDestino at four and five.
            // FaturaTransferencia instead puts idOperadorOrigem and idOperadorDestino second and
            // third and valor fifth. Copying an argument list between the two would place valor on
            // the wrong property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", @"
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
        /// Maps CartaoLote, the widest view here at fifteen columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView521()
        {
            // Positions to check after any edit: lote is fifth; valorBruto, valorTaxa and
            // valorLiquido are sixth to eighth; idFaturaReceita, idFaturaDespesa and
            // idFaturaAntecipacao are eleventh to thirteenth; percentualTaxaAntecipacao is
            // fourteenth and historico fifteenth. All fifteen T1 references must find a matching
            // alias, and the constructor must receive exactly fifteen arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", @"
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
