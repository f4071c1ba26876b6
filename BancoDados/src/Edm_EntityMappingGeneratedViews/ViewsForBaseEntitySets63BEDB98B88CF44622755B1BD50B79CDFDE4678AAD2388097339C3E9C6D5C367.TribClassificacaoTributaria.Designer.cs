namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView1218()
        {
            var viewBuilder = new System.Text.StringBuilder(5942);
            viewBuilder.Append("\r\n");
            viewBuilder.Append("    SELECT VALUE -- Constructing TribClassificacaoTributaria\r\n");
            viewBuilder.Append("        [ZalroLixModel.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id, T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoTributaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificacaoTributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribClassificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTributaria_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoneracao, T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTributaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1.TribClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificacaoTributaria_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_RedutorBC], T1.[TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificacaoTributaria.ind_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassificacaoTributaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.TribClassificacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstornoCred], T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributaria_indNFe, T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria_indCTe, T1.TribClassificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria_indBPe, T1.TribClassificacaoTributaria_indBPeTA, T1.TribClassificacaoTributaria_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribClassificacaoTributaria_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassificacaoTributaria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTributaria_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribClassificacaoTributaria_anexo, T1.[TribClassificacaoTributaria.ind_gpBioDiferenca], T1.TribClassificacaoTributaria_tpRBSN, T1.TribClassificacaoTributaria_indDIR, T1.TribClassificacaoTributaria_indDUIMP)\r\n");
            viewBuilder.Append("    FROM (\r\n");
            viewBuilder.Append("        SELECT \r\n");
            viewBuilder.Append("            T.id AS TribClassificacaoTributaria_id, \r\n");
            viewBuilder.Append("            T.idTribSituacaoTributaria AS TribClassificacaoTributaria_idTribSituacaoTributaria, \r\n");
            viewBuilder.Append("            T.codigo AS TribClassificacaoTributaria_codigo, \r\n");
            viewBuilder.Append("            T.descricao AS TribClassificacaoTributaria_descricao, \r\n");
            viewBuilder.Append("            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, \r\n");
            viewBuilder.Append("            T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, \r\n");
            viewBuilder.Append("            T.descricaoTratamentoTributario AS TribClassificacaoTributaria_descricaoTratamentoTributario, \r\n");
            viewBuilder.Append("            T.incompativelComSuspensao AS TribClassificacaoTributaria_incompativelComSuspensao, \r\n");
            viewBuilder.Append("            T.exigeGrupoDesoneracao AS TribClassificacaoTributaria_exigeGrupoDesoneracao, \r\n");
            viewBuilder.Append("            T.possuiPercentualReducao AS TribClassificacaoTributaria_possuiPercentualReducao, \r\n");
            viewBuilder.Append("            T.percReducaoIbsUF AS TribClassificacaoTributaria_percReducaoIbsUF, \r\n");
            viewBuilder.Append("            T.percReducaoIbsMun AS TribClassificacaoTributaria_percReducaoIbsMun, \r\n");
            viewBuilder.Append("            T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCBS, \r\n");
            viewBuilder.Append("            T.indApropriacaoCreditoAdquirenteCBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteCBS, \r\n");
            viewBuilder.Append("            T.indApropriacaoCreditoAdquirenteIBS AS TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, \r\n");
            viewBuilder.Append("            T.indCreditoPresumidoFornecedor AS TribClassificacaoTributaria_indCreditoPresumidoFornecedor, \r\n");
            viewBuilder.Append("            T.indCreditoPresumidoAdquirente AS TribClassificacaoTributaria_indCreditoPresumidoAdquirente, \r\n");
            viewBuilder.Append("            T.creditoOperacaoAntecedente AS TribClassificacaoTributaria_creditoOperacaoAntecedente, \r\n");
            viewBuilder.Append("            T.ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], \r\n");
            viewBuilder.Append("            T.ind_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegular], \r\n");
            viewBuilder.Append("            T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres], \r\n");
            viewBuilder.Append("            T.indMono AS TribClassificacaoTributaria_indMono, \r\n");
            viewBuilder.Append("            T.indMonoReten AS TribClassificacaoTributaria_indMonoReten, \r\n");
            viewBuilder.Append("            T.indMonoRet AS TribClassificacaoTributaria_indMonoRet, \r\n");
            viewBuilder.Append("            T.indMonoDif AS TribClassificacaoTributaria_indMonoDif, \r\n");
            viewBuilder.Append("            T.ind_gEstornoCred AS [TribClassificacaoTributaria.ind_gEstornoCred], \r\n");
            viewBuilder.Append("            T.indNFeABI AS TribClassificacaoTributaria_indNFeABI, \r\n");
            viewBuilder.Append("            T.indNFe AS TribClassificacaoTributaria_indNFe, \r\n");
            viewBuilder.Append("            T.indNFCe AS TribClassificacaoTributaria_indNFCe, \r\n");
            viewBuilder.Append("            T.indCTe AS TribClassificacaoTributaria_indCTe, \r\n");
            viewBuilder.Append("            T.indCTeOS AS TribClassificacaoTributaria_indCTeOS, \r\n");
            viewBuilder.Append("            T.indBPe AS TribClassificacaoTributaria_indBPe, \r\n");
            viewBuilder.Append("            T.indBPeTA AS TribClassificacaoTributaria_indBPeTA, \r\n");
            viewBuilder.Append("            T.indBPeTM AS TribClassificacaoTributaria_indBPeTM, \r\n");
            viewBuilder.Append("            T.indNF3e AS TribClassificacaoTributaria_indNF3e, \r\n");
            viewBuilder.Append("            T.indNFSe AS TribClassificacaoTributaria_indNFSe, \r\n");
            viewBuilder.Append("            T.indNFSeVia AS TribClassificacaoTributaria_indNFSeVia, \r\n");
            viewBuilder.Append("            T.indNFCom AS TribClassificacaoTributaria_indNFCom, \r\n");
            viewBuilder.Append("            T.indNFAg AS TribClassificacaoTributaria_indNFAg, \r\n");
            viewBuilder.Append("            T.indNFGas AS TribClassificacaoTributaria_indNFGas, \r\n");
            viewBuilder.Append("            T.indDERE AS TribClassificacaoTributaria_indDERE, \r\n");
            viewBuilder.Append("            T.anexo AS TribClassificacaoTributaria_anexo, \r\n");
            viewBuilder.Append("            T.ind_gpBioDiferenca AS [TribClassificacaoTributaria.ind_gpBioDiferenca], \r\n");
            viewBuilder.Append("            T.tpRBSN AS TribClassificacaoTributaria_tpRBSN, \r\n");
            viewBuilder.Append("            T.indDIR AS TribClassificacaoTributaria_indDIR, \r\n");
            viewBuilder.Append("            T.indDUIMP AS TribClassificacaoTributaria_indDUIMP, \r\n");
            viewBuilder.Append("            True AS _from0\r\n");
            viewBuilder.Append("        FROM ZalroLixModelStoreContainer.TribClassificacaoTributaria AS T\r\n");
            viewBuilder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.TribClassificacaoTributaria", viewBuilder.ToString());
        }
        private KeyValuePair<string, string> GetView1219()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TribSituacaoTributaria", "\r\n" +
