namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    using System.Text;

    #region Views
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        #region View Generators
        
        private KeyValuePair<string, string> GetView722()
        {
            StringBuilder builder = new StringBuilder(6508);
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemCargaPedidos\r\n        [ZalroLixModel" +
                    ".OrdemCargaPedidos](T1.OrdemCargaPedidos_id, T1.OrdemCargaPedidos_idOrdemCarga, " +
                    "T1.OrdemCargaPedidos_idPedido, T1.OrdemCargaPedidos_idOperacaoFaturar, T1.OrdemC" +
                    "argaPedidos_valorFrete, T1.OrdemCargaPedidos_areaTotal, T1.OrdemCargaPedidos_qtd" +
                    "Volumes, T1.OrdemCargaPedidos_idProdutoFaturar, T1.OrdemCargaPedidos_valorFatura" +
                    "r, T1.OrdemCargaPedidos_infComplementarContribuinte, T1.OrdemCargaPedidos_infCom" +
                    "plementarFisco, T1.OrdemCargaPedidos_idNotaFiscal, T1.OrdemCargaPedidos_peso, T1" +
                    ".OrdemCargaPedidos_bolinha, T1.OrdemCargaPedidos_idTransportadora, T1.OrdemCarga" +
                    "Pedidos_kWpPedido, T1.OrdemCargaPedidos_idnPedidoConcluidoComSucesso, T1.OrdemCa" +
                    "rgaPedidos_motivoErroPedido, T1.OrdemCargaPedidos_qtdCaixas, T1.OrdemCargaPedido" +
                    "s_idnConferidoProducao, T1.OrdemCargaPedidos_idnConferidoCarregamento, T1.OrdemC" +
                    "argaPedidos_idNotaFiscalMDFe, T1.OrdemCargaPedidos_idOperacaoFaturarMDFe, T1.Ord" +
                    "emCargaPedidos_idnEntregaConcluida, T1.OrdemCargaPedidos_motivoErroConferenciaCa" +
                    "rregamento, T1.OrdemCargaPedidos_observacoesConferenciaCarregamento, T1.OrdemCar" +
                    "gaPedidos_observacoesConferenciaProducao, T1.OrdemCargaPedidos_itemConferenciaPr" +
                    "oducao, T1.OrdemCargaPedidos_itemConferenciaCarregamento, T1.OrdemCargaPedidos_i" +
                    "temConferenciaControleQualidade, T1.OrdemCargaPedidos_observacoesConferenciaQual" +
                    "idade, T1.OrdemCargaPedidos_codigoSerieModulos, T1.OrdemCargaPedidos_codigoSerie" +
                    "Inversores, T1.OrdemCargaPedidos_codigoSerieTransformador, T1.OrdemCargaPedidos_" +
                    "idnConferidoControleQualidade, T1.OrdemCargaPedidos_motivoErroConferenciaQualida" +
                    "de, T1.OrdemCargaPedidos_idParceiroFaturar, T1.OrdemCargaPedidos_valorPromocaoVe" +
                    "nda, T1.OrdemCargaPedidos_valorTaxaAdministrativaPromocaoVenda, T1.OrdemCargaPed" +
                    "idos_idNotaFiscalRetornoSimbolico, T1.OrdemCargaPedidos_dataHoraInicioProducao, " +
                    "T1.OrdemCargaPedidos_dataHoraFimProducao, T1.OrdemCargaPedidos_idnFaturarItensDo" +
                    "Pedido, T1.OrdemCargaPedidos_idNotaFiscalDevolucao, T1.OrdemCargaPedidos_idnProd" +
                    "utoDevolvido, T1.OrdemCargaPedidos_idGrupoOperacao, T1.OrdemCargaPedidos_idOpera" +
                    "caoFaturamentoDevolucao, T1.OrdemCargaPedidos_kmTransportePedido, T1.OrdemCargaP" +
                    "edidos_dataEntregaPedido, T1.OrdemCargaPedidos_idParametrizacaoOperacaoFaturamen" +
                    "to, T1.OrdemCargaPedidos_observacoesParametrizacao)" +
                    "\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS OrdemCargaPedidos_id, \r\n            T.idOrdemCarga AS Orde" +
                    "mCargaPedidos_idOrdemCarga, \r\n            T.idPedido AS OrdemCargaPedidos_idPedi" +
                    "do, \r\n            T.idOperacaoFaturar AS OrdemCargaPedidos_idOperacaoFaturar, \r\n" +
                    "            T.valorFrete AS OrdemCargaPedidos_valorFrete, \r\n            T.areaTo" +
                    "tal AS OrdemCargaPedidos_areaTotal, \r\n            T.qtdVolumes AS OrdemCargaPedi" +
                    "dos_qtdVolumes, \r\n            T.idProdutoFaturar AS OrdemCargaPedidos_idProdutoF" +
                    "aturar, \r\n            T.valorFaturar AS OrdemCargaPedidos_valorFaturar, \r\n      " +
                    "      T.infComplementarContribuinte AS OrdemCargaPedidos_infComplementarContribu" +
                    "inte, \r\n            T.infComplementarFisco AS OrdemCargaPedidos_infComplementarF" +
                    "isco, \r\n            T.idNotaFiscal AS OrdemCargaPedidos_idNotaFiscal, \r\n        " +
                    "    T.peso AS OrdemCargaPedidos_peso, \r\n            T.bolinha AS OrdemCargaPedid" +
                    "os_bolinha, \r\n            T.idTransportadora AS OrdemCargaPedidos_idTransportado" +
                    "ra, \r\n            T.kWpPedido AS OrdemCargaPedidos_kWpPedido, \r\n            T.id" +
                    "nPedidoConcluidoComSucesso AS OrdemCargaPedidos_idnPedidoConcluidoComSucesso, \r\n" +
                    "            T.motivoErroPedido AS OrdemCargaPedidos_motivoErroPedido, \r\n        " +
                    "    T.qtdCaixas AS OrdemCargaPedidos_qtdCaixas, \r\n            T.idnConferidoProd" +
                    "ucao AS OrdemCargaPedidos_idnConferidoProducao, \r\n            T.idnConferidoCarr" +
                    "egamento AS OrdemCargaPedidos_idnConferidoCarregamento, \r\n            T.idNotaFi" +
                    "scalMDFe AS OrdemCargaPedidos_idNotaFiscalMDFe, \r\n            T.idOperacaoFatura" +
                    "rMDFe AS OrdemCargaPedidos_idOperacaoFaturarMDFe, \r\n            T.idnEntregaConc" +
                    "luida AS OrdemCargaPedidos_idnEntregaConcluida, \r\n            T.motivoErroConfer" +
                    "enciaCarregamento AS OrdemCargaPedidos_motivoErroConferenciaCarregamento, \r\n    " +
                    "        T.observacoesConferenciaCarregamento AS OrdemCargaPedidos_observacoesCon" +
                    "ferenciaCarregamento, \r\n            T.observacoesConferenciaProducao AS OrdemCar" +
                    "gaPedidos_observacoesConferenciaProducao, \r\n            T.itemConferenciaProduca" +
                    "o AS OrdemCargaPedidos_itemConferenciaProducao, \r\n            T.itemConferenciaC" +
                    "arregamento AS OrdemCargaPedidos_itemConferenciaCarregamento, \r\n            T.it" +
                    "emConferenciaControleQualidade AS OrdemCargaPedidos_itemConferenciaControleQuali" +
                    "dade, \r\n            T.observacoesConferenciaQualidade AS OrdemCargaPedidos_obser" +
                    "vacoesConferenciaQualidade, \r\n            T.codigoSerieModulos AS OrdemCargaPedi" +
                    "dos_codigoSerieModulos, \r\n            T.codigoSerieInversores AS OrdemCargaPedid" +
                    "os_codigoSerieInversores, \r\n            T.codigoSerieTransformador AS OrdemCarga" +
                    "Pedidos_codigoSerieTransformador, \r\n            T.idnConferidoControleQualidade " +
                    "AS OrdemCargaPedidos_idnConferidoControleQualidade, \r\n            T.motivoErroCo" +
                    "nferenciaQualidade AS OrdemCargaPedidos_motivoErroConferenciaQualidade, \r\n      " +
                    "      T.idParceiroFaturar AS OrdemCargaPedidos_idParceiroFaturar, \r\n            " +
                    "T.valorPromocaoVenda AS OrdemCargaPedidos_valorPromocaoVenda, \r\n            T.va" +
                    "lorTaxaAdministrativaPromocaoVenda AS OrdemCargaPedidos_valorTaxaAdministrativaP" +
                    "romocaoVenda, \r\n            T.idNotaFiscalRetornoSimbolico AS OrdemCargaPedidos_" +
                    "idNotaFiscalRetornoSimbolico, \r\n            T.dataHoraInicioProducao AS OrdemCar" +
                    "gaPedidos_dataHoraInicioProducao, \r\n            T.dataHoraFimProducao AS OrdemCa" +
                    "rgaPedidos_dataHoraFimProducao, \r\n            T.idnFaturarItensDoPedido AS Ordem" +
                    "CargaPedidos_idnFaturarItensDoPedido, \r\n            T.idNotaFiscalDevolucao AS O" +
                    "rdemCargaPedidos_idNotaFiscalDevolucao, \r\n            T.idnProdutoDevolvido AS O" +
                    "rdemCargaPedidos_idnProdutoDevolvido, \r\n            T.idGrupoOperacao AS OrdemCa" +
                    "rgaPedidos_idGrupoOperacao, \r\n            T.idOperacaoFaturamentoDevolucao AS Or" +
                    "demCargaPedidos_idOperacaoFaturamentoDevolucao, \r\n            T.kmTransportePedi" +
                    "do AS OrdemCargaPedidos_kmTransportePedido, \r\n            T.dataEntregaPedido AS" +
                    " OrdemCargaPedidos_dataEntregaPedido, \r\n            T.idParametrizacaoOperacaoFa" +
                    "turamento AS OrdemCargaPedidos_idParametrizacaoOperacaoFaturamento, \r\n          " +
                    "  T.observacoesParametrizacao AS OrdemCargaPedidos_observacoesParametrizacao, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemCa" +
                    "rgaPedidos AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidos", builder.ToString());
        }
        
        private KeyValuePair<string, string> GetView723()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoRelacaokWp", "\r\n    SELECT VALUE -- Constructing ProdutoRelacaokWp\r\n        [ZalroLixModel.Pr" +
                    "odutoRelacaokWp](T1.ProdutoRelacaokWp_id, T1.ProdutoRelacaokWp_kWpInicial, T1.P" +
                    "rodutoRelacaokWp_kWpFinal, T1.ProdutoRelacaokWp_idProduto)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS ProdutoRelacaokWp_id, \r\n            T.kWpInicial AS P" +
                    "rodutoRelacaokWp_kWpInicial, \r\n            T.kWpFinal AS ProdutoRelacaokWp_kWpFinal" +
                    ", \r\n            T.idProduto AS ProdutoRelacaokWp_idProduto, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoRelacaokWp AS T\r\n  " +
                    "  ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView724()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaStatus", "\r\n    SELECT VALUE -- Constructing OrdemCargaStatus\r\n        [ZalroLixModel.Or" +
                    "demCargaStatus](T1.OrdemCargaStatus_id, T1.OrdemCargaStatus_idOrdemCarga, T1.Orde" +
                    "mCargaStatus_status, T1.OrdemCargaStatus_dataHora, T1.OrdemCargaStatus_idOperado" +
                    "r)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaStatus_id, \r\n        " +
                    "    T.idOrdemCarga AS OrdemCargaStatus_idOrdemCarga, \r\n            T.status AS Or" +
                    "demCargaStatus_status, \r\n            T.dataHora AS OrdemCargaStatus_dataHora, \r\n  " +
                    "          T.idOperador AS OrdemCargaStatus_idOperador, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.OrdemCargaStatus AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView725()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaProducao\r\n        [ZalroLixModel.Or" +
                    "demCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPe" +
                    "dido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1." +
                    "OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora" +
                    ", T1.OrdemCargaProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS OrdemCargaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPr" +
                    "oducao_idOrdemCargaPedido, \r\n            T.statusProducao AS OrdemCargaProducao_s" +
                    "tatusProducao, \r\n            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, \r\n      " +
                    "      T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluida" +
                    "ComSucesso, \r\n            T.dataHora AS OrdemCargaProducao_dataHora, \r\n          " +
                    "  T.idOperador AS OrdemCargaProducao_idOperador, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixModelStoreContainer.OrdemCargaProducao AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView726()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga\r\n        [ZalroLixMod" +
                    "el.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T" +
                    "1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConf" +
                    "erenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)\r\n    FROM (\r\n    " +
                    "    SELECT \r\n            T.id AS OrdemCargaPedidosConferenciaCarga_id, \r\n          " +
                    "  T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, \r\n" +
                    "            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, \r\n            T.va" +
                    "lor AS OrdemCargaPedidosConferenciaCarga_valor, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga AS T\r\n " +
                    "   ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView727()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao\r\n        [TryER" +
                    "POnlineModel.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenc" +
                    "iaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.Or" +
                    "demCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao" +
                    "_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaPedidosConfe" +
                    "renciaProducao_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaPedidosConferen" +
                    "ciaProducao_idOrdemCargaPedido, \r\n            T.campo AS OrdemCargaPedidosConferen" +
                    "ciaProducao_campo, \r\n            T.valor AS OrdemCargaPedidosConferenciaProducao_" +
                    "valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".OrdemCargaPedidosConferenciaProducao AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView728()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", "\r\n    SELECT VALUE -- Constructing PedidoOperacoesStatus\r\n        [ZalroLixModel.Ped" +
                    "idoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesSt" +
                    "atus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatu" +
                    "s_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatu" +
                    "s_ordemMonitoramento, T1.PedidoOperacoesStatus_idnPermiteMoverManual, T1.PedidoOp" +
                    "eracoesStatus_statusDestinoMoverManual, T1.PedidoOperacoesStatus_statusOrigemMove" +
                    "rManual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS PedidoOpera" +
                    "coesStatus_identificador, \r\n            T.idOperacao AS PedidoOperacoesStatus_idOp" +
                    "eracao, \r\n            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, " +
                    "\r\n            T.descricao AS PedidoOperacoesStatus_descricao, \r\n            T.exib" +
                    "irMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, \r\n            T.ordem" +
                    "Monitoramento AS PedidoOperacoesStatus_ordemMonitoramento, \r\n            T.idnPe" +
                    "rmiteMoverManual AS PedidoOperacoesStatus_idnPermiteMoverManual, \r\n            T.sta" +
                    "tusDestinoMoverManual AS PedidoOperacoesStatus_statusDestinoMoverManual, \r\n      " +
                    "      T.statusOrigemMoverManual AS PedidoOperacoesStatus_statusOrigemMoverManual, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoO" +
                    "peracoesStatus AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView729()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", "\r\n    SELECT VALUE -- Constructing RotasCidades\r\n        [ZalroLixModel.RotasCida" +
                    "des](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.Rot" +
                    "asCidades_sequenciaPercurso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Rota" +
                    "sCidades_id, \r\n            T.idCidade AS RotasCidades_idCidade, \r\n            T.id" +
                    "Rota AS RotasCidades_idRota, \r\n            T.sequenciaPercurso AS RotasCidades_sequ" +
                    "enciaPercurso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.RotasCidades AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView730()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteRotas", "\r\n    SELECT VALUE -- Constructing cteRotas\r\n        [ZalroLixModel.cteRotas](T1" +
                    ".cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas" +
                    "_cidadeDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRota" +
                    "s_idNotaFiscal, \r\n            T.idRota AS cteRotas_idRota, \r\n            T.cidade" +
                    "Origem AS cteRotas_cidadeOrigem, \r\n            T.cidadeDestino AS cteRotas_cidadeD" +
                    "estino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".cteRotas AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView731()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo\r\n        [ZalroLix" +
                    "Model.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamento" +
                    "Novo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCar" +
                    "gaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarrega" +
                    "mentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_data" +
                    "Hora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenc" +
                    "iaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdut" +
                    "oErroCarregamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemCargaConf" +
                    "erenciaCarregamentoNovo_id, \r\n            T.idOrdemCargaPedido AS OrdemCargaConfer" +
                    "enciaCarregamentoNovo_idOrdemCargaPedido, \r\n            T.statusCarregamento AS" +
                    " OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, \r\n            T.idnCarre" +
                    "gamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido" +
                    ", \r\n            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, \r\n" +
                    "            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, \r\n  " +
                    "          T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, \r\n   " +
                    "         T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idPro" +
                    "dutoErroCarregamento, \r\n            True AS _from0\r\n        FROM ZalroLixMod" +
                    "elStoreContainer.OrdemCargaConferenciaCarregamentoNovo AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView732()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade\r\n        [ZalroLixModel.Or" +
                    "demCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCarga" +
                    "ConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_status" +
                    "Carregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida," +
                    " T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_id" +
                    "Operador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS OrdemCargaConferenciaQualidade_id, \r\n        " +
                    "    T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, \r\n" +
                    "            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregame" +
                    "nto, \r\n            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQua" +
                    "lidade_idnConferenciaQualidadeConcluida, \r\n            T.dataHora AS OrdemCargaC" +
                    "onferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemCargaConferencia" +
                    "Qualidade_idOperador, \r\n            T.idProdutoErroQualidade AS OrdemCargaConferenc" +
                    "iaQualidade_idProdutoErroQualidade, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexModelStoreContainer.OrdemCargaConferenciaQualidade AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView733()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", "\r\n    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega\r\n        [ZalroLix" +
                    "Model.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id," +
                    " T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosCo" +
                    "nclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1." +
                    "OrdemCargaPedidosConclusaoEntrega_arquivo)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS OrdemCargaPedidosConclusaoEntrega_id, \r\n            T.idOrdemCargaPedido" +
                    "s AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, \r\n            T.descrica" +
                    "o AS OrdemCargaPedidosConclusaoEntrega_descricao, \r\n            T.tipoDocumento AS" +
                    " OrdemCargaPedidosConclusaoEntrega_tipoDocumento, \r\n            T.arquivo AS OrdemC" +
                    "argaPedidosConclusaoEntrega_arquivo, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexModelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView734()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", "\r\n    SELECT VALUE -- Constructing DadosGrid\r\n        [ZalroLixModel.DadosGrid]" +
                    "(T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGr" +
                    "id_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS DadosGrid_id, \r\n            T.nome" +
                    "UnicoGrid AS DadosGrid_nomeUnicoGrid, \r\n            T.idOperador AS DadosGrid_idO" +
                    "perador, \r\n            T.dadosGrid AS DadosGrid_dadosGrid1, \r\n            T.data" +
                    "Cadastro AS DadosGrid_dataCadastro, \r\n            T.dataUltimaAlteracao AS DadosGr" +
                    "id_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.DadosGrid AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView735()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", "\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [ZalroLixModel.veiculoAbasteci" +
                    "mento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAb" +
                    "astecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimen" +
                    "to_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observ" +
                    "acoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa" +
                    ", T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbasteci" +
                    "mento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVei" +
                    "culo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T" +
                    "1.veiculoAbastecimento_codigoApp)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S veiculoAbastecimento_id, \r\n            T.dataHora AS veiculoAbastecimento_dataHo" +
                    "ra, \r\n            T.quilometragem AS veiculoAbastecimento_quilometragem, \r\n        " +
                    "    T.litros AS veiculoAbastecimento_litros, \r\n            T.valor AS veiculoAbaste" +
                    "cimento_valor, \r\n            T.idParceiroLocal AS veiculoAbastecimento_idParceiroL" +
                    "ocal, \r\n            T.observacoes AS veiculoAbastecimento_observacoes, \r\n        " +
                    "    T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, \r\n       " +
                    "     T.placa AS veiculoAbastecimento_placa, \r\n            T.imagemHodometro AS v" +
                    "eiculoAbastecimento_imagemHodometro, \r\n            T.imagemAbastecimento AS veicul" +
                    "oAbastecimento_imagemAbastecimento, \r\n            T.dataUltimaAlteracao AS veiculoA" +
                    "bastecimento_dataUltimaAlteracao, \r\n            T.idVeiculo AS veiculoAbastecimento_i" +
                    "dVeiculo, \r\n            T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n        " +
                    "    T.idnCancelado AS veiculoAbastecimento_idnCancelado, \r\n            T.codigoApp " +
                    "AS veiculoAbastecimento_codigoApp, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineModelStoreContainer.veiculoAbastecimento AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView736()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Rotas", "\r\n    SELECT VALUE -- Constructing Rotas\r\n        [ZalroLixModel.Rotas](T1.R" +
                    "otas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCi" +
                    "dadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS Rotas_id, \r\n            T.descricao A" +
                    "S Rotas_descricao, \r\n            T.valor AS Rotas_valor, \r\n            T.qtdePedag" +
                    "ios AS Rotas_qtdePedagios, \r\n            T.idCidadeInicial AS Rotas_idCidadeInici" +
                    "al, \r\n            T.idCidadeFinal AS Rotas_idCidadeFinal, \r\n            T.idnBa" +
                    "ixado AS Rotas_idnBaixado, \r\n            T.kmTotal AS Rotas_kmTotal, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.Rotas AS T\r\n    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView737()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", "\r\n    SELECT VALUE -- Constructing FaturaNotasFiscais\r\n        [ZalroLixModel.Fatu" +
                    "raNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.Fat" +
                    "uraNotasFiscais_idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS F" +
                    "aturaNotasFiscais_id, \r\n            T.idFatura AS FaturaNotasFiscais_idFatura, \r" +
                    "\n            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, \r\n            True " +
                    "AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaNotasFiscais AS T\r\n   " +
                    " ) AS T1");
        }
        #endregion
    }
    #endregion
}
