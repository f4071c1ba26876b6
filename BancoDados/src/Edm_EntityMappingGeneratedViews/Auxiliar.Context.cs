/*
 * Supplies Entity Framework with ready-made query views. Each view pairs an entity set of the
 * ZalroLixEntities container with an Entity SQL statement that builds that set's entities from one
 * table of ZalroLixModelStoreContainer. The class derives from EntityViewContainer, and every
 * method shown follows one pattern: an inner SELECT reads each column of a table under an alias
 * prefixed with the entity name, then an outer SELECT VALUE passes those aliases to the conceptual
 * type's constructor. No view filters, joins or converts, so each table row yields one entity and
 * each column feeds the property of the same name. The methods share no state and need no call
 * order, but the strings must stay in step with the conceptual model, the store schema and the
 * mapping between them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Represents a pre-generated mapping view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the CaixaMovimento entity set; the key is the set name as qualified
        /// by the entity container, and the value is the Entity SQL that reads the CaixaMovimento
        /// table with no WHERE clause, so every stored row, estornado or not, becomes an entity.
        /// </summary>
        private KeyValuePair<string, string> GetView428()
        {
           // The constructor takes seventeen values, from id through idOperadorMovimentacao.
           // Entity SQL type constructors bind arguments by position, not by alias name. Adding,
           // removing or reordering a column therefore means editing both the inner alias list and
           // this argument list at the same position, or values land in the wrong properties.
           return new KeyValuePair<string , string>("ZalroLixEntities.CaixaMovimento", @"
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
        /// Returns the view that builds Cheque entities straight from the Cheque table; with no
        /// filter, cheques with or without a dataConciliacao value are all returned alike.
        /// </summary>
        private KeyValuePair<string, string> GetView429()
        {
           // Eleven columns pass through unchanged, id first and dataConciliacao last. The
           // constant True aliased as _from0 is not among the constructor arguments; with a single
           // source table it holds the same value on every row.
           return new KeyValuePair<string , string>("ZalroLixEntities.Cheque", @"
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
        /// Returns the view for ChequeMovimento, a four-column table whose idCheque column is
        /// carried into the entity as an ordinary value alongside tipo and dataHora.
        /// </summary>
        private KeyValuePair<string, string> GetView430()
        {
           // Trace: a stored row with id 5 and idCheque 2 leaves the inner query as
           // ChequeMovimento_id = 5 and ChequeMovimento_idCheque = 2. The constructor puts them in
           // the type's first and second properties, then tipo and dataHora fill the third and
           // fourth.
           return new KeyValuePair<string , string>("ZalroLixEntities.ChequeMovimento", @"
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
        /// Returns the view for the cidade entity set, whose set, type and table names keep the
        /// lower-case spelling used throughout the model, so a reference spelled Cidade is a
        /// different identifier in code that compares names exactly.
        /// </summary>
        private KeyValuePair<string, string> GetView431()
        {
           // Eight values are passed in order from id to logoMunicipio. The inner aliases only
           // have to be distinct within this query; what ties a column to a property is its slot
           // in the constructor call.
           return new KeyValuePair<string , string>("ZalroLixEntities.cidade", @"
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
        /// Returns the view for CondicaoPagamentoPrazo, the smallest shape in this set: three
        /// columns, id, idCondicaoPagamento and dias, copied one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView432()
        {
           // A table row with idCondicaoPagamento 3 and dias 30 becomes an entity with those same
           // two values in the second and third properties; no arithmetic is done on dias here.
           return new KeyValuePair<string , string>("ZalroLixEntities.CondicaoPagamentoPrazo", @"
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
        /// Returns the view for cteCarga, reading five columns that tie each carga row to a nota
        /// fiscal through idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView433()
        {
           // Unit code, measure type and qCarga are taken as stored, so any rounding or unit
           // conversion has to happen outside this view.
           return new KeyValuePair<string , string>("ZalroLixEntities.cteCarga", @"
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
        /// Returns the view for cteComplemento, the one set here whose first constructor argument
        /// is idNotaFiscal rather than an id column, since the table exposes no id column.
        /// </summary>
        private KeyValuePair<string, string> GetView434()
        {
           // Eighteen values are passed, from idNotaFiscal to municipioDestino, covering the
           // delivery period dates and hours, origin and destination fields. A new column in the
           // table stays invisible to the entity until it is added both here and to the type.
           return new KeyValuePair<string , string>("ZalroLixEntities.cteComplemento", @"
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
        /// Returns the view for cteComponentes, four columns (id, idNotaFiscal, descricao, valor),
        /// so one nota fiscal can appear on many rows.
        /// </summary>
        private KeyValuePair<string, string> GetView435()
        {
           // Each row yields one entity; rows sharing an idNotaFiscal are not summed or merged,
           // and valor reaches the entity exactly as stored.
           return new KeyValuePair<string , string>("ZalroLixEntities.cteComponentes", @"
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
        /// Returns the view for cteDestinatario; like cteComplemento, its column list starts with
        /// idNotaFiscal and has no separate id column.
        /// </summary>
        private KeyValuePair<string, string> GetView436()
        {
           // Seventeen values, from idNotaFiscal to email, with the same names and order as the
           // cteExpedidor view. The two are separate strings over separate tables, so editing one
           // leaves the other unchanged.
           return new KeyValuePair<string , string>("ZalroLixEntities.cteDestinatario", @"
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
        /// Returns the view for cteExpedidor, built on the same seventeen-column layout as
        /// cteDestinatario but reading the cteExpedidor table.
        /// </summary>
        private KeyValuePair<string, string> GetView437()
        {
           // Address and registration fields such as razaosocial, inscricaoestadual, isentoicms
           // and idCidade are copied through with no defaulting. A null in the table stays null in
           // the entity if the property allows it.
           return new KeyValuePair<string , string>("ZalroLixEntities.cteExpedidor", @"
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
        /// Returns the view for cteModalRodoviario. Its id is what cteMrMotoristas,
        /// cteMrOrdensColeta and cteMrVeiculos carry in their idModalRodoviario columns.
        /// </summary>
        private KeyValuePair<string, string> GetView438()
        {
           // Ten values, from id to dataHoraViagem. The TAF column keeps its upper-case name in
           // both the alias and the constructor argument, matching the table column exactly.
           return new KeyValuePair<string , string>("ZalroLixEntities.cteModalRodoviario", @"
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
        /// Returns the view for cteMrMotoristas, four columns linking each motorista row to a modal
        /// rodoviario row by idModalRodoviario.
        /// </summary>
        private KeyValuePair<string, string> GetView439()
        {
           // A modal rodoviario with two drivers has two rows here, and so two entities. Nothing
           // in the view limits how many rows share one idModalRodoviario.
           return new KeyValuePair<string , string>("ZalroLixEntities.cteMrMotoristas", @"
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
        /// Returns the view for cteMrOrdensColeta, ten columns describing each ordem de coleta and
        /// the emissor fields stored with it.
        /// </summary>
        private KeyValuePair<string, string> GetView440()
        {
           // Values pass in order from id to foneEmissor; the emissor columns are plain copies,
           // not looked up from any other table.
           return new KeyValuePair<string , string>("ZalroLixEntities.cteMrOrdensColeta", @"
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
        /// Returns the view for cteMrVeiculos, the widest of these sets at twenty-two columns,
        /// covering the vehicle and the prop-prefixed owner fields.
        /// </summary>
        private KeyValuePair<string, string> GetView441()
        {
           // Values run from id to propNumeroRegistroEstadual. In this long positional list an
           // argument dropped or swapped in the middle shifts every later value into the wrong
           // property, so edits must be checked against the type's full property order.
           return new KeyValuePair<string , string>("ZalroLixEntities.cteMrVeiculos", @"
    SELECT VALUE -- Constructing cteMrVeiculos
        [ZalroLixModel.cteMrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVeiculos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeiculos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.cteMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipoRodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.cteMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRegistroEstadual)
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
        FROM ZalroLixModelStoreContainer.cteMrVeiculos AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for cteNFeReferenciada; its key differs from the next method's
        /// cteNfReferenciada only in letter case, and the two read different tables with different
        /// columns.
        /// </summary>
        private KeyValuePair<string, string> GetView442()
        {
           // Ten values from id to OutrasInformacoes. That last column is capitalized here, while
           // the sibling set spells it outrasInformacoes, and each alias follows its own table's
           // spelling.
           return new KeyValuePair<string , string>("ZalroLixEntities.cteNFeReferenciada", @"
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
        /// Returns the view for cteNfReferenciada, twenty-one columns holding the referenced nota
        /// fiscal's numbers, dates, ICMS bases and values, totals and weight.
        /// </summary>
        private KeyValuePair<string, string> GetView443()
        {
           // Values pass from id to subserie, with subserie last rather than next to serie.
           // Position in the constructor call is what counts, so moving it beside serie here would
           // misassign every value from that point on.
           return new KeyValuePair<string , string>("ZalroLixEntities.cteNfReferenciada", @"
    SELECT VALUE -- Constructing cteNfReferenciada
        [ZalroLixModel.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfReferenciada_subserie)
    FROM (
        SELECT 
            T.id AS cteNfReferenciada_id, 
            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, 
            T.numRomaneio AS cteNfReferenciada_numRomaneio, 
            T.numPedidoNF AS cteNfReferenciada_numPedidoNF, 
            T.modelo AS cteNfReferenciada_modelo, 
            T.serie AS cteNfReferenciada_serie, 
            T.numero AS cteNfReferenciada_numero, 
            T.dataEmissao AS cteNfReferenciada_dataEmissao, 
            T.icmsValorBaseCalculo AS cteNfReferenciada_icmsValorBaseCalculo, 
            T.icmsValor AS cteNfReferenciada_icmsValor, 
            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, 
            T.icmsStValor AS cteNfReferenciada_icmsStValor, 
            T.valorProdutos AS cteNfReferenciada_valorProdutos, 
            T.valorTotalNF AS cteNfReferenciada_valorTotalNF, 
            T.cfopPredominante AS cteNfReferenciada_cfopPredominante, 
            T.pesoKG AS cteNfReferenciada_pesoKG, 
            T.pinSuframa AS cteNfReferenciada_pinSuframa, 
            T.cnpjEmitente AS cteNfReferenciada_cnpjEmitente, 
            T.dataPrevistaEntrega AS cteNfReferenciada_dataPrevistaEntrega, 
            T.outrasInformacoes AS cteNfReferenciada_outrasInformacoes, 
            T.subserie AS cteNfReferenciada_subserie, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteNfReferenciada AS T
    ) AS T1");
        }

    }
}
