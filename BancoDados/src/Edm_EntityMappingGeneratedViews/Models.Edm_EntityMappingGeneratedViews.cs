/*
 * Maps the rows of single store tables to entities of the ZalroLixModel conceptual model. Each
 * method returns one pair: the entity set name and an Entity SQL query that builds that set. None
 * of the methods takes arguments, reads fields or calls another, so they can run in any order, and
 * each call builds a new pair from literals. Every query has the same shape. An inner SELECT reads
 * one ZalroLixModelStoreContainer table and renames its columns with the entity's prefix. An outer
 * SELECT VALUE passes those renamed columns, by position, to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    
    
    #region Views
    
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN method returns one precompiled mapping view as a pair. The key is the
        /// entity set in the ZalroLixEntities container, and the value is the Entity SQL that
        /// builds that set's entities from the store table. The number in the name has to match the
        /// index the container uses to find this view. Renumbering or removing one detaches the
        /// view from its set.
        /// </summary>
        private KeyValuePair<string, string> GetView462()
        {
            // There is no WHERE clause, so every row of the CaixaMovimento table becomes one
            // entity. Entity SQL type constructors bind their arguments by position, so the
            // seventeen T1 columns must stay in the order the properties are declared on
            // ZalroLixModel.CaixaMovimento. A new column goes both into the inner SELECT and at
            // its matching position in the constructor list. The "-- Constructing" text is an
            // Entity SQL line comment that runs to the next line break, so the constructor has to
            // begin on a new line.
            return new KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", @"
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
        /// Returns the Cheque view. The same name appears in the key, in the [ZalroLixModel.Cheque]
        /// type and in the ZalroLixModelStoreContainer.Cheque table, so a rename must change all
        /// three places.
        /// </summary>
        private KeyValuePair<string, string> GetView463()
        {
            // Eleven columns, from id to dataConciliacao, are read from the store table and passed
            // in the same order. None is cast or computed, so each property receives the stored
            // value as it is. The constant True AS _from0 is selected for each row, but the outer
            // query never references it.
            return new KeyValuePair<string, string>("ZalroLixEntities.Cheque", @"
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
        /// Returns the ChequeMovimento view, which carries four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView464()
        {
            // The query builds no relationship to the Cheque set. idCheque reaches the entity only
            // as a scalar value, the second constructor argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", @"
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
        /// Returns the view for the set named cidade. It is spelled in lower case in the key, the
        /// type name and the store table alike, and that spelling has to stay the same in all
        /// three.
        /// </summary>
        private KeyValuePair<string, string> GetView465()
        {
            // Eight columns map one to one. The outer query sees only the aliases after AS, not
            // the store names. For example, T.uf becomes T1.cidade_uf and is the sixth constructor
            // argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.cidade", @"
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
        /// Returns the CondicaoPagamentoPrazo view, which has three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView466()
        {
            // Each table row gives one entity from id, idCondicaoPagamento and dias, in that
            // order. A row whose dias column holds 30 produces an entity whose third constructor
            // argument is 30.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", @"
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
        /// Returns the cteCarga view, which has five columns, each keyed by position.
        /// </summary>
        private KeyValuePair<string, string> GetView467()
        {
            // The path of qCarga shows the pattern: T.qCarga is renamed cteCarga_qCarga in the
            // inner SELECT, then read as T1.cteCarga_qCarga and passed as the fifth, last
            // argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCarga", @"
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
        /// Returns the cteComplemento view. Unlike most views here, it selects no id column, so
        /// idNotaFiscal is the first constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView468()
        {
            // Eighteen columns, from idNotaFiscal to municipioDestino, pass through unchanged. The
            // delivery dates and times stay as separate columns, and nothing combines or converts
            // them. Moving one entry in the constructor list without moving the matching property
            // would put values into the wrong properties, or fail if their types differ.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteComplemento", @"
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
        /// Returns the cteComponentes view, which has four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView469()
        {
            // idNotaFiscal is carried as a plain column. The query does not check that a matching
            // row exists elsewhere; it reads only the cteComponentes table.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteComponentes", @"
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
        /// Returns the cteDestinatario view. It has no id column, so idNotaFiscal comes first.
        /// </summary>
        private KeyValuePair<string, string> GetView470()
        {
            // cteDestinatario, cteExpedidor and cteRecebedor select the same seventeen columns, in
            // the same order, each from its own table. A change to that shared column list must be
            // repeated in all three queries, or their constructors will no longer match their
            // types.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDestinatario", @"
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
        /// Returns the cteExpedidor view. Its layout is identical to cteDestinatario, with only the
        /// prefix and table changed.
        /// </summary>
        private KeyValuePair<string, string> GetView471()
        {
            // The seventeen columns run from idNotaFiscal to email. isentoicms, idCidade and
            // idPais are passed as stored values, without lookups into other tables.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteExpedidor", @"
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
        /// Returns the cteModalRodoviario view, which has ten columns.
        /// </summary>
        private KeyValuePair<string, string> GetView472()
        {
            // TAF is written in upper case in the store column, the alias and the constructor
            // argument alike. Keep that spelling consistent across all three when editing.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteModalRodoviario", @"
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
        /// Returns the cteMrMotoristas view, which has four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView473()
        {
            // idModalRodoviario is passed as a scalar second argument. The query does not join
            // cteModalRodoviario; it reads only cteMrMotoristas.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrMotoristas", @"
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
        /// Returns the cteMrOrdensColeta view, which has ten columns.
        /// </summary>
        private KeyValuePair<string, string> GetView474()
        {
            // The issuer fields cnpjEmissor, codigoInternoEmissor, ieEmissor, ufEmissor and
            // foneEmissor are kept as separate columns and appear in the same relative order in
            // both SELECT lists.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrOrdensColeta", @"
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
        /// Returns the cteMrVeiculos view. It builds the same query shape as the literal views, but
        /// appends it in many pieces to a StringBuilder. The query has 22 columns, from id to
        /// propNumeroRegistroEstadual.
        /// </summary>
        private KeyValuePair<string, string> GetView475()
        {
            // The capacity 2114 only sets the initial buffer size. If the text ends up longer, the
            // builder grows, so this number affects allocation but never the query produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2114);
            // This piece ends in the middle of a name, at "[ZalroLixModel.cte", and the next
            // Append continues with "MrVeiculos]". The pieces must be joined with no separator;
            // anything added between Appends would split an identifier.
            builder.Append(@"
    SELECT VALUE -- Constructing cteMrVeiculos
        [ZalroLixModel.cte");
            // The regular strings from here to the next verbatim piece hold the constructor
            // argument list. They are cut at arbitrary points, such as "cteMrVei" followed by
            // "culos_codInterno", so renaming one argument may mean editing two adjacent pieces.
            builder.Append("MrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVei");
            builder.Append("culos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeic");
            builder.Append("ulos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.ct");
            builder.Append("eMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipo");
            builder.Append("Rodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.ct");
            builder.Append("eMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, ");
            builder.Append("T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.");
            builder.Append("cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRe");
            // Closes the constructor list after propNumeroRegistroEstadual and opens the inner
            // SELECT. Verbatim pieces keep the line breaks and indentation exactly as written in
            // the source.
            builder.Append(@"gistroEstadual)
    FROM (
        SELECT 
            T.id AS cteMrVeiculos_");
            // From here on, each piece holds part of the inner SELECT, one "T.column AS
            // cteMrVeiculos_column" entry per store column. The 22 aliases must match, in name and
            // count, the T1 columns listed above.
            builder.Append(@"id, 
            T.idModalRodoviario AS cteMrVeiculos_idModalRodoviario, 
    ");
            builder.Append(@"        T.codInterno AS cteMrVeiculos_codInterno, 
            T.renavam AS cte");
            builder.Append(@"MrVeiculos_renavam, 
            T.placa AS cteMrVeiculos_placa, 
            ");
            builder.Append(@"T.taraKG AS cteMrVeiculos_taraKG, 
            T.capacidadeKG AS cteMrVeiculos_");
            builder.Append(@"capacidadeKG, 
            T.capacidadeM3 AS cteMrVeiculos_capacidadeM3, 
    ");
            // Alias names are also split across pieces, as in "T.tipo" and "Veiculo", so search
            // for fragments rather than whole names when changing a column.
            builder.Append(@"        T.tipoPropriedade AS cteMrVeiculos_tipoPropriedade, 
            T.tipo");
            builder.Append(@"Veiculo AS cteMrVeiculos_tipoVeiculo, 
            T.tipoRodado AS cteMrVeiculo");
            builder.Append(@"s_tipoRodado, 
            T.tipoCarroceria AS cteMrVeiculos_tipoCarroceria, 
");
            builder.Append(@"            T.ufLicenciamento AS cteMrVeiculos_ufLicenciamento, 
            T.");
            builder.Append(@"propCpfCnpj AS cteMrVeiculos_propCpfCnpj, 
            T.propRntrc AS cteMrVeic");
            builder.Append(@"ulos_propRntrc, 
            T.propNome AS cteMrVeiculos_propNome, 
          ");
            builder.Append(@"  T.propIE AS cteMrVeiculos_propIE, 
            T.propUF AS cteMrVeiculos_prop");
            builder.Append(@"UF, 
            T.propTipo AS cteMrVeiculos_propTipo, 
            T.descrica");
            // This piece is a regular string, so its line break is the escape \r\n rather than a
            // line break in the literal. Either form only changes whitespace in the query text,
            // which separates the tokens as well as a space would.
            builder.Append("o AS cteMrVeiculos_descricao, \r\n            T.propTAF AS cteMrVeiculos_propTAF, ");
            // propTAF and propNumeroRegistroEstadual are the last two aliases, matching the order
            // of the last two constructor arguments.
            builder.Append(@"
            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEs");
            builder.Append(@"tadual, 
            True AS _from0
        FROM ZalroLixModelStoreContain");
            // The final piece names the store table ZalroLixModelStoreContainer.cteMrVeiculos, its
            // prefix split across this Append and the one before, and closes the subquery as T1,
            // the name the outer query reads from.
            builder.Append(@"er.cteMrVeiculos AS T
    ) AS T1");
            // The key must be exactly "ZalroLixEntities.cteMrVeiculos" to match the entity
            // set name in the container.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", builder.ToString());
        }
    
        /// <summary>
        /// Returns the cteNFeReferenciada view. This set is separate from cteNfReferenciada below,
        /// with its own type and table; the names differ only by "NFe" versus "Nf".
        /// </summary>
        private KeyValuePair<string, string> GetView476()
        {
            // Ten columns, from id to OutrasInformacoes. Here OutrasInformacoes starts with a
            // capital O, while the cteNfReferenciada query uses outrasInformacoes. Each spelling
            // belongs to its own table and type.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteNFeReferenciada", @"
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
    
        /// <summary>
        /// Returns the cteNfReferenciada view as a StringBuilder query with 21 columns, from id to
        /// subserie.
        /// </summary>
        private KeyValuePair<string, string> GetView477()
        {
            // The capacity 2278 only sizes the first buffer. If the appended text is longer the
            // builder grows, so the returned string does not depend on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // This piece stops at "[ZalroLixModel", and the next one starts with
            // ".cteNfReferenciada]". The dot and the type name live in a different Append than the
            // namespace.
            builder.Append(@"
    SELECT VALUE -- Constructing cteNfReferenciada
        [ZalroLixModel");
            // These regular string pieces carry the 21 constructor arguments, cut at arbitrary
            // character positions. The ICMS, product and total value columns appear in the same
            // order here as in the inner SELECT that follows.
            builder.Append(".cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, ");
            builder.Append("T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfRefe");
            builder.Append("renciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cte");
            builder.Append("NfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfR");
            builder.Append("eferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfRefe");
            builder.Append("renciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_v");
            builder.Append("alorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG,");
            builder.Append(" T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfRef");
            builder.Append("erenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfR");
            // subserie is the last argument here and the last alias below. A new column added to
            // the type would go into both lists at the position of its property, not necessarily
            // at the end.
            builder.Append(@"eferenciada_subserie)
    FROM (
        SELECT 
            T.id AS cteNfRef");
            // The inner SELECT starts here. Each "T.column AS cteNfReferenciada_column" entry,
            // split across pieces, gives one of the 21 aliases the outer constructor reads.
            builder.Append(@"erenciada_id, 
            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, 
");
            builder.Append(@"            T.numRomaneio AS cteNfReferenciada_numRomaneio, 
            T.numP");
            builder.Append(@"edidoNF AS cteNfReferenciada_numPedidoNF, 
            T.modelo AS cteNfReferen");
            builder.Append(@"ciada_modelo, 
            T.serie AS cteNfReferenciada_serie, 
            T.");
            builder.Append(@"numero AS cteNfReferenciada_numero, 
            T.dataEmissao AS cteNfReferenc");
            builder.Append(@"iada_dataEmissao, 
            T.icmsValorBaseCalculo AS cteNfReferenciada_icms");
            builder.Append(@"ValorBaseCalculo, 
            T.icmsValor AS cteNfReferenciada_icmsValor, 
  ");
            // A regular string whose leading spaces only indent the icmsStValorBaseCalculo line.
            // The next piece supplies the line break as a verbatim literal.
            builder.Append("          T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, ");
            builder.Append(@"
            T.icmsStValor AS cteNfReferenciada_icmsStValor, 
            T.va");
            builder.Append(@"lorProdutos AS cteNfReferenciada_valorProdutos, 
            T.valorTotalNF AS ");
            builder.Append(@"cteNfReferenciada_valorTotalNF, 
            T.cfopPredominante AS cteNfReferen");
            builder.Append(@"ciada_cfopPredominante, 
            T.pesoKG AS cteNfReferenciada_pesoKG, 
  ");
            builder.Append(@"          T.pinSuframa AS cteNfReferenciada_pinSuframa, 
            T.cnpjEmit");
            builder.Append(@"ente AS cteNfReferenciada_cnpjEmitente, 
            T.dataPrevistaEntrega AS c");
            builder.Append(@"teNfReferenciada_dataPrevistaEntrega, 
            T.outrasInformacoes AS cteNf");
            builder.Append(@"Referenciada_outrasInformacoes, 
            T.subserie AS cteNfReferenciada_su");
            builder.Append(@"bserie, 
            True AS _from0
        FROM ZalroLixModelStoreContain");
            // Ends the store table name started in the previous piece and closes the subquery as
            // T1.
            builder.Append(@"er.cteNfReferenciada AS T
    ) AS T1");
            // The key has the same cteNfReferenciada spelling as the type name and the store table
            // built above.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", builder.ToString());
        }
    
        /// <summary>
        /// Returns the cteRecebedor view, the third of the views with the shared seventeen-column
        /// party layout.
        /// </summary>
        private KeyValuePair<string, string> GetView478()
        {
            // Like cteDestinatario and cteExpedidor, the columns run from idNotaFiscal to email,
            // and every row of the cteRecebedor table becomes one entity. No filter and no join
            // limit which rows are returned.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteRecebedor", @"
    SELECT VALUE -- Constructing cteRecebedor
        [ZalroLixModel.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, 
            T.idParceiro AS cteRecebedor_idParceiro, 
            T.razaosocial AS cteRecebedor_razaosocial, 
            T.fantasia AS cteRecebedor_fantasia, 
            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, 
            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, 
            T.isentoicms AS cteRecebedor_isentoicms, 
            T.logradouro AS cteRecebedor_logradouro, 
            T.numero AS cteRecebedor_numero, 
            T.complemento AS cteRecebedor_complemento, 
            T.bairro AS cteRecebedor_bairro, 
            T.cep AS cteRecebedor_cep, 
            T.idCidade AS cteRecebedor_idCidade, 
            T.fone AS cteRecebedor_fone, 
            T.idnExterior AS cteRecebedor_idnExterior, 
            T.idPais AS cteRecebedor_idPais, 
            T.email AS cteRecebedor_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteRecebedor AS T
    ) AS T1");
        }
    }
    
    #endregion
}
