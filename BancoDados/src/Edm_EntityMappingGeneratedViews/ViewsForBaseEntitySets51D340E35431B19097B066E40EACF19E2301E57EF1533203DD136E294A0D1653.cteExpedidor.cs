/*
 * Supplies ready-made Entity Framework query views that map nine store tables onto entity sets of
 * the conceptual container, so the framework can run this Entity SQL instead of building these
 * views itself. Each GetView method returns a pair. The key names an entity set in
 * ZalroLixEntities. The value is an Entity SQL query that reads every row of the same-named table
 * in ZalroLixModelStoreContainer and builds one ZalroLixModel entity per row. The methods share no
 * state and can be called in any order; being private, they are reachable only from inside this
 * class, which derives from EntityViewContainer. Because the framework runs this view text, each
 * query has to stay in step with its entity type's properties and its table's columns.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the cteExpedidor entity set. It takes no input and builds an
        /// identical pair on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView469()
        {
            // The inner SELECT renames every column of table T to cteExpedidor_<column>. The outer
            // SELECT VALUE then passes those 17 aliases to the type constructor by position, so
            // their order must match the declared property order of ZalroLixModel.cteExpedidor;
            // moving idParceiro ahead of idNotaFiscal would fill each property from the wrong
            // column. The \r\n after the -- text matters, because an Entity SQL line comment runs
            // to the line break and would otherwise swallow the constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.cteExpedidor", "\r\n    SELECT VALUE -- Constructing cteExpedidor\r\n        [ZalroLixModel.cteExpedidor](T1.cteExpedidor_idNotaFiscal, T1.cteExpedidor_idParceiro, T1.cteExpedidor_razaosocial, T1.cteExpedidor_fantasia, T1.cteExpedidor_inscricaoestadual, T1.cteExpedidor_inscricaosuframa, T1.cteExpedidor_isentoicms, T1.cteExpedidor_logradouro, T1.cteExpedidor_numero, T1.cteExpedidor_complemento, T1.cteExpedidor_bairro, T1.cteExpedidor_cep, T1.cteExpedidor_idCidade, T1.cteExpedidor_fone, T1.cteExpedidor_idnExterior, T1.cteExpedidor_idPais, T1.cteExpedidor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteExpedidor_idNotaFiscal, \r\n            T.idParceiro AS cteExpedidor_idParceiro, \r\n            T.razaosocial AS cteExpedidor_razaosocial, \r\n            T.fantasia AS cteExpedidor_fantasia, \r\n            T.inscricaoestadual AS cteExpedidor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteExpedidor_inscricaosuframa, \r\n            T.isentoicms AS cteExpedidor_isentoicms, \r\n            T.logradouro AS cteExpedidor_logradouro, \r\n            T.numero AS cteExpedidor_numero, \r\n            T.complemento AS cteExpedidor_complemento, \r\n            T.bairro AS cteExpedidor_bairro, \r\n            T.cep AS cteExpedidor_cep, \r\n            T.idCidade AS cteExpedidor_idCidade, \r\n            T.fone AS cteExpedidor_fone, \r\n            T.idnExterior AS cteExpedidor_idnExterior, \r\n            T.idPais AS cteExpedidor_idPais, \r\n            T.email AS cteExpedidor_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteExpedidor AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for cteModalRodoviario. Unlike the three 17-column sets in this class,
        /// it starts with its own id column before idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            // There is no WHERE clause, so every row of
            // ZalroLixModelStoreContainer.cteModalRodoviario becomes an entity, and an empty table
            // yields an empty set. The ten constructor arguments run from cteModalRodoviario_id to
            // cteModalRodoviario_dataHoraViagem in the same order as the inner projection.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteModalRodoviario", "\r\n    SELECT VALUE -- Constructing cteModalRodoviario\r\n        [ZalroLixModel.cteModalRodoviario](T1.cteModalRodoviario_id, T1.cteModalRodoviario_idNotaFiscal, T1.cteModalRodoviario_rntrc, T1.cteModalRodoviario_dataPrevista, T1.cteModalRodoviario_lotacao, T1.cteModalRodoviario_ciot, T1.cteModalRodoviario_TAF, T1.cteModalRodoviario_numeroRegistroEstadual, T1.cteModalRodoviario_tipoFretamento, T1.cteModalRodoviario_dataHoraViagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteModalRodoviario_id, \r\n            T.idNotaFiscal AS cteModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS cteModalRodoviario_rntrc, \r\n            T.dataPrevista AS cteModalRodoviario_dataPrevista, \r\n            T.lotacao AS cteModalRodoviario_lotacao, \r\n            T.ciot AS cteModalRodoviario_ciot, \r\n            T.TAF AS cteModalRodoviario_TAF, \r\n            T.numeroRegistroEstadual AS cteModalRodoviario_numeroRegistroEstadual, \r\n            T.tipoFretamento AS cteModalRodoviario_tipoFretamento, \r\n            T.dataHoraViagem AS cteModalRodoviario_dataHoraViagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteModalRodoviario AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for cteMrMotoristas, the smallest view here, with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            // Each entity is built from id, idModalRodoviario, nome and cpf, in that order.
            // idModalRodoviario is copied as a plain value, and the query does no join to
            // cteModalRodoviario, so the query itself enforces no link between the two sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrMotoristas", "\r\n    SELECT VALUE -- Constructing cteMrMotoristas\r\n        [ZalroLixModel.cteMrMotoristas](T1.cteMrMotoristas_id, T1.cteMrMotoristas_idModalRodoviario, T1.cteMrMotoristas_nome, T1.cteMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrMotoristas_id, \r\n            T.idModalRodoviario AS cteMrMotoristas_idModalRodoviario, \r\n            T.nome AS cteMrMotoristas_nome, \r\n            T.cpf AS cteMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrMotoristas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for cteMrOrdensColeta. Like cteMrMotoristas and cteMrVeiculos, it
        /// carries an idModalRodoviario column as its second field.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            // Ten columns are projected. The five columns ending in Emissor are passed through
            // unchanged, since this query only renames and orders columns and applies no
            // conversion or computed value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrOrdensColeta", "\r\n    SELECT VALUE -- Constructing cteMrOrdensColeta\r\n        [ZalroLixModel.cteMrOrdensColeta](T1.cteMrOrdensColeta_id, T1.cteMrOrdensColeta_idModalRodoviario, T1.cteMrOrdensColeta_serie, T1.cteMrOrdensColeta_numOrdemColeta, T1.cteMrOrdensColeta_dataEmissao, T1.cteMrOrdensColeta_cnpjEmissor, T1.cteMrOrdensColeta_codigoInternoEmissor, T1.cteMrOrdensColeta_ieEmissor, T1.cteMrOrdensColeta_ufEmissor, T1.cteMrOrdensColeta_foneEmissor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrOrdensColeta_id, \r\n            T.idModalRodoviario AS cteMrOrdensColeta_idModalRodoviario, \r\n            T.serie AS cteMrOrdensColeta_serie, \r\n            T.numOrdemColeta AS cteMrOrdensColeta_numOrdemColeta, \r\n            T.dataEmissao AS cteMrOrdensColeta_dataEmissao, \r\n            T.cnpjEmissor AS cteMrOrdensColeta_cnpjEmissor, \r\n            T.codigoInternoEmissor AS cteMrOrdensColeta_codigoInternoEmissor, \r\n            T.ieEmissor AS cteMrOrdensColeta_ieEmissor, \r\n            T.ufEmissor AS cteMrOrdensColeta_ufEmissor, \r\n            T.foneEmissor AS cteMrOrdensColeta_foneEmissor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrOrdensColeta AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for cteMrVeiculos, the widest in this class at 22 columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            // Because there are 22 positional arguments, adding or removing a property on
            // ZalroLixModel.cteMrVeiculos means editing both the constructor list and the inner
            // SELECT. Each alias must still line up with its property; for example,
            // cteMrVeiculos_taraKG is the sixth item in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", "\r\n    SELECT VALUE -- Constructing cteMrVeiculos\r\n        [ZalroLixModel.cteMrVeiculos](T1.cteMrVeiculos_id, T1.cteMrVeiculos_idModalRodoviario, T1.cteMrVeiculos_codInterno, T1.cteMrVeiculos_renavam, T1.cteMrVeiculos_placa, T1.cteMrVeiculos_taraKG, T1.cteMrVeiculos_capacidadeKG, T1.cteMrVeiculos_capacidadeM3, T1.cteMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_tipoVeiculo, T1.cteMrVeiculos_tipoRodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeiculos_ufLicenciamento, T1.cteMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cteMrVeiculos_propNome, T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_propTipo, T1.cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_propNumeroRegistroEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrVeiculos_id, \r\n            T.idModalRodoviario AS cteMrVeiculos_idModalRodoviario, \r\n            T.codInterno AS cteMrVeiculos_codInterno, \r\n            T.renavam AS cteMrVeiculos_renavam, \r\n            T.placa AS cteMrVeiculos_placa, \r\n            T.taraKG AS cteMrVeiculos_taraKG, \r\n            T.capacidadeKG AS cteMrVeiculos_capacidadeKG, \r\n            T.capacidadeM3 AS cteMrVeiculos_capacidadeM3, \r\n            T.tipoPropriedade AS cteMrVeiculos_tipoPropriedade, \r\n            T.tipoVeiculo AS cteMrVeiculos_tipoVeiculo, \r\n            T.tipoRodado AS cteMrVeiculos_tipoRodado, \r\n            T.tipoCarroceria AS cteMrVeiculos_tipoCarroceria, \r\n            T.ufLicenciamento AS cteMrVeiculos_ufLicenciamento, \r\n            T.propCpfCnpj AS cteMrVeiculos_propCpfCnpj, \r\n            T.propRntrc AS cteMrVeiculos_propRntrc, \r\n            T.propNome AS cteMrVeiculos_propNome, \r\n            T.propIE AS cteMrVeiculos_propIE, \r\n            T.propUF AS cteMrVeiculos_propUF, \r\n            T.propTipo AS cteMrVeiculos_propTipo, \r\n            T.descricao AS cteMrVeiculos_descricao, \r\n            T.propTAF AS cteMrVeiculos_propTAF, \r\n            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrVeiculos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for cteNFeReferenciada. Its key differs from the next method's
        /// cteNfReferenciada only in letter case, yet the two are separate entries that read
        /// separate tables.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            // Ten columns are mapped. This table's last column is spelled OutrasInformacoes with a
            // capital O, and the query repeats that spelling in both T.OutrasInformacoes and its
            // alias, so the text has to match the store column exactly as written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNFeReferenciada", "\r\n    SELECT VALUE -- Constructing cteNFeReferenciada\r\n        [ZalroLixModel.cteNFeReferenciada](T1.cteNFeReferenciada_id, T1.cteNFeReferenciada_idNotaFiscal, T1.cteNFeReferenciada_chave, T1.cteNFeReferenciada_pinSuframa, T1.cteNFeReferenciada_numero, T1.cteNFeReferenciada_serie, T1.cteNFeReferenciada_cnpjEmitente, T1.cteNFeReferenciada_valorNF, T1.cteNFeReferenciada_dataPrevistaEntrega, T1.cteNFeReferenciada_OutrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteNFeReferenciada_id, \r\n            T.idNotaFiscal AS cteNFeReferenciada_idNotaFiscal, \r\n            T.chave AS cteNFeReferenciada_chave, \r\n            T.pinSuframa AS cteNFeReferenciada_pinSuframa, \r\n            T.numero AS cteNFeReferenciada_numero, \r\n            T.serie AS cteNFeReferenciada_serie, \r\n            T.cnpjEmitente AS cteNFeReferenciada_cnpjEmitente, \r\n            T.valorNF AS cteNFeReferenciada_valorNF, \r\n            T.dataPrevistaEntrega AS cteNFeReferenciada_dataPrevistaEntrega, \r\n            T.OutrasInformacoes AS cteNFeReferenciada_OutrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteNFeReferenciada AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for cteNfReferenciada, a 21-column set that reads from its own table
        /// rather than the one behind cteNFeReferenciada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView475()
        {
            // The constructor order places subserie last, after outrasInformacoes, while serie is
            // sixth. Keeping subserie at position 21 in both the constructor list and the inner
            // SELECT is what ties it to the right property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", "\r\n    SELECT VALUE -- Constructing cteNfReferenciada\r\n        [ZalroLixModel.cteNfReferenciada](T1.cteNfReferenciada_id, T1.cteNfReferenciada_idNotaFiscal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenciada_numPedidoNF, T1.cteNfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfReferenciada_numero, T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseCalculo, T1.cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T1.cteNfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenciada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG, T1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfReferenciada_dataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfReferenciada_subserie)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteNfReferenciada_id, \r\n            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, \r\n            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n            T.numPedidoNF AS cteNfReferenciada_numPedidoNF, \r\n            T.modelo AS cteNfReferenciada_modelo, \r\n            T.serie AS cteNfReferenciada_serie, \r\n            T.numero AS cteNfReferenciada_numero, \r\n            T.dataEmissao AS cteNfReferenciada_dataEmissao, \r\n            T.icmsValorBaseCalculo AS cteNfReferenciada_icmsValorBaseCalculo, \r\n            T.icmsValor AS cteNfReferenciada_icmsValor, \r\n            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, \r\n            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n            T.valorProdutos AS cteNfReferenciada_valorProdutos, \r\n            T.valorTotalNF AS cteNfReferenciada_valorTotalNF, \r\n            T.cfopPredominante AS cteNfReferenciada_cfopPredominante, \r\n            T.pesoKG AS cteNfReferenciada_pesoKG, \r\n            T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n            T.cnpjEmitente AS cteNfReferenciada_cnpjEmitente, \r\n            T.dataPrevistaEntrega AS cteNfReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteNfReferenciada_outrasInformacoes, \r\n            T.subserie AS cteNfReferenciada_subserie, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteNfReferenciada AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for cteRecebedor, whose 17 columns have the same names and order as
        /// those of cteExpedidor and cteRemetente.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView476()
        {
            // Only the table name and the cteRecebedor_ alias prefix differ from the cteExpedidor
            // query. A column change in one of these three tables does not carry over to the
            // others, so each string has to be edited on its own.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRecebedor", "\r\n    SELECT VALUE -- Constructing cteRecebedor\r\n        [ZalroLixModel.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteRecebedor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cteRecebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRecebedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior, T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n            T.idParceiro AS cteRecebedor_idParceiro, \r\n            T.razaosocial AS cteRecebedor_razaosocial, \r\n            T.fantasia AS cteRecebedor_fantasia, \r\n            T.inscricaoestadual AS cteRecebedor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRecebedor_inscricaosuframa, \r\n            T.isentoicms AS cteRecebedor_isentoicms, \r\n            T.logradouro AS cteRecebedor_logradouro, \r\n            T.numero AS cteRecebedor_numero, \r\n            T.complemento AS cteRecebedor_complemento, \r\n            T.bairro AS cteRecebedor_bairro, \r\n            T.cep AS cteRecebedor_cep, \r\n            T.idCidade AS cteRecebedor_idCidade, \r\n            T.fone AS cteRecebedor_fone, \r\n            T.idnExterior AS cteRecebedor_idnExterior, \r\n            T.idPais AS cteRecebedor_idPais, \r\n            T.email AS cteRecebedor_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteRecebedor AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for cteRemetente, the last of the three 17-column sets that begin with
        /// idNotaFiscal and have no separate id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            // Like the other eight queries, this one reads a single table with no join or filter,
            // so the entity set mirrors ZalroLixModelStoreContainer.cteRemetente row for row. The
            // key, the entity type and the table all share the name cteRemetente, each under its
            // own container or model prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRemetente", "\r\n    SELECT VALUE -- Constructing cteRemetente\r\n        [ZalroLixModel.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteRemetente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cteRemetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteRemetente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior, T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n            T.idParceiro AS cteRemetente_idParceiro, \r\n            T.razaosocial AS cteRemetente_razaosocial, \r\n            T.fantasia AS cteRemetente_fantasia, \r\n            T.inscricaoestadual AS cteRemetente_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRemetente_inscricaosuframa, \r\n            T.isentoicms AS cteRemetente_isentoicms, \r\n            T.logradouro AS cteRemetente_logradouro, \r\n            T.numero AS cteRemetente_numero, \r\n            T.complemento AS cteRemetente_complemento, \r\n            T.bairro AS cteRemetente_bairro, \r\n            T.cep AS cteRemetente_cep, \r\n            T.idCidade AS cteRemetente_idCidade, \r\n            T.fone AS cteRemetente_fone, \r\n            T.idnExterior AS cteRemetente_idnExterior, \r\n            T.idPais AS cteRemetente_idPais, \r\n            T.email AS cteRemetente_email, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteRemetente AS T\r\n    ) AS T1");
        }
    }
}
