namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    
    
    /// <summary>
    /// A class representing the Entity Framework query views for the artifacts in the conceptual model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView583()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2477);
            builder.Append("\r\n    SELECT VALUE -- Constructing ParametrosComissoes\r\n        [ZalroLixMod");
            builder.Append("el.ParametrosComissoes](T1.ParametrosComissoes_id, T1.ParametrosComissoes_idVend");
            builder.Append("edor, T1.ParametrosComissoes_idnRecebimento, T1.ParametrosComissoes_idnGeracao, ");
            builder.Append("T1.ParametrosComissoes_percComissaoRecebimento, T1.ParametrosComissoes_idnComiss");
            builder.Append("aoDescontoVendas, T1.ParametrosComissoes_idnComDesconto, T1.ParametrosComissoes_");
            builder.Append("percDescontoInicial, T1.ParametrosComissoes_percDescontoFinal, T1.ParametrosComi");
            builder.Append("ssoes_percComissaoGeracao, T1.ParametrosComissoes_idGrupoProduto, T1.ParametrosC");
            builder.Append("omissoes_idnComissaoFaturas, T1.ParametrosComissoes_idnComissaoMargemLucro, T1.P");
            builder.Append("arametrosComissoes_percMargemLucroInicial, T1.ParametrosComissoes_percMargemLucr");
            builder.Append("oFinal, T1.ParametrosComissoes_idnComissaoRepresentante, T1.ParametrosComissoes_");
            builder.Append("valorMetaMinima, T1.ParametrosComissoes_valorMetaMaxima, T1.ParametrosComissoes_");
            builder.Append("valorComissaoFixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrosC");
            builder.Append("omissoes_id, \r\n            T.idVendedor AS ParametrosComissoes_idVendedor, \r\n   ");
            builder.Append("         T.idnRecebimento AS ParametrosComissoes_idnRecebimento, \r\n            T");
            builder.Append(".idnGeracao AS ParametrosComissoes_idnGeracao, \r\n            T.percComissaoReceb");
            builder.Append("imento AS ParametrosComissoes_percComissaoRecebimento, \r\n            T.idnComiss");
            builder.Append("aoDescontoVendas AS ParametrosComissoes_idnComissaoDescontoVendas, \r\n           ");
            builder.Append(" T.idnComDesconto AS ParametrosComissoes_idnComDesconto, \r\n            T.percDes");
            builder.Append("contoInicial AS ParametrosComissoes_percDescontoInicial, \r\n            T.percDes");
            builder.Append("contoFinal AS ParametrosComissoes_percDescontoFinal, \r\n            T.percComissa");
            builder.Append("oGeracao AS ParametrosComissoes_percComissaoGeracao, \r\n            T.idGrupoProd");
            builder.Append("uto AS ParametrosComissoes_idGrupoProduto, \r\n            T.idnComissaoFaturas AS");
            builder.Append(" ParametrosComissoes_idnComissaoFaturas, \r\n            T.idnComissaoMargemLucro ");
            builder.Append("AS ParametrosComissoes_idnComissaoMargemLucro, \r\n            T.percMargemLucroIn");
            builder.Append("icial AS ParametrosComissoes_percMargemLucroInicial, \r\n            T.percMargemL");
            builder.Append("ucroFinal AS ParametrosComissoes_percMargemLucroFinal, \r\n            T.idnComiss");
            builder.Append("aoRepresentante AS ParametrosComissoes_idnComissaoRepresentante, \r\n            T");
            builder.Append(".valorMetaMinima AS ParametrosComissoes_valorMetaMinima, \r\n            T.valorMe");
            builder.Append("taMaxima AS ParametrosComissoes_valorMetaMaxima, \r\n            T.valorComissaoFi");
            builder.Append("xa AS ParametrosComissoes_valorComissaoFixa, \r\n            True AS _from0\r\n     ");
            builder.Append("   FROM ZalroLixModelStoreContainer.ParametrosComissoes AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrosComissoes", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView584()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", "\r\n    SELECT VALUE -- Constructing FaturaTransferencia\r\n        [ZalroLixModel.FaturaT" +
                    "ransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrig" +
                    "em, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransf" +
                    "erencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.Fat" +
                    "uraTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS FaturaTransferencia_id, \r\n          " +
                    "  T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, \r\n            T.id" +
                    "OperadorDestino AS FaturaTransferencia_idOperadorDestino, \r\n            T.dataTr" +
                    "ansferencia AS FaturaTransferencia_dataTransferencia, \r\n            T.valor AS Fa" +
                    "turaTransferencia_valor, \r\n            T.historico AS FaturaTransferencia_historico" +
                    ", \r\n            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, \r\n         " +
                    "   T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T\r\n    ) " +
                    "AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView585()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", "\r\n    SELECT VALUE -- Constructing FaturaTransferenciaNumerario\r\n        [TryERPO" +
                    "nlineModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T" +
                    "1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario" +
                    "_idCheque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaTransferencia" +
                    "Numerario_id, \r\n            T.idTransferencia AS FaturaTransferenciaNumerario_idTr" +
                    "ansferencia, \r\n            T.idCheque AS FaturaTransferenciaNumerario_idCheque, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Fatura" +
                    "TransferenciaNumerario AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView586()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", "\r\n    SELECT VALUE -- Constructing PrecoCustoCalculado\r\n        [ZalroLixM" +
                    "odel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_id" +
                    "Produto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_" +
                    "precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalcu" +
                    "lo, T1.PrecoCustoCalculado_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS PrecoCustoCalculado_id, \r\n            T.idProduto AS PrecoCustoCalculado_i" +
                    "dProduto, \r\n            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoC" +
                    "lassificacao, \r\n            T.precoCusto AS PrecoCustoCalculado_precoCusto, \r\n    " +
                    "        T.precoVenda AS PrecoCustoCalculado_precoVenda, \r\n            T.dataCalcul" +
                    "o AS PrecoCustoCalculado_dataCalculo, \r\n            T.idFilial AS PrecoCustoCalcul" +
                    "ado_idFilial, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCon" +
                    "tainer.PrecoCustoCalculado AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView587()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", "\r\n    SELECT VALUE -- Constructing DocumentosRelacionados\r\n        [ZalroLixM" +
                    "odel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacio" +
                    "nados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.Docu" +
                    "mentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.Documentos" +
                    "Relacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)\r\n    FROM (\r\n    " +
                    "    SELECT \r\n            T.id AS DocumentosRelacionados_id, \r\n            T.idDo" +
                    "cumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, \r\n            T.idNotaF" +
                    "iscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, \r\n            T.descri" +
                    "cao AS DocumentosRelacionados_descricao, \r\n            T.dataHora AS DocumentosRela" +
                    "cionados_dataHora, \r\n            T.idnDevolucao AS DocumentosRelacionados_idnDevolu" +
                    "cao, \r\n            T.idnNFCe AS DocumentosRelacionados_idnNFCe, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.DocumentosRelacionados A" +
                    "S T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView588()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", "\r\n    SELECT VALUE -- Constructing CartaoMovimento\r\n        [ZalroLixModel.CartaoMo" +
                    "vimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dat" +
                    "aProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1." +
                    "CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS CartaoMovimento_id, \r\n            T.data AS Cartao" +
                    "Movimento_data, \r\n            T.dataProvComp AS CartaoMovimento_dataProvComp, \r\n   " +
                    "         T.idContaDeposito AS CartaoMovimento_idContaDeposito, \r\n            T.hist" +
                    "orico AS CartaoMovimento_historico, \r\n            T.idCartaoProduto AS CartaoMoviment" +
                    "o_idCartaoProduto, \r\n            T.idCFTEF AS CartaoMovimento_idCFTEF, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoMovimento AS" +
                    " T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView589()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoComposicao\r\n        [VallaRelOnli" +
                    "neModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMo" +
                    "vimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMoviment" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CartaoMovimentoComposicao_" +
                    "id, \r\n            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento" +
                    ", \r\n            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Carta" +
                    "oMovimentoComposicao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView590()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", "\r\n    SELECT VALUE -- Constructing CartaoProdutos\r\n        [ZalroLixMode" +
                    "l.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoPr" +
                    "odutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPra" +
                    "zo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoP" +
                    "rodutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoP" +
                    "rodutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS CartaoProdutos_id, \r\n            T.idFilial AS Cartao" +
                    "Produtos_idFilial, \r\n            T.idAdministradora AS CartaoProdutos_idAdministrad" +
                    "ora, \r\n            T.descricao AS CartaoProdutos_descricao, \r\n            T.diasPra" +
                    "zo AS CartaoProdutos_diasPrazo, \r\n            T.percentualTaxa AS CartaoProdutos_pe" +
                    "rcentualTaxa, \r\n            T.valorTarifa AS CartaoProdutos_valorTarifa, \r\n        " +
                    "    T.limiteParcelas AS CartaoProdutos_limiteParcelas, \r\n            T.percentualT" +
                    "axaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, \r\n            T.idnT" +
                    "ipoCartao AS CartaoProdutos_idnTipoCartao, \r\n            T.bandeiraOperadora AS Ca" +
                    "rtaoProdutos_bandeiraOperadora, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.CartaoProdutos AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView591()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", "\r\n    SELECT VALUE -- Constructing MovimentoLocacao\r\n        [ZalroLixModel.M" +
                    "ovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.Mo" +
                    "vimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.Movimento" +
                    "Locacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLoca" +
                    "cao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLo" +
                    "cacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS MovimentoLocacao_id, \r\n            T.idNotaFiscal A" +
                    "S MovimentoLocacao_idNotaFiscal, \r\n            T.idNotaFiscalRelacionada AS Movimen" +
                    "toLocacao_idNotaFiscalRelacionada, \r\n            T.qtdMeses AS MovimentoLocacao_qtdM" +
                    "eses, \r\n            T.valorMensal AS MovimentoLocacao_valorMensal, \r\n            T" +
                    ".dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, \r\n            T." +
                    "dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, \r\n            T.id" +
                    "nLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, \r\n            T.idnRetor" +
                    "noLocacao AS MovimentoLocacao_idnRetornoLocacao, \r\n            T.dataOcorrencia AS M" +
                    "ovimentoLocacao_dataOcorrencia, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineModelStoreContainer.MovimentoLocacao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView592()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", "\r\n    SELECT VALUE -- Constructing produtoGrupo\r\n        [ZalroLixModel.pro" +
                    "dutoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidad" +
                    "emedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigo" +
                    "Grupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.pro" +
                    "dutoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicit" +
                    "arVendedorAppComandas, T1.produtoGrupo_idnExigirCodigoBarraProducaoOrdemCarga)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS produtoGrupo_id, \r\n            T" +
                    ".descricao AS produtoGrupo_descricao, \r\n            T.unidademedida AS produtoGru" +
                    "po_unidademedida, \r\n            T.cor AS produtoGrupo_cor, \r\n            T.idGrupoPa" +
                    "i AS produtoGrupo_idGrupoPai, \r\n            T.codigoGrupo AS produtoGrupo_codigoGrup" +
                    "o, \r\n            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, \r\n        " +
                    "    T.dscAgrupamento AS produtoGrupo_dscAgrupamento, \r\n            T.nivel AS produ" +
                    "toGrupo_nivel, \r\n            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteraca" +
                    "o, \r\n            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVend" +
                    "edorAppComandas, \r\n            T.idnExigirCodigoBarraProducaoOrdemCarga AS produtoGr" +
                    "upo_idnExigirCodigoBarraProducaoOrdemCarga, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixModelStoreContainer.produtoGrupo AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView593()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", "\r\n    SELECT VALUE -- Constructing ParceiroRegiao\r\n        [ZalroLixModel.Par" +
                    "ceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS ParceiroRegiao_id, \r\n            T.descricao AS Pa" +
                    "rceiroRegiao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.ParceiroRegiao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView594()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", "\r\n    SELECT VALUE -- Constructing ContratoServico\r\n        [ZalroLixModel.C" +
                    "ontratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoS" +
                    "ervico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valor" +
                    "Unitario, T1.ContratoServico_valorTotal, T1.ContratoServico_dataServico, T1.Contra" +
                    "toServico_observacao, T1.ContratoServico_idGrupoServico, T1.ContratoServico_dataSer" +
                    "vicoRealizado, T1.ContratoServico_dataServicoCancelado)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS ContratoServico_id, \r\n            T.idContrato AS ContratoSe" +
                    "rvico_idContrato, \r\n            T.idServicoContrato AS ContratoServico_idServicoCont" +
                    "rato, \r\n            T.quantidade AS ContratoServico_quantidade, \r\n            T.val" +
                    "orUnitario AS ContratoServico_valorUnitario, \r\n            T.valorTotal AS Contrato" +
                    "Servico_valorTotal, \r\n            T.dataServico AS ContratoServico_dataServico, \r\n    " +
                    "        T.observacao AS ContratoServico_observacao, \r\n            T.idGrupoServico AS" +
                    " ContratoServico_idGrupoServico, \r\n            T.dataServicoRealizado AS ContratoSe" +
                    "rvico_dataServicoRealizado, \r\n            T.dataServicoCancelado AS ContratoServico_da" +
                    "taServicoCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.ContratoServico AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView595()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", "\r\n    SELECT VALUE -- Constructing ServicoContrato\r\n        [ZalroLixModel.S" +
                    "ervicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.Servico" +
                    "Contrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.S" +
                    "ervicoContrato_idCentroCusto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " ServicoContrato_id, \r\n            T.descricao AS ServicoContrato_descricao, \r\n     " +
                    "       T.qtdPadrao AS ServicoContrato_qtdPadrao, \r\n            T.valor AS ServicoCo" +
                    "ntrato_valor, \r\n            T.idReceita AS ServicoContrato_idReceita, \r\n          " +
                    "  T.idCentroCusto AS ServicoContrato_idCentroCusto, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixModelStoreContainer.ServicoContrato AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView596()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", "\r\n    SELECT VALUE -- Constructing CartaoMovimentoParcelas\r\n        [ZalroLix" +
                    "Model.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimen" +
                    "toParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovi" +
                    "mentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMo" +
                    "vimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMov" +
                    "imentoParcelas_idnLoteGerado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " CartaoMovimentoParcelas_id, \r\n            T.idCartaoMovimento AS CartaoMovimentoPa" +
                    "rcelas_idCartaoMovimento, \r\n            T.parcela AS CartaoMovimentoParcelas_parcela" +
                    ", \r\n            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, \r\n      " +
                    "      T.valorBruto AS CartaoMovimentoParcelas_valorBruto, \r\n            T.valorTaxa" +
                    " AS CartaoMovimentoParcelas_valorTaxa, \r\n            T.valorLiquido AS CartaoMovimen" +
                    "toParcelas_valorLiquido, \r\n            T.idnLoteGerado AS CartaoMovimentoParcelas_id" +
                    "nLoteGerado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain" +
                    "er.CartaoMovimentoParcelas AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView597()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", "\r\n    SELECT VALUE -- Constructing ProdutoMontagem\r\n        [ZalroLixModel.Pr" +
                    "odutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMon" +
                    "tagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_d" +
                    "ataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMo" +
                    "ntagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontag" +
                    "em_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade, T1." +
                    "ProdutoMontagem_idMaquinaProducaoProduto, T1.ProdutoMontagem_numeroLoteFornecedor" +
                    ", T1.ProdutoMontagem_idOrdemProducao, T1.ProdutoMontagem_idOrdemProducaoApontament" +
                    "o, T1.ProdutoMontagem_idOrdemProducaoEnvasamento)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS ProdutoMontagem_id, \r\n            T.idFilial AS ProdutoMontagem_idFi" +
                    "lial, \r\n            T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, \r\n    " +
                    "        T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, \r\n            T.dataHor" +
                    "a AS ProdutoMontagem_dataHora, \r\n            T.idProduto AS ProdutoMontagem_idProd" +
                    "uto, \r\n            T.quantidade AS ProdutoMontagem_quantidade, \r\n            T.val" +
                    "orUnitario AS ProdutoMontagem_valorUnitario, \r\n            T.idProdutoClassificacao" +
                    " AS ProdutoMontagem_idProdutoClassificacao, \r\n            T.numeroLote AS ProdutoMon" +
                    "tagem_numeroLote, \r\n            T.dataProducao AS ProdutoMontagem_dataProducao, \r\n  " +
                    "          T.dataValidade AS ProdutoMontagem_dataValidade, \r\n            T.idMaqui" +
                    "naProducaoProduto AS ProdutoMontagem_idMaquinaProducaoProduto, \r\n            T.numer" +
                    "oLoteFornecedor AS ProdutoMontagem_numeroLoteFornecedor, \r\n            T.idOrdemPro" +
                    "ducao AS ProdutoMontagem_idOrdemProducao, \r\n            T.idOrdemProducaoApontamen" +
                    "to AS ProdutoMontagem_idOrdemProducaoApontamento, \r\n            T.idOrdemProducaoEn" +
                    "vasamento AS ProdutoMontagem_idOrdemProducaoEnvasamento, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView598()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", "\r\n    SELECT VALUE -- Constructing FaturaDeposito\r\n        [ZalroLixModel.Fa" +
                    "turaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposit" +
                    "o_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.Fatu" +
                    "raDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita" +
                    ", T1.FaturaDeposito_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS FaturaDeposito_id, \r\n            T.idConta AS FaturaDeposito_idConta, \r\n      " +
                    "      T.idReceita AS FaturaDeposito_idReceita, \r\n            T.idDespesa AS Fatura" +
                    "Deposito_idDespesa, \r\n            T.dataDeposito AS FaturaDeposito_dataDeposito, \r" +
                    "\n            T.valor AS FaturaDeposito_valor, \r\n            T.historico AS FaturaDe" +
                    "posito_historico, \r\n            T.idFaturaReceita AS FaturaDeposito_idFaturaReceita" +
                    ", \r\n            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T\r\n  " +
                    "  ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView599()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", "\r\n    SELECT VALUE -- Constructing FaturaDepositoComposicao\r\n        [VallaRelOnlin" +
                    "eModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepo" +
                    "sitoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS FaturaDepositoComposicao_id, \r\n            " +
                    "T.idDeposito AS FaturaDepositoComposicao_idDeposito, \r\n            T.idCheque AS " +
                    "FaturaDepositoComposicao_idCheque, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexModelStoreContainer.FaturaDepositoComposicao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView600()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", "\r\n    SELECT VALUE -- Constructing FaturaSaque\r\n        [ZalroLixModel.Fat" +
                    "uraSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T" +
                    "1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.Fatu" +
                    "raSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaSaque_id, \r\n       " +
                    "     T.idConta AS FaturaSaque_idConta, \r\n            T.idReceita AS FaturaSaque_id" +
                    "Receita, \r\n            T.idDespesa AS FaturaSaque_idDespesa, \r\n            T.dataS" +
                    "aque AS FaturaSaque_dataSaque, \r\n            T.valor AS FaturaSaque_valor, \r\n       " +
                    "     T.historico AS FaturaSaque_historico, \r\n            T.idFaturaReceita AS Fatur" +
                    "aSaque_idFaturaReceita, \r\n            T.idFaturaDespesa AS FaturaSaque_idFaturaDespes" +
                    "a, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Fatur" +
                    "aSaque AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView601()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", "\r\n    SELECT VALUE -- Constructing FaturaSaqueComposicao\r\n        [ZalroLix" +
                    "Model.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueCompos" +
                    "icao_idSaque, T1.FaturaSaqueComposicao_idCheque)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS FaturaSaqueComposicao_id, \r\n            T.idSaque AS FaturaSa" +
                    "queComposicao_idSaque, \r\n            T.idCheque AS FaturaSaqueComposicao_idCheque, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Fatura" +
                    "SaqueComposicao AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView602()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", "\r\n    SELECT VALUE -- Constructing BancoTransferencia\r\n        [ZalroLixModel.BancoT" +
                    "ransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTran" +
                    "sferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idCo" +
                    "ntaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1" +
                    ".BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTr" +
                    "ansferencia_idFaturaDespesa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "BancoTransferencia_id, \r\n            T.data AS BancoTransferencia_data, \r\n        " +
                    "    T.valor AS BancoTransferencia_valor, \r\n            T.idContaOrigem AS BancoTran" +
                    "sferencia_idContaOrigem, \r\n            T.idContaDestino AS BancoTransferencia_idCont" +
                    "aDestino, \r\n            T.historico AS BancoTransferencia_historico, \r\n          " +
                    "  T.idReceita AS BancoTransferencia_idReceita, \r\n            T.idDespesa AS BancoTra" +
                    "nsferencia_idDespesa, \r\n            T.idFaturaReceita AS BancoTransferencia_idFatu" +
                    "raReceita, \r\n            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoTra" +
                    "nsferencia AS T\r\n    ) AS T1");
        }
    }
}
