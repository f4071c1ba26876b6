/*
 * Supplies Entity Framework with prebuilt mapping views. Each private method returns a pair made
 * of an entity set name and the Entity SQL text that builds that set's entities from the matching
 * store table. Every query has the same shape: an inner SELECT reads one table from
 * ZalroLixModelStoreContainer and renames each column with the set name as a prefix. An outer
 * SELECT VALUE then passes those renamed columns, in order, to the entity type's constructor. The
 * methods share no state and can be called in any order. Two of them build their text with a
 * StringBuilder in short chunks rather than a single literal, but produce the same query shape.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySetsA4B867D1A02C0B732843A74367DA1463E8911C79E8EE5B2A253E111C58F4BD3E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one entity set paired with the Entity SQL that builds it
        /// from its store table. The key names the set as container-qualified
        /// ("ZalroLixEntities.Cheque"), and the value is the query text that Entity Framework
        /// parses at run time in place of generating the view itself.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView434()
        {
            // The argument order inside [ZalroLixModel.Cheque](...) must follow the property
            // order of the Cheque entity type, because Entity SQL type constructors bind by
            // position, not by name. Reordering, adding or dropping a column here without changing
            // the model makes view validation fail or puts a value into the wrong property.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.Cheque",
                        "\r\n    SELECT VALUE -- Constructing Cheque\r\n        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Cheque_id, \r\n            T.numero AS Cheque_numero, \r\n            T.valor AS Cheque_valor, \r\n            T.idBanco AS Cheque_idBanco, \r\n            T.agencia AS Cheque_agencia, \r\n            T.numeroConta AS Cheque_numeroConta, \r\n            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, \r\n            T.nomeEmissor AS Cheque_nomeEmissor, \r\n            T.dataVencimento AS Cheque_dataVencimento, \r\n            T.idConta AS Cheque_idConta, \r\n            T.dataConciliacao AS Cheque_dataConciliacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cheque AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds ChequeMovimento from four store columns. idCheque comes through as a plain scalar
        /// argument. The query reads only this one table, so no Cheque row is joined or checked
        /// here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView435()
        {
            // Worked trace: the store column tipo is aliased ChequeMovimento_tipo in the inner
            // SELECT, then read back as T1.ChequeMovimento_tipo as the third constructor argument.
            // If a column is renamed on only one side, the outer reference no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.ChequeMovimento",
                        "\r\n    SELECT VALUE -- Constructing ChequeMovimento\r\n        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ChequeMovimento_id, \r\n            T.idCheque AS ChequeMovimento_idCheque, \r\n            T.tipo AS ChequeMovimento_tipo, \r\n            T.dataHora AS ChequeMovimento_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// This set name is lowercase. The key, the entity type name and the store table are all
        /// spelled "cidade", and each must match the model's spelling exactly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView436()
        {
            // Eight columns, with logoMunicipio last. A new column needs two edits: an alias line
            // in the inner SELECT and an argument at the matching position in the constructor
            // call. Adding only one of them leaves the argument count and the type's property
            // count out of step.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cidade",
                        "\r\n    SELECT VALUE -- Constructing cidade\r\n        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom, T1.cidade_logoMunicipio)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cidade_id, \r\n            T.descricao AS cidade_descricao, \r\n            T.cep AS cidade_cep, \r\n            T.codnacional AS cidade_codnacional, \r\n            T.idPais AS cidade_idPais, \r\n            T.uf AS cidade_uf, \r\n            T.codTom AS cidade_codTom, \r\n            T.logoMunicipio AS cidade_logoMunicipio, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cidade AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// The smallest shape in this class, with three columns. It shows the pattern plainly: the
        /// set's id, a foreign id column, and one value column (dias).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView437()
        {
            // The constructor receives T1.CondicaoPagamentoPrazo_id, then _idCondicaoPagamento,
            // then _dias, in that order. Swapping the last two would hand the foreign id to the
            // dias property, as long as their types allow it.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.CondicaoPagamentoPrazo",
                        "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoPrazo\r\n        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoPrazo_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, \r\n            T.dias AS CondicaoPagamentoPrazo_dias, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds cteCarga from five columns of the store table with the same name. No filter is
        /// applied, so every row of the table becomes an entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView438()
        {
            // qCarga is the fifth argument and the last. Its alias keeps the store column's mixed
            // case, cteCarga_qCarga, and the outer reference must use the same spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cteCarga",
                        "\r\n    SELECT VALUE -- Constructing cteCarga\r\n        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteCarga_id, \r\n            T.idNotaFiscal AS cteCarga_idNotaFiscal, \r\n            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, \r\n            T.tipoMedida AS cteCarga_tipoMedida, \r\n            T.qCarga AS cteCarga_qCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteCarga AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Unlike most sets here, cteComplemento has no id column. Its constructor's first argument
        /// is idNotaFiscal, followed by seventeen more columns, eighteen in all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView439()
        {
            // Columns for dates and times (entregaDataProgramada, entregaPerDataInicial,
            // horaInicial and others) are passed through as stored. The view does no conversion,
            // so their types must already agree with the entity properties.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cteComplemento",
                        "\r\n    SELECT VALUE -- Constructing cteComplemento\r\n        [ZalroLixModel.cteComplemento](T1.cteComplemento_idNotaFiscal, T1.cteComplemento_dscCaracAdicional, T1.cteComplemento_dscCaracServico, T1.cteComplemento_funcionarioEmissor, T1.cteComplemento_fluxoOrigem, T1.cteComplemento_fluxoDestino, T1.cteComplemento_fluxoRota, T1.cteComplemento_entregaTipoPeriodo, T1.cteComplemento_entregaDataProgramada, T1.cteComplemento_entregaPerDataInicial, T1.cteComplemento_entregaPerDataFinal, T1.cteComplemento_tipoHora, T1.cteComplemento_horaProgramada, T1.cteComplemento_horaInicial, T1.cteComplemento_horaFinal, T1.cteComplemento_observacoes, T1.cteComplemento_municipioOrigem, T1.cteComplemento_municipioDestino)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteComplemento_idNotaFiscal, \r\n            T.dscCaracAdicional AS cteComplemento_dscCaracAdicional, \r\n            T.dscCaracServico AS cteComplemento_dscCaracServico, \r\n            T.funcionarioEmissor AS cteComplemento_funcionarioEmissor, \r\n            T.fluxoOrigem AS cteComplemento_fluxoOrigem, \r\n            T.fluxoDestino AS cteComplemento_fluxoDestino, \r\n            T.fluxoRota AS cteComplemento_fluxoRota, \r\n            T.entregaTipoPeriodo AS cteComplemento_entregaTipoPeriodo, \r\n            T.entregaDataProgramada AS cteComplemento_entregaDataProgramada, \r\n            T.entregaPerDataInicial AS cteComplemento_entregaPerDataInicial, \r\n            T.entregaPerDataFinal AS cteComplemento_entregaPerDataFinal, \r\n            T.tipoHora AS cteComplemento_tipoHora, \r\n            T.horaProgramada AS cteComplemento_horaProgramada, \r\n            T.horaInicial AS cteComplemento_horaInicial, \r\n            T.horaFinal AS cteComplemento_horaFinal, \r\n            T.observacoes AS cteComplemento_observacoes, \r\n            T.municipioOrigem AS cteComplemento_municipioOrigem, \r\n            T.municipioDestino AS cteComplemento_municipioDestino, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteComplemento AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Four columns: id, idNotaFiscal, descricao and valor. The idNotaFiscal column links each
        /// component row to a nota by value only; no join is made.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView440()
        {
            // Here valor is the fourth argument. The same property name appears in Cheque at the
            // third position, which shows that position is set per entity type, not shared across
            // types.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cteComponentes",
                        "\r\n    SELECT VALUE -- Constructing cteComponentes\r\n        [ZalroLixModel.cteComponentes](T1.cteComponentes_id, T1.cteComponentes_idNotaFiscal, T1.cteComponentes_descricao, T1.cteComponentes_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteComponentes_id, \r\n            T.idNotaFiscal AS cteComponentes_idNotaFiscal, \r\n            T.descricao AS cteComponentes_descricao, \r\n            T.valor AS cteComponentes_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteComponentes AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// cteDestinatario has seventeen columns and starts with idNotaFiscal rather than id.
        /// cteExpedidor, cteRecebedor and cteRemetente below have the same column list, but each
        /// reads its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView441()
        {
            // Each of the four party views needs its own edit. Changing the column list of one
            // model type does not change the others, and copying this text to another set requires
            // renaming every prefix and the FROM table.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cteDestinatario",
                        "\r\n    SELECT VALUE -- Constructing cteDestinatario\r\n        [ZalroLixModel.cteDestinatario](T1.cteDestinatario_idNotaFiscal, T1.cteDestinatario_idParceiro, T1.cteDestinatario_razaosocial, T1.cteDestinatario_fantasia, T1.cteDestinatario_inscricaoestadual, T1.cteDestinatario_inscricaosuframa, T1.cteDestinatario_isentoicms, T1.cteDestinatario_logradouro, T1.cteDestinatario_numero, T1.cteDestinatario_complemento, T1.cteDestinatario_bairro, T1.cteDestinatario_cep, T1.cteDestinatario_idCidade, T1.cteDestinatario_fone, T1.cteDestinatario_idnExterior, T1.cteDestinatario_idPais, T1.cteDestinatario_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteDestinatario_idNotaFiscal, \r\n            T.idParceiro AS cteDestinatario_idParceiro, \r\n            T.razaosocial AS cteDestinatario_razaosocial, \r\n            T.fantasia AS cteDestinatario_fantasia, \r\n            T.inscricaoestadual AS cteDestinatario_inscricaoestadual, \r\n            T.inscricaosuframa AS cteDestinatario_inscricaosuframa, \r\n            T.isentoicms AS cteDestinatario_isentoicms, \r\n            T.logradouro AS cteDestinatario_logradouro, \r\n            T.numero AS cteDestinatario_numero, \r\n            T.complemento AS cteDestinatario_complemento, \r\n            T.bairro AS cteDestinatario_bairro, \r\n            T.cep AS cteDestinatario_cep, \r\n            T.idCidade AS cteDestinatario_idCidade, \r\n            T.fone AS cteDestinatario_fone, \r\n            T.idnExterior AS cteDestinatario_idnExterior, \r\n            T.idPais AS cteDestinatario_idPais, \r\n            T.email AS cteDestinatario_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDestinatario AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Same seventeen-column layout as cteDestinatario, read from
        /// ZalroLixModelStoreContainer.cteExpedidor. Every alias carries the cteExpedidor_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView442()
        {
            // isentoicms is the seventh argument here and in the three other party views. The
            // order is the same across the four because their entity types list properties the
            // same way.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cteExpedidor",
                        "\r\n    SELECT VALUE -- Constructing cteExpedidor\r\n        [ZalroLixModel.cteExpedidor](T1.cteExpedidor_idNotaFiscal, T1.cteExpedidor_idParceiro, T1.cteExpedidor_razaosocial, T1.cteExpedidor_fantasia, T1.cteExpedidor_inscricaoestadual, T1.cteExpedidor_inscricaosuframa, T1.cteExpedidor_isentoicms, T1.cteExpedidor_logradouro, T1.cteExpedidor_numero, T1.cteExpedidor_complemento, T1.cteExpedidor_bairro, T1.cteExpedidor_cep, T1.cteExpedidor_idCidade, T1.cteExpedidor_fone, T1.cteExpedidor_idnExterior, T1.cteExpedidor_idPais, T1.cteExpedidor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteExpedidor_idNotaFiscal, \r\n            T.idParceiro AS cteExpedidor_idParceiro, \r\n            T.razaosocial AS cteExpedidor_razaosocial, \r\n            T.fantasia AS cteExpedidor_fantasia, \r\n            T.inscricaoestadual AS cteExpedidor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteExpedidor_inscricaosuframa, \r\n            T.isentoicms AS cteExpedidor_isentoicms, \r\n            T.logradouro AS cteExpedidor_logradouro, \r\n            T.numero AS cteExpedidor_numero, \r\n            T.complemento AS cteExpedidor_complemento, \r\n            T.bairro AS cteExpedidor_bairro, \r\n            T.cep AS cteExpedidor_cep, \r\n            T.idCidade AS cteExpedidor_idCidade, \r\n            T.fone AS cteExpedidor_fone, \r\n            T.idnExterior AS cteExpedidor_idnExterior, \r\n            T.idPais AS cteExpedidor_idPais, \r\n            T.email AS cteExpedidor_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteExpedidor AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Ten columns. TAF is written in uppercase both as the store column and inside its alias,
        /// cteModalRodoviario_TAF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView443()
        {
            // dataPrevista comes fourth and dataHoraViagem comes last. Both are read straight from
            // the table, with no defaulting when they are null.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cteModalRodoviario",
                        "\r\n    SELECT VALUE -- Constructing cteModalRodoviario\r\n        [ZalroLixModel.cteModalRodoviario](T1.cteModalRodoviario_id, T1.cteModalRodoviario_idNotaFiscal, T1.cteModalRodoviario_rntrc, T1.cteModalRodoviario_dataPrevista, T1.cteModalRodoviario_lotacao, T1.cteModalRodoviario_ciot, T1.cteModalRodoviario_TAF, T1.cteModalRodoviario_numeroRegistroEstadual, T1.cteModalRodoviario_tipoFretamento, T1.cteModalRodoviario_dataHoraViagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalRodoviario_id, \r\n            T.idNotaFiscal AS cteModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS cteModalRodoviario_rntrc, \r\n            T.dataPrevista AS cteModalRodoviario_dataPrevista, \r\n            T.lotacao AS cteModalRodoviario_lotacao, \r\n            T.ciot AS cteModalRodoviario_ciot, \r\n            T.TAF AS cteModalRodoviario_TAF, \r\n            T.numeroRegistroEstadual AS cteModalRodoviario_numeroRegistroEstadual, \r\n            T.tipoFretamento AS cteModalRodoviario_tipoFretamento, \r\n            T.dataHoraViagem AS cteModalRodoviario_dataHoraViagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteModalRodoviario AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds cteMrMotoristas from four columns. idModalRodoviario holds the parent row's id as
        /// a plain value; the query does not read the parent table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView444()
        {
            // The constructor order is id, idModalRodoviario, nome, cpf. The inner SELECT lists
            // them in the same order, but only the outer argument order decides which property
            // gets which value.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cteMrMotoristas",
                        "\r\n    SELECT VALUE -- Constructing cteMrMotoristas\r\n        [ZalroLixModel.cteMrMotoristas](T1.cteMrMotoristas_id, T1.cteMrMotoristas_idModalRodoviario, T1.cteMrMotoristas_nome, T1.cteMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrMotoristas_id, \r\n            T.idModalRodoviario AS cteMrMotoristas_idModalRodoviario, \r\n            T.nome AS cteMrMotoristas_nome, \r\n            T.cpf AS cteMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrMotoristas AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Ten columns describing each collection order, keyed by id and tied to its parent by
        /// idModalRodoviario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView445()
        {
            // After serie, numOrdemColeta and dataEmissao come five issuer columns: cnpjEmissor
            // through foneEmissor. They make up the seventh to tenth arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cteMrOrdensColeta",
                        "\r\n    SELECT VALUE -- Constructing cteMrOrdensColeta\r\n        [ZalroLixModel.cteMrOrdensColeta](T1.cteMrOrdensColeta_id, T1.cteMrOrdensColeta_idModalRodoviario, T1.cteMrOrdensColeta_serie, T1.cteMrOrdensColeta_numOrdemColeta, T1.cteMrOrdensColeta_dataEmissao, T1.cteMrOrdensColeta_cnpjEmissor, T1.cteMrOrdensColeta_codigoInternoEmissor, T1.cteMrOrdensColeta_ieEmissor, T1.cteMrOrdensColeta_ufEmissor, T1.cteMrOrdensColeta_foneEmissor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrOrdensColeta_id, \r\n            T.idModalRodoviario AS cteMrOrdensColeta_idModalRodoviario, \r\n            T.serie AS cteMrOrdensColeta_serie, \r\n            T.numOrdemColeta AS cteMrOrdensColeta_numOrdemColeta, \r\n            T.dataEmissao AS cteMrOrdensColeta_dataEmissao, \r\n            T.cnpjEmissor AS cteMrOrdensColeta_cnpjEmissor, \r\n            T.codigoInternoEmissor AS cteMrOrdensColeta_codigoInternoEmissor, \r\n            T.ieEmissor AS cteMrOrdensColeta_ieEmissor, \r\n            T.ufEmissor AS cteMrOrdensColeta_ufEmissor, \r\n            T.foneEmissor AS cteMrOrdensColeta_foneEmissor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrOrdensColeta AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds the cteMrVeiculos view in about eighty-character chunks instead of one literal.
        /// It has twenty-two columns, from id through propNumeroRegistroEstadual.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView446()
        {
            // 2114 is only the starting buffer size. If edits make the text longer, StringBuilder
            // grows on its own, so the number affects allocation and never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2114);
            // The "-- Constructing cteMrVeiculos" part is an Entity SQL line comment, and it ends
            // at the "\r\n" that follows it. Without that line break the constructor call would be
            // read as part of the comment. This chunk ends with "cte" and the next starts with
            // "MrVeiculos", joining into ZalroLixModel.cteMrVeiculos.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteMrVeiculos\r\n        [ZalroLixModel.cte");
            builder.Append("MrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVei");
            builder.Append("culos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeic");
            builder.Append("ulos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.ct");
            builder.Append("eMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipo");
            builder.Append("Rodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.ct");
            // Commas and spaces at chunk edges belong to the query text. This chunk ends with
            // "propNome, " and the next begins "T1.", so trimming either edge would merge two
            // arguments.
            builder.Append("eMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, ");
            builder.Append("T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.");
            builder.Append("cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRe");
            // The ")" after propNumeroRegistroEstadual closes the twenty-two argument list. The
            // same chunk then opens the inner SELECT, so its first alias starts in the middle of
            // this string.
            builder.Append("gistroEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrVeiculos_");
            builder.Append("id, \r\n            T.idModalRodoviario AS cteMrVeiculos_idModalRodoviario, \r\n    ");
            builder.Append("        T.codInterno AS cteMrVeiculos_codInterno, \r\n            T.renavam AS cte");
            builder.Append("MrVeiculos_renavam, \r\n            T.placa AS cteMrVeiculos_placa, \r\n            ");
            builder.Append("T.taraKG AS cteMrVeiculos_taraKG, \r\n            T.capacidadeKG AS cteMrVeiculos_");
            builder.Append("capacidadeKG, \r\n            T.capacidadeM3 AS cteMrVeiculos_capacidadeM3, \r\n    ");
            // Chunks split identifiers at arbitrary points: "T.tipo" here and "Veiculo AS" in the
            // next chunk form T.tipoVeiculo. To find a column, read across adjacent Append calls.
            builder.Append("        T.tipoPropriedade AS cteMrVeiculos_tipoPropriedade, \r\n            T.tipo");
            builder.Append("Veiculo AS cteMrVeiculos_tipoVeiculo, \r\n            T.tipoRodado AS cteMrVeiculo");
            builder.Append("s_tipoRodado, \r\n            T.tipoCarroceria AS cteMrVeiculos_tipoCarroceria, \r\n");
            builder.Append("            T.ufLicenciamento AS cteMrVeiculos_ufLicenciamento, \r\n            T.");
            builder.Append("propCpfCnpj AS cteMrVeiculos_propCpfCnpj, \r\n            T.propRntrc AS cteMrVeic");
            builder.Append("ulos_propRntrc, \r\n            T.propNome AS cteMrVeiculos_propNome, \r\n          ");
            builder.Append("  T.propIE AS cteMrVeiculos_propIE, \r\n            T.propUF AS cteMrVeiculos_prop");
            // descricao sits between propTipo and propTAF, in both the inner SELECT and the
            // argument list. The list follows the entity's property order, not a grouping by
            // meaning, so a new prop column must be placed to match the type.
            builder.Append("UF, \r\n            T.propTipo AS cteMrVeiculos_propTipo, \r\n            T.descrica");
            builder.Append("o AS cteMrVeiculos_descricao, \r\n            T.propTAF AS cteMrVeiculos_propTAF, ");
            builder.Append("\r\n            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEs");
            // The container name is split across two appends, and "ZalroLixModelStoreContain"
            // + "er" must join to the exact store container name or parsing fails.
            builder.Append("tadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            builder.Append("er.cteMrVeiculos AS T\r\n    ) AS T1");
            // The key is passed as its own literal, separate from the built text. ToString is
            // called once, after every chunk has been appended, so the order of the Append calls
            // is the order of the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", builder.ToString());
        }
    
        /// <summary>
        /// cteNFeReferenciada differs from cteNfReferenciada below only in the case of "Fe" against
        /// "f". The two are separate sets read from separate tables, with ten and twenty-one
        /// columns, and neither should be taken for the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView447()
        {
            // The last column is OutrasInformacoes with a capital O, while the other
            // referenced-nota view uses outrasInformacoes. Each alias copies its own table's
            // spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cteNFeReferenciada",
                        "\r\n    SELECT VALUE -- Constructing cteNFeReferenciada\r\n        [ZalroLixModel.cteNFeReferenciada](T1.cteNFeReferenciada_id, T1.cteNFeReferenciada_idNotaFiscal, T1.cteNFeReferenciada_chave, T1.cteNFeReferenciada_pinSuframa, T1.cteNFeReferenciada_numero, T1.cteNFeReferenciada_serie, T1.cteNFeReferenciada_cnpjEmitente, T1.cteNFeReferenciada_valorNF, T1.cteNFeReferenciada_dataPrevistaEntrega, T1.cteNFeReferenciada_OutrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteNFeReferenciada_id, \r\n            T.idNotaFiscal AS cteNFeReferenciada_idNotaFiscal, \r\n            T.chave AS cteNFeReferenciada_chave, \r\n            T.pinSuframa AS cteNFeReferenciada_pinSuframa, \r\n            T.numero AS cteNFeReferenciada_numero, \r\n            T.serie AS cteNFeReferenciada_serie, \r\n            T.cnpjEmitente AS cteNFeReferenciada_cnpjEmitente, \r\n            T.valorNF AS cteNFeReferenciada_valorNF, \r\n            T.dataPrevistaEntrega AS cteNFeReferenciada_dataPrevistaEntrega, \r\n            T.OutrasInformacoes AS cteNFeReferenciada_OutrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteNFeReferenciada AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// Builds cteNfReferenciada in chunks from twenty-one columns. These include the ICMS base
        /// and value pairs, product and invoice totals, the predominant CFOP and the weight in
        /// kilograms.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView448()
        {
            // As in the vehicle view, 2278 is a starting capacity only. The output does not depend
            // on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // This chunk ends with "[ZalroLixModel" and the next starts with
            // ".cteNfReferenciada]". Together they form the entity type name, and the dot must
            // stay at the start of the second chunk.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel");
            builder.Append(".cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, ");
            builder.Append("T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfRefe");
            builder.Append("renciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cte");
            builder.Append("NfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfR");
            builder.Append("eferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfRefe");
            builder.Append("renciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_v");
            // Here a chunk ends right after the comma that follows pesoKG, and the next begins
            // with the space before T1.cteNfReferenciada_pinSuframa. The join still yields one
            // argument separator.
            builder.Append("alorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG,");
            builder.Append(" T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfRef");
            builder.Append("erenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfR");
            // subserie is the twenty-first and last argument, even though it follows
            // outrasInformacoes and not serie. That position matches the entity's property order,
            // so keep it last unless the type changes.
            builder.Append("eferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteNfRef");
            builder.Append("erenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, \r\n");
            builder.Append("            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            T.numP");
            builder.Append("edidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfReferen");
            builder.Append("ciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n            T.");
            builder.Append("numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfReferenc");
            builder.Append("iada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciada_icms");
            builder.Append("ValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor, \r\n  ");
            // This chunk ends with "icmsStValorBaseCalculo, " and the next starts with "\r\n". A
            // line break between select items is only whitespace to the parser; only spliced
            // identifiers must rejoin exactly.
            builder.Append("          T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, ");
            builder.Append("\r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n            T.va");
            builder.Append("lorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotalNF AS ");
            builder.Append("cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfReferen");
            builder.Append("ciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG, \r\n  ");
            builder.Append("          T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cnpjEmit");
            builder.Append("ente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntrega AS c");
            builder.Append("teNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteNf");
            builder.Append("Referenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenciada_su");
            // This chunk ends the inner select list with the subserie alias and the constant
            // column, then starts the FROM clause. The table name is completed in the next chunk.
            builder.Append("bserie, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            builder.Append("er.cteNfReferenciada AS T\r\n    ) AS T1");
            // The returned key uses the lowercase "f" spelling. It must differ from the
            // cteNFeReferenciada key above, or two views would claim one set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", builder.ToString());
        }
    
        /// <summary>
        /// Same seventeen-column party layout, read from ZalroLixModelStoreContainer.cteRecebedor,
        /// with every alias prefixed cteRecebedor_.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            // idCidade and idPais are the thirteenth and sixteenth arguments. They come straight
            // from the table as ids, and no cidade row is looked up here.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cteRecebedor",
                        "\r\n    SELECT VALUE -- Constructing cteRecebedor\r\n        [ZalroLixModel.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n            T.idParceiro AS cteRecebedor_idParceiro, \r\n            T.razaosocial AS cteRecebedor_razaosocial, \r\n            T.fantasia AS cteRecebedor_fantasia, \r\n            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, \r\n            T.isentoicms AS cteRecebedor_isentoicms, \r\n            T.logradouro AS cteRecebedor_logradouro, \r\n            T.numero AS cteRecebedor_numero, \r\n            T.complemento AS cteRecebedor_complemento, \r\n            T.bairro AS cteRecebedor_bairro, \r\n            T.cep AS cteRecebedor_cep, \r\n            T.idCidade AS cteRecebedor_idCidade, \r\n            T.fone AS cteRecebedor_fone, \r\n            T.idnExterior AS cteRecebedor_idnExterior, \r\n            T.idPais AS cteRecebedor_idPais, \r\n            T.email AS cteRecebedor_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteRecebedor AS T\r\n    ) AS T1");
        }
    
        /// <summary>
        /// The last view in this class. It is again the seventeen-column party layout, read from
        /// the cteRemetente table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            // email is the seventeenth and final argument, as in the other three party views. A
            // column added after it must also go after it in the inner SELECT, before the constant
            // column.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                        "ZalroLixEntities.cteRemetente",
                        "\r\n    SELECT VALUE -- Constructing cteRemetente\r\n        [ZalroLixModel.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n            T.idParceiro AS cteRemetente_idParceiro, \r\n            T.razaosocial AS cteRemetente_razaosocial, \r\n            T.fantasia AS cteRemetente_fantasia, \r\n            T.inscricaoestadual AS cteRemetente_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRemetente_inscricaosuframa, \r\n            T.isentoicms AS cteRemetente_isentoicms, \r\n            T.logradouro AS cteRemetente_logradouro, \r\n            T.numero AS cteRemetente_numero, \r\n            T.complemento AS cteRemetente_complemento, \r\n            T.bairro AS cteRemetente_bairro, \r\n            T.cep AS cteRemetente_cep, \r\n            T.idCidade AS cteRemetente_idCidade, \r\n            T.fone AS cteRemetente_fone, \r\n            T.idnExterior AS cteRemetente_idnExterior, \r\n            T.idPais AS cteRemetente_idPais, \r\n            T.email AS cteRemetente_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteRemetente AS T\r\n    ) AS T1");
        }
    }
}
