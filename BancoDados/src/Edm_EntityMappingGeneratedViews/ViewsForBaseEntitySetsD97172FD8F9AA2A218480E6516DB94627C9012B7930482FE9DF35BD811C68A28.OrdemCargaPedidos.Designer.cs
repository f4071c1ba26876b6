namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView731() /* ZalroLixEntities.OrdemCargaPedidos */
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6508);
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos");
            builder.Append("\r\n        [ZalroLixModel.OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemC" +
                    "argaPedidos_idOrdemCarga, T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOp" +
                    "eracaoFaturar, T1.OrdemCargaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T" +
                    "1.OrdemCargaPedidos_qtdVolumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCa" +
                    "rgaPedidos_valorFaturar, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.Ordem" +
                    "CargaPedidos_infComplementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCarg" +
                    "aPedidos_peso, T1.OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora" +
                    ", T1.OrdemCargaPedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucess" +
                    "o, T1.OrdemCargaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.Ordem" +
                    "CargaPedidos_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, " +
                    "T1.OrdemCargaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe," +
                    " T1.OrdemCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConfere" +
                    "nciaCarregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.Orde" +
                    "mCargaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferencia" +
                    "Producao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_i" +
                    "temConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQualid" +
                    "ade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerieInve" +
                    "rsores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_idnCon" +
                    "feridoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualidade, T1.O" +
                    "rdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVenda, T1.Or" +
                    "demCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPedidos_idNotaF" +
                    "iscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, T1.OrdemCargaP" +
                    "edidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDoPedido, T1.OrdemC" +
                    "argaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProdutoDevolvido, T1.Ord" +
                    "emCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOperacaoFaturamentoDevoluca" +
                    "o, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaPedidos_dataEntregaPedido" +
                    ", T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, T1.OrdemCargaPedidos_o" +
                    "bservacoesParametrizacao)" +
                    "\r\n    FROM (");
            builder.Append("\r\n        SELECT ");
            builder.Append("\r\n            T.id AS OrdemCargaPedidos_id, ");
            builder.Append("\r\n            T.idOrdemCarga AS OrdemCargaPedidos_idOrdemCarga, ");
            builder.Append("\r\n            T.idPedido AS OrdemCargaPedidos_idPedido, ");
            builder.Append("\r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, ");
            builder.Append("\r\n            T.valorFrete AS OrdemCargaPedidos_valorFrete, ");
            builder.Append("\r\n            T.areaTotal AS OrdemCargaPedidos_areaTotal, ");
            builder.Append("\r\n            T.qtdVolumes AS OrdemCargaPedidos_qtdVolumes, ");
            builder.Append("\r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoFaturar, ");
            builder.Append("\r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, ");
            builder.Append("\r\n            T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribuinte, ");
            builder.Append("\r\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarFisco, ");
            builder.Append("\r\n            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, ");
            builder.Append("\r\n            T.peso AS OrdemCargaPedidos_peso, ");
            builder.Append("\r\n            T.bolinha AS OrdemCargaPedidos_bolinha, ");
            builder.Append("\r\n            T.idTransportadora AS OrdemCargaPedidos_idTransportadora, ");
            builder.Append("\r\n            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, ");
            builder.Append("\r\n            T.idnPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, ");
            builder.Append("\r\n            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, ");
            builder.Append("\r\n            T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, ");
            builder.Append("\r\n            T.idnConferidoProducao AS OrdemCargaPedidos_idnConferidoProducao, ");
            builder.Append("\r\n            T.idnConferidoCarregamento AS OrdemCargaPedidos_idnConferidoCarregamento, ");
            builder.Append("\r\n            T.idNotaFiscalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, ");
            builder.Append("\r\n            T.idOperacaoFaturarMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, ");
            builder.Append("\r\n            T.idnEntregaConcluida AS OrdemCargaPedidos_idnEntregaConcluida, ");
            builder.Append("\r\n            T.motivoErroConferenciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, ");
            builder.Append("\r\n            T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesConferenciaCarregamento, ");
            builder.Append("\r\n            T.observacoesConferenciaProducao AS OrdemCargaPedidos_observacoesConferenciaProducao, ");
            builder.Append("\r\n            T.itemConferenciaProducao AS OrdemCargaPedidos_itemConferenciaProducao, ");
            builder.Append("\r\n            T.itemConferenciaCarregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, ");
            builder.Append("\r\n            T.itemConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQualidade, ");
            builder.Append("\r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_observacoesConferenciaQualidade, ");
            builder.Append("\r\n            T.codigoSerieModulos AS OrdemCargaPedidos_codigoSerieModulos, ");
            builder.Append("\r\n            T.codigoSerieInversores AS OrdemCargaPedidos_codigoSerieInversores, ");
            builder.Append("\r\n            T.codigoSerieTransformador AS OrdemCargaPedidos_codigoSerieTransformador, ");
            builder.Append("\r\n            T.idnConferidoControleQualidade AS OrdemCargaPedidos_idnConferidoControleQualidade, ");
            builder.Append("\r\n            T.motivoErroConferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, ");
            builder.Append("\r\n            T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, ");
            builder.Append("\r\n            T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, ");
            builder.Append("\r\n            T.valorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, ");
            builder.Append("\r\n            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_idNotaFiscalRetornoSimbolico, ");
            builder.Append("\r\n            T.dataHoraInicioProducao AS OrdemCargaPedidos_dataHoraInicioProducao, ");
            builder.Append("\r\n            T.dataHoraFimProducao AS OrdemCargaPedidos_dataHoraFimProducao, ");
            builder.Append("\r\n            T.idnFaturarItensDoPedido AS OrdemCargaPedidos_idnFaturarItensDoPedido, ");
            builder.Append("\r\n            T.idNotaFiscalDevolucao AS OrdemCargaPedidos_idNotaFiscalDevolucao, ");
            builder.Append("\r\n            T.idnProdutoDevolvido AS OrdemCargaPedidos_idnProdutoDevolvido, ");
            builder.Append("\r\n            T.idGrupoOperacao AS OrdemCargaPedidos_idGrupoOperacao, ");
            builder.Append("\r\n            T.idOperacaoFaturamentoDevolucao AS OrdemCargaPedidos_idOperacaoFaturamentoDevolucao, ");
            builder.Append("\r\n            T.kmTransportePedido AS OrdemCargaPedidos_kmTransportePedido, ");
            builder.Append("\r\n            T.dataEntregaPedido AS OrdemCargaPedidos_dataEntregaPedido, ");
            builder.Append("\r\n            T.idParametrizacaoOperacaoFaturamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, ");
            builder.Append("\r\n            T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, ");
            builder.Append("\r\n            True AS _from0");
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPedidos AS T");
            builder.Append("\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView732() /* ZalroLixEntities.ProdutoRelacaokWp */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.ProdutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRel" +
                    "acaokWp_kWpInicial, T1.ProdutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicia" +
                    "l AS ProdutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWp" +
                    "Final, \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoRelacaokWp AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView733() /* ZalroLixEntities.OrdemCargaStatus */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.OrdemCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaSta" +
                    "tus_idOrdemCarga, T1.OrdemCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.Ord" +
                    "emCargaStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_" +
                    "id, \r\n            T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.status AS" +
                    " OrdemCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n       " +
                    "     T.idOperador AS OrdemCargaStatus_idOperador, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.OrdemCargaStatus AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView734() /* ZalroLixEntities.OrdemCargaProducao */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCar" +
                    "gaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCarga" +
                    "Producao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.Ordem" +
                    "CargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCa" +
                    "rgaProducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_s" +
                    "tatusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n         " +
                    "   T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSuce" +
                    "sso, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n            T.idOperad" +
                    "or AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineModelStoreContainer.OrdemCargaProducao AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView735() /* ZalroLixEntities.OrdemCargaPedidosConferenciaCarga */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n        [ZalroLixModel.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosCo" +
                    "nferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.Orde" +
                    "mCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaCarga_id" +
                    ", \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaP" +
                    "edido, \r\n            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, \r\n            T" +
                    ".valor AS OrdemCargaPedidosConferenciaCarga_valor, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView736() /* ZalroLixEntities.OrdemCargaPedidosConferenciaProducao */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao\r\n        [ZalroLixModel.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedido" +
                    "sConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedid" +
                    "o, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaP" +
                    "roducao_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConfe" +
                    "renciaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenci" +
                    "aProducao_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferenciaPr" +
                    "oducao_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaPed" +
                    "idosConferenciaProducao AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView737() /* ZalroLixEntities.PedidoOperacoesStatus */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", "\r\n    SELECT VALUE -- Constructing PedidoOperacoesStatus\r\n        [ZalroLixModel.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identific" +
                    "ador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao" +
                    ", T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento" +
                    ", T1.PedidoOperacoesStatus_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermite" +
                    "MoverManual, T1.PedidoOperacoesStatus_statusDestinoMoverManual, T1.PedidoOperacoes" +
                    "Status_statusOrigemMoverManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificado" +
                    "r AS PedidoOperacoesStatus_identificador, \r\n            T.idOperacao AS PedidoOperac" +
                    "oesStatus_idOperacao, \r\n            T.idCustomizacao AS PedidoOperacoesStatus_idCustomi" +
                    "zacao, \r\n            T.descricao AS PedidoOperacoesStatus_descricao, \r\n            T.e" +
                    "xibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n            T.ordem" +
                    "Monitoramento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n            T.idnPermiteMov" +
                    "erManual AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n            T.statusDestinoM" +
                    "overManual AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n            T.statusOr" +
                    "igemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoOperacoesStatus AS T\r\n    ) AS" +
                    " T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView738() /* ZalroLixEntities.RotasCidades */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", "\r\n    SELECT VALUE -- Constructing RotasCidades\r\n        [ZalroLixModel.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidad" +
                    "e, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS RotasCidades_id, \r\n            T.idCidade AS RotasCidades_idCidade, " +
                    "\r\n            T.idRota AS RotasCidades_idRota, \r\n            T.sequenciaPercurso AS Ro" +
                    "tasCidades_sequenciaPercurso, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.RotasCidades AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView739() /* ZalroLixEntities.cteRotas */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRotas", "\r\n    SELECT VALUE -- Constructing cteRotas\r\n        [ZalroLixModel.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T" +
                    "1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.idNotaFiscal AS cteRotas_idNotaFiscal, \r\n            T.idRota AS cteRotas_idR" +
                    "ota, \r\n            T.cidadeOrigem AS cteRotas_cidadeOrigem, \r\n            T.cidadeDes" +
                    "tino AS cteRotas_cidadeDestino, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neModelStoreContainer.cteRotas AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView740() /* ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo\r\n        [ZalroLixModel.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConfe" +
                    "renciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPed" +
                    "ido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConf" +
                    "erenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregam" +
                    "entoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCar" +
                    "gaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo" +
                    "_idProdutoErroCarregamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaCon" +
                    "ferenciaCarregamentoNovo_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferen" +
                    "ciaCarregamentoNovo_idOrdemCargaPedido, \r\n            T.statusCarregamento AS OrdemCar" +
                    "gaConferenciaCarregamentoNovo_statusCarregamento, \r\n            T.idnCarregamentoConc" +
                    "luido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, \r\n            T." +
                    "dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, \r\n            T.idOperador AS" +
                    " OrdemCargaConferenciaCarregamentoNovo_idOperador, \r\n            T.observacoes AS OrdemC" +
                    "argaConferenciaCarregamentoNovo_observacoes, \r\n            T.idProdutoErroCarregamento A" +
                    "S OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNov" +
                    "o AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView741() /* ZalroLixEntities.OrdemCargaConferenciaQualidade */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade\r\n        [ZalroLixModel.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferencia" +
                    "Qualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCarg" +
                    "aConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnCon" +
                    "ferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCar" +
                    "gaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQ" +
                    "ualidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConferenciaQualida" +
                    "de_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCa" +
                    "rgaPedido, \r\n            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusC" +
                    "arregamento, \r\n            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQua" +
                    "lidade_idnConferenciaQualidadeConcluida, \r\n            T.dataHora AS OrdemCargaConfere" +
                    "nciaQualidade_dataHora, \r\n            T.idOperador AS OrdemCargaConferenciaQualidade_id" +
                    "Operador, \r\n            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idP" +
                    "rodutoErroQualidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCon" +
                    "tainer.OrdemCargaConferenciaQualidade AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView742() /* ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega\r\n        [ZalroLixModel.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosCo" +
                    "nclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.Ord" +
                    "emCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipo" +
                    "Documento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS OrdemCargaPedidosConclusaoEntrega_id, \r\n            T.idOrdemCargaPe" +
                    "didos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, \r\n            T.descri" +
                    "cao AS OrdemCargaPedidosConclusaoEntrega_descricao, \r\n            T.tipoDocumento AS " +
                    "OrdemCargaPedidosConclusaoEntrega_tipoDocumento, \r\n            T.arquivo AS OrdemCargaP" +
                    "edidosConclusaoEntrega_arquivo, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView743() /* ZalroLixEntities.DadosGrid */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", "\r\n    SELECT VALUE -- Constructing DadosGrid\r\n        [ZalroLixModel.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.Dad" +
                    "osGrid_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS DadosGrid_id, \r\n            T.nomeUnicoG" +
                    "rid AS DadosGrid_nomeUnicoGrid, \r\n            T.idOperador AS DadosGrid_idOperador, \r\n  " +
                    "          T.dadosGrid AS DadosGrid_dadosGrid1, \r\n            T.dataCadastro AS DadosGr" +
                    "id_dataCadastro, \r\n            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DadosGrid AS" +
                    " T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView744() /* ZalroLixEntities.veiculoAbastecimento */
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2122);
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculoAbastecimento");
            builder.Append("\r\n        [ZalroLixModel.veiculoAbastecimento](T1.veiculoAbastecimento_id, T" +
                    "1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculo" +
                    "Abastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idPar" +
                    "ceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceir" +
                    "oUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometr" +
                    "o, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltima" +
                    "Alteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, " +
                    "T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veicul" +
                    "oAbastecimento_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)" +
                    "\r\n    FROM (");
            builder.Append("\r\n        SELECT ");
            builder.Append("\r\n            T.id AS veiculoAbastecimento_id, ");
            builder.Append("\r\n            T.dataHora AS veiculoAbastecimento_dataHora, ");
            builder.Append("\r\n            T.quilometragem AS veiculoAbastecimento_quilometragem, ");
            builder.Append("\r\n            T.litros AS veiculoAbastecimento_litros, ");
            builder.Append("\r\n            T.valor AS veiculoAbastecimento_valor, ");
            builder.Append("\r\n            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, ");
            builder.Append("\r\n            T.observacoes AS veiculoAbastecimento_observacoes, ");
            builder.Append("\r\n            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, ");
            builder.Append("\r\n            T.placa AS veiculoAbastecimento_placa, ");
            builder.Append("\r\n            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, ");
            builder.Append("\r\n            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, ");
            builder.Append("\r\n            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, ");
            builder.Append("\r\n            T.idVeiculo AS veiculoAbastecimento_idVeiculo, ");
            builder.Append("\r\n            T.valorLitro AS veiculoAbastecimento_valorLitro, ");
            builder.Append("\r\n            T.idnCancelado AS veiculoAbastecimento_idnCancelado, ");
            builder.Append("\r\n            T.codigoApp AS veiculoAbastecimento_codigoApp, ");
            builder.Append("\r\n            T.idEstoqueAjuste AS veiculoAbastecimento_idEstoqueAjuste, ");
            builder.Append("\r\n            T.idViagemTransporte AS veiculoAbastecimento_idViagemTransporte, ");
            builder.Append("\r\n            True AS _from0");
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.veiculoAbastecimento AS T");
            builder.Append("\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", builder.ToString());
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView745() /* ZalroLixEntities.Rotas */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Rotas", "\r\n    SELECT VALUE -- Constructing Rotas\r\n        [ZalroLixModel.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T" +
                    "1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_i" +
                    "dnBaixado, T1.Rotas_kmTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Rotas_id" +
                    ", \r\n            T.descricao AS Rotas_descricao, \r\n            T.valor AS Rotas_valor, " +
                    "\r\n            T.qtdePedagios AS Rotas_qtdePedagios, \r\n            T.idCidadeInicial A" +
                    "S Rotas_idCidadeInicial, \r\n            T.idCidadeFinal AS Rotas_idCidadeFinal, \r\n         " +
                    "   T.idnBaixado AS Rotas_idnBaixado, \r\n            T.kmTotal AS Rotas_kmTotal, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Rotas AS T\r\n    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView746() /* ZalroLixEntities.FaturaNotasFiscais */
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", "\r\n    SELECT VALUE -- Constructing FaturaNotasFiscais\r\n        [ZalroLixModel.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.Fatura" +
                    "NotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS FaturaNotasFiscais_id, \r\n            T.idFatura AS FaturaNotasFisc" +
                    "ais_idFatura, \r\n            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaNotasFiscai" +
                    "s AS T\r\n    ) AS T1");
        }
    }
}
