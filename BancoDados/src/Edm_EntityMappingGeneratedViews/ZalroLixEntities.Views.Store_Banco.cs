/*
 * Gives Entity Framework fixed query views for the store side of the model. Each GetViewN method
 * returns a pair: the key names a set in ZalroLixModelStoreContainer, and the value is an Entity
 * SQL query that rebuilds that set from the ZalroLixEntities set of the same name. Every query has
 * two layers. The inner SELECT reads each column of the source row T and renames it with the set
 * name as a prefix. The outer SELECT VALUE passes those aliases, in order, to the store type's
 * constructor. The methods share no state and build a new pair on each call, so the order of calls
 * does not change any result.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    /// <summary>
    /// Cached Views that will be used by Entity Framework at runtime in order to map the conceptual model entity sets to the storage model
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Maps the Banco store set. Each row T of ZalroLixEntities.Banco becomes one
        /// ZalroLixModel.Store.Banco built from five values. For example, T.id leaves the inner
        /// query as Banco_id and arrives as the first constructor argument, and T.codigoDV arrives
        /// fifth. Entity SQL type constructors bind arguments by position, not by name. The list
        /// inside [ZalroLixModel.Store.Banco](...) must therefore follow that store type's property
        /// order; swapping two entries would put each value into the other's property.
        /// </summary>
        private KeyValuePair<string, string> GetView0() 
        {
            // Text after -- on the Constructing line is an Entity SQL comment that runs to the end
            // of the line. The line break after it inside this verbatim string therefore matters:
            // joining the query onto one line would turn everything after the marker into comment.
            // The same holds for every query in the class.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Banco", @"
    SELECT VALUE -- Constructing Banco
        [ZalroLixModel.Store.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)
    FROM (
        SELECT 
            T.id AS Banco_id, 
            T.descricao AS Banco_descricao, 
            T.codigoCompensacao AS Banco_codigoCompensacao, 
            T.site AS Banco_site, 
            T.codigoDV AS Banco_codigoDV, 
            True AS _from0
        FROM ZalroLixEntities.Banco AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps BoletoParcela from three values: id, idBoleto and idFaturaParcela. The outer query
        /// reads only through the alias T1 and the prefixed names, for example T.idBoleto becoming
        /// BoletoParcela_idBoleto. Renaming an alias therefore means changing the inner AS name and
        /// the matching T1 reference together, or the outer query would name a column that no
        /// longer exists.
        /// </summary>
        private KeyValuePair<string, string> GetView1() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoParcela", @"
    SELECT VALUE -- Constructing BoletoParcela
        [ZalroLixModel.Store.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)
    FROM (
        SELECT 
            T.id AS BoletoParcela_id, 
            T.idBoleto AS BoletoParcela_idBoleto, 
            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, 
            True AS _from0
        FROM ZalroLixEntities.BoletoParcela AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Caixa from 20 values, running from id to idnFechadoAutomaticamente. The inner
        /// projection and the constructor list must keep the same length and order. For example,
        /// composicaoFechamentoDeposito is 19th in both and idnFechadoAutomaticamente 20th. Adding
        /// a column to the store type means adding it at the matching position in both lists.
        /// </summary>
        private KeyValuePair<string, string> GetView2() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Caixa", @"
    SELECT VALUE -- Constructing Caixa
        [ZalroLixModel.Store.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)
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
        FROM ZalroLixEntities.Caixa AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps CaixaMovimento from 17 values, starting with id and idCaixa and ending with
        /// dataHoraCriacao and idOperadorMovimentacao. Neither query layer has a WHERE clause or a
        /// join. Each row of ZalroLixEntities.CaixaMovimento therefore yields exactly one store
        /// row, and an empty source set yields an empty view. The same one-to-one shape holds for
        /// every view in this class.
        /// </summary>
        private KeyValuePair<string, string> GetView3() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CaixaMovimento", @"
    SELECT VALUE -- Constructing CaixaMovimento
        [ZalroLixModel.Store.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)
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
        FROM ZalroLixEntities.CaixaMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Cheque from 11 values. For example, a source row's idBanco passes through
        /// Cheque_idBanco as the fourth argument, and dataConciliacao is the eleventh and last. The
        /// values are copied across without conversion, so each source column's type has to fit the
        /// store property it lands in.
        /// </summary>
        private KeyValuePair<string, string> GetView4() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cheque", @"
    SELECT VALUE -- Constructing Cheque
        [ZalroLixModel.Store.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)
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
        FROM ZalroLixEntities.Cheque AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps ChequeMovimento from four values in the order id, idCheque, tipo, dataHora. These
        /// match the four aliases of the inner query one for one.
        /// </summary>
        private KeyValuePair<string, string> GetView5() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ChequeMovimento", @"
    SELECT VALUE -- Constructing ChequeMovimento
        [ZalroLixModel.Store.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)
    FROM (
        SELECT 
            T.id AS ChequeMovimento_id, 
            T.idCheque AS ChequeMovimento_idCheque, 
            T.tipo AS ChequeMovimento_tipo, 
            T.dataHora AS ChequeMovimento_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.ChequeMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the cidade set from seven values: id, descricao, cep, codnacional, idPais, uf and
        /// codTom. The name is spelled cidade in lower case in the key, the store type and the
        /// source set alike, so any change of spelling has to be made in all three places.
        /// </summary>
        private KeyValuePair<string, string> GetView6() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cidade", @"
    SELECT VALUE -- Constructing cidade
        [ZalroLixModel.Store.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom)
    FROM (
        SELECT 
            T.id AS cidade_id, 
            T.descricao AS cidade_descricao, 
            T.cep AS cidade_cep, 
            T.codnacional AS cidade_codnacional, 
            T.idPais AS cidade_idPais, 
            T.uf AS cidade_uf, 
            T.codTom AS cidade_codTom, 
            True AS _from0
        FROM ZalroLixEntities.cidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps CondicaoPagamentoPrazo from three values: id, idCondicaoPagamento and dias. Like
        /// the other views, it reads the full set without filtering or sorting.
        /// </summary>
        private KeyValuePair<string, string> GetView7() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoPrazo", @"
    SELECT VALUE -- Constructing CondicaoPagamentoPrazo
        [ZalroLixModel.Store.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoPrazo_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, 
            T.dias AS CondicaoPagamentoPrazo_dias, 
            True AS _from0
        FROM ZalroLixEntities.CondicaoPagamentoPrazo AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteCarga from five values. For example, qCarga is fifth in the inner projection and
        /// therefore the fifth constructor argument, right after tipoMedida.
        /// </summary>
        private KeyValuePair<string, string> GetView8() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteCarga", @"
    SELECT VALUE -- Constructing cteCarga
        [ZalroLixModel.Store.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)
    FROM (
        SELECT 
            T.id AS cteCarga_id, 
            T.idNotaFiscal AS cteCarga_idNotaFiscal, 
            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, 
            T.tipoMedida AS cteCarga_tipoMedida, 
            T.qCarga AS cteCarga_qCarga, 
            True AS _from0
        FROM ZalroLixEntities.cteCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteComplemento from 18 values. Unlike most sets here, it has no id column, so
        /// idNotaFiscal comes first and is the first constructor argument. The remaining 17 run
        /// from dscCaracAdicional to municipioDestino in the same order in both layers.
        /// </summary>
        private KeyValuePair<string, string> GetView9() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteComplemento", @"
    SELECT VALUE -- Constructing cteComplemento
        [ZalroLixModel.Store.cteComplemento](T1.cteComplemento_idNotaFiscal, T1.cteComplemento_dscCaracAdicional, T1.cteComplemento_dscCaracServico, T1.cteComplemento_funcionarioEmissor, T1.cteComplemento_fluxoOrigem, T1.cteComplemento_fluxoDestino, T1.cteComplemento_fluxoRota, T1.cteComplemento_entregaTipoPeriodo, T1.cteComplemento_entregaDataProgramada, T1.cteComplemento_entregaPerDataInicial, T1.cteComplemento_entregaPerDataFinal, T1.cteComplemento_tipoHora, T1.cteComplemento_horaProgramada, T1.cteComplemento_horaInicial, T1.cteComplemento_horaFinal, T1.cteComplemento_observacoes, T1.cteComplemento_municipioOrigem, T1.cteComplemento_municipioDestino)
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
        FROM ZalroLixEntities.cteComplemento AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteComponentes from four values: id, idNotaFiscal, descricao and valor, in that
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView10() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteComponentes", @"
    SELECT VALUE -- Constructing cteComponentes
        [ZalroLixModel.Store.cteComponentes](T1.cteComponentes_id, T1.cteComponentes_idNotaFiscal, T1.cteComponentes_descricao, T1.cteComponentes_valor)
    FROM (
        SELECT 
            T.id AS cteComponentes_id, 
            T.idNotaFiscal AS cteComponentes_idNotaFiscal, 
            T.descricao AS cteComponentes_descricao, 
            T.valor AS cteComponentes_valor, 
            True AS _from0
        FROM ZalroLixEntities.cteComponentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteDestinatario from 17 values. Like cteComplemento, it starts with idNotaFiscal
        /// and has no id column. Its column list matches the one in GetView12 entry for entry, but
        /// each query stands alone, so a change made to one is not reflected in the other.
        /// </summary>
        private KeyValuePair<string, string> GetView11() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDestinatario", @"
    SELECT VALUE -- Constructing cteDestinatario
        [ZalroLixModel.Store.cteDestinatario](T1.cteDestinatario_idNotaFiscal, T1.cteDestinatario_idParceiro, T1.cteDestinatario_razaosocial, T1.cteDestinatario_fantasia, T1.cteDestinatario_inscricaoestadual, T1.cteDestinatario_inscricaosuframa, T1.cteDestinatario_isentoicms, T1.cteDestinatario_logradouro, T1.cteDestinatario_numero, T1.cteDestinatario_complemento, T1.cteDestinatario_bairro, T1.cteDestinatario_cep, T1.cteDestinatario_idCidade, T1.cteDestinatario_fone, T1.cteDestinatario_idnExterior, T1.cteDestinatario_idPais, T1.cteDestinatario_email)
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
        FROM ZalroLixEntities.cteDestinatario AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteExpedidor from the same 17-column layout as GetView11: idNotaFiscal, idParceiro,
        /// the name and registration fields, the address fields, idCidade, fone, idnExterior,
        /// idPais and email. Only the prefix and the set names differ.
        /// </summary>
        private KeyValuePair<string, string> GetView12() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteExpedidor", @"
    SELECT VALUE -- Constructing cteExpedidor
        [ZalroLixModel.Store.cteExpedidor](T1.cteExpedidor_idNotaFiscal, T1.cteExpedidor_idParceiro, T1.cteExpedidor_razaosocial, T1.cteExpedidor_fantasia, T1.cteExpedidor_inscricaoestadual, T1.cteExpedidor_inscricaosuframa, T1.cteExpedidor_isentoicms, T1.cteExpedidor_logradouro, T1.cteExpedidor_numero, T1.cteExpedidor_complemento, T1.cteExpedidor_bairro, T1.cteExpedidor_cep, T1.cteExpedidor_idCidade, T1.cteExpedidor_fone, T1.cteExpedidor_idnExterior, T1.cteExpedidor_idPais, T1.cteExpedidor_email)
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
        FROM ZalroLixEntities.cteExpedidor AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteModalRodoviario from 10 values. The upper-case column TAF keeps its spelling in
        /// both the alias cteModalRodoviario_TAF and the seventh constructor argument.
        /// dataHoraViagem closes the list in tenth place.
        /// </summary>
        private KeyValuePair<string, string> GetView13() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteModalRodoviario", @"
    SELECT VALUE -- Constructing cteModalRodoviario
        [ZalroLixModel.Store.cteModalRodoviario](T1.cteModalRodoviario_id, T1.cteModalRodoviario_idNotaFiscal, T1.cteModalRodoviario_rntrc, T1.cteModalRodoviario_dataPrevista, T1.cteModalRodoviario_lotacao, T1.cteModalRodoviario_ciot, T1.cteModalRodoviario_TAF, T1.cteModalRodoviario_numeroRegistroEstadual, T1.cteModalRodoviario_tipoFretamento, T1.cteModalRodoviario_dataHoraViagem)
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
        FROM ZalroLixEntities.cteModalRodoviario AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteMrMotoristas from four values: id, idModalRodoviario, nome and cpf. It links
        /// each row to a cteModalRodoviario row only through the idModalRodoviario value it
        /// carries, not through any join in this query.
        /// </summary>
        private KeyValuePair<string, string> GetView14() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrMotoristas", @"
    SELECT VALUE -- Constructing cteMrMotoristas
        [ZalroLixModel.Store.cteMrMotoristas](T1.cteMrMotoristas_id, T1.cteMrMotoristas_idModalRodoviario, T1.cteMrMotoristas_nome, T1.cteMrMotoristas_cpf)
    FROM (
        SELECT 
            T.id AS cteMrMotoristas_id, 
            T.idModalRodoviario AS cteMrMotoristas_idModalRodoviario, 
            T.nome AS cteMrMotoristas_nome, 
            T.cpf AS cteMrMotoristas_cpf, 
            True AS _from0
        FROM ZalroLixEntities.cteMrMotoristas AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteMrOrdensColeta from 10 values, beginning with id, idModalRodoviario and serie
        /// and ending with foneEmissor. As in the other views, each alias appears once in the inner
        /// SELECT and once, at the same position, in the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView15() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrOrdensColeta", @"
    SELECT VALUE -- Constructing cteMrOrdensColeta
        [ZalroLixModel.Store.cteMrOrdensColeta](T1.cteMrOrdensColeta_id, T1.cteMrOrdensColeta_idModalRodoviario, T1.cteMrOrdensColeta_serie, T1.cteMrOrdensColeta_numOrdemColeta, T1.cteMrOrdensColeta_dataEmissao, T1.cteMrOrdensColeta_cnpjEmissor, T1.cteMrOrdensColeta_codigoInternoEmissor, T1.cteMrOrdensColeta_ieEmissor, T1.cteMrOrdensColeta_ufEmissor, T1.cteMrOrdensColeta_foneEmissor)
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
        FROM ZalroLixEntities.cteMrOrdensColeta AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteMrVeiculos from 22 values, the longest list in this class. For example, placa is
        /// fifth, propNome sixteenth and propNumeroRegistroEstadual twenty-second in both layers.
        /// With a list this long, a mismatch in order is easy to miss, so any edit should compare
        /// the two layers entry by entry.
        /// </summary>
        private KeyValuePair<string, string> GetView16() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrVeiculos", @"
    SELECT VALUE -- Constructing cteMrVeiculos
        [ZalroLixModel.Store.cteMrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVeiculos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeiculos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.cteMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipoRodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.cteMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRegistroEstadual)
    FROM (
        SELECT 
            T.id AS cteMrVeiculos_id, 
            T.idModalRodoviario AS cteMrVeiculos_idModalRodoviario, 
            T.codInterno AS cteMrVeiculos_codInterno, 
            T.renavam AS cteMrVeiculos_renavam, 
            T.placa AS cteMrVeiculos_placa, 
            T.taraKG AS cteMrVeiculos_taraKG, 
            T.capacidadeKG AS cteMrVeiculos_capacidadeKG, 
            T.capacidadeM3 AS cteMrVeiculos_capacidadeM3, 
            T.tipoPropriedade AS cteMrVeiculos_tipoPropriedade, 
            T.tipoVeiculo AS cteMrVeiculos_tipoVeiculo, 
            T.tipoRodado AS cteMrVeiculos_tipoRodado, 
            T.tipoCarroceria AS cteMrVeiculos_tipoCarroceria, 
            T.ufLicenciamento AS cteMrVeiculos_ufLicenciamento, 
            T.propCpfCnpj AS cteMrVeiculos_propCpfCnpj, 
            T.propRntrc AS cteMrVeiculos_propRntrc, 
            T.propNome AS cteMrVeiculos_propNome, 
            T.propIE AS cteMrVeiculos_propIE, 
            T.propUF AS cteMrVeiculos_propUF, 
            T.propTipo AS cteMrVeiculos_propTipo, 
            T.descricao AS cteMrVeiculos_descricao, 
            T.propTAF AS cteMrVeiculos_propTAF, 
            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEstadual, 
            True AS _from0
        FROM ZalroLixEntities.cteMrVeiculos AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps cteNFeReferenciada from 10 values, from id and idNotaFiscal through
        /// OutrasInformacoes. This is GetView17; the views are numbered GetView0 to GetView17
        /// without gaps, one per store set.
        /// </summary>
        private KeyValuePair<string, string> GetView17() 
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteNFeReferenciada", @"
    SELECT VALUE -- Constructing cteNFeReferenciada
        [ZalroLixModel.Store.cteNFeReferenciada](T1.cteNFeReferenciada_id, T1.cteNFeReferenciada_idNotaFiscal, T1.cteNFeReferenciada_chave, T1.cteNFeReferenciada_pinSuframa, T1.cteNFeReferenciada_numero, T1.cteNFeReferenciada_serie, T1.cteNFeReferenciada_cnpjEmitente, T1.cteNFeReferenciada_valorNF, T1.cteNFeReferenciada_dataPrevistaEntrega, T1.cteNFeReferenciada_OutrasInformacoes)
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
        FROM ZalroLixEntities.cteNFeReferenciada AS T
    ) AS T1");
        }
    }
}
