/*
 * Supplies precomputed Entity Framework mapping views, each a pair of an entity set name and an
 * Entity SQL query that builds that set's objects from the other side of the mapping. The class
 * derives from EntityViewContainer and is partial, so these private GetViewNNN methods add to a
 * larger list of views. Each method takes no input, shares no state and returns a new
 * KeyValuePair. Every query has one shape: an inner SELECT renames each source column to
 * Type_column, and the outer SELECT VALUE passes those aliases by position to the entity type's
 * constructor. One method reads the conceptual set to build a store row, and the rest read store
 * tables to build conceptual entities.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>Metadata artifacts for mapping</summary>
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store-side set
        /// ZalroLixModelStoreContainer.ViagemTransportePrecoAssento. Its direction is the reverse
        /// of every other method here: it reads the conceptual set
        /// ZalroLixEntities.ViagemTransportePrecoAssento and constructs the store type
        /// ZalroLixModel.Store.ViagemTransportePrecoAssento. Renaming a property on either side
        /// means editing the inner alias list and the constructor list together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView466()
        {
            // The five constructor arguments bind by position, so their order (id,
            // idViagemTransporte, tipoAssento, valor, valorOutro) must match the member order of
            // the store type. For example, a conceptual row with id 10, idViagemTransporte 4 and
            // tipoAssento 2 becomes a store row whose first three values are 10, 4 and 2, in that
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemTransportePrecoAssento", "\r\n    SELECT VALUE -- Constructing ViagemTransportePrecoAssento\r\n        [ZalroLixModel.Store.ViagemTransportePrecoAssento](T1.ViagemTransportePrecoAssento_id, T1.ViagemTransportePrecoAssento_idViagemTransporte, T1.ViagemTransportePrecoAssento_tipoAssento, T1.ViagemTransportePrecoAssento_valor, T1.ViagemTransportePrecoAssento_valorOutro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ViagemTransportePrecoAssento_id, \r\n            T.idViagemTransporte AS ViagemTransportePrecoAssento_idViagemTransporte, \r\n            T.tipoAssento AS ViagemTransportePrecoAssento_tipoAssento, \r\n            T.valor AS ViagemTransportePrecoAssento_valor, \r\n            T.valorOutro AS ViagemTransportePrecoAssento_valorOutro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ViagemTransportePrecoAssento AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.Banco. Each row of the store table Banco becomes a
        /// ZalroLixModel.Banco entity with the same five values, passed column to column with no
        /// filtering or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView467()
        {
            // Entity SQL type constructors bind arguments by position, not by name, so the outer
            // list must keep the order id, descricao, codigoCompensacao, site, codigoDV. If two
            // aliases were swapped and their types were compatible, site's value could land in
            // descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Banco", "\r\n    SELECT VALUE -- Constructing Banco\r\n        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Banco_id, \r\n            T.descricao AS Banco_descricao, \r\n            T.codigoCompensacao AS Banco_codigoCompensacao, \r\n            T.site AS Banco_site, \r\n            T.codigoDV AS Banco_codigoDV, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Banco AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.BoletoParcela, the narrowest here with three columns:
        /// the row id plus idBoleto and idFaturaParcela.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView468()
        {
            // Traced example: a store row (id 1, idBoleto 7, idFaturaParcela 3) is aliased to
            // BoletoParcela_id = 1, BoletoParcela_idBoleto = 7 and BoletoParcela_idFaturaParcela =
            // 3. The outer SELECT VALUE then yields ZalroLixModel.BoletoParcela(1, 7, 3).
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", "\r\n    SELECT VALUE -- Constructing BoletoParcela\r\n        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoParcela_id, \r\n            T.idBoleto AS BoletoParcela_idBoleto, \r\n            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoParcela AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.Caixa. It maps twenty columns of the store table Caixa,
        /// one to one, onto twenty constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView469()
        {
            // Inner and outer lists keep the same order, so column n of the inner SELECT feeds
            // constructor argument n. composicaoFechamentoDeposito and idnFechadoAutomaticamente
            // come after observacao, so a new property must be inserted at the matching position
            // in both lists, not appended to only one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Caixa", "\r\n    SELECT VALUE -- Constructing Caixa\r\n        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Caixa_id, \r\n            T.idOperador AS Caixa_idOperador, \r\n            T.idEmitente AS Caixa_idEmitente, \r\n            T.data AS Caixa_data, \r\n            T.sequencia AS Caixa_sequencia, \r\n            T.dataAbertura AS Caixa_dataAbertura, \r\n            T.dataFechamento AS Caixa_dataFechamento, \r\n            T.saldoAbertura AS Caixa_saldoAbertura, \r\n            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, \r\n            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, \r\n            T.saldoFechamento AS Caixa_saldoFechamento, \r\n            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, \r\n            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, \r\n            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, \r\n            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, \r\n            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, \r\n            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, \r\n            T.observacao AS Caixa_observacao, \r\n            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, \r\n            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Caixa AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.CaixaMovimento, with seventeen columns read from the
        /// store table CaixaMovimento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            // The id-named columns (idCaixa, idCaixaMovimentoEstornado,
            // idFaturaParcelaPagamentoOrigem, idChequeEmitidoMovimento, idOperadorMovimentacao)
            // are passed through as plain scalar values. The query has a single FROM and no join,
            // so any relationship they express is not resolved in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", "\r\n    SELECT VALUE -- Constructing CaixaMovimento\r\n        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CaixaMovimento_id, \r\n            T.idCaixa AS CaixaMovimento_idCaixa, \r\n            T.dataHora AS CaixaMovimento_dataHora, \r\n            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, \r\n            T.historico AS CaixaMovimento_historico, \r\n            T.valor AS CaixaMovimento_valor, \r\n            T.tipoDC AS CaixaMovimento_tipoDC, \r\n            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, \r\n            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, \r\n            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, \r\n            T.totalDinheiro AS CaixaMovimento_totalDinheiro, \r\n            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, \r\n            T.totalDeposito AS CaixaMovimento_totalDeposito, \r\n            T.totalRecebimento AS CaixaMovimento_totalRecebimento, \r\n            T.totalPagamento AS CaixaMovimento_totalPagamento, \r\n            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, \r\n            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.Cheque, with eleven columns read from the store table
        /// Cheque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            // idBanco is the fourth argument and idConta the tenth; both reach the entity as
            // scalars with no join. Each must stay aligned with the same position in
            // ZalroLixModel.Cheque's member order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cheque", "\r\n    SELECT VALUE -- Constructing Cheque\r\n        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cheque_id, \r\n            T.numero AS Cheque_numero, \r\n            T.valor AS Cheque_valor, \r\n            T.idBanco AS Cheque_idBanco, \r\n            T.agencia AS Cheque_agencia, \r\n            T.numeroConta AS Cheque_numeroConta, \r\n            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, \r\n            T.nomeEmissor AS Cheque_nomeEmissor, \r\n            T.dataVencimento AS Cheque_dataVencimento, \r\n            T.idConta AS Cheque_idConta, \r\n            T.dataConciliacao AS Cheque_dataConciliacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cheque AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.ChequeMovimento: four columns (id, idCheque, tipo,
        /// dataHora) taken without any WHERE clause, so every row of the store table appears as one
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            // A store row with id 5, idCheque 2 and tipo 1 becomes ChequeMovimento(5, 2, 1,
            // dataHora), with dataHora passed unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", "\r\n    SELECT VALUE -- Constructing ChequeMovimento\r\n        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ChequeMovimento_id, \r\n            T.idCheque AS ChequeMovimento_idCheque, \r\n            T.tipo AS ChequeMovimento_tipo, \r\n            T.dataHora AS ChequeMovimento_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.cidade. The lowercase set and type names are used
        /// exactly as written, and the aliases take the same prefix, from cidade_id through
        /// cidade_logoMunicipio.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            // Eight arguments in the order id, descricao, cep, codnacional, idPais, uf, codTom,
            // logoMunicipio. idPais is passed as a scalar, and no join to another table is made.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cidade", "\r\n    SELECT VALUE -- Constructing cidade\r\n        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom, T1.cidade_logoMunicipio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cidade_id, \r\n            T.descricao AS cidade_descricao, \r\n            T.cep AS cidade_cep, \r\n            T.codnacional AS cidade_codnacional, \r\n            T.idPais AS cidade_idPais, \r\n            T.uf AS cidade_uf, \r\n            T.codTom AS cidade_codTom, \r\n            T.logoMunicipio AS cidade_logoMunicipio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cidade AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.CondicaoPagamentoPrazo, with three columns: the row id,
        /// idCondicaoPagamento and dias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            // Example: a store row (id 3, idCondicaoPagamento 1, dias 30) becomes
            // CondicaoPagamentoPrazo(3, 1, 30). Several rows sharing one idCondicaoPagamento each
            // yield their own entity, since the view does no grouping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoPrazo\r\n        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoPrazo_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, \r\n            T.dias AS CondicaoPagamentoPrazo_dias, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.cteCarga: five columns, with idNotaFiscal,
        /// codUnidadeMedida, tipoMedida and qCarga alongside the row id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView475()
        {
            // The argument order id, idNotaFiscal, codUnidadeMedida, tipoMedida, qCarga must match
            // ZalroLixModel.cteCarga's member order, because Entity SQL binds constructor
            // arguments by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCarga", "\r\n    SELECT VALUE -- Constructing cteCarga\r\n        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteCarga_id, \r\n            T.idNotaFiscal AS cteCarga_idNotaFiscal, \r\n            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, \r\n            T.tipoMedida AS cteCarga_tipoMedida, \r\n            T.qCarga AS cteCarga_qCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteCarga AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.cteComplemento. Unlike most views here, it reads no id
        /// column, and idNotaFiscal is the first of its eighteen constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView476()
        {
            // The delivery and time fields come in groups: entregaTipoPeriodo with its three
            // entrega date fields, and tipoHora with its three hora fields. Each group must keep
            // its internal order in both lists, because neighbouring fields with matching types
            // could be swapped without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteComplemento", "\r\n    SELECT VALUE -- Constructing cteComplemento\r\n        [ZalroLixModel.cteComplemento](T1.cteComplemento_idNotaFiscal, T1.cteComplemento_dscCaracAdicional, T1.cteComplemento_dscCaracServico, T1.cteComplemento_funcionarioEmissor, T1.cteComplemento_fluxoOrigem, T1.cteComplemento_fluxoDestino, T1.cteComplemento_fluxoRota, T1.cteComplemento_entregaTipoPeriodo, T1.cteComplemento_entregaDataProgramada, T1.cteComplemento_entregaPerDataInicial, T1.cteComplemento_entregaPerDataFinal, T1.cteComplemento_tipoHora, T1.cteComplemento_horaProgramada, T1.cteComplemento_horaInicial, T1.cteComplemento_horaFinal, T1.cteComplemento_observacoes, T1.cteComplemento_municipioOrigem, T1.cteComplemento_municipioDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteComplemento_idNotaFiscal, \r\n            T.dscCaracAdicional AS cteComplemento_dscCaracAdicional, \r\n            T.dscCaracServico AS cteComplemento_dscCaracServico, \r\n            T.funcionarioEmissor AS cteComplemento_funcionarioEmissor, \r\n            T.fluxoOrigem AS cteComplemento_fluxoOrigem, \r\n            T.fluxoDestino AS cteComplemento_fluxoDestino, \r\n            T.fluxoRota AS cteComplemento_fluxoRota, \r\n            T.entregaTipoPeriodo AS cteComplemento_entregaTipoPeriodo, \r\n            T.entregaDataProgramada AS cteComplemento_entregaDataProgramada, \r\n            T.entregaPerDataInicial AS cteComplemento_entregaPerDataInicial, \r\n            T.entregaPerDataFinal AS cteComplemento_entregaPerDataFinal, \r\n            T.tipoHora AS cteComplemento_tipoHora, \r\n            T.horaProgramada AS cteComplemento_horaProgramada, \r\n            T.horaInicial AS cteComplemento_horaInicial, \r\n            T.horaFinal AS cteComplemento_horaFinal, \r\n            T.observacoes AS cteComplemento_observacoes, \r\n            T.municipioOrigem AS cteComplemento_municipioOrigem, \r\n            T.municipioDestino AS cteComplemento_municipioDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteComplemento AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.cteComponentes, with four columns: id, idNotaFiscal,
        /// descricao and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            // Each store row yields one entity, so two rows with the same idNotaFiscal give two
            // cteComponentes. For example, rows (1, 9, ...) and (2, 9, ...) become separate
            // entities with ids 1 and 2.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteComponentes", "\r\n    SELECT VALUE -- Constructing cteComponentes\r\n        [ZalroLixModel.cteComponentes](T1.cteComponentes_id, T1.cteComponentes_idNotaFiscal, T1.cteComponentes_descricao, T1.cteComponentes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteComponentes_id, \r\n            T.idNotaFiscal AS cteComponentes_idNotaFiscal, \r\n            T.descricao AS cteComponentes_descricao, \r\n            T.valor AS cteComponentes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteComponentes AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.cteDestinatario, with seventeen columns starting with
        /// idNotaFiscal and idParceiro. Like cteComplemento, it reads no separate id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {
            // The column list is identical, name for name and in the same order, to the one in the
            // cteExpedidor view; only the alias prefix, source table and constructed type differ.
            // A column added to one table therefore needs its own edit in each view that should
            // carry it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDestinatario", "\r\n    SELECT VALUE -- Constructing cteDestinatario\r\n        [ZalroLixModel.cteDestinatario](T1.cteDestinatario_idNotaFiscal, T1.cteDestinatario_idParceiro, T1.cteDestinatario_razaosocial, T1.cteDestinatario_fantasia, T1.cteDestinatario_inscricaoestadual, T1.cteDestinatario_inscricaosuframa, T1.cteDestinatario_isentoicms, T1.cteDestinatario_logradouro, T1.cteDestinatario_numero, T1.cteDestinatario_complemento, T1.cteDestinatario_bairro, T1.cteDestinatario_cep, T1.cteDestinatario_idCidade, T1.cteDestinatario_fone, T1.cteDestinatario_idnExterior, T1.cteDestinatario_idPais, T1.cteDestinatario_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteDestinatario_idNotaFiscal, \r\n            T.idParceiro AS cteDestinatario_idParceiro, \r\n            T.razaosocial AS cteDestinatario_razaosocial, \r\n            T.fantasia AS cteDestinatario_fantasia, \r\n            T.inscricaoestadual AS cteDestinatario_inscricaoestadual, \r\n            T.inscricaosuframa AS cteDestinatario_inscricaosuframa, \r\n            T.isentoicms AS cteDestinatario_isentoicms, \r\n            T.logradouro AS cteDestinatario_logradouro, \r\n            T.numero AS cteDestinatario_numero, \r\n            T.complemento AS cteDestinatario_complemento, \r\n            T.bairro AS cteDestinatario_bairro, \r\n            T.cep AS cteDestinatario_cep, \r\n            T.idCidade AS cteDestinatario_idCidade, \r\n            T.fone AS cteDestinatario_fone, \r\n            T.idnExterior AS cteDestinatario_idnExterior, \r\n            T.idPais AS cteDestinatario_idPais, \r\n            T.email AS cteDestinatario_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDestinatario AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.cteExpedidor. It reads the store table cteExpedidor with
        /// the same seventeen columns as cteDestinatario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {
            // Aliases use the cteExpedidor_ prefix. idCidade and idPais are passed through as
            // scalar values without any join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteExpedidor", "\r\n    SELECT VALUE -- Constructing cteExpedidor\r\n        [ZalroLixModel.cteExpedidor](T1.cteExpedidor_idNotaFiscal, T1.cteExpedidor_idParceiro, T1.cteExpedidor_razaosocial, T1.cteExpedidor_fantasia, T1.cteExpedidor_inscricaoestadual, T1.cteExpedidor_inscricaosuframa, T1.cteExpedidor_isentoicms, T1.cteExpedidor_logradouro, T1.cteExpedidor_numero, T1.cteExpedidor_complemento, T1.cteExpedidor_bairro, T1.cteExpedidor_cep, T1.cteExpedidor_idCidade, T1.cteExpedidor_fone, T1.cteExpedidor_idnExterior, T1.cteExpedidor_idPais, T1.cteExpedidor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteExpedidor_idNotaFiscal, \r\n            T.idParceiro AS cteExpedidor_idParceiro, \r\n            T.razaosocial AS cteExpedidor_razaosocial, \r\n            T.fantasia AS cteExpedidor_fantasia, \r\n            T.inscricaoestadual AS cteExpedidor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteExpedidor_inscricaosuframa, \r\n            T.isentoicms AS cteExpedidor_isentoicms, \r\n            T.logradouro AS cteExpedidor_logradouro, \r\n            T.numero AS cteExpedidor_numero, \r\n            T.complemento AS cteExpedidor_complemento, \r\n            T.bairro AS cteExpedidor_bairro, \r\n            T.cep AS cteExpedidor_cep, \r\n            T.idCidade AS cteExpedidor_idCidade, \r\n            T.fone AS cteExpedidor_fone, \r\n            T.idnExterior AS cteExpedidor_idnExterior, \r\n            T.idPais AS cteExpedidor_idPais, \r\n            T.email AS cteExpedidor_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteExpedidor AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.cteModalRodoviario, with ten columns from id through
        /// dataHoraViagem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {
            // Position matters here as elsewhere: dataPrevista is the fourth argument and
            // dataHoraViagem the tenth. Moving either in only one of the two lists would feed the
            // wrong column into each of those properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteModalRodoviario", "\r\n    SELECT VALUE -- Constructing cteModalRodoviario\r\n        [ZalroLixModel.cteModalRodoviario](T1.cteModalRodoviario_id, T1.cteModalRodoviario_idNotaFiscal, T1.cteModalRodoviario_rntrc, T1.cteModalRodoviario_dataPrevista, T1.cteModalRodoviario_lotacao, T1.cteModalRodoviario_ciot, T1.cteModalRodoviario_TAF, T1.cteModalRodoviario_numeroRegistroEstadual, T1.cteModalRodoviario_tipoFretamento, T1.cteModalRodoviario_dataHoraViagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalRodoviario_id, \r\n            T.idNotaFiscal AS cteModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS cteModalRodoviario_rntrc, \r\n            T.dataPrevista AS cteModalRodoviario_dataPrevista, \r\n            T.lotacao AS cteModalRodoviario_lotacao, \r\n            T.ciot AS cteModalRodoviario_ciot, \r\n            T.TAF AS cteModalRodoviario_TAF, \r\n            T.numeroRegistroEstadual AS cteModalRodoviario_numeroRegistroEstadual, \r\n            T.tipoFretamento AS cteModalRodoviario_tipoFretamento, \r\n            T.dataHoraViagem AS cteModalRodoviario_dataHoraViagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteModalRodoviario AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.cteMrMotoristas, with four columns: id,
        /// idModalRodoviario, nome and cpf.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {
            // idModalRodoviario is a scalar value here. The cteMrOrdensColeta and cteMrVeiculos
            // views read a column of the same name, but none of the views in this class joins
            // these tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrMotoristas", "\r\n    SELECT VALUE -- Constructing cteMrMotoristas\r\n        [ZalroLixModel.cteMrMotoristas](T1.cteMrMotoristas_id, T1.cteMrMotoristas_idModalRodoviario, T1.cteMrMotoristas_nome, T1.cteMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrMotoristas_id, \r\n            T.idModalRodoviario AS cteMrMotoristas_idModalRodoviario, \r\n            T.nome AS cteMrMotoristas_nome, \r\n            T.cpf AS cteMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrMotoristas AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.cteMrOrdensColeta: ten columns, namely the row id,
        /// idModalRodoviario, and the fields from serie through foneEmissor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {
            // The five Emissor fields sit together at the end in the order cnpj, codigoInterno,
            // ie, uf, fone. The constructor list must follow the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrOrdensColeta", "\r\n    SELECT VALUE -- Constructing cteMrOrdensColeta\r\n        [ZalroLixModel.cteMrOrdensColeta](T1.cteMrOrdensColeta_id, T1.cteMrOrdensColeta_idModalRodoviario, T1.cteMrOrdensColeta_serie, T1.cteMrOrdensColeta_numOrdemColeta, T1.cteMrOrdensColeta_dataEmissao, T1.cteMrOrdensColeta_cnpjEmissor, T1.cteMrOrdensColeta_codigoInternoEmissor, T1.cteMrOrdensColeta_ieEmissor, T1.cteMrOrdensColeta_ufEmissor, T1.cteMrOrdensColeta_foneEmissor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrOrdensColeta_id, \r\n            T.idModalRodoviario AS cteMrOrdensColeta_idModalRodoviario, \r\n            T.serie AS cteMrOrdensColeta_serie, \r\n            T.numOrdemColeta AS cteMrOrdensColeta_numOrdemColeta, \r\n            T.dataEmissao AS cteMrOrdensColeta_dataEmissao, \r\n            T.cnpjEmissor AS cteMrOrdensColeta_cnpjEmissor, \r\n            T.codigoInternoEmissor AS cteMrOrdensColeta_codigoInternoEmissor, \r\n            T.ieEmissor AS cteMrOrdensColeta_ieEmissor, \r\n            T.ufEmissor AS cteMrOrdensColeta_ufEmissor, \r\n            T.foneEmissor AS cteMrOrdensColeta_foneEmissor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrOrdensColeta AS T\r\n    ) AS T1");
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.cteMrVeiculos. Unlike the other methods, it assembles
        /// the Entity SQL with a StringBuilder from fixed fragments instead of one literal. The
        /// resulting text has the same shape as the other views and has twenty-two columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {
            // 2114 is only the starting capacity. StringBuilder grows if the appended text is
            // longer, so this value affects allocation, not the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2114);
            // The fragments break in the middle of identifiers: "[ZalroLixModel.cte" and
            // "MrVeiculos]" join into [ZalroLixModel.cteMrVeiculos]. They must therefore stay in
            // this exact sequence, because inserting or reordering one Append corrupts the query
            // text.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteMrVeiculos\r\n        [ZalroLixModel.cte");
            builder.Append("MrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVei");
            builder.Append("culos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeic");
            builder.Append("ulos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.ct");
            builder.Append("eMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipo");
            builder.Append("Rodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.ct");
            builder.Append("eMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, ");
            builder.Append("T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.");
            builder.Append("cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRe");
            // This fragment closes the constructor argument list and opens the inner SELECT. From
            // here on, the column aliases are listed in the same order as the constructor
            // arguments above.
            builder.Append("gistroEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrVeiculos_");
            builder.Append("id, \r\n            T.idModalRodoviario AS cteMrVeiculos_idModalRodoviario, \r\n    ");
            builder.Append("        T.codInterno AS cteMrVeiculos_codInterno, \r\n            T.renavam AS cte");
            builder.Append("MrVeiculos_renavam, \r\n            T.placa AS cteMrVeiculos_placa, \r\n            ");
            builder.Append("T.taraKG AS cteMrVeiculos_taraKG, \r\n            T.capacidadeKG AS cteMrVeiculos_");
            builder.Append("capacidadeKG, \r\n            T.capacidadeM3 AS cteMrVeiculos_capacidadeM3, \r\n    ");
            // tipoPropriedade, tipoVeiculo, tipoRodado and tipoCarroceria are adjacent in both
            // lists. A misplaced alias among them would shift values between these properties
            // rather than drop one.
            builder.Append("        T.tipoPropriedade AS cteMrVeiculos_tipoPropriedade, \r\n            T.tipo");
            builder.Append("Veiculo AS cteMrVeiculos_tipoVeiculo, \r\n            T.tipoRodado AS cteMrVeiculo");
            builder.Append("s_tipoRodado, \r\n            T.tipoCarroceria AS cteMrVeiculos_tipoCarroceria, \r\n");
            builder.Append("            T.ufLicenciamento AS cteMrVeiculos_ufLicenciamento, \r\n            T.");
            // The prop-prefixed fields propCpfCnpj through propTipo come before descricao, while
            // propTAF and propNumeroRegistroEstadual come after it. The same split must appear in
            // the constructor list above.
            builder.Append("propCpfCnpj AS cteMrVeiculos_propCpfCnpj, \r\n            T.propRntrc AS cteMrVeic");
            builder.Append("ulos_propRntrc, \r\n            T.propNome AS cteMrVeiculos_propNome, \r\n          ");
            builder.Append("  T.propIE AS cteMrVeiculos_propIE, \r\n            T.propUF AS cteMrVeiculos_prop");
            builder.Append("UF, \r\n            T.propTipo AS cteMrVeiculos_propTipo, \r\n            T.descrica");
            builder.Append("o AS cteMrVeiculos_descricao, \r\n            T.propTAF AS cteMrVeiculos_propTAF, ");
            builder.Append("\r\n            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEs");
            builder.Append("tadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            builder.Append("er.cteMrVeiculos AS T\r\n    ) AS T1");
            // The builder is turned into one string only after every fragment has been appended.
            // That string is paired with the set name in the same way as the literal views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", builder.ToString());
        }
    
        
        /// <summary>
        /// Query view for ZalroLixEntities.cteNFeReferenciada, with ten columns from id to
        /// OutrasInformacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {
            // Like the other views, it has no WHERE clause, so every row of the store table
            // becomes one entity. For example, three rows with idNotaFiscal 8 give three
            // cteNFeReferenciada entities that share that value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNFeReferenciada", "\r\n    SELECT VALUE -- Constructing cteNFeReferenciada\r\n        [ZalroLixModel.cteNFeReferenciada](T1.cteNFeReferenciada_id, T1.cteNFeReferenciada_idNotaFiscal, T1.cteNFeReferenciada_chave, T1.cteNFeReferenciada_pinSuframa, T1.cteNFeReferenciada_numero, T1.cteNFeReferenciada_serie, T1.cteNFeReferenciada_cnpjEmitente, T1.cteNFeReferenciada_valorNF, T1.cteNFeReferenciada_dataPrevistaEntrega, T1.cteNFeReferenciada_OutrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteNFeReferenciada_id, \r\n            T.idNotaFiscal AS cteNFeReferenciada_idNotaFiscal, \r\n            T.chave AS cteNFeReferenciada_chave, \r\n            T.pinSuframa AS cteNFeReferenciada_pinSuframa, \r\n            T.numero AS cteNFeReferenciada_numero, \r\n            T.serie AS cteNFeReferenciada_serie, \r\n            T.cnpjEmitente AS cteNFeReferenciada_cnpjEmitente, \r\n            T.valorNF AS cteNFeReferenciada_valorNF, \r\n            T.dataPrevistaEntrega AS cteNFeReferenciada_dataPrevistaEntrega, \r\n            T.OutrasInformacoes AS cteNFeReferenciada_OutrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteNFeReferenciada AS T\r\n    ) AS T1");
        }
    }
}
