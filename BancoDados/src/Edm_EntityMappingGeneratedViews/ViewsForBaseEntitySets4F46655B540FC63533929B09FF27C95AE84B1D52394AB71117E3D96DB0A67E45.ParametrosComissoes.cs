/*
 * Supplies Entity SQL views for twenty entity sets, one for each GetView method numbered 500 to
 * 519. Each method returns a pair: the entity set name and the query text. Every view reads one
 * table through ZalroLixModelStoreContainer. An inner SELECT renames each column, prefixing it
 * with the set name, and an outer SELECT VALUE passes those aliases by position to the matching
 * ZalroLixModel type constructor. The methods share no state, so they can be called in any order.
 * Through the EntityViewContainer base, the Entity Framework takes these views as ready text
 * instead of deriving them from the mapping.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Entity Views
    
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Text;
    
    using Value = System.Collections.Generic.KeyValuePair<string, string>;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Views for the base entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45: EntityViewContainer
    {
        /// <summary>
        /// Has the same shape as the other views, but assembles the text in a StringBuilder. The
        /// resulting string is what the query engine sees, so rewriting it as one verbatim literal,
        /// like its neighbours, leaves the query unchanged.
        /// </summary>
        Value GetView500()
        {
            // The capacity 2477 only presizes the buffer. StringBuilder grows if the appended text
            // is longer, so lengthening the query cannot cut it short.
            StringBuilder builder = new StringBuilder(2477);
            // Every + piece is a constant, so the language joins them into one string before
            // Append runs. The \r\n after "Constructing ParametrosComissoes" is required: "--"
            // starts an Entity SQL comment that runs to the end of the line, and without the break
            // the constructor call would become comment text. The 19 constructor arguments are
            // positional. For example, T.idVendedor is aliased ParametrosComissoes_idVendedor and
            // is the second argument, so it fills the second declared property of
            // ParametrosComissoes.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixM" +
                    "odel.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_idVe" +
                    "ndedor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGeracao," +
                    " T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idnComiss" +
                    "aoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComissoes_" +
                    "percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.ParametrosComi" +
                    "ssoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.ParametrosC" +
                    "omissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro, T1.P" +
                    "arametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMargemLucr" +
                    "oFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComissoes_" +
                    "valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComissoes_" +
                    "valorComissaoFixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosC" +
                    "omissoes_id, \r\n            T.idVendedor AS ParametrosComissoes_idVendedor, \r\n   " +
                    "         T.idnRecebimento AS ParametrosComissoes_idnRecebimento, \r\n            T" +
                    ".idnGeracao AS ParametrosComissoes_idnGeracao, \r\n            T.percComissaoReceb" +
                    "imento AS ParametrosComissoes_percComissaoRecebimento, \r\n            T.idnComiss" +
                    "aoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n           " +
                    " T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n            T.percDes" +
                    "contoInicial AS ParametrosComissoes_percDescontoInicial, \r\n            T.percDes" +
                    "contoFinal AS ParametrosComissoes_percDescontoFinal, \r\n            T.percComissa" +
                    "oGeracao AS ParametrosComissoes_percComissaoGeracao, \r\n            T.idGrupoProd" +
                    "uto AS ParametrosComissoes_idGrupoProduto, \r\n            T.idnComissaoFaturas AS" +
                    " ParametrosComissoes_idnComissaoFaturas, \r\n            T.idnComissaoMargemLucro " +
                    "AS ParametrosComissoes_idnComissaoMargemLucro, \r\n            T.percMargemLucroIn" +
                    "icial AS ParametrosComissoes_percMargemLucroInicial, \r\n            T.percMargemL" +
                    "ucroFinal AS ParametrosComissoes_percMargemLucroFinal, \r\n            T.idnComiss" +
                    "aoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, \r\n            T" +
                    ".valorMetaMinima AS ParametrosComissoes_valorMetaMinima, \r\n            T.valorMe" +
                    "taMaxima AS ParametrosComissoes_valorMetaMaxima, \r\n            T.valorComissaoFi" +
                    "xa AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.ParametrosComissoes AS T\r\n    ) AS T1");
            // The key must name the entity set exactly as the container defines it, including the
            // ZalroLixEntities prefix; the pair is looked up by this name, so a mismatch
            // leaves the view unused for that set.
            return new Value("ZalroLixEntities.ParametrosComissoes", builder.ToString());
        }
        
        /// <summary>
        /// Maps eight FaturaTransferencia columns in the same order in both SELECT lists. If two
        /// neighbouring arguments have the same type, as idOperadorOrigem and idOperadorDestino
        /// might, swapping them raises no error and silently exchanges their values.
        /// </summary>
        Value GetView501()
        {
            // This verbatim string keeps its own line breaks, and the break after the "--" comment
            // ends it just as \r\n does in GetView500. Joining these lines into one would hide the
            // constructor inside the comment.
            return new Value("ZalroLixEntities.FaturaTransferencia", @"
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
        /// One of the smallest views, with three arguments: id, idTransferencia and idCheque, read
        /// straight from the table with no join to the rows those ids name.
        /// </summary>
        Value GetView502()
        {
            // The comment text after "Constructing" has no effect on the query. Only the bracketed
            // type name decides which entity type is built, so a copied view with a stale comment
            // still works, but a stale type name does not.
            return new Value("ZalroLixEntities.FaturaTransferenciaNumerario", @"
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
        /// There is no WHERE clause, so every row of the PrecoCustoCalculado table becomes an
        /// entity in the set. Any narrowing, for instance by idFilial or dataCalculo, has to happen
        /// in queries built on top of this view.
        /// </summary>
        Value GetView503()
        {
            // The seven aliases, from PrecoCustoCalculado_id to PrecoCustoCalculado_idFilial,
            // appear once in the inner SELECT and once, in the same order, as constructor
            // arguments.
            return new Value("ZalroLixEntities.PrecoCustoCalculado", @"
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
        /// The inner aliases exist only for the outer query. If a table column is renamed, only the
        /// T.column reference changes; the alias and the constructor argument can stay as they are.
        /// </summary>
        Value GetView504()
        {
            // Seven arguments. Both idnDevolucao and idnNFCe pass through unchanged, so the view
            // itself neither filters nor converts them.
            return new Value("ZalroLixEntities.DocumentosRelacionados", @"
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
        /// The uppercase columns UF and NCM are referenced exactly as written. The prefix keeps
        /// every alias distinct: T.UF becomes CodigosIBPTNovo_UF and is the second constructor
        /// argument.
        /// </summary>
        Value GetView505()
        {
            // Eight arguments. The four aliq columns are passed separately and in their listed
            // order; none is combined or computed in the view.
            return new Value("ZalroLixEntities.CodigosIBPTNovo", @"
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
        /// An alias used by the constructor but absent from the inner SELECT makes this Entity SQL
        /// invalid. Every alias used in the constructor call must therefore also be defined in the
        /// inner SELECT, as all seven here are.
        /// </summary>
        Value GetView506()
        {
            // data and dataProvComp are two separate columns, passed as the second and third
            // arguments respectively.
            return new Value("ZalroLixEntities.CartaoMovimento", @"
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
        /// idCaixaMovimento and idCartaoMovimento are carried as plain values. Nothing in this
        /// query joins to the tables they refer to.
        /// </summary>
        Value GetView507()
        {
            // Three arguments, in the order id, idCaixaMovimento, idCartaoMovimento, matching the
            // inner SELECT.
            return new Value("ZalroLixEntities.CartaoMovimentoComposicao", @"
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
        /// Eleven arguments, the widest of the card views. percentualTaxa and
        /// percentualTaxaAdiantamento are separate columns and keep their positions, eighth apart
        /// from sixth as listed.
        /// </summary>
        Value GetView508()
        {
            // bandeiraOperadora is the last argument. Appending a new column here means adding it
            // after this one in both lists, and as the last property of the type.
            return new Value("ZalroLixEntities.CartaoProdutos", @"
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
        /// Ten arguments. Both dataVencimento1Parcela and dataVencimentoLocacao are read as stored;
        /// the view derives neither from qtdMeses.
        /// </summary>
        Value GetView509()
        {
            // idNotaFiscal and idNotaFiscalRelacionada are the second and third arguments, read
            // from columns with the same names.
            return new Value("ZalroLixEntities.MovimentoLocacao", @"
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
        /// The lowercase name produtoGrupo is used consistently in the key, the type name, the
        /// aliases and the table reference. Renaming it means changing all four places together.
        /// </summary>
        Value GetView510()
        {
            // Eleven arguments. idGrupoPai is read as a plain column value, and the view does not
            // walk or check the parent chain.
            return new Value("ZalroLixEntities.produtoGrupo", @"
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
        /// The smallest view, with only id and descricao. Even so, it keeps the same two-level
        /// shape as the others.
        /// </summary>
        Value GetView511()
        {
            // The outer query reads only through T1, so the inner table alias T is local to the
            // subquery.
            return new Value("ZalroLixEntities.ParceiroRegiao", @"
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
        /// Fourteen arguments, second only to ParametrosComissoes. idnAtivo and dataEncerramento
        /// are passed through as they are, so closed or inactive contracts still appear in the set.
        /// </summary>
        Value GetView512()
        {
            // dataContrato, dataEncerramento, dataVencto1Parcela and dataLocacao are four distinct
            // columns, and each keeps its own position in the argument list.
            return new Value("ZalroLixEntities.Contrato", @"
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
        /// valorTotal is read from its column, not computed from quantidade times valorUnitario.
        /// The entity carries whatever total is stored in the table.
        /// </summary>
        Value GetView513()
        {
            // Six arguments: id, idContrato, idServicoContrato, quantidade, valorUnitario,
            // valorTotal.
            return new Value("ZalroLixEntities.ContratoServico", @"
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
        /// The store table is reached through ZalroLixModelStoreContainer, the storage
        /// container name; if that container or its entity set is renamed, every view in this class
        /// must be updated with it.
        /// </summary>
        Value GetView514()
        {
            // Six arguments. idReceita and idCentroCusto are read as plain values, with no join to
            // other sets.
            return new Value("ZalroLixEntities.ServicoContrato", @"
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
        /// Eight arguments. valorLiquido is taken as stored, not computed as valorBruto minus
        /// valorTaxa in this query.
        /// </summary>
        Value GetView515()
        {
            // parcela is the third argument and is read straight from its column. The view imposes
            // no order on the parcels of one idCartaoMovimento.
            return new Value("ZalroLixEntities.CartaoMovimentoParcelas", @"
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
        /// Twelve arguments. idOperacaoEntrada and idOperacaoSaida are separate columns, third and
        /// fourth, and must keep that order in both lists.
        /// </summary>
        Value GetView516()
        {
            // numeroLote, dataProducao and dataValidade close the list. Adding a column after them
            // means appending it to both the inner SELECT and the constructor call.
            return new Value("ZalroLixEntities.ProdutoMontagem", @"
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
        /// Nine arguments. The view takes idReceita, idDespesa, idFaturaReceita and idFaturaDespesa
        /// as they are stored and adds no rule that only one of each pair is set.
        /// </summary>
        Value GetView517()
        {
            // The column layout matches FaturaSaque except for dataDeposito. An edit made to one
            // of these two views is not carried over to the other.
            return new Value("ZalroLixEntities.FaturaDeposito", @"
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
        /// Three arguments linking idDeposito to idCheque, with the same shape as
        /// FaturaTransferenciaNumerario under a different prefix.
        /// </summary>
        Value GetView518()
        {
            // The prefix FaturaDepositoComposicao_ must match in all six alias uses. A leftover
            // prefix from a copied view would point the constructor at aliases that do not exist.
            return new Value("ZalroLixEntities.FaturaDepositoComposicao", @"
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
        /// Nine arguments, the same as FaturaDeposito but with dataSaque as the fifth. Every alias
        /// is prefixed with FaturaSaque_.
        /// </summary>
        Value GetView519()
        {
            // This is the last view: the key is ZalroLixEntities.FaturaSaque and the text reads
            // the FaturaSaque table.
            return new Value("ZalroLixEntities.FaturaSaque", @"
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
    }
    #pragma warning restore 1591
    #endregion
}
