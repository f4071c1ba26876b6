/*
 * Supplies Entity Framework, through the System.Data.Mapping EntityViewContainer base, with fixed
 * query views for one group of entity sets. Each private GetView method builds a new key/value
 * pair. The key is a ZalroLixEntities entity set name, and the value is an Entity SQL query that
 * builds that set's ZalroLixModel type from the store table of the same name in
 * ZalroLixModelStoreContainer. Every view here reads exactly one table with no join, filter or
 * condition, and maps each column straight through to one constructor argument. The methods share
 * no state and can be called in any order. Two of the longest queries are assembled with a
 * StringBuilder instead of a verbatim literal, but they produce the same shape of text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Maps the cidade set. The inner SELECT reads every listed column of the store cidade
        /// table and renames each with a cidade_ prefix. The outer SELECT VALUE then passes those
        /// names to the ZalroLixModel.cidade constructor. Entity SQL type constructors bind
        /// arguments by position, so this list must follow the property order of the conceptual
        /// type. Swapping two columns of the same type would still parse and run, but would fill
        /// the wrong properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView510()
        {
            // The key must match the container-qualified entity set name exactly. The text after
            // "--" on the first query line is an Entity SQL comment and does not affect the query.
            // The constant True AS _from0 column is part of the inner row but is not among the
            // constructor arguments. Adding or removing a column therefore means editing both the
            // inner list and the constructor list, keeping them in the same order.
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
        /// Maps CondicaoPagamentoPrazo from three columns in the order id, idCondicaoPagamento,
        /// dias. For example, a store row with id 7, idCondicaoPagamento 3 and dias 30 becomes an
        /// entity built as (7, 3, 30).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView511()
        {
            // The inner aliases take the form CondicaoPagamentoPrazo_column and are the only names
            // the outer constructor can see. A column added to the inner SELECT without a matching
            // alias in the constructor list is read but never reaches the entity.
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
        /// Maps cteCarga from five columns. id comes first, followed by idNotaFiscal,
        /// codUnidadeMedida, tipoMedida and qCarga, in the order the constructor expects them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView512()
        {
            // Same inner/outer pattern as the other views. Each T.column AS cteCarga_column pair
            // must have a matching T1.cteCarga_column in the constructor, in the same relative
            // position.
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
        /// Maps cteComplemento from eighteen columns. Unlike most views here it has no id column:
        /// idNotaFiscal is the first argument. Its date and time columns are split into programmed,
        /// initial and final variants (entrega and hora), and they are passed in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView513()
        {
            // The constructor list and the inner SELECT each name the same eighteen columns. When
            // one of the date or hour columns is added or renamed, both lists must change
            // together, or the argument positions after it shift.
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
        /// Maps cteComponentes from four columns: id, idNotaFiscal, descricao and valor. The
        /// pattern is the same as the other short views in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView514()
        {
            // The key is container-qualified while the constructor type is model-qualified. Both
            // name cteComponentes, and the store table in the inner FROM uses the same name too.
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
        /// Maps cteDestinatario from seventeen columns, with idNotaFiscal first and no id column.
        /// cteExpedidor, cteRecebedor and cteRemetente use the identical column list with their own
        /// prefixes. A change made to one of these four views does not carry over to the others;
        /// each must be edited on its own.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView515()
        {
            // The party columns run from idParceiro through email, covering name, registrations,
            // address, city, phone, foreign id and country. Each keeps the same position in the
            // inner SELECT and in the constructor list.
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
        /// Maps cteExpedidor with the same seventeen-column layout as cteDestinatario, reading the
        /// cteExpedidor store table. idNotaFiscal is the first argument, and there is no id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView516()
        {
            // Only the prefix, type name, key and source table differ from the cteDestinatario
            // view. The column order in both lists is the same.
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
        /// Maps cteModalRodoviario from ten columns, starting with id and idNotaFiscal.
        /// cteMrMotoristas, cteMrOrdensColeta and cteMrVeiculos each carry an idModalRodoviario
        /// column, but these views do not join on it. Each of them reads its own table alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView517()
        {
            // TAF keeps its upper-case spelling in the store column, the alias and the constructor
            // list alike. An alias written with different casing would no longer match the name
            // used in the outer SELECT.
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
        /// Maps cteMrMotoristas from four columns in the order id, idModalRodoviario, nome, cpf.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView518()
        {
            // As in every view here, the inner select lists T.column AS cteMrMotoristas_column and
            // the outer constructor consumes the aliases positionally.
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
        /// Maps cteMrOrdensColeta from ten columns. These are id and idModalRodoviario, then the
        /// order's serie, number and issue date, followed by five issuer columns (cnpj, internal
        /// code, ie, uf, phone).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView519()
        {
            // The five issuer columns appear in the same order in both lists. Reordering them in
            // only one list would put, for example, ieEmissor data into the ufEmissor property.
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
        /// Maps cteMrVeiculos from twenty-two columns. The query is assembled from fixed string
        /// chunks instead of a verbatim literal, but the finished text has the same structure as
        /// the other views: a constructor over T1 aliases, wrapped around an inner SELECT of the
        /// cteMrVeiculos table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView520()
        {
            // 2114 is only an initial capacity for the builder, not a limit. If an edit makes the
            // query longer, the StringBuilder grows on its own, so this number does not need to
            // change for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2114);
            // The chunks are cut at fixed widths, often in the middle of an identifier (for
            // example "cte" here continues as "MrVeiculos" in the next chunk). The query is valid
            // only after every Append has run in order, so inserting a column means editing across
            // chunk boundaries. The "\r\n" and spaces only separate tokens, but keeping them keeps
            // the text laid out like the verbatim views.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteMrVeiculos\r\n        [ZalroLixModel.cte");
            builder.Append("MrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVei");
            builder.Append("culos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeic");
            builder.Append("ulos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.ct");
            builder.Append("eMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipo");
            builder.Append("Rodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.ct");
            builder.Append("eMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, ");
            builder.Append("T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.");
            builder.Append("cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRe");
            // This chunk closes the constructor argument list after propNumeroRegistroEstadual and
            // opens the inner FROM ( SELECT. The aliases that follow must be the same twenty-two
            // names, in the same order, as the constructor arguments above.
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
            builder.Append("\r\n            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEs");
            // The last column alias is followed by the True AS _from0 column and the FROM clause.
            // The store table name ZalroLixModelStoreContainer.cteMrVeiculos is itself split
            // between this Append and the next one.
            builder.Append("tadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            builder.Append("er.cteMrVeiculos AS T\r\n    ) AS T1");
            // ToString runs once, after all appends. The key is a separate literal and is not
            // taken from the builder, so renaming the set means changing both the key and the
            // query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", builder.ToString());
        }
        
        /// <summary>
        /// Maps cteNFeReferenciada from eleven columns. This set is distinct from cteNfReferenciada
        /// further down, whose name differs only in letter case and which has a longer, different
        /// column list. Here the column is spelled OutrasInformacoes with a capital O, while the
        /// other view uses outrasInformacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView521()
        {
            // The key, the model type and the store table all use the cteNFeReferenciada spelling.
            // Copying code between this view and the cteNfReferenciada view without adjusting the
            // casing would point it at the other set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNFeReferenciada", @"
    SELECT VALUE -- Constructing cteNFeReferenciada
        [ZalroLixModel.cteNFeReferenciada](T1.cteNFeReferenciada_id, T1.cteNFeReferenciada_idNotaFiscal, T1.cteNFeReferenciada_chave, T1.cteNFeReferenciada_pinSuframa, T1.cteNFeReferenciada_numero, T1.cteNFeReferenciada_serie, T1.cteNFeReferenciada_cnpjEmitente, T1.cteNFeReferenciada_valorNF, T1.cteNFeReferenciada_dataPrevistaEntrega, T1.cteNFeReferenciada_OutrasInformacoes, T1.cteNFeReferenciada_peso)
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
            T.peso AS cteNFeReferenciada_peso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteNFeReferenciada AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps cteNfReferenciada from twenty-one columns, built with a StringBuilder like
        /// cteMrVeiculos. Besides the ids, the columns cover romaneio and order numbers, model,
        /// serie, number and issue date, ICMS and ICMS ST bases and values, product and total
        /// values, predominant CFOP, weight, suframa pin, issuer cnpj, expected delivery, other
        /// information and subserie.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView522()
        {
            // As in GetView520, 2278 is only a starting capacity. The builder expands if the
            // appended text is longer, so a column can be added without changing it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            // Chunks again split identifiers ("ZalroLixModel" continues with
            // ".cteNfReferenciada"), so the full text exists only after every Append has run in
            // sequence.
            builder.Append("\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel");
            builder.Append(".cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, ");
            builder.Append("T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfRefe");
            builder.Append("renciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cte");
            builder.Append("NfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfR");
            builder.Append("eferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfRefe");
            builder.Append("renciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_v");
            builder.Append("alorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG,");
            builder.Append(" T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfRef");
            builder.Append("erenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfR");
            // This chunk ends the constructor list with subserie and starts the inner SELECT. The
            // inner aliases must mirror the twenty-one constructor arguments position for
            // position, from cteNfReferenciada_id through cteNfReferenciada_subserie.
            builder.Append("eferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteNfRef");
            builder.Append("erenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, \r\n");
            builder.Append("            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            T.numP");
            builder.Append("edidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfReferen");
            builder.Append("ciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n            T.");
            builder.Append("numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfReferenc");
            builder.Append("iada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciada_icms");
            builder.Append("ValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor, \r\n  ");
            builder.Append("          T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, ");
            builder.Append("\r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n            T.va");
            builder.Append("lorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotalNF AS ");
            builder.Append("cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfReferen");
            builder.Append("ciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG, \r\n  ");
            builder.Append("          T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cnpjEmit");
            builder.Append("ente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntrega AS c");
            builder.Append("teNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteNf");
            builder.Append("Referenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenciada_su");
            builder.Append("bserie, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain");
            // This chunk finishes the store table name whose prefix was appended in the previous
            // call, then closes the inner query with the T1 alias that the constructor arguments
            // refer to.
            builder.Append("er.cteNfReferenciada AS T\r\n    ) AS T1");
            // The key literal repeats the cteNfReferenciada spelling, which must stay in step with
            // the model type and the store table named inside the built query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", builder.ToString());
        }
        
        /// <summary>
        /// Maps cteRecebedor with the same seventeen-column layout as cteDestinatario and
        /// cteExpedidor, reading the cteRecebedor table. idNotaFiscal is first, and there is no id
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView523()
        {
            // Only the cteRecebedor prefix, type, key and table differ from the other three party
            // views. The positional order in both lists is the same.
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
        /// Maps cteRemetente, the last of the four views with the shared seventeen-column party
        /// layout, from the cteRemetente store table, with idNotaFiscal as the first argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView524()
        {
            // As in every view in this class, the constructor reads the prefixed aliases by
            // position. A column added to the cteRemetente table stays out of the entity until it
            // is added to both lists here.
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
