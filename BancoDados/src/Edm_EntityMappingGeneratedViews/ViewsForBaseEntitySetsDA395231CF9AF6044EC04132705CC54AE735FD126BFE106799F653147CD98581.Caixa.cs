/*
 * Maps a run of entity sets in the ZalroLixEntities container, from Caixa through
 * cteNfReferenciada, to Entity SQL query views over same-named tables in
 * ZalroLixModelStoreContainer. Each GetViewNNN method returns a pair: the key is the qualified
 * entity set name and the value is the view text, the form an EntityViewContainer hands to Entity
 * Framework. Every view has the same two-level shape. An inner SELECT reads one store table and
 * renames each column with an entity-name prefix, and an outer SELECT VALUE passes those aliases
 * positionally to the conceptual type's constructor. No view joins or filters, so each store row
 * yields exactly one entity; the methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : EntityViewContainer
    {
        /// <summary>
        /// Builds the Caixa view. Each store column T.x is renamed to Caixa_x and read back as
        /// T1.Caixa_x, so renaming a store column only changes the left side of one AS clause. An
        /// empty Caixa table yields an empty entity set, since nothing filters or joins.
        /// </summary>
        private KeyValuePair<string, string> GetView472()
        {
            // The type constructor in the outer SELECT VALUE is positional. Its 20 arguments must
            // follow the declared property order of ZalroLixModel.Caixa, or values land in the
            // wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.Caixa", @"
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
        /// Builds the CaixaMovimento view with 17 constructor arguments. For example, a row with id
        /// 9 and idCaixa 3 becomes CaixaMovimento_id 9 and CaixaMovimento_idCaixa 3, which fill the
        /// first two constructor slots. idCaixa and the other id columns are copied as plain
        /// scalars; no related table is read here.
        /// </summary>
        private KeyValuePair<string, string> GetView473()
        {
            // The key must be the container-qualified entity set name exactly as the model
            // declares it. The verbatim @ string keeps its line breaks, and the text after -- is
            // an Entity SQL line comment, so neither changes the query.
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
        /// Builds the Cheque view from 11 columns. The outer argument order and the inner column
        /// list match one to one, so adding a property to the conceptual type needs a new alias in
        /// both places at the same position.
        /// </summary>
        private KeyValuePair<string, string> GetView474()
        {
            // Here the set name and the type name are both Cheque, but the key uses the
            // ZalroLixEntities container while the constructor uses the ZalroLixModel namespace;
            // swapping them would name a set or type that this container does not declare.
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
        /// Builds the ChequeMovimento view, the shortest shape with four values. Traced: a store
        /// row (id 5, idCheque 12, tipo, dataHora) becomes T1 (ChequeMovimento_id 5,
        /// ChequeMovimento_idCheque 12, …) and then ChequeMovimento(5, 12, tipo, dataHora).
        /// </summary>
        private KeyValuePair<string, string> GetView475()
        {
            // idCheque is projected as a plain value; the view does not check that a matching
            // Cheque row exists.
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
        /// Builds the cidade view from 8 columns. The set, type and store table names are lowercase
        /// here, unlike most others, and the key and bracketed type name must keep that exact
        /// spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView476()
        {
            // logoMunicipio is carried through like any other column; the view applies no
            // conversion to any value, so store types must already fit the conceptual property
            // types.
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
        /// Builds the CondicaoPagamentoPrazo view with three values: id, idCondicaoPagamento and
        /// dias.
        /// </summary>
        private KeyValuePair<string, string> GetView477()
        {
            // Because each store row maps to one entity, two prazo rows with the same
            // idCondicaoPagamento yield two separate entities, distinguished only by their id
            // values.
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
        /// Builds the cteCarga view from 5 columns, copying idNotaFiscal, codUnidadeMedida,
        /// tipoMedida and qCarga unchanged beside id.
        /// </summary>
        private KeyValuePair<string, string> GetView478()
        {
            // qCarga keeps its store spelling in both the alias and the constructor argument; the
            // alias must match the argument text exactly.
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
        /// Builds the cteComplemento view from 18 columns. Unlike most views here, it projects no
        /// id column: idNotaFiscal is the first constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView479()
        {
            // The four date columns and the four hour columns are separate values in the row, so
            // eight positions must stay aligned in both lists; dropping one would shift every
            // later argument.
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
        /// Builds the cteComponentes view: id, idNotaFiscal, descricao and valor, one entity per
        /// store row.
        /// </summary>
        private KeyValuePair<string, string> GetView480()
        {
            // Several cte views (cteCarga, cteComponentes, cteModalRodoviario, cteNFeReferenciada,
            // cteNfReferenciada) each carry their own idNotaFiscal column; each view reads only
            // its own table.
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
        /// Builds the cteDestinatario view from 17 columns, starting with idNotaFiscal and with no
        /// id column, as in cteComplemento.
        /// </summary>
        private KeyValuePair<string, string> GetView481()
        {
            // The address and registration fields, including idCidade and idPais, are copied as
            // raw values; no cidade lookup takes place in this view.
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
        /// Builds the cteExpedidor view. It lists the same 17 column names in the same order as
        /// cteDestinatario, but the two views are independent strings, so a change to one table's
        /// columns must be made in its own view.
        /// </summary>
        private KeyValuePair<string, string> GetView482()
        {
            // Only the prefix differs from cteDestinatario: every alias here starts with
            // cteExpedidor_, and the outer constructor reads those names, not the cteDestinatario_
            // ones.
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
        /// Builds the cteModalRodoviario view from 10 columns. The column TAF is uppercase and
        /// keeps that case in the alias cteModalRodoviario_TAF and in the constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView483()
        {
            // The id projected here is the same kind of value that the cteMrMotoristas,
            // cteMrOrdensColeta and cteMrVeiculos views read from their idModalRodoviario columns;
            // no view joins these tables.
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
        /// Builds the cteMrMotoristas view: id, idModalRodoviario, nome and cpf, four constructor
        /// arguments in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView484()
        {
            // Several motorista rows with the same idModalRodoviario become several entities; the
            // view neither groups nor removes duplicates.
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
        /// Builds the cteMrOrdensColeta view from 10 columns, with serie and numOrdemColeta
        /// followed by the emitter's date, CNPJ, internal code, IE, UF and phone.
        /// </summary>
        private KeyValuePair<string, string> GetView485()
        {
            // The six emitter fields are adjacent and alike in name, so a reorder in the inner
            // list without the same reorder in the constructor call would silently put one field's
            // value into another.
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
        /// Builds the cteMrVeiculos view from 22 columns, the widest in this group. It returns the
        /// same pair shape as the methods that use a literal.
        /// </summary>
        private KeyValuePair<string, string> GetView486()
        {
            // 2114 is only the builder's starting capacity; if the appended text is longer, the
            // builder grows, so the returned string is the same whatever this number is.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2114);
            // A single Append fills the builder, so the result equals the literal itself. Any
            // further Append would have to keep the Entity SQL valid, including the closing ) AS
            // T1.
            builder.Append(@"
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
            // ToString yields the complete view text; the key is written here, after the text,
            // unlike the literal-based methods where the key comes first in the same call.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", builder.ToString());
        }

        /// <summary>
        /// Builds the cteNFeReferenciada view from 10 columns. It is a different set from
        /// cteNfReferenciada, built by GetView488, and the two keys differ, so each view stays
        /// bound to its own table.
        /// </summary>
        private KeyValuePair<string, string> GetView487()
        {
            // OutrasInformacoes starts with an uppercase O in this table, while cteNfReferenciada
            // uses outrasInformacoes; each alias must follow its own table's column spelling.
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
        /// Builds the cteNfReferenciada view from 21 columns. subserie is the last column in both
        /// lists, after outrasInformacoes, so its constructor position is 21.
        /// </summary>
        private KeyValuePair<string, string> GetView488()
        {
            // 2278 is an initial capacity hint like the one in GetView486; it does not limit or
            // pad the text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // The ICMS, value and weight columns are copied with no arithmetic; for example,
            // valorTotalNF in the store becomes the entity's valorTotalNF value unchanged.
            builder.Append(@"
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
            // The key string and the bracketed type name both spell cteNfReferenciada; both must
            // keep that exact casing to stay distinct from cteNFeReferenciada.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", builder.ToString());
        }
    }
}