"    SELECT VALUE -- Constructing TribSituacaoTributaria\r\n" +
"        [ZalroLixModel.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_codigo, T1.TribSituacaoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS, T1.TribSituacaoTributaria_idnIS, T1.[TribSituacaoTributaria.ind_gIBSCBS], T1.[TribSituacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacaoTributaria.ind_gRed], T1.[TribSituacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.ind_gTransfCred], T1.[TribSituacaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTributaria.ind_gAjusteCompet])\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS TribSituacaoTributaria_id, \r\n" +
"            T.codigo AS TribSituacaoTributaria_codigo, \r\n" +
"            T.descricao AS TribSituacaoTributaria_descricao, \r\n" +
"            T.idnCBSIBS AS TribSituacaoTributaria_idnCBSIBS, \r\n" +
"            T.idnIS AS TribSituacaoTributaria_idnIS, \r\n" +
"            T.ind_gIBSCBS AS [TribSituacaoTributaria.ind_gIBSCBS], \r\n" +
"            T.ind_gIBSCBSMono AS [TribSituacaoTributaria.ind_gIBSCBSMono], \r\n" +
"            T.ind_gRed AS [TribSituacaoTributaria.ind_gRed], \r\n" +
"            T.ind_gDif AS [TribSituacaoTributaria.ind_gDif], \r\n" +
"            T.ind_gTransfCred AS [TribSituacaoTributaria.ind_gTransfCred], \r\n" +
"            T.ind_gCredPresIBSZFM AS [TribSituacaoTributaria.ind_gCredPresIBSZFM], \r\n" +
"            T.ind_gAjusteCompet AS [TribSituacaoTributaria.ind_gAjusteCompet], \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.TribSituacaoTributaria AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1220()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTabelaCreditoPresumido", "\r\n" +
"    SELECT VALUE -- Constructing TribTabelaCreditoPresumido\r\n" +
"        [ZalroLixModel.Store.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS TribTabelaCreditoPresumido_id, \r\n" +
"            T.codigo AS TribTabelaCreditoPresumido_codigo, \r\n" +
"            T.descricao AS TribTabelaCreditoPresumido_descricao, \r\n" +
"            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, \r\n" +
"            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, \r\n" +
"            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, \r\n" +
"            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, \r\n" +
"            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, \r\n" +
"            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, \r\n" +
"            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.TribTabelaCreditoPresumido AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1221()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TribTabelaCreditoPresumido", "\r\n" +
"    SELECT VALUE -- Constructing TribTabelaCreditoPresumido\r\n" +
"        [ZalroLixModel.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS TribTabelaCreditoPresumido_id, \r\n" +
"            T.codigo AS TribTabelaCreditoPresumido_codigo, \r\n" +
"            T.descricao AS TribTabelaCreditoPresumido_descricao, \r\n" +
"            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, \r\n" +
"            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, \r\n" +
"            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, \r\n" +
"            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, \r\n" +
"            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, \r\n" +
"            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, \r\n" +
"            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.TribTabelaCreditoPresumido AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1222()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoPapelParede", "\r\n" +
"    SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n" +
"        [ZalroLixModel.Store.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ConfiguracaoPapelParede_id, \r\n" +
"            T.imagem AS ConfiguracaoPapelParede_imagem, \r\n" +
"            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, \r\n" +
"            T.idFilial AS ConfiguracaoPapelParede_idFilial, \r\n" +
"            T.idOperador AS ConfiguracaoPapelParede_idOperador, \r\n" +
"            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ConfiguracaoPapelParede AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1223()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoPapelParede", "\r\n" +
"    SELECT VALUE -- Constructing ConfiguracaoPapelParede\r\n" +
"        [ZalroLixModel.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ConfiguracaoPapelParede_id, \r\n" +
"            T.imagem AS ConfiguracaoPapelParede_imagem, \r\n" +
"            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, \r\n" +
"            T.idFilial AS ConfiguracaoPapelParede_idFilial, \r\n" +
"            T.idOperador AS ConfiguracaoPapelParede_idOperador, \r\n" +
"            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ConfiguracaoPapelParede AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1224()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroLoteProduto", "\r\n" +
"    SELECT VALUE -- Constructing NumeroLoteProduto\r\n" +
"        [ZalroLixModel.Store.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NumeroLoteProduto_id, \r\n" +
"            T.idFilial AS NumeroLoteProduto_idFilial, \r\n" +
"            T.idProduto AS NumeroLoteProduto_idProduto, \r\n" +
"            T.numero AS NumeroLoteProduto_numero, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.NumeroLoteProduto AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1225()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NumeroLoteProduto", "\r\n" +
"    SELECT VALUE -- Constructing NumeroLoteProduto\r\n" +
"        [ZalroLixModel.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NumeroLoteProduto_id, \r\n" +
"            T.idFilial AS NumeroLoteProduto_idFilial, \r\n" +
"            T.idProduto AS NumeroLoteProduto_idProduto, \r\n" +
"            T.numero AS NumeroLoteProduto_numero, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.NumeroLoteProduto AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1226()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetornoSolicitacao", "\r\n" +
"    SELECT VALUE -- Constructing BoletoRetornoSolicitacao\r\n" +
"        [ZalroLixModel.Store.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS BoletoRetornoSolicitacao_id, \r\n" +
"            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, \r\n" +
"            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, \r\n" +
"            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, \r\n" +
"            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, \r\n" +
"            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, \r\n" +
"            T.idConta AS BoletoRetornoSolicitacao_idConta, \r\n" +
"            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, \r\n" +
"            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, \r\n" +
"            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.BoletoRetornoSolicitacao AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1227()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRetornoSolicitacao", "\r\n" +
"    SELECT VALUE -- Constructing BoletoRetornoSolicitacao\r\n" +
"        [ZalroLixModel.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS BoletoRetornoSolicitacao_id, \r\n" +
"            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, \r\n" +
"            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, \r\n" +
"            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, \r\n" +
"            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, \r\n" +
"            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, \r\n" +
"            T.idConta AS BoletoRetornoSolicitacao_idConta, \r\n" +
"            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, \r\n" +
"            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, \r\n" +
"            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.BoletoRetornoSolicitacao AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1228()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoNBS", "\r\n" +
"    SELECT VALUE -- Constructing ServicoNBS\r\n" +
"        [ZalroLixModel.Store.ServicoNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ServicoNBS_id, \r\n" +
"            T.descricao AS ServicoNBS_descricao, \r\n" +
"            T.codigoNBS AS ServicoNBS_codigoNBS, \r\n" +
"            T.Ativo AS ServicoNBS_Ativo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.ServicoNBS AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1229()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoNBS", "\r\n" +
"    SELECT VALUE -- Constructing ServicoNBS\r\n" +
"        [ZalroLixModel.ServicoNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ServicoNBS_id, \r\n" +
"            T.descricao AS ServicoNBS_descricao, \r\n" +
"            T.codigoNBS AS ServicoNBS_codigoNBS, \r\n" +
"            T.Ativo AS ServicoNBS_Ativo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ServicoNBS AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1230()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RetencaoEntidadeStorage", "\r\n" +
"    SELECT VALUE -- Constructing RetencaoEntidadeStorage\r\n" +
"        [ZalroLixModel.Store.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.RetencaoEntidadeStorage_TipoEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.RetencaoEntidadeStorage_Descricao, T1.RetencaoEntidadeStorage_DataCriacao, T1.RetencaoEntidadeStorage_DataAtualizacao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS RetencaoEntidadeStorage_Id, \r\n" +
"            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade, \r\n" +
"            T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, \r\n" +
"            T.Descricao AS RetencaoEntidadeStorage_Descricao, \r\n" +
"            T.DataCriacao AS RetencaoEntidadeStorage_DataCriacao, \r\n" +
"            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtualizacao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.RetencaoEntidadeStorage AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1231()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.RetencaoEntidadeStorage", "\r\n" +
"    SELECT VALUE -- Constructing RetencaoEntidadeStorage\r\n" +
"        [ZalroLixModel.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.RetencaoEntidadeStorage_TipoEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.RetencaoEntidadeStorage_Descricao, T1.RetencaoEntidadeStorage_DataCriacao, T1.RetencaoEntidadeStorage_DataAtualizacao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS RetencaoEntidadeStorage_Id, \r\n" +
"            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade, \r\n" +
"            T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, \r\n" +
"            T.Descricao AS RetencaoEntidadeStorage_Descricao, \r\n" +
"            T.DataCriacao AS RetencaoEntidadeStorage_DataCriacao, \r\n" +
"            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtualizacao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.RetencaoEntidadeStorage AS T\r\n" +
"    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1232()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.StorageExtensaoPermitida", "\r\n" +
"    SELECT VALUE -- Constructing StorageExtensaoPermitida\r\n" +
"        [ZalroLixModel.Store.StorageExtensaoPermitida](T1.StorageExtensaoPermitida_Id, T1.StorageExtensaoPermitida_Extensao, T1.StorageExtensaoPermitida_TamanhoMaximoBytes, T1.StorageExtensaoPermitida_Descricao, T1.StorageExtensaoPermitida_Habilitado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.Id AS StorageExtensaoPermitida_Id, \r\n" +
"            T.Extensao AS StorageExtensaoPermitida_Extensao, \r\n" +
"            T.TamanhoMaximoBytes AS StorageExtensaoPermitida_TamanhoMaximoBytes, \r\n" +
"            T.Descricao AS StorageExtensaoPermitida_Descricao, \r\n" +
"            T.Habilitado AS StorageExtensaoPermitida_Habilitado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixEntities.StorageExtensaoPermitida AS T\r\n" +
"    ) AS T1");
        }
    }
}
