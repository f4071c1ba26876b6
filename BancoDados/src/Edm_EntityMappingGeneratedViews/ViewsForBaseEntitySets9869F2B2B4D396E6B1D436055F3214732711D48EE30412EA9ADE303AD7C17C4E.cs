/*
 * Supplies Entity Framework with precomputed mapping views. Each private GetView method builds a
 * new pair on every call: the key names a set in an entity container, and the value is an Entity
 * SQL query that produces that set's contents from the other side of the mapping. All but one of
 * these methods read a table in ZalroLixModelStoreContainer and construct ZalroLixModel entities.
 * Every query has the same two levels: an inner SELECT renames each column with a set-specific
 * prefix and adds a constant True column named _from0, and an outer SELECT VALUE passes the
 * renamed columns, by position, into a type constructor. The methods share no state and need no
 * call order.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Common.Utils;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// This is the only view in this part that runs in the opposite direction: the key names a
        /// store-container set and the query reads the conceptual entity set
        /// ZalroLixEntities.ParceiroEquipamentoComponentes, producing the rows Entity Framework
        /// writes back to the table. The other views here key on ZalroLixEntities and read from
        /// ZalroLixModelStoreContainer.
        /// </summary>
        private KeyValuePair<string, string> GetView444() {
            // The constructor here is the store type
            // ZalroLixModel.Store.ParceiroEquipamentoComponentes, so its five arguments must
            // follow that type's column order: id, idParceiroEquipamento, idProduto,
            // idProdutoClassificacao, quantidade. For example, an entity with id 12 and quantidade
            // 3 gives a table row with 12 in the first position and 3 in the fifth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEquipamentoComponentes", @"
    SELECT VALUE -- Constructing ParceiroEquipamentoComponentes
        [ZalroLixModel.Store.ParceiroEquipamentoComponentes](T1.ParceiroEquipamentoComponentes_id, T1.ParceiroEquipamentoComponentes_idParceiroEquipamento, T1.ParceiroEquipamentoComponentes_idProduto, T1.ParceiroEquipamentoComponentes_idProdutoClassificacao, T1.ParceiroEquipamentoComponentes_quantidade)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamentoComponentes_id, 
            T.idParceiroEquipamento AS ParceiroEquipamentoComponentes_idParceiroEquipamento, 
            T.idProduto AS ParceiroEquipamentoComponentes_idProduto, 
            T.idProdutoClassificacao AS ParceiroEquipamentoComponentes_idProdutoClassificacao, 
            T.quantidade AS ParceiroEquipamentoComponentes_quantidade, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroEquipamentoComponentes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Turns each row of the Banco table into one ZalroLixModel.Banco entity. There is no
        /// filter, join or conversion, so the view returns as many entities as the table has rows,
        /// and an empty table gives an empty set.
        /// </summary>
        private KeyValuePair<string, string> GetView445() {
            // Type-constructor arguments are positional. A Banco row with id 7 and codigoDV 3
            // becomes an entity built with 7 as its first argument and 3 as its fifth. Reordering
            // the constructor list without matching the entity type's property order would put
            // values into the wrong properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Banco", @"
    SELECT VALUE -- Constructing Banco
        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)
    FROM (
        SELECT 
            T.id AS Banco_id, 
            T.descricao AS Banco_descricao, 
            T.codigoCompensacao AS Banco_codigoCompensacao, 
            T.site AS Banco_site, 
            T.codigoDV AS Banco_codigoDV, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Banco AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads only id, idBoleto and idFaturaParcela and passes them to the constructor in that
        /// order. The two foreign ids are copied as plain scalars; the query does not look up the
        /// Boleto or FaturaParcela rows they point to.
        /// </summary>
        private KeyValuePair<string, string> GetView446() {
            // The constant _from0 column is carried through the inner query but never referenced
            // by the outer constructor. It filters nothing, so every source row yields one entity.
            // The same holds for every view here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", @"
    SELECT VALUE -- Constructing BoletoParcela
        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)
    FROM (
        SELECT 
            T.id AS BoletoParcela_id, 
            T.idBoleto AS BoletoParcela_idBoleto, 
            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoParcela AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds Caixa from twenty columns. The inner SELECT and the constructor list name them in
        /// the same order. composicaoFechamentoDeposito and idnFechadoAutomaticamente come after
        /// observacao, not beside the other fechamento columns. What has to match the entity type
        /// is their position, not their grouping.
        /// </summary>
        private KeyValuePair<string, string> GetView447() {
            // Each alias uses the Caixa_ prefix, and the outer list refers to the aliases, not to
            // the table columns. Renaming a column therefore means changing both the T.column
            // reference and, if the alias changes, its matching T1 reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Caixa", @"
    SELECT VALUE -- Constructing Caixa
        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)
    FROM (
        SELECT 
            T.id AS Caixa_id, 
            T.idOperador AS Caixa_idOperador, 
            T.idEmitente AS Caixa_idEmitente, 
            T.data AS Caixa_data, 
            T.sequencia AS Caixa_sequencia, 
            T.dataAbertura AS Caixa_dataAbertura, 
            T.dataFechamento AS Caixa_dataFechamento, 
            T.saldoAbertura AS Caixa_saldoAbertura, 
            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, 
            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, 
            T.saldoFechamento AS Caixa_saldoFechamento, 
            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, 
            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, 
            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, 
            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, 
            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, 
            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, 
            T.observacao AS Caixa_observacao, 
            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, 
            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Caixa AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds CaixaMovimento from seventeen columns. These include the ids idCaixa,
        /// idCaixaMovimentoEstornado, idFaturaParcelaPagamentoOrigem, idChequeEmitidoMovimento and
        /// idOperadorMovimentacao, all copied as scalar values with no join to the rows they name.
        /// </summary>
        private KeyValuePair<string, string> GetView448() {
            // The five total columns (totalDinheiro to totalPagamento) are read as stored. Nothing
            // here adds them up or checks them against valor. A row with valor 50 and
            // totalDinheiro 20 reaches the entity with exactly those numbers.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", @"
    SELECT VALUE -- Constructing CaixaMovimento
        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)
    FROM (
        SELECT 
            T.id AS CaixaMovimento_id, 
            T.idCaixa AS CaixaMovimento_idCaixa, 
            T.dataHora AS CaixaMovimento_dataHora, 
            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, 
            T.historico AS CaixaMovimento_historico, 
            T.valor AS CaixaMovimento_valor, 
            T.tipoDC AS CaixaMovimento_tipoDC, 
            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, 
            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, 
            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, 
            T.totalDinheiro AS CaixaMovimento_totalDinheiro, 
            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, 
            T.totalDeposito AS CaixaMovimento_totalDeposito, 
            T.totalRecebimento AS CaixaMovimento_totalRecebimento, 
            T.totalPagamento AS CaixaMovimento_totalPagamento, 
            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, 
            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds Cheque from eleven columns in table order, from id through dataConciliacao.
        /// idBanco and idConta stay plain values, and no Banco entity is read to fill them.
        /// </summary>
        private KeyValuePair<string, string> GetView449() {
            // A Cheque row with numero 101 and valor 250 becomes an entity whose second
            // constructor argument is 101 and whose third is 250. Every argument's position comes
            // straight from its place in the T1 list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Cheque", @"
    SELECT VALUE -- Constructing Cheque
        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)
    FROM (
        SELECT 
            T.id AS Cheque_id, 
            T.numero AS Cheque_numero, 
            T.valor AS Cheque_valor, 
            T.idBanco AS Cheque_idBanco, 
            T.agencia AS Cheque_agencia, 
            T.numeroConta AS Cheque_numeroConta, 
            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, 
            T.nomeEmissor AS Cheque_nomeEmissor, 
            T.dataVencimento AS Cheque_dataVencimento, 
            T.idConta AS Cheque_idConta, 
            T.dataConciliacao AS Cheque_dataConciliacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cheque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds ChequeMovimento from four columns: id, idCheque, tipo and dataHora. tipo is
        /// passed through as stored, with no mapping of its values.
        /// </summary>
        private KeyValuePair<string, string> GetView450() {
            // The inner query has no WHERE clause, so movements for every cheque are returned, not
            // just those for one idCheque.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", @"
    SELECT VALUE -- Constructing ChequeMovimento
        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)
    FROM (
        SELECT 
            T.id AS ChequeMovimento_id, 
            T.idCheque AS ChequeMovimento_idCheque, 
            T.tipo AS ChequeMovimento_tipo, 
            T.dataHora AS ChequeMovimento_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The set, the store table and the entity type are all spelled with a lowercase cidade,
        /// and the key string must keep that exact spelling to match the container's set name.
        /// </summary>
        private KeyValuePair<string, string> GetView451() {
            // Eight columns, from id through logoMunicipio, go to the constructor in table order.
            // idPais is copied as a scalar, and uf is passed as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cidade", @"
    SELECT VALUE -- Constructing cidade
        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom, T1.cidade_logoMunicipio)
    FROM (
        SELECT 
            T.id AS cidade_id, 
            T.descricao AS cidade_descricao, 
            T.cep AS cidade_cep, 
            T.codnacional AS cidade_codnacional, 
            T.idPais AS cidade_idPais, 
            T.uf AS cidade_uf, 
            T.codTom AS cidade_codTom, 
            T.logoMunicipio AS cidade_logoMunicipio, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cidade AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds CondicaoPagamentoPrazo from id, idCondicaoPagamento and dias. dias is copied
        /// unchanged, so a row holding 30 gives an entity whose third argument is 30, with no date
        /// arithmetic in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView452() {
            // Several rows can share one idCondicaoPagamento, and each becomes its own entity
            // because the query neither groups nor deduplicates.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", @"
    SELECT VALUE -- Constructing CondicaoPagamentoPrazo
        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoPrazo_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, 
            T.dias AS CondicaoPagamentoPrazo_dias, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds cteCarga from five columns: id, idNotaFiscal, codUnidadeMedida, tipoMedida and
        /// qCarga.
        /// </summary>
        private KeyValuePair<string, string> GetView453() {
            // qCarga is passed as stored. The view does not use codUnidadeMedida or tipoMedida to
            // convert it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteCarga", @"
    SELECT VALUE -- Constructing cteCarga
        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)
    FROM (
        SELECT 
            T.id AS cteCarga_id, 
            T.idNotaFiscal AS cteCarga_idNotaFiscal, 
            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, 
            T.tipoMedida AS cteCarga_tipoMedida, 
            T.qCarga AS cteCarga_qCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteCarga AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Unlike most views here, this one reads no id column. Its first constructor argument is
        /// idNotaFiscal, followed by seventeen descriptive columns, eighteen in all, ending with
        /// municipioOrigem and municipioDestino.
        /// </summary>
        private KeyValuePair<string, string> GetView454() {
            // The date and time columns (entregaDataProgramada, entregaPerDataInicial,
            // entregaPerDataFinal, horaProgramada, horaInicial, horaFinal) are copied separately.
            // The query does not combine them or choose between them by entregaTipoPeriodo or
            // tipoHora.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteComplemento", @"
    SELECT VALUE -- Constructing cteComplemento
        [ZalroLixModel.cteComplemento](T1.cteComplemento_idNotaFiscal, T1.cteComplemento_dscCaracAdicional, T1.cteComplemento_dscCaracServico, T1.cteComplemento_funcionarioEmissor, T1.cteComplemento_fluxoOrigem, T1.cteComplemento_fluxoDestino, T1.cteComplemento_fluxoRota, T1.cteComplemento_entregaTipoPeriodo, T1.cteComplemento_entregaDataProgramada, T1.cteComplemento_entregaPerDataInicial, T1.cteComplemento_entregaPerDataFinal, T1.cteComplemento_tipoHora, T1.cteComplemento_horaProgramada, T1.cteComplemento_horaInicial, T1.cteComplemento_horaFinal, T1.cteComplemento_observacoes, T1.cteComplemento_municipioOrigem, T1.cteComplemento_municipioDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteComplemento_idNotaFiscal, 
            T.dscCaracAdicional AS cteComplemento_dscCaracAdicional, 
            T.dscCaracServico AS cteComplemento_dscCaracServico, 
            T.funcionarioEmissor AS cteComplemento_funcionarioEmissor, 
            T.fluxoOrigem AS cteComplemento_fluxoOrigem, 
            T.fluxoDestino AS cteComplemento_fluxoDestino, 
            T.fluxoRota AS cteComplemento_fluxoRota, 
            T.entregaTipoPeriodo AS cteComplemento_entregaTipoPeriodo, 
            T.entregaDataProgramada AS cteComplemento_entregaDataProgramada, 
            T.entregaPerDataInicial AS cteComplemento_entregaPerDataInicial, 
            T.entregaPerDataFinal AS cteComplemento_entregaPerDataFinal, 
            T.tipoHora AS cteComplemento_tipoHora, 
            T.horaProgramada AS cteComplemento_horaProgramada, 
            T.horaInicial AS cteComplemento_horaInicial, 
            T.horaFinal AS cteComplemento_horaFinal, 
            T.observacoes AS cteComplemento_observacoes, 
            T.municipioOrigem AS cteComplemento_municipioOrigem, 
            T.municipioDestino AS cteComplemento_municipioDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComplemento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds cteComponentes from id, idNotaFiscal, descricao and valor. Many rows can carry
        /// the same idNotaFiscal, and each yields a separate entity.
        /// </summary>
        private KeyValuePair<string, string> GetView455() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteComponentes", @"
    SELECT VALUE -- Constructing cteComponentes
        [ZalroLixModel.cteComponentes](T1.cteComponentes_id, T1.cteComponentes_idNotaFiscal, T1.cteComponentes_descricao, T1.cteComponentes_valor)
    FROM (
        SELECT 
            T.id AS cteComponentes_id, 
            T.idNotaFiscal AS cteComponentes_idNotaFiscal, 
            T.descricao AS cteComponentes_descricao, 
            T.valor AS cteComponentes_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComponentes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Has no id column; idNotaFiscal is the first constructor argument. The seventeen columns,
        /// from idParceiro through email, are the same list that the cteExpedidor view reads. The
        /// two views differ only in source table, alias prefix and entity type.
        /// </summary>
        private KeyValuePair<string, string> GetView456() {
            // isentoicms and idnExterior are passed as stored. idCidade and idPais remain scalar
            // ids and are not joined to cidade.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDestinatario", @"
    SELECT VALUE -- Constructing cteDestinatario
        [ZalroLixModel.cteDestinatario](T1.cteDestinatario_idNotaFiscal, T1.cteDestinatario_idParceiro, T1.cteDestinatario_razaosocial, T1.cteDestinatario_fantasia, T1.cteDestinatario_inscricaoestadual, T1.cteDestinatario_inscricaosuframa, T1.cteDestinatario_isentoicms, T1.cteDestinatario_logradouro, T1.cteDestinatario_numero, T1.cteDestinatario_complemento, T1.cteDestinatario_bairro, T1.cteDestinatario_cep, T1.cteDestinatario_idCidade, T1.cteDestinatario_fone, T1.cteDestinatario_idnExterior, T1.cteDestinatario_idPais, T1.cteDestinatario_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteDestinatario_idNotaFiscal, 
            T.idParceiro AS cteDestinatario_idParceiro, 
            T.razaosocial AS cteDestinatario_razaosocial, 
            T.fantasia AS cteDestinatario_fantasia, 
            T.inscricaoestadual AS cteDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS cteDestinatario_inscricaosuframa, 
            T.isentoicms AS cteDestinatario_isentoicms, 
            T.logradouro AS cteDestinatario_logradouro, 
            T.numero AS cteDestinatario_numero, 
            T.complemento AS cteDestinatario_complemento, 
            T.bairro AS cteDestinatario_bairro, 
            T.cep AS cteDestinatario_cep, 
            T.idCidade AS cteDestinatario_idCidade, 
            T.fone AS cteDestinatario_fone, 
            T.idnExterior AS cteDestinatario_idnExterior, 
            T.idPais AS cteDestinatario_idPais, 
            T.email AS cteDestinatario_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDestinatario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Mirrors the cteDestinatario view column for column, so a change to the shared column set
        /// has to be made in both views for the two entity types to stay aligned.
        /// </summary>
        private KeyValuePair<string, string> GetView457() {
            // A cteExpedidor row with idNotaFiscal 40 and idParceiro 9 becomes an entity whose
            // first two constructor arguments are 40 and 9.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteExpedidor", @"
    SELECT VALUE -- Constructing cteExpedidor
        [ZalroLixModel.cteExpedidor](T1.cteExpedidor_idNotaFiscal, T1.cteExpedidor_idParceiro, T1.cteExpedidor_razaosocial, T1.cteExpedidor_fantasia, T1.cteExpedidor_inscricaoestadual, T1.cteExpedidor_inscricaosuframa, T1.cteExpedidor_isentoicms, T1.cteExpedidor_logradouro, T1.cteExpedidor_numero, T1.cteExpedidor_complemento, T1.cteExpedidor_bairro, T1.cteExpedidor_cep, T1.cteExpedidor_idCidade, T1.cteExpedidor_fone, T1.cteExpedidor_idnExterior, T1.cteExpedidor_idPais, T1.cteExpedidor_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteExpedidor_idNotaFiscal, 
            T.idParceiro AS cteExpedidor_idParceiro, 
            T.razaosocial AS cteExpedidor_razaosocial, 
            T.fantasia AS cteExpedidor_fantasia, 
            T.inscricaoestadual AS cteExpedidor_inscricaoestadual, 
            T.inscricaosuframa AS cteExpedidor_inscricaosuframa, 
            T.isentoicms AS cteExpedidor_isentoicms, 
            T.logradouro AS cteExpedidor_logradouro, 
            T.numero AS cteExpedidor_numero, 
            T.complemento AS cteExpedidor_complemento, 
            T.bairro AS cteExpedidor_bairro, 
            T.cep AS cteExpedidor_cep, 
            T.idCidade AS cteExpedidor_idCidade, 
            T.fone AS cteExpedidor_fone, 
            T.idnExterior AS cteExpedidor_idnExterior, 
            T.idPais AS cteExpedidor_idPais, 
            T.email AS cteExpedidor_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteExpedidor AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds cteModalRodoviario from ten columns. Unlike cteComplemento, it has both its own
        /// id and an idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView458() {
            // dataPrevista and dataHoraViagem are separate columns, both copied unchanged. lotacao
            // and tipoFretamento are passed as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteModalRodoviario", @"
    SELECT VALUE -- Constructing cteModalRodoviario
        [ZalroLixModel.cteModalRodoviario](T1.cteModalRodoviario_id, T1.cteModalRodoviario_idNotaFiscal, T1.cteModalRodoviario_rntrc, T1.cteModalRodoviario_dataPrevista, T1.cteModalRodoviario_lotacao, T1.cteModalRodoviario_ciot, T1.cteModalRodoviario_TAF, T1.cteModalRodoviario_numeroRegistroEstadual, T1.cteModalRodoviario_tipoFretamento, T1.cteModalRodoviario_dataHoraViagem)
    FROM (
        SELECT 
            T.id AS cteModalRodoviario_id, 
            T.idNotaFiscal AS cteModalRodoviario_idNotaFiscal, 
            T.rntrc AS cteModalRodoviario_rntrc, 
            T.dataPrevista AS cteModalRodoviario_dataPrevista, 
            T.lotacao AS cteModalRodoviario_lotacao, 
            T.ciot AS cteModalRodoviario_ciot, 
            T.TAF AS cteModalRodoviario_TAF, 
            T.numeroRegistroEstadual AS cteModalRodoviario_numeroRegistroEstadual, 
            T.tipoFretamento AS cteModalRodoviario_tipoFretamento, 
            T.dataHoraViagem AS cteModalRodoviario_dataHoraViagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteModalRodoviario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds cteMrMotoristas from id, idModalRodoviario, nome and cpf. idModalRodoviario is
        /// copied as a value; the view does not join to cteModalRodoviario.
        /// </summary>
        private KeyValuePair<string, string> GetView459() {
            // cpf is passed through as stored, with no formatting or validation in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrMotoristas", @"
    SELECT VALUE -- Constructing cteMrMotoristas
        [ZalroLixModel.cteMrMotoristas](T1.cteMrMotoristas_id, T1.cteMrMotoristas_idModalRodoviario, T1.cteMrMotoristas_nome, T1.cteMrMotoristas_cpf)
    FROM (
        SELECT 
            T.id AS cteMrMotoristas_id, 
            T.idModalRodoviario AS cteMrMotoristas_idModalRodoviario, 
            T.nome AS cteMrMotoristas_nome, 
            T.cpf AS cteMrMotoristas_cpf, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrMotoristas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds cteMrOrdensColeta from ten columns, from id through foneEmissor, all taken from
        /// the cteMrOrdensColeta table.
        /// </summary>
        private KeyValuePair<string, string> GetView460() {
            // The emitter's details (cnpjEmissor, codigoInternoEmissor, ieEmissor, ufEmissor,
            // foneEmissor) are columns of this table itself, not values looked up from another
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrOrdensColeta", @"
    SELECT VALUE -- Constructing cteMrOrdensColeta
        [ZalroLixModel.cteMrOrdensColeta](T1.cteMrOrdensColeta_id, T1.cteMrOrdensColeta_idModalRodoviario, T1.cteMrOrdensColeta_serie, T1.cteMrOrdensColeta_numOrdemColeta, T1.cteMrOrdensColeta_dataEmissao, T1.cteMrOrdensColeta_cnpjEmissor, T1.cteMrOrdensColeta_codigoInternoEmissor, T1.cteMrOrdensColeta_ieEmissor, T1.cteMrOrdensColeta_ufEmissor, T1.cteMrOrdensColeta_foneEmissor)
    FROM (
        SELECT 
            T.id AS cteMrOrdensColeta_id, 
            T.idModalRodoviario AS cteMrOrdensColeta_idModalRodoviario, 
            T.serie AS cteMrOrdensColeta_serie, 
            T.numOrdemColeta AS cteMrOrdensColeta_numOrdemColeta, 
            T.dataEmissao AS cteMrOrdensColeta_dataEmissao, 
            T.cnpjEmissor AS cteMrOrdensColeta_cnpjEmissor, 
            T.codigoInternoEmissor AS cteMrOrdensColeta_codigoInternoEmissor, 
            T.ieEmissor AS cteMrOrdensColeta_ieEmissor, 
            T.ufEmissor AS cteMrOrdensColeta_ufEmissor, 
            T.foneEmissor AS cteMrOrdensColeta_foneEmissor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrOrdensColeta AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Produces the same two-level query shape as the other views. Here the text is assembled
        /// from many short chunks instead of a single literal, and the key is attached only after
        /// the text is complete.
        /// </summary>
        private KeyValuePair<string, string> GetView461() {
            // 2114 is only the builder's starting capacity. Appending more text makes the builder
            // grow rather than fail.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2114);
            // The first chunk is a verbatim literal that holds real line breaks and stops partway
            // through the type name. Only the joined result of all chunks forms the query.
            builder.Append(@"
    SELECT VALUE -- Constructing cteMrVeiculos
        [ZalroLixModel.cte");
            // Begins with MrVeiculos, which completes the type name ZalroLixModel.cteMrVeiculos
            // started in the previous chunk. Chunks break in the middle of identifiers, so an edit
            // must treat them as one continuous string.
            builder.Append("MrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVei");
            builder.Append("culos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeic");
            builder.Append("ulos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.ct");
            builder.Append("eMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipo");
            builder.Append("Rodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.ct");
            builder.Append("eMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, ");
            builder.Append("T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.");
            builder.Append("cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRe");
            // From here on, line breaks are written as \r\n escapes rather than as literal
            // newlines. The whitespace differs from the verbatim views, but the query tokens are
            // the same.
            builder.Append("gistroEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrVeiculos_");
            builder.Append("id, \r\n            T.idModalRodoviario AS cteMrVeiculos_idModalRodoviario, \r\n    ");
            builder.Append("        T.codInterno AS cteMrVeiculos_codInterno, \r\n            T.renavam AS cte");
            builder.Append("MrVeiculos_renavam, \r\n            T.placa AS cteMrVeiculos_placa, \r\n            ");
            builder.Append("T.taraKG AS cteMrVeiculos_taraKG, \r\n            T.capacidadeKG AS cteMrVeiculos_");
            builder.Append("capacidadeKG, \r\n            T.capacidadeM3 AS cteMrVeiculos_capacidadeM3, \r\n    ");
            builder.Append("        T.tipoPropriedade AS cteMrVeiculos_tipoPropriedade, \r\n            T.tipo");
            builder.Append("Veiculo AS cteMrVeiculos_tipoVeiculo, \r\n            T.tipoRodado AS cteMrVeiculo");
            builder.Append("s_tipoRodado, \r\n            T.tipoCarroceria AS cteMrVeiculos_tipoCarroceria, \r\n");
            builder.Append("            T.ufLicenciamento AS cteMrVeiculos_ufLicenciamento, \r\n            T.");
            builder.Append("propCpfCnpj AS cteMrVeiculos_propCpfCnpj, \r\n            T.propRntrc AS cteMrVeic");
            builder.Append("ulos_propRntrc, \r\n            T.propNome AS cteMrVeiculos_propNome, \r\n          ");
            builder.Append("  T.propIE AS cteMrVeiculos_propIE, \r\n            T.propUF AS cteMrVeiculos_prop");
            builder.Append("UF, \r\n            T.propTipo AS cteMrVeiculos_propTipo, \r\n            T.descrica");
            builder.Append("o AS cteMrVeiculos_descricao, \r\n            T.propTAF AS cteMrVeiculos_propTAF, ");
            // This chunk and the next together complete the alias
            // cteMrVeiculos_propNumeroRegistroEstadual. That alias is the twenty-second and last
            // value passed to the constructor.
            builder.Append("\r\n            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEs");
            // Ends midway through the container name ZalroLixModelStoreContainer, which the next
            // chunk completes.
            builder.Append("tadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            builder.Append("er.cteMrVeiculos AS T\r\n    ) AS T1");
            // ToString joins every appended chunk in call order, so the order of the Append calls
            // above is the order of the query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", builder.ToString());
        }
        
        /// <summary>
        /// Builds cteNFeReferenciada from ten columns. The column OutrasInformacoes is written with
        /// a capital O, and its alias keeps that spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView462() {
            // A row with numero 55 and valorNF 1000 becomes an entity whose fifth constructor
            // argument is 55 and whose eighth is 1000, in the order set by the T1 list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNFeReferenciada", @"
    SELECT VALUE -- Constructing cteNFeReferenciada
        [ZalroLixModel.cteNFeReferenciada](T1.cteNFeReferenciada_id, T1.cteNFeReferenciada_idNotaFiscal, T1.cteNFeReferenciada_chave, T1.cteNFeReferenciada_pinSuframa, T1.cteNFeReferenciada_numero, T1.cteNFeReferenciada_serie, T1.cteNFeReferenciada_cnpjEmitente, T1.cteNFeReferenciada_valorNF, T1.cteNFeReferenciada_dataPrevistaEntrega, T1.cteNFeReferenciada_OutrasInformacoes)
    FROM (
        SELECT 
            T.id AS cteNFeReferenciada_id, 
            T.idNotaFiscal AS cteNFeReferenciada_idNotaFiscal, 
            T.chave AS cteNFeReferenciada_chave, 
            T.pinSuframa AS cteNFeReferenciada_pinSuframa, 
            T.numero AS cteNFeReferenciada_numero, 
            T.serie AS cteNFeReferenciada_serie, 
            T.cnpjEmitente AS cteNFeReferenciada_cnpjEmitente, 
            T.valorNF AS cteNFeReferenciada_valorNF, 
            T.dataPrevistaEntrega AS cteNFeReferenciada_dataPrevistaEntrega, 
            T.OutrasInformacoes AS cteNFeReferenciada_OutrasInformacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteNFeReferenciada AS T
    ) AS T1");
        }
    }
}
