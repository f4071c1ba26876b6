/*
 * Supplies Entity Framework with one Entity SQL view for each of seventeen entity sets, for
 * cheques, cities, payment-term entries and the cte group of sets, through this partial part of an
 * EntityViewContainer subclass. Each private GetView method returns a pair: the key names the set
 * in the ZalroLixEntities container, and the value is a query that reads one table from
 * ZalroLixModelStoreContainer and builds an entity of the matching ZalroLixModel type. Every query
 * has the same two layers. An inner SELECT renames each store column with a type-prefixed alias,
 * and an outer SELECT VALUE passes those aliases by position to the entity type constructor. The
 * methods share no fields, do not call each other, and need no particular call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : EntityViewContainer
    {
        /// <summary>
        /// Returns the Entity SQL view for the Cheque set. The key must match the
        /// container-qualified entity set name "ZalroLixEntities.Cheque", or Entity Framework will
        /// not pair this view with that set. The constructor argument order must follow the
        /// property order of ZalroLixModel.Cheque as the model declares it, not the column order of
        /// the table. Adding, removing or reordering a property in the model without regenerating
        /// this text makes the view fail validation when the mapping is loaded.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView440()
        {
            // Neither layer has a WHERE clause or a join, so each Cheque row in the table yields
            // exactly one entity. For example, a row with numero 123 and valor 50 becomes a Cheque
            // whose second constructor argument is 123 and whose third is 50. The prefixed aliases
            // keep the outer arguments unambiguous when several tables share column names such as
            // id or numero.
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
        /// Returns the view for the ChequeMovimento set, keyed by its container-qualified name. The
        /// query has four constructor arguments in the order id, idCheque, tipo, dataHora, and that
        /// order must follow the model's property order. The idCheque column is copied through
        /// unchanged, so no join to Cheque happens here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView441()
        {
            // Each ChequeMovimento row maps one-to-one to an entity. A row with tipo 'E' and a
            // dataHora value comes back with those two values in the third and fourth constructor
            // positions.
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
        /// Returns the view for the cidade set, whose key, type and store table all use the
        /// lower-case spelling cidade. The eight constructor arguments run from id to logoMunicipio
        /// in model property order. If the model renames the set or the type, the key string and
        /// the bracketed type name here must change together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView442()
        {
            // Columns such as idPais and uf pass through as raw values, and no country or state
            // lookup is joined in. Each table row becomes one cidade entity.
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
        /// Returns the view for CondicaoPagamentoPrazo, which has three arguments: id,
        /// idCondicaoPagamento and dias. The parent id is copied as a plain value, so several rows
        /// may point at the same payment condition.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView443()
        {
            // A row with dias 30 yields an entity whose third constructor argument is 30. No
            // filter is applied, so zero or negative dias values come through unchanged.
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
        /// Returns the view for cteCarga, which has five arguments from id to qCarga. The unit and
        /// measure-type codes are passed through as stored. Adding a property to the model means
        /// adding both an inner alias and an outer argument at the matching position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView444()
        {
            // The inner SELECT lists exactly the columns that the outer constructor consumes, plus
            // the constant column. A row with qCarga 1500 becomes an entity whose fifth argument
            // is 1500.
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
        /// Returns the view for cteComplemento. Unlike most sets in this part, its first
        /// constructor argument is idNotaFiscal rather than an id column. The position still
        /// follows the model's property order, and there are eighteen arguments, ending with
        /// municipioOrigem and municipioDestino.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView445()
        {
            // The delivery fields are all copied as separate stored values, with no combining or
            // defaulting: the period type, the scheduled date and the start and end dates, plus
            // the hour type and the three hour values. A row whose entregaPerDataInicial is null
            // yields an entity with a null tenth argument.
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
        /// Returns the view for cteComponentes, which has four arguments: id, idNotaFiscal,
        /// descricao and valor. Several rows can share one idNotaFiscal. Each row becomes its own
        /// entity, and no rows are summed or grouped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView446()
        {
            // A row with descricao 'Frete' and valor 100 yields an entity whose third and fourth
            // arguments are those two values.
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
        /// Returns the view for cteDestinatario. Its seventeen arguments start with idNotaFiscal
        /// and idParceiro, followed by the name, registration, address and contact columns. The
        /// same column list appears in the cteExpedidor, cteRecebedor and cteRemetente views, but
        /// each view reads its own table and builds its own type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView447()
        {
            // The address is copied field by field, with idCidade and idPais kept as raw ids. A
            // row with isentoicms set and a cep value carries them into the seventh and twelfth
            // constructor positions.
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
        /// Returns the view for cteExpedidor, which has the same seventeen-argument layout as
        /// cteDestinatario but reads the cteExpedidor table. Changing the property order of one of
        /// these four party types requires editing only that type's view, not the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView448()
        {
            // Every prefix in this query is cteExpedidor_. If a copied alias keeps another type's
            // prefix, it will not match the outer argument names.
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
        /// Returns the view for cteModalRodoviario, which has ten arguments from id to
        /// dataHoraViagem. The id here is the value that cteMrMotoristas, cteMrOrdensColeta and
        /// cteMrVeiculos carry in their idModalRodoviario column. That link is kept only as a
        /// stored value, and these views perform no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            // The TAF alias keeps the upper-case column name. The outer argument
            // cteModalRodoviario_TAF must use the same spelling as the inner alias.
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
        /// Returns the view for cteMrMotoristas, which has four arguments: id, idModalRodoviario,
        /// nome and cpf. Each stored driver row becomes one entity, and several rows may share one
        /// idModalRodoviario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            // The cpf column is passed through exactly as stored, with no formatting or
            // validation.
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
        /// Returns the view for cteMrOrdensColeta, which has ten arguments ending with the issuer's
        /// cnpj, internal code, ie, uf and phone. The issuer data is held as columns on this table
        /// rather than as a reference to another entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            // A row with serie 1 and numOrdemColeta 42 yields an entity whose third and fourth
            // arguments are 1 and 42.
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
        /// Returns the view for cteMrVeiculos, which has twenty-two arguments. Unlike most methods
        /// in this part, it builds the query text with a StringBuilder and then returns it with the
        /// same key format. The argument order follows the model, not any grouping by meaning. For
        /// example, descricao sits between propTipo and propTAF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            // The number passed to the constructor only sets the initial buffer size. If the text
            // is longer, the builder grows, so the number never cuts the query short.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2114);
            // The single Append produces the same text a verbatim literal would. Any edit must
            // keep the outer argument list and the inner aliases in step. The veiculos fields
            // start at codInterno, and the owner fields are the ones prefixed prop.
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
            // The key is paired with the finished text only after the Append, so the returned
            // value holds the whole query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", builder.ToString());
        }
        /// <summary>
        /// Returns the view for cteNFeReferenciada. This set is distinct from cteNfReferenciada and
        /// differs only in the case of "Fe". It has ten arguments ending with OutrasInformacoes,
        /// which uses an upper-case O, matching its own table column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            // A row whose chave holds a key string and whose valorNF is 250 becomes an entity with
            // those values in the third and eighth positions. No check ties chave to the numero or
            // serie columns.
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
        /// <summary>
        /// Returns the view for cteNfReferenciada, which has twenty-one arguments. Here
        /// outrasInformacoes uses a lower-case o, and subserie comes last rather than next to
        /// serie, because the order follows the model's property list. Like GetView452, it builds
        /// the text with a StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            // As in GetView452, this value is only a starting capacity for the buffer, not a
            // length limit.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // The ICMS fields are copied as four separate stored values with no calculation: the
            // base and value, then the ST base and ST value. The same holds for the totals and
            // weight. A row with icmsValor 18 keeps 18 in the tenth argument.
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
            // The key must name the lower-case "Nf" set. If it is mistyped as the "NFe" spelling,
            // this query pairs with the wrong entity set and the wrong type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", builder.ToString());
        }
        /// <summary>
        /// Returns the view for cteRecebedor, which has the same seventeen-argument party layout as
        /// cteDestinatario and reads its own table. The prefix cteRecebedor_ must be kept on every
        /// alias and argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            // Each cteRecebedor row maps one-to-one to an entity. idParceiro and idCidade stay raw
            // ids, with no join to partner or city data.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRecebedor", @"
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
        /// <summary>
        /// Returns the view for cteRemetente, the last of the four party sets with the
        /// seventeen-argument layout that starts with idNotaFiscal. Its column list matches
        /// cteDestinatario, cteExpedidor and cteRecebedor position by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView456()
        {
            // A row with razaosocial and email values yields an entity with them in the third and
            // seventeenth constructor positions. Null columns pass through as nulls.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRemetente", @"
    SELECT VALUE -- Constructing cteRemetente
        [ZalroLixModel.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRemetente_idNotaFiscal, 
            T.idParceiro AS cteRemetente_idParceiro, 
            T.razaosocial AS cteRemetente_razaosocial, 
            T.fantasia AS cteRemetente_fantasia, 
            T.inscricaoestadual AS cteRemetente_inscricaoestadual, 
            T.inscricaosuframa AS cteRemetente_inscricaosuframa, 
            T.isentoicms AS cteRemetente_isentoicms, 
            T.logradouro AS cteRemetente_logradouro, 
            T.numero AS cteRemetente_numero, 
            T.complemento AS cteRemetente_complemento, 
            T.bairro AS cteRemetente_bairro, 
            T.cep AS cteRemetente_cep, 
            T.idCidade AS cteRemetente_idCidade, 
            T.fone AS cteRemetente_fone, 
            T.idnExterior AS cteRemetente_idnExterior, 
            T.idPais AS cteRemetente_idPais, 
            T.email AS cteRemetente_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteRemetente AS T
    ) AS T1");
        }
    }
}
