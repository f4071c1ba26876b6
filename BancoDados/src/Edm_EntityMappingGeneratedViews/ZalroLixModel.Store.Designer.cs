namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView472()
        {
            var s = new System.Text.StringBuilder(2618);
            s.Append("\r\n    SELECT VALUE -- Constructing VolumeRastreio\r\n        [ZalroLixModel.St");
            s.Append("ore.VolumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.Volum");
            s.Append("eRastreio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastreio_valor");
            s.Append(", T1.VolumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura, T");
            s.Append("1.VolumeRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_stat");
            s.Append("us, T1.VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastre");
            s.Append("io_observacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuic");
            s.Append("ao, T1.VolumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuica");
            s.Append("o, T1.VolumeRastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.");
            s.Append("VolumeRastreio_codigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_n");
            s.Append("umero, T1.VolumeRastreio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastrei");
            s.Append("o_cep, T1.VolumeRastreio_idEnderecoParceiro)\r\n    FROM (\r\n        SELECT \r\n     ");
            s.Append("       T.id AS VolumeRastreio_id, \r\n            T.idEmitente AS VolumeRastreio_i");
            s.Append("dEmitente, \r\n            T.idRemetente AS VolumeRastreio_idRemetente, \r\n        ");
            s.Append("    T.idDestinatario AS VolumeRastreio_idDestinatario, \r\n            T.valor AS ");
            s.Append("VolumeRastreio_valor, \r\n            T.peso AS VolumeRastreio_peso, \r\n           ");
            s.Append(" T.altura AS VolumeRastreio_altura, \r\n            T.largura AS VolumeRastreio_la");
            s.Append("rgura, \r\n            T.comprimento AS VolumeRastreio_comprimento, \r\n            ");
            s.Append("T.idViagem AS VolumeRastreio_idViagem, \r\n            T.status AS VolumeRastreio_");
            s.Append("status, \r\n            T.dataEmissao AS VolumeRastreio_dataEmissao, \r\n           ");
            s.Append(" T.idOperador AS VolumeRastreio_idOperador, \r\n            T.observacao AS Volume");
            s.Append("Rastreio_observacao, \r\n            T.idProduto AS VolumeRastreio_idProduto, \r\n  ");
            s.Append("          T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, \r\n     ");
            s.Append("       T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, \r\n            T.idnS");
            s.Append("emCentroDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, \r\n            T");
            s.Append(".idnCobraRemetente AS VolumeRastreio_idnCobraRemetente, \r\n            T.idnPagoA");
            s.Append("ntecipado AS VolumeRastreio_idnPagoAntecipado, \r\n            T.codigoEtiqueta AS");
            s.Append(" VolumeRastreio_codigoEtiqueta, \r\n            T.logradouro AS VolumeRastreio_log");
            s.Append("radouro, \r\n            T.numero AS VolumeRastreio_numero, \r\n            T.bairro");
            s.Append(" AS VolumeRastreio_bairro, \r\n            T.complemento AS VolumeRastreio_complem");
            s.Append("ento, \r\n            T.cep AS VolumeRastreio_cep, \r\n            T.idEnderecoParce");
            s.Append("iro AS VolumeRastreio_idEnderecoParceiro, \r\n            True AS _from0\r\n        ");
            s.Append("FROM ZalroLixEntities.VolumeRastreio AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.VolumeRastreio", s.ToString());
        }

        private KeyValuePair<string, string> GetView473()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AtalhoOperador", "\r\n    SELECT VALUE -- Constructing AtalhoOperador\r\n        [ZalroLixModel.Store.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoOperador_idOperador, T1.AtalhoOperador_idTela, T1.AtalhoOperador_controle, T1.AtalhoOperador_descricao, T1.AtalhoOperador_icone, T1.AtalhoOperador_idGrupoAtalho, T1.AtalhoOperador_ordem, T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao, T1.AtalhoOperador_idGrupoOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AtalhoOperador_id, \r\n            T.idOperador AS AtalhoOperador_idOperador, \r\n            T.idTela AS AtalhoOperador_idTela, \r\n            T.controle AS AtalhoOperador_controle, \r\n            T.descricao AS AtalhoOperador_descricao, \r\n            T.icone AS AtalhoOperador_icone, \r\n            T.idGrupoAtalho AS AtalhoOperador_idGrupoAtalho, \r\n            T.ordem AS AtalhoOperador_ordem, \r\n            T.ativo AS AtalhoOperador_ativo, \r\n            T.dataCriacao AS AtalhoOperador_dataCriacao, \r\n            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AtalhoOperador AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView474()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoAtalho", "\r\n    SELECT VALUE -- Constructing GrupoAtalho\r\n        [ZalroLixModel.Store.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoAtalho_id, \r\n            T.descricao AS GrupoAtalho_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.GrupoAtalho AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView475()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoConferenciaEdicao", "\r\n    SELECT VALUE -- Constructing PedidoConferenciaEdicao\r\n        [ZalroLixModel.Store.PedidoConferenciaEdicao](T1.PedidoConferenciaEdicao_idPedido, T1.PedidoConferenciaEdicao_idOperador, T1.PedidoConferenciaEdicao_dataHoraInicio)\r\n    FROM (\r\n        SELECT \r\n            T.idPedido AS PedidoConferenciaEdicao_idPedido, \r\n            T.idOperador AS PedidoConferenciaEdicao_idOperador, \r\n            T.dataHoraInicio AS PedidoConferenciaEdicao_dataHoraInicio, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoConferenciaEdicao AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView476()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEventoOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEventoOperador\r\n        [ZalroLixModel.Store.PedidoKanbanEventoOperador](T1.PedidoKanbanEventoOperador_idPedidoKanbanEvento, T1.PedidoKanbanEventoOperador_idOperador, T1.PedidoKanbanEventoOperador_indAcao)\r\n    FROM (\r\n        SELECT \r\n            T.idPedidoKanbanEvento AS PedidoKanbanEventoOperador_idPedidoKanbanEvento, \r\n            T.idOperador AS PedidoKanbanEventoOperador_idOperador, \r\n            T.indAcao AS PedidoKanbanEventoOperador_indAcao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanEventoOperador AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView477()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoConjunto", "\r\n    SELECT VALUE -- Constructing veiculoConjunto\r\n        [ZalroLixModel.Store.veiculoConjunto](T1.veiculoConjunto_id, T1.veiculoConjunto_descricao, T1.veiculoConjunto_idVeiculoTracao, T1.veiculoConjunto_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjunto_id, \r\n            T.descricao AS veiculoConjunto_descricao, \r\n            T.idVeiculoTracao AS veiculoConjunto_idVeiculoTracao, \r\n            T.idnInativo AS veiculoConjunto_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.veiculoConjunto AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView478()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoConjuntoReboque", "\r\n    SELECT VALUE -- Constructing veiculoConjuntoReboque\r\n        [ZalroLixModel.Store.veiculoConjuntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConjuntoReboque_idVeiculoConjunto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConjuntoReboque_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoConjuntoReboque_id, \r\n            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, \r\n            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, \r\n            T.ordem AS veiculoConjuntoReboque_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.veiculoConjuntoReboque AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView479()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Banco", "\r\n    SELECT VALUE -- Constructing Banco\r\n        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Banco_id, \r\n            T.descricao AS Banco_descricao, \r\n            T.codigoCompensacao AS Banco_codigoCompensacao, \r\n            T.site AS Banco_site, \r\n            T.codigoDV AS Banco_codigoDV, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Banco AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView480()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", "\r\n    SELECT VALUE -- Constructing BoletoParcela\r\n        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoParcela_id, \r\n            T.idBoleto AS BoletoParcela_idBoleto, \r\n            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoParcela AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView481()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Caixa", "\r\n    SELECT VALUE -- Constructing Caixa\r\n        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Caixa_id, \r\n            T.idOperador AS Caixa_idOperador, \r\n            T.idEmitente AS Caixa_idEmitente, \r\n            T.data AS Caixa_data, \r\n            T.sequencia AS Caixa_sequencia, \r\n            T.dataAbertura AS Caixa_dataAbertura, \r\n            T.dataFechamento AS Caixa_dataFechamento, \r\n            T.saldoAbertura AS Caixa_saldoAbertura, \r\n            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, \r\n            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, \r\n            T.saldoFechamento AS Caixa_saldoFechamento, \r\n            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, \r\n            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, \r\n            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, \r\n            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, \r\n            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, \r\n            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, \r\n            T.observacao AS Caixa_observacao, \r\n            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, \r\n            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Caixa AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView482()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", "\r\n    SELECT VALUE -- Constructing CaixaMovimento\r\n        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CaixaMovimento_id, \r\n            T.idCaixa AS CaixaMovimento_idCaixa, \r\n            T.dataHora AS CaixaMovimento_dataHora, \r\n            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, \r\n            T.historico AS CaixaMovimento_historico, \r\n            T.valor AS CaixaMovimento_valor, \r\n            T.tipoDC AS CaixaMovimento_tipoDC, \r\n            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, \r\n            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, \r\n            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, \r\n            T.totalDinheiro AS CaixaMovimento_totalDinheiro, \r\n            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, \r\n            T.totalDeposito AS CaixaMovimento_totalDeposito, \r\n            T.totalRecebimento AS CaixaMovimento_totalRecebimento, \r\n            T.totalPagamento AS CaixaMovimento_totalPagamento, \r\n            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, \r\n            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView483()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Cheque", "\r\n    SELECT VALUE -- Constructing Cheque\r\n        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cheque_id, \r\n            T.numero AS Cheque_numero, \r\n            T.valor AS Cheque_valor, \r\n            T.idBanco AS Cheque_idBanco, \r\n            T.agencia AS Cheque_agencia, \r\n            T.numeroConta AS Cheque_numeroConta, \r\n            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, \r\n            T.nomeEmissor AS Cheque_nomeEmissor, \r\n            T.dataVencimento AS Cheque_dataVencimento, \r\n            T.idConta AS Cheque_idConta, \r\n            T.dataConciliacao AS Cheque_dataConciliacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cheque AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView484()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", "\r\n    SELECT VALUE -- Constructing ChequeMovimento\r\n        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ChequeMovimento_id, \r\n            T.idCheque AS ChequeMovimento_idCheque, \r\n            T.tipo AS ChequeMovimento_tipo, \r\n            T.dataHora AS ChequeMovimento_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView485()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cidade", "\r\n    SELECT VALUE -- Constructing cidade\r\n        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom, T1.cidade_logoMunicipio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cidade_id, \r\n            T.descricao AS cidade_descricao, \r\n            T.cep AS cidade_cep, \r\n            T.codnacional AS cidade_codnacional, \r\n            T.idPais AS cidade_idPais, \r\n            T.uf AS cidade_uf, \r\n            T.codTom AS cidade_codTom, \r\n            T.logoMunicipio AS cidade_logoMunicipio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cidade AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView486()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoPrazo\r\n        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoPrazo_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, \r\n            T.dias AS CondicaoPagamentoPrazo_dias, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView487()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCarga", "\r\n    SELECT VALUE -- Constructing cteCarga\r\n        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteCarga_id, \r\n            T.idNotaFiscal AS cteCarga_idNotaFiscal, \r\n            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, \r\n            T.tipoMedida AS cteCarga_tipoMedida, \r\n            T.qCarga AS cteCarga_qCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteCarga AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView488()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteComplemento", "\r\n    SELECT VALUE -- Constructing cteComplemento\r\n        [ZalroLixModel.cteComplemento](T1.cteComplemento_idNotaFiscal, T1.cteComplemento_dscCaracAdicional, T1.cteComplemento_dscCaracServico, T1.cteComplemento_funcionarioEmissor, T1.cteComplemento_fluxoOrigem, T1.cteComplemento_fluxoDestino, T1.cteComplemento_fluxoRota, T1.cteComplemento_entregaTipoPeriodo, T1.cteComplemento_entregaDataProgramada, T1.cteComplemento_entregaPerDataInicial, T1.cteComplemento_entregaPerDataFinal, T1.cteComplemento_tipoHora, T1.cteComplemento_horaProgramada, T1.cteComplemento_horaInicial, T1.cteComplemento_horaFinal, T1.cteComplemento_observacoes, T1.cteComplemento_municipioOrigem, T1.cteComplemento_municipioDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteComplemento_idNotaFiscal, \r\n            T.dscCaracAdicional AS cteComplemento_dscCaracAdicional, \r\n            T.dscCaracServico AS cteComplemento_dscCaracServico, \r\n            T.funcionarioEmissor AS cteComplemento_funcionarioEmissor, \r\n            T.fluxoOrigem AS cteComplemento_fluxoOrigem, \r\n            T.fluxoDestino AS cteComplemento_fluxoDestino, \r\n            T.fluxoRota AS cteComplemento_fluxoRota, \r\n            T.entregaTipoPeriodo AS cteComplemento_entregaTipoPeriodo, \r\n            T.entregaDataProgramada AS cteComplemento_entregaDataProgramada, \r\n            T.entregaPerDataInicial AS cteComplemento_entregaPerDataInicial, \r\n            T.entregaPerDataFinal AS cteComplemento_entregaPerDataFinal, \r\n            T.tipoHora AS cteComplemento_tipoHora, \r\n            T.horaProgramada AS cteComplemento_horaProgramada, \r\n            T.horaInicial AS cteComplemento_horaInicial, \r\n            T.horaFinal AS cteComplemento_horaFinal, \r\n            T.observacoes AS cteComplemento_observacoes, \r\n            T.municipioOrigem AS cteComplemento_municipioOrigem, \r\n            T.municipioDestino AS cteComplemento_municipioDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteComplemento AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView489()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteComponentes", "\r\n    SELECT VALUE -- Constructing cteComponentes\r\n        [ZalroLixModel.cteComponentes](T1.cteComponentes_id, T1.cteComponentes_idNotaFiscal, T1.cteComponentes_descricao, T1.cteComponentes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteComponentes_id, \r\n            T.idNotaFiscal AS cteComponentes_idNotaFiscal, \r\n            T.descricao AS cteComponentes_descricao, \r\n            T.valor AS cteComponentes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteComponentes AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView490()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDestinatario", "\r\n    SELECT VALUE -- Constructing cteDestinatario\r\n        [ZalroLixModel.cteDestinatario](T1.cteDestinatario_idNotaFiscal, T1.cteDestinatario_idParceiro, T1.cteDestinatario_razaosocial, T1.cteDestinatario_fantasia, T1.cteDestinatario_inscricaoestadual, T1.cteDestinatario_inscricaosuframa, T1.cteDestinatario_isentoicms, T1.cteDestinatario_logradouro, T1.cteDestinatario_numero, T1.cteDestinatario_complemento, T1.cteDestinatario_bairro, T1.cteDestinatario_cep, T1.cteDestinatario_idCidade, T1.cteDestinatario_fone, T1.cteDestinatario_idnExterior, T1.cteDestinatario_idPais, T1.cteDestinatario_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteDestinatario_idNotaFiscal, \r\n            T.idParceiro AS cteDestinatario_idParceiro, \r\n            T.razaosocial AS cteDestinatario_razaosocial, \r\n            T.fantasia AS cteDestinatario_fantasia, \r\n            T.inscricaoestadual AS cteDestinatario_inscricaoestadual, \r\n            T.inscricaosuframa AS cteDestinatario_inscricaosuframa, \r\n            T.isentoicms AS cteDestinatario_isentoicms, \r\n            T.logradouro AS cteDestinatario_logradouro, \r\n            T.numero AS cteDestinatario_numero, \r\n            T.complemento AS cteDestinatario_complemento, \r\n            T.bairro AS cteDestinatario_bairro, \r\n            T.cep AS cteDestinatario_cep, \r\n            T.idCidade AS cteDestinatario_idCidade, \r\n            T.fone AS cteDestinatario_fone, \r\n            T.idnExterior AS cteDestinatario_idnExterior, \r\n            T.idPais AS cteDestinatario_idPais, \r\n            T.email AS cteDestinatario_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDestinatario AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView491()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteExpedidor", "\r\n    SELECT VALUE -- Constructing cteExpedidor\r\n        [ZalroLixModel.cteExpedidor](T1.cteExpedidor_idNotaFiscal, T1.cteExpedidor_idParceiro, T1.cteExpedidor_razaosocial, T1.cteExpedidor_fantasia, T1.cteExpedidor_inscricaoestadual, T1.cteExpedidor_inscricaosuframa, T1.cteExpedidor_isentoicms, T1.cteExpedidor_logradouro, T1.cteExpedidor_numero, T1.cteExpedidor_complemento, T1.cteExpedidor_bairro, T1.cteExpedidor_cep, T1.cteExpedidor_idCidade, T1.cteExpedidor_fone, T1.cteExpedidor_idnExterior, T1.cteExpedidor_idPais, T1.cteExpedidor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteExpedidor_idNotaFiscal, \r\n            T.idParceiro AS cteExpedidor_idParceiro, \r\n            T.razaosocial AS cteExpedidor_razaosocial, \r\n            T.fantasia AS cteExpedidor_fantasia, \r\n            T.inscricaoestadual AS cteExpedidor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteExpedidor_inscricaosuframa, \r\n            T.isentoicms AS cteExpedidor_isentoicms, \r\n            T.logradouro AS cteExpedidor_logradouro, \r\n            T.numero AS cteExpedidor_numero, \r\n            T.complemento AS cteExpedidor_complemento, \r\n            T.bairro AS cteExpedidor_bairro, \r\n            T.cep AS cteExpedidor_cep, \r\n            T.idCidade AS cteExpedidor_idCidade, \r\n            T.fone AS cteExpedidor_fone, \r\n            T.idnExterior AS cteExpedidor_idnExterior, \r\n            T.idPais AS cteExpedidor_idPais, \r\n            T.email AS cteExpedidor_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteExpedidor AS T\r\n    ) AS T1");
        }

        private KeyValuePair<string, string> GetView492()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteModalRodoviario", "\r\n    SELECT VALUE -- Constructing cteModalRodoviario\r\n        [ZalroLixModel.cteModalRodoviario](T1.cteModalRodoviario_id, T1.cteModalRodoviario_idNotaFiscal, T1.cteModalRodoviario_rntrc, T1.cteModalRodoviario_dataPrevista, T1.cteModalRodoviario_lotacao, T1.cteModalRodoviario_ciot, T1.cteModalRodoviario_TAF, T1.cteModalRodoviario_numeroRegistroEstadual, T1.cteModalRodoviario_tipoFretamento, T1.cteModalRodoviario_dataHoraViagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalRodoviario_id, \r\n            T.idNotaFiscal AS cteModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS cteModalRodoviario_rntrc, \r\n            T.dataPrevista AS cteModalRodoviario_dataPrevista, \r\n            T.lotacao AS cteModalRodoviario_lotacao, \r\n            T.ciot AS cteModalRodoviario_ciot, \r\n            T.TAF AS cteModalRodoviario_TAF, \r\n            T.numeroRegistroEstadual AS cteModalRodoviario_numeroRegistroEstadual, \r\n            T.tipoFretamento AS cteModalRodoviario_tipoFretamento, \r\n            T.dataHoraViagem AS cteModalRodoviario_dataHoraViagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteModalRodoviario AS T\r\n    ) AS T1");
        }
    }
}
