/*
 * Supplies ready-made Entity Framework mapping views to a container derived from
 * EntityViewContainer, covering a run of entity sets in ZalroLixEntities. Each view is returned as
 * a pair of entity set name and Entity SQL query text. Every view follows one pattern: an inner
 * SELECT reads all rows of one table in ZalroLixModelStoreContainer and gives each column an alias
 * prefixed with the entity name. An outer SELECT VALUE then passes those aliases, by position, to
 * the constructor of the matching ZalroLixModel type. No view filters or joins, so each table row
 * yields one entity. The methods hold no fields and share no state. Column names, argument order
 * and argument count are fixed in the text, so it must stay in step with both the conceptual model
 * and the store schema.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : 
        EntityViewContainer
    {
        /// <summary>
        /// Maps the CaixaMovimento table column for column to the CaixaMovimento type: 17 store
        /// columns feed 17 constructor arguments, from id first to idOperadorMovimentacao last.
        /// </summary>
        private KeyValuePair<string, string> GetView471()
        {
            // The key has the form container.set, here ZalroLixEntities.CaixaMovimento, and the
            // value is the query. The constructor must stay on the line after the -- remark,
            // because an Entity SQL line comment runs to the end of its line and would otherwise
            // swallow the rest of the query.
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
        /// Builds Cheque entities from the Cheque table with eleven positional arguments. Order
        /// decides the binding, not the alias: T1.Cheque_idBanco is the fourth argument, so it
        /// fills the fourth declared property of the Cheque type.
        /// </summary>
        private KeyValuePair<string, string> GetView472()
        {
            // Inner aliases take the form Cheque_column so the outer constructor can read
            // T1.Cheque_numero and so on. Renaming a store column means editing the T.column
            // source, and if the alias changes, its use in the constructor list too.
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
        /// Four columns (id, idCheque, tipo, dataHora) from ChequeMovimento become one
        /// ChequeMovimento entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView473()
        {
            // Only the four prefixed aliases reach the constructor; _from0 is a per-row constant
            // true in the inner projection, as in every view here.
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
        /// Maps the lowercase-named cidade table and type; the key ZalroLixEntities.cidade keeps
        /// that casing exactly as written.
        /// </summary>
        private KeyValuePair<string, string> GetView474()
        {
            // The query applies no CAST or expression, so the type of each of the eight store
            // columns, idPais and uf among them, must already fit its entity property.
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
        /// Three-column view: id, idCondicaoPagamento and dias, in that order, become the three
        /// constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView475()
        {
            // The single source table and the absence of a WHERE clause mean every
            // CondicaoPagamentoPrazo row is materialised.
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
        /// Reads cteCarga with five arguments, qCarga last. A property added to the type has to
        /// appear at its matching position in both the inner SELECT and the constructor list.
        /// </summary>
        private KeyValuePair<string, string> GetView476()
        {
            // codUnidadeMedida and tipoMedida pass through unchanged as the third and fourth
            // arguments.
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
        /// Unlike most views here, cteComplemento has no id column. Its first argument is
        /// idNotaFiscal, followed by 17 more columns, for 18 in all.
        /// </summary>
        private KeyValuePair<string, string> GetView477()
        {
            // At 18 arguments this text is still a single verbatim literal. The 22- and
            // 21-argument views further on are assembled from fragments with a StringBuilder,
            // which yields the same kind of query.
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
        /// cteComponentes: id, idNotaFiscal, descricao and valor, one entity per table row.
        /// </summary>
        private KeyValuePair<string, string> GetView478()
        {
            // valor is the fourth and last argument; no other column is projected.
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
        /// cteDestinatario uses the same 17 columns in the same order as cteExpedidor and
        /// cteRecebedor: it starts with idNotaFiscal and idParceiro and ends with email. Only the
        /// table, type and alias prefix differ.
        /// </summary>
        private KeyValuePair<string, string> GetView479()
        {
            // Nothing here shares the column list among those three views, so a change to one
            // layout has to be written into its own view text.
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
        /// Same 17-column layout as cteDestinatario, read from the cteExpedidor table and aliased
        /// with the cteExpedidor_ prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView480()
        {
            // Position 7 is isentoicms and position 13 is idCidade, exactly as in the other two
            // views with this layout.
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
        /// cteModalRodoviario: ten columns from id to dataHoraViagem. The upper-case TAF column
        /// keeps that casing in its alias, cteModalRodoviario_TAF.
        /// </summary>
        private KeyValuePair<string, string> GetView481()
        {
            // Like the other views, this one applies no transformation; dataPrevista and
            // dataHoraViagem arrive as stored.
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
        /// cteMrMotoristas carries idModalRodoviario, not idNotaFiscal, as its second column; four
        /// arguments in total.
        /// </summary>
        private KeyValuePair<string, string> GetView482()
        {
            // nome and cpf are the third and fourth arguments.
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
        /// cteMrOrdensColeta: ten columns, also linked through idModalRodoviario, from id through
        /// foneEmissor.
        /// </summary>
        private KeyValuePair<string, string> GetView483()
        {
            // The emitter columns cnpjEmissor, codigoInternoEmissor, ieEmissor, ufEmissor and
            // foneEmissor fill arguments six to ten in that order.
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
        /// Builds the 22-column cteMrVeiculos view by appending fixed fragments to a StringBuilder
        /// instead of writing one literal. The result has the same shape as the other views.
        /// </summary>
        private KeyValuePair<string, string> GetView484()
        {
            // 2114 is only the starting capacity. If the appended text is longer the builder
            // grows, so this number affects allocation, not the result.
            System.Text.StringBuilder sqlBuilder473 = new System.Text.StringBuilder(2114);
            // Fragments are raw slices of one query and break mid-identifier. This one ends with
            // [ZalroLixModel.cte, and the next begins with MrVeiculos], joining to
            // [ZalroLixModel.cteMrVeiculos]. The appends must keep this exact order, with nothing
            // added or dropped at the seams.
            sqlBuilder473.Append(@"
    SELECT VALUE -- Constructing cteMrVeiculos
        [ZalroLixModel.cte");
            sqlBuilder473.Append(@"MrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVei");
            // Example seam: T1.cteMrVei from the previous fragment plus culos_codInterno here
            // gives T1.cteMrVeiculos_codInterno.
            sqlBuilder473.Append(@"culos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeic");
            sqlBuilder473.Append(@"ulos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.ct");
            sqlBuilder473.Append(@"eMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipo");
            sqlBuilder473.Append(@"Rodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.ct");
            sqlBuilder473.Append(@"eMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, ");
            sqlBuilder473.Append(@"T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.");
            sqlBuilder473.Append(@"cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRe");
            // Closes the constructor list after propNumeroRegistroEstadual, the 22nd argument, and
            // opens the inner SELECT. The first alias, cteMrVeiculos_id, is finished by the next
            // fragment.
            sqlBuilder473.Append(@"gistroEstadual)
    FROM (
        SELECT 
            T.id AS cteMrVeiculos_");
            // Newlines and indentation inside these verbatim fragments become part of the query.
            // The parser treats them as whitespace, but fragments that end or start with spaces
            // also supply the spacing between tokens.
            sqlBuilder473.Append(@"id, 
            T.idModalRodoviario AS cteMrVeiculos_idModalRodoviario, 
    ");
            sqlBuilder473.Append(@"        T.codInterno AS cteMrVeiculos_codInterno, 
            T.renavam AS cte");
            sqlBuilder473.Append(@"MrVeiculos_renavam, 
            T.placa AS cteMrVeiculos_placa, 
            ");
            sqlBuilder473.Append(@"T.taraKG AS cteMrVeiculos_taraKG, 
            T.capacidadeKG AS cteMrVeiculos_");
            sqlBuilder473.Append(@"capacidadeKG, 
            T.capacidadeM3 AS cteMrVeiculos_capacidadeM3, 
    ");
            sqlBuilder473.Append(@"        T.tipoPropriedade AS cteMrVeiculos_tipoPropriedade, 
            T.tipo");
            sqlBuilder473.Append(@"Veiculo AS cteMrVeiculos_tipoVeiculo, 
            T.tipoRodado AS cteMrVeiculo");
            sqlBuilder473.Append(@"s_tipoRodado, 
            T.tipoCarroceria AS cteMrVeiculos_tipoCarroceria, 
");
            sqlBuilder473.Append(@"            T.ufLicenciamento AS cteMrVeiculos_ufLicenciamento, 
            T.");
            sqlBuilder473.Append(@"propCpfCnpj AS cteMrVeiculos_propCpfCnpj, 
            T.propRntrc AS cteMrVeic");
            sqlBuilder473.Append(@"ulos_propRntrc, 
            T.propNome AS cteMrVeiculos_propNome, 
          ");
            sqlBuilder473.Append(@"  T.propIE AS cteMrVeiculos_propIE, 
            T.propUF AS cteMrVeiculos_prop");
            sqlBuilder473.Append(@"UF, 
            T.propTipo AS cteMrVeiculos_propTipo, 
            T.descrica");
            sqlBuilder473.Append(@"o AS cteMrVeiculos_descricao, 
            T.propTAF AS cteMrVeiculos_propTAF, ");
            // This fragment opens with a line break so the propNumeroRegistroEstadual column
            // starts its own line. The comma separating it from propTAF ends the previous
            // fragment.
            sqlBuilder473.Append(@"
            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEs");
            sqlBuilder473.Append(@"tadual, 
            True AS _from0
        FROM ZalroLixModelStoreContain");
            // Finishes the store container name, ZalroLixModelStoreContain plus er, and closes the
            // derived table as T1.
            sqlBuilder473.Append(@"er.cteMrVeiculos AS T
    ) AS T1");
            // The text is materialised only here and paired with the key
            // ZalroLixEntities.cteMrVeiculos, as in the literal-based views.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", sqlBuilder473.ToString());
        }
        
        /// <summary>
        /// cteNFeReferenciada, with upper-case NFe, is a separate entity set from
        /// cteNfReferenciada. Their keys differ only by letter case, as do their OutrasInformacoes
        /// and outrasInformacoes columns.
        /// </summary>
        private KeyValuePair<string, string> GetView485()
        {
            // Ten columns, from id to OutrasInformacoes; valorNF is the eighth argument.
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
        /// Builds the 21-column cteNfReferenciada view with the same seam rules as the
        /// cteMrVeiculos builder. For example, T1.cteNfRefe plus renciada_modelo joins to
        /// T1.cteNfReferenciada_modelo.
        /// </summary>
        private KeyValuePair<string, string> GetView486()
        {
            // Initial capacity 2278; the builder grows past it if needed, so only allocation
            // depends on this number.
            System.Text.StringBuilder sqlBuilder495 = new System.Text.StringBuilder(2278);
            sqlBuilder495.Append(@"
    SELECT VALUE -- Constructing cteNfReferenciada
        [ZalroLixModel");
            sqlBuilder495.Append(@".cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, ");
            sqlBuilder495.Append(@"T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfRefe");
            sqlBuilder495.Append(@"renciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cte");
            sqlBuilder495.Append(@"NfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfR");
            sqlBuilder495.Append(@"eferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfRefe");
            sqlBuilder495.Append(@"renciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_v");
            sqlBuilder495.Append(@"alorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG,");
            sqlBuilder495.Append(@" T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfRef");
            sqlBuilder495.Append(@"erenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfR");
            // Ends the constructor list at subserie, the 21st argument, then starts the inner
            // SELECT.
            sqlBuilder495.Append(@"eferenciada_subserie)
    FROM (
        SELECT 
            T.id AS cteNfRef");
            sqlBuilder495.Append(@"erenciada_id, 
            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, 
");
            sqlBuilder495.Append(@"            T.numRomaneio AS cteNfReferenciada_numRomaneio, 
            T.numP");
            sqlBuilder495.Append(@"edidoNF AS cteNfReferenciada_numPedidoNF, 
            T.modelo AS cteNfReferen");
            sqlBuilder495.Append(@"ciada_modelo, 
            T.serie AS cteNfReferenciada_serie, 
            T.");
            sqlBuilder495.Append(@"numero AS cteNfReferenciada_numero, 
            T.dataEmissao AS cteNfReferenc");
            sqlBuilder495.Append(@"iada_dataEmissao, 
            T.icmsValorBaseCalculo AS cteNfReferenciada_icms");
            sqlBuilder495.Append(@"ValorBaseCalculo, 
            T.icmsValor AS cteNfReferenciada_icmsValor, 
  ");
            sqlBuilder495.Append(@"          T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, ");
            // The leading line break separates T.icmsStValor from the icmsStValorBaseCalculo
            // alias, whose trailing comma ends the previous fragment.
            sqlBuilder495.Append(@"
            T.icmsStValor AS cteNfReferenciada_icmsStValor, 
            T.va");
            sqlBuilder495.Append(@"lorProdutos AS cteNfReferenciada_valorProdutos, 
            T.valorTotalNF AS ");
            sqlBuilder495.Append(@"cteNfReferenciada_valorTotalNF, 
            T.cfopPredominante AS cteNfReferen");
            sqlBuilder495.Append(@"ciada_cfopPredominante, 
            T.pesoKG AS cteNfReferenciada_pesoKG, 
  ");
            sqlBuilder495.Append(@"          T.pinSuframa AS cteNfReferenciada_pinSuframa, 
            T.cnpjEmit");
            sqlBuilder495.Append(@"ente AS cteNfReferenciada_cnpjEmitente, 
            T.dataPrevistaEntrega AS c");
            sqlBuilder495.Append(@"teNfReferenciada_dataPrevistaEntrega, 
            T.outrasInformacoes AS cteNf");
            sqlBuilder495.Append(@"Referenciada_outrasInformacoes, 
            T.subserie AS cteNfReferenciada_su");
            sqlBuilder495.Append(@"bserie, 
            True AS _from0
        FROM ZalroLixModelStoreContain");
            // Completes ZalroLixModelStoreContainer.cteNfReferenciada, the one table this view
            // reads, with no filter.
            sqlBuilder495.Append(@"er.cteNfReferenciada AS T
    ) AS T1");
            // The key uses the lower-case Nf spelling, distinct from the cteNFeReferenciada key.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", sqlBuilder495.ToString());
        }
        
        /// <summary>
        /// cteRecebedor is the third entity with the 17-column idNotaFiscal and idParceiro layout
        /// shared with cteDestinatario and cteExpedidor.
        /// </summary>
        private KeyValuePair<string, string> GetView487()
        {
            // Reads ZalroLixModelStoreContainer.cteRecebedor; with no WHERE clause, each row
            // becomes one cteRecebedor entity.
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
}
