namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns one of the view partitions for ExtrattaCargaAvulsa
        /// </summary>
        private KeyValuePair<string, string> GetView772()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCargaAvulsa",
                "\r\n" +
                "    SELECT VALUE -- Constructing ExtrattaCargaAvulsa\r\n" +
                "        [ZalroLixModel.ExtrattaCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ExtrattaCargaAvulsa_id, \r\n" +
                "            T.idFilial AS ExtrattaCargaAvulsa_idFilial, \r\n" +
                "            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, \r\n" +
                "            T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, \r\n" +
                "            T.valor AS ExtrattaCargaAvulsa_valor, \r\n" +
                "            T.observacao AS ExtrattaCargaAvulsa_observacao, \r\n" +
                "            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, \r\n" +
                "            T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, \r\n" +
                "            T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, \r\n" +
                "            T.dataHora AS ExtrattaCargaAvulsa_dataHora, \r\n" +
                "            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, \r\n" +
                "            T.mensagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, \r\n" +
                "            T.valorEstornado AS ExtrattaCargaAvulsa_valorEstornado, \r\n" +
                "            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ExtrattaCargaAvulsa AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for ExtrattaCartao
        /// </summary>
        private KeyValuePair<string, string> GetView773()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCartao",
                "\r\n" +
                "    SELECT VALUE -- Constructing ExtrattaCartao\r\n" +
                "        [ZalroLixModel.ExtrattaCartao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.ExtrattaCartao_idParceiro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ExtrattaCartao_id, \r\n" +
                "            T.idFilial AS ExtrattaCartao_idFilial, \r\n" +
                "            T.idParceiro AS ExtrattaCartao_idParceiro, \r\n" +
                "            T.numeroCartao AS ExtrattaCartao_numeroCartao, \r\n" +
                "            T.dataVinculo AS ExtrattaCartao_dataVinculo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ExtrattaCartao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for mdfeCIOTEvento
        /// </summary>
        private KeyValuePair<string, string> GetView774()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEvento",
                "\r\n" +
                "    SELECT VALUE -- Constructing mdfeCIOTEvento\r\n" +
                "        [ZalroLixModel.mdfeCIOTEvento](T1.mdfeCIOTEvento_id, T1.mdfeCIOTEvento_idCIOT, T1.mdfeCIOTEvento_idViagemEvento, T1.mdfeCIOTEvento_tipoEvento, T1.mdfeCIOTEvento_valorPagamento, T1.mdfeCIOTEvento_status, T1.mdfeCIOTEvento_dataValidade, T1.mdfeCIOTEvento_habilitarPagamentoCartao, T1.mdfeCIOTEvento_instrucoes, T1.mdfeCIOTEvento_statusOperacaoCartao, T1.mdfeCIOTEvento_token)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeCIOTEvento_id, \r\n" +
                "            T.idCIOT AS mdfeCIOTEvento_idCIOT, \r\n" +
                "            T.idViagemEvento AS mdfeCIOTEvento_idViagemEvento, \r\n" +
                "            T.tipoEvento AS mdfeCIOTEvento_tipoEvento, \r\n" +
                "            T.valorPagamento AS mdfeCIOTEvento_valorPagamento, \r\n" +
                "            T.status AS mdfeCIOTEvento_status, \r\n" +
                "            T.dataValidade AS mdfeCIOTEvento_dataValidade, \r\n" +
                "            T.habilitarPagamentoCartao AS mdfeCIOTEvento_habilitarPagamentoCartao, \r\n" +
                "            T.instrucoes AS mdfeCIOTEvento_instrucoes, \r\n" +
                "            T.statusOperacaoCartao AS mdfeCIOTEvento_statusOperacaoCartao, \r\n" +
                "            T.token AS mdfeCIOTEvento_token, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeCIOTEvento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for mdfeCIOTEventoDocumento
        /// </summary>
        private KeyValuePair<string, string> GetView775()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEventoDocumento",
                "\r\n" +
                "    SELECT VALUE -- Constructing mdfeCIOTEventoDocumento\r\n" +
                "        [ZalroLixModel.mdfeCIOTEventoDocumento](T1.mdfeCIOTEventoDocumento_id, T1.mdfeCIOTEventoDocumento_idCIOTEvento, T1.mdfeCIOTEventoDocumento_idViagemDocumento, T1.mdfeCIOTEventoDocumento_descricao, T1.mdfeCIOTEventoDocumento_numero, T1.mdfeCIOTEventoDocumento_tipo, T1.mdfeCIOTEventoDocumento_idnObrigaAnexo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeCIOTEventoDocumento_id, \r\n" +
                "            T.idCIOTEvento AS mdfeCIOTEventoDocumento_idCIOTEvento, \r\n" +
                "            T.idViagemDocumento AS mdfeCIOTEventoDocumento_idViagemDocumento, \r\n" +
                "            T.descricao AS mdfeCIOTEventoDocumento_descricao, \r\n" +
                "            T.numero AS mdfeCIOTEventoDocumento_numero, \r\n" +
                "            T.tipo AS mdfeCIOTEventoDocumento_tipo, \r\n" +
                "            T.idnObrigaAnexo AS mdfeCIOTEventoDocumento_idnObrigaAnexo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for mdfeCIOTEventoOutros
        /// </summary>
        private KeyValuePair<string, string> GetView776()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEventoOutros",
                "\r\n" +
                "    SELECT VALUE -- Constructing mdfeCIOTEventoOutros\r\n" +
                "        [ZalroLixModel.mdfeCIOTEventoOutros](T1.mdfeCIOTEventoOutros_id, T1.mdfeCIOTEventoOutros_idCIOTEvento, T1.mdfeCIOTEventoOutros_idViagemOutros, T1.mdfeCIOTEventoOutros_numero, T1.mdfeCIOTEventoOutros_descricao, T1.mdfeCIOTEventoOutros_valor, T1.mdfeCIOTEventoOutros_operacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeCIOTEventoOutros_id, \r\n" +
                "            T.idCIOTEvento AS mdfeCIOTEventoOutros_idCIOTEvento, \r\n" +
                "            T.idViagemOutros AS mdfeCIOTEventoOutros_idViagemOutros, \r\n" +
                "            T.numero AS mdfeCIOTEventoOutros_numero, \r\n" +
                "            T.descricao AS mdfeCIOTEventoOutros_descricao, \r\n" +
                "            T.valor AS mdfeCIOTEventoOutros_valor, \r\n" +
                "            T.operacao AS mdfeCIOTEventoOutros_operacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeCIOTEventoOutros AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for SpedPisCofinsNaturezaReceita
        /// </summary>
        private KeyValuePair<string, string> GetView777()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsNaturezaReceita",
                "\r\n" +
                "    SELECT VALUE -- Constructing SpedPisCofinsNaturezaReceita\r\n" +
                "        [ZalroLixModel.SpedPisCofinsNaturezaReceita](T1.SpedPisCofinsNaturezaReceita_id, T1.SpedPisCofinsNaturezaReceita_idFilial, T1.SpedPisCofinsNaturezaReceita_cstPisCofins, T1.SpedPisCofinsNaturezaReceita_naturezaReceita)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS SpedPisCofinsNaturezaReceita_id, \r\n" +
                "            T.idFilial AS SpedPisCofinsNaturezaReceita_idFilial, \r\n" +
                "            T.cstPisCofins AS SpedPisCofinsNaturezaReceita_cstPisCofins, \r\n" +
                "            T.naturezaReceita AS SpedPisCofinsNaturezaReceita_naturezaReceita, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.SpedPisCofinsNaturezaReceita AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for PedidoProdutoImagem
        /// </summary>
        private KeyValuePair<string, string> GetView778()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoImagem",
                "\r\n" +
                "    SELECT VALUE -- Constructing PedidoProdutoImagem\r\n" +
                "        [ZalroLixModel.PedidoProdutoImagem](T1.PedidoProdutoImagem_id, T1.PedidoProdutoImagem_idPedidoProduto, T1.PedidoProdutoImagem_imagem)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoProdutoImagem_id, \r\n" +
                "            T.idPedidoProduto AS PedidoProdutoImagem_idPedidoProduto, \r\n" +
                "            T.imagem AS PedidoProdutoImagem_imagem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoProdutoImagem AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for NFProdutoSystax
        /// </summary>
        private KeyValuePair<string, string> GetView779()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFProdutoSystax",
                "\r\n" +
                "    SELECT VALUE -- Constructing NFProdutoSystax\r\n" +
                "        [ZalroLixModel.NFProdutoSystax](T1.NFProdutoSystax_id, T1.NFProdutoSystax_idNFProduto, T1.NFProdutoSystax_dataCalculo, T1.NFProdutoSystax_ufOrigem, T1.NFProdutoSystax_ufDestino, T1.NFProdutoSystax_naturezaOperacao, T1.NFProdutoSystax_perfilRemetente, T1.NFProdutoSystax_perfilDestinatario, T1.NFProdutoSystax_jsonRetorno)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFProdutoSystax_id, \r\n" +
                "            T.idNFProduto AS NFProdutoSystax_idNFProduto, \r\n" +
                "            T.dataCalculo AS NFProdutoSystax_dataCalculo, \r\n" +
                "            T.ufOrigem AS NFProdutoSystax_ufOrigem, \r\n" +
                "            T.ufDestino AS NFProdutoSystax_ufDestino, \r\n" +
                "            T.naturezaOperacao AS NFProdutoSystax_naturezaOperacao, \r\n" +
                "            T.perfilRemetente AS NFProdutoSystax_perfilRemetente, \r\n" +
                "            T.perfilDestinatario AS NFProdutoSystax_perfilDestinatario, \r\n" +
                "            T.jsonRetorno AS NFProdutoSystax_jsonRetorno, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFProdutoSystax AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for Telas
        /// </summary>
        private KeyValuePair<string, string> GetView780()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Telas",
                "\r\n" +
                "    SELECT VALUE -- Constructing Telas\r\n" +
                "        [ZalroLixModel.Telas](T1.Telas_id, T1.Telas_descricao, T1.Telas_controle, T1.Telas_imagem, T1.Telas_teclaAtalho1, T1.Telas_teclaAtalho2, T1.Telas_idnPermiteAbrirVarias, T1.Telas_qtdVezesAberta, T1.Telas_dataUltimaAbertura, T1.Telas_idnRestricaoAcesso, T1.Telas_idnBloquearAcessoPlanoBasico, T1.Telas_parametrosControle)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Telas_id, \r\n" +
                "            T.descricao AS Telas_descricao, \r\n" +
                "            T.controle AS Telas_controle, \r\n" +
                "            T.imagem AS Telas_imagem, \r\n" +
                "            T.teclaAtalho1 AS Telas_teclaAtalho1, \r\n" +
                "            T.teclaAtalho2 AS Telas_teclaAtalho2, \r\n" +
                "            T.idnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias, \r\n" +
                "            T.qtdVezesAberta AS Telas_qtdVezesAberta, \r\n" +
                "            T.dataUltimaAbertura AS Telas_dataUltimaAbertura, \r\n" +
                "            T.idnRestricaoAcesso AS Telas_idnRestricaoAcesso, \r\n" +
                "            T.idnBloquearAcessoPlanoBasico AS Telas_idnBloquearAcessoPlanoBasico, \r\n" +
                "            T.parametrosControle AS Telas_parametrosControle, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.Telas AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for CustoComposicao
        /// </summary>
        private KeyValuePair<string, string> GetView781()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CustoComposicao",
                "\r\n" +
                "    SELECT VALUE -- Constructing CustoComposicao\r\n" +
                "        [ZalroLixModel.CustoComposicao](T1.CustoComposicao_id, T1.CustoComposicao_descricao, T1.CustoComposicao_idnInativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CustoComposicao_id, \r\n" +
                "            T.descricao AS CustoComposicao_descricao, \r\n" +
                "            T.idnInativo AS CustoComposicao_idnInativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.CustoComposicao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for ProdutoCustoComposicao
        /// </summary>
        private KeyValuePair<string, string> GetView782()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCustoComposicao",
                "\r\n" +
                "    SELECT VALUE -- Constructing ProdutoCustoComposicao\r\n" +
                "        [ZalroLixModel.ProdutoCustoComposicao](T1.ProdutoCustoComposicao_id, T1.ProdutoCustoComposicao_idProdutoCusto, T1.ProdutoCustoComposicao_idCustoComposicao, T1.ProdutoCustoComposicao_valor, T1.ProdutoCustoComposicao_idnContabil, T1.ProdutoCustoComposicao_numeroDocto, T1.ProdutoCustoComposicao_historico, T1.ProdutoCustoComposicao_idNotaFiscal)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ProdutoCustoComposicao_id, \r\n" +
                "            T.idProdutoCusto AS ProdutoCustoComposicao_idProdutoCusto, \r\n" +
                "            T.idCustoComposicao AS ProdutoCustoComposicao_idCustoComposicao, \r\n" +
                "            T.valor AS ProdutoCustoComposicao_valor, \r\n" +
                "            T.idnContabil AS ProdutoCustoComposicao_idnContabil, \r\n" +
                "            T.numeroDocto AS ProdutoCustoComposicao_numeroDocto, \r\n" +
                "            T.historico AS ProdutoCustoComposicao_historico, \r\n" +
                "            T.idNotaFiscal AS ProdutoCustoComposicao_idNotaFiscal, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ProdutoCustoComposicao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for NFEstoqueContas
        /// </summary>
        private KeyValuePair<string, string> GetView783()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEstoqueContas",
                "\r\n" +
                "    SELECT VALUE -- Constructing NFEstoqueContas\r\n" +
                "        [ZalroLixModel.NFEstoqueContas](T1.NFEstoqueContas_id, T1.NFEstoqueContas_idNotaFiscal, T1.NFEstoqueContas_idContaEstoque, T1.NFEstoqueContas_idnHabilitado, T1.NFEstoqueContas_dataEntradaEstoque)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFEstoqueContas_id, \r\n" +
                "            T.idNotaFiscal AS NFEstoqueContas_idNotaFiscal, \r\n" +
                "            T.idContaEstoque AS NFEstoqueContas_idContaEstoque, \r\n" +
                "            T.idnHabilitado AS NFEstoqueContas_idnHabilitado, \r\n" +
                "            T.dataEntradaEstoque AS NFEstoqueContas_dataEntradaEstoque, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFEstoqueContas AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for ReportsRestricoes
        /// </summary>
        private KeyValuePair<string, string> GetView784()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ReportsRestricoes",
                "\r\n" +
                "    SELECT VALUE -- Constructing ReportsRestricoes\r\n" +
                "        [ZalroLixModel.ReportsRestricoes](T1.ReportsRestricoes_id, T1.ReportsRestricoes_idReports, T1.ReportsRestricoes_idOperador, T1.ReportsRestricoes_idGrupoOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ReportsRestricoes_id, \r\n" +
                "            T.idReports AS ReportsRestricoes_idReports, \r\n" +
                "            T.idOperador AS ReportsRestricoes_idOperador, \r\n" +
                "            T.idGrupoOperador AS ReportsRestricoes_idGrupoOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ReportsRestricoes AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for NFAvulsa
        /// </summary>
        private KeyValuePair<string, string> GetView785()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFAvulsa",
                "\r\n" +
                "    SELECT VALUE -- Constructing NFAvulsa\r\n" +
                "        [ZalroLixModel.NFAvulsa](T1.NFAvulsa_idNotaFiscal, T1.NFAvulsa_idParceiro, T1.NFAvulsa_cnpj, T1.NFAvulsa_orgao, T1.NFAvulsa_matricula, T1.NFAvulsa_agente, T1.NFAvulsa_fone, T1.NFAvulsa_uf, T1.NFAvulsa_numeroDAR, T1.NFAvulsa_dataEmissaoDAR, T1.NFAvulsa_valorDAR, T1.NFAvulsa_reparticaoFiscal, T1.NFAvulsa_dataPagamentoDAR)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.idNotaFiscal AS NFAvulsa_idNotaFiscal, \r\n" +
                "            T.idParceiro AS NFAvulsa_idParceiro, \r\n" +
                "            T.cnpj AS NFAvulsa_cnpj, \r\n" +
                "            T.orgao AS NFAvulsa_orgao, \r\n" +
                "            T.matricula AS NFAvulsa_matricula, \r\n" +
                "            T.agente AS NFAvulsa_agente, \r\n" +
                "            T.fone AS NFAvulsa_fone, \r\n" +
                "            T.uf AS NFAvulsa_uf, \r\n" +
                "            T.numeroDAR AS NFAvulsa_numeroDAR, \r\n" +
                "            T.dataEmissaoDAR AS NFAvulsa_dataEmissaoDAR, \r\n" +
                "            T.valorDAR AS NFAvulsa_valorDAR, \r\n" +
                "            T.reparticaoFiscal AS NFAvulsa_reparticaoFiscal, \r\n" +
                "            T.dataPagamentoDAR AS NFAvulsa_dataPagamentoDAR, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFAvulsa AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for FaturaParcela
        /// </summary>
        private KeyValuePair<string, string> GetView786()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcela",
                "\r\n" +
                "    SELECT VALUE -- Constructing FaturaParcela\r\n" +
                "        [ZalroLixModel.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.FaturaParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaParcela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS FaturaParcela_id, \r\n" +
                "            T.idFatura AS FaturaParcela_idFatura, \r\n" +
                "            T.parcela AS FaturaParcela_parcela, \r\n" +
                "            T.dataVencimento AS FaturaParcela_dataVencimento, \r\n" +
                "            T.valor AS FaturaParcela_valor, \r\n" +
                "            T.saldo AS FaturaParcela_saldo, \r\n" +
                "            T.idnQuitada AS FaturaParcela_idnQuitada, \r\n" +
                "            T.saldoJuro AS FaturaParcela_saldoJuro, \r\n" +
                "            T.valorMulta AS FaturaParcela_valorMulta, \r\n" +
                "            T.percentualJuro AS FaturaParcela_percentualJuro, \r\n" +
                "            T.dataCalculoJuro AS FaturaParcela_dataCalculoJuro, \r\n" +
                "            T.numeroDuplicata AS FaturaParcela_numeroDuplicata, \r\n" +
                "            T.idnBaixado AS FaturaParcela_idnBaixado, \r\n" +
                "            T.dataBaixa AS FaturaParcela_dataBaixa, \r\n" +
                "            T.idFaturaAgrupada AS FaturaParcela_idFaturaAgrupada, \r\n" +
                "            T.saldoAnteriorAgrupamento AS FaturaParcela_saldoAnteriorAgrupamento, \r\n" +
                "            T.saldoAnteriorBaixa AS FaturaParcela_saldoAnteriorBaixa, \r\n" +
                "            T.observacao AS FaturaParcela_observacao, \r\n" +
                "            T.percentualDescontoComissao AS FaturaParcela_percentualDescontoComissao, \r\n" +
                "            T.idnRenegociada AS FaturaParcela_idnRenegociada, \r\n" +
                "            T.parcelaOrigemRenegociacao AS FaturaParcela_parcelaOrigemRenegociacao, \r\n" +
                "            T.statusParcela AS FaturaParcela_statusParcela, \r\n" +
                "            T.qrCodePix AS FaturaParcela_qrCodePix, \r\n" +
                "            T.idNotaFiscalFaturamento AS FaturaParcela_idNotaFiscalFaturamento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.FaturaParcela AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for classificacaotributaria
        /// </summary>
        private KeyValuePair<string, string> GetView787()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.classificacaotributaria",
                "\r\n" +
                "    SELECT VALUE -- Constructing classificacaotributaria\r\n" +
                "        [ZalroLixModel.classificacaotributaria](T1.classificacaotributaria_id, T1.classificacaotributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classificacaotributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classificacaotributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificacaotributaria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotributaria_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributaria_infAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotributaria_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotributaria_ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotributaria_ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotributaria_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoServicoCte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm, T1.classificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idConfiguracao, T1.classificacaotributaria_idsServicos)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS classificacaotributaria_id, \r\n" +
                "            T.idOperacao AS classificacaotributaria_idOperacao, \r\n" +
                "            T.idGrupoFiscal AS classificacaotributaria_idGrupoFiscal, \r\n" +
                "            T.idSeqPesquisa AS classificacaotributaria_idSeqPesquisa, \r\n" +
                "            T.UFDestino AS classificacaotributaria_UFDestino, \r\n" +
                "            T.pessoaFJ AS classificacaotributaria_pessoaFJ, \r\n" +
                "            T.CFOP_E AS [classificacaotributaria.CFOP_E], \r\n" +
                "            T.CFOP_I AS [classificacaotributaria.CFOP_I], \r\n" +
                "            T.idTributacao AS classificacaotributaria_idTributacao, \r\n" +
                "            T.UFOrigem AS classificacaotributaria_UFOrigem, \r\n" +
                "            T.cfop_EX AS [classificacaotributaria.cfop_EX], \r\n" +
                "            T.infAdFisco AS classificacaotributaria_infAdFisco, \r\n" +
                "            T.infAdContribuinte AS classificacaotributaria_infAdContribuinte, \r\n" +
                "            T.idGrupoParceiro AS classificacaotributaria_idGrupoParceiro, \r\n" +
                "            T.ieST AS classificacaotributaria_ieST, \r\n" +
                "            T.ufExpedidor AS classificacaotributaria_ufExpedidor, \r\n" +
                "            T.ufRecebedor AS classificacaotributaria_ufRecebedor, \r\n" +
                "            T.ufRemetente AS classificacaotributaria_ufRemetente, \r\n" +
                "            T.idGrupoProduto AS classificacaotributaria_idGrupoProduto, \r\n" +
                "            T.idnConsiderarRemetenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoInterestadual, \r\n" +
                "            T.tipoServicoCte AS classificacaotributaria_tipoServicoCte, \r\n" +
                "            T.idEmitente AS classificacaotributaria_idEmitente, \r\n" +
                "            T.ncm AS classificacaotributaria_ncm, \r\n" +
                "            T.indConsumidorFinal AS classificacaotributaria_indConsumidorFinal, \r\n" +
                "            T.idConfiguracao AS classificacaotributaria_idConfiguracao, \r\n" +
                "            T.idsServicos AS classificacaotributaria_idsServicos, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.classificacaotributaria AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns one of the view partitions for ParceiroMotoristaVeiculo
        /// </summary>
        private KeyValuePair<string, string> GetView788()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotoristaVeiculo",
                "\r\n" +
                "    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo\r\n" +
                "        [ZalroLixModel.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvinculacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ParceiroMotoristaVeiculo_id, \r\n" +
                "            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, \r\n" +
                "            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, \r\n" +
                "            T.dataVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, \r\n" +
                "            T.dataDesvinculacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, \r\n" +
                "            T.idOperadorVinculacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, \r\n" +
                "            T.idOperadorDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo AS T\r\n" +
                "    ) AS T1");
        }
    }
}
