/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for fifteen entity sets of the
 * ZalroLixEntities container, one private method per set, inside a partial EntityViewContainer
 * subclass. Each method fills a StringBuilder with one query and returns it paired with the set's
 * qualified name, so the key tells which set the query text serves. Every query has the same two
 * layers: an inner SELECT reads all rows of one ZalroLixModelStoreContainer table and renames each
 * column with an entity prefix, and an outer SELECT VALUE passes those aliases, by position, to
 * the ZalroLixModel type constructor. The methods share no state and need no call order; each
 * builds a new string on every call.
 */
using System;
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : EntityViewContainer
    {
        /// <summary>
        /// Maps the cidade table onto the cidade entity set through eight columns: id, descricao,
        /// cep, codnacional, idPais, uf, codTom and logoMunicipio. For instance, the store column
        /// T.uf becomes alias cidade_uf and is the sixth constructor argument. There is no WHERE
        /// clause, so every row of the table yields one entity and an empty table yields an empty
        /// set.
        /// </summary>
        private KeyValuePair<String, String> GetView440()
        {
            // The number passed is only the builder's starting capacity; when the appended query
            // is longer, the StringBuilder grows on its own, so this value never cuts the query
            // text short.
            var str = new System.Text.StringBuilder(141);
            // Arguments to the type constructor are positional. They must follow the order of the
            // properties declared on ZalroLixModel.cidade, so adding or moving a column means
            // changing both this list and the inner SELECT.
            str.Append(@"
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
            // The key joins the container name ZalroLixEntities with the entity set name, and the
            // value is the finished query text, read once through ToString after the single
            // Append.
            return new KeyValuePair<string, string>("ZalroLixEntities.cidade", str.ToString());
        }
        /// <summary>
        /// Smallest view here: id, idCondicaoPagamento and dias go, in that order, into the
        /// three-argument CondicaoPagamentoPrazo constructor. A store row with id 7,
        /// idCondicaoPagamento 2 and dias 30 passes through the aliases CondicaoPagamentoPrazo_id,
        /// _idCondicaoPagamento and _dias and becomes CondicaoPagamentoPrazo(7, 2, 30).
        /// </summary>
        private KeyValuePair<String, String> GetView441()
        {
            var str = new System.Text.StringBuilder(178);
            // Each inner alias carries the entity name as a prefix, and the outer constructor
            // names T1 columns only by these aliases. Renaming an alias therefore means editing it
            // in both the inner SELECT and the constructor list, or the outer query refers to a
            // column that does not exist.
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", str.ToString());
        }
        /// <summary>
        /// Builds cteCarga entities from five columns: id, idNotaFiscal, codUnidadeMedida,
        /// tipoMedida and qCarga. The fifth argument, T1.cteCarga_qCarga, comes from store column
        /// qCarga. Because the constructor is positional, swapping it with tipoMedida would hand
        /// each value to the other's property.
        /// </summary>
        private KeyValuePair<String, String> GetView442()
        {
            var str = new System.Text.StringBuilder(168);
            // The query only projects columns and does no conversion, filtering or checks, so each
            // column value, including a null or empty one, reaches the constructor exactly as
            // read.
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCarga", str.ToString());
        }
        /// <summary>
        /// This query reads no id column for cteComplemento; its first constructor argument is
        /// idNotaFiscal, followed by seventeen more columns, eighteen in all. Adding a column means
        /// placing it in the same relative position in the inner SELECT and in the constructor
        /// argument list.
        /// </summary>
        private KeyValuePair<String, String> GetView443()
        {
            var str = new System.Text.StringBuilder(663);
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.cteComplemento", str.ToString());
        }
        /// <summary>
        /// Four columns, id, idNotaFiscal, descricao and valor, feed the cteComponentes
        /// constructor. As in cteCarga, each row carries both its own id and an idNotaFiscal
        /// column.
        /// </summary>
        private KeyValuePair<String, String> GetView444()
        {
            var str = new System.Text.StringBuilder(169);
            // The FROM clause names the cteComponentes table in the storage container. The alias
            // prefix comes from the entity name, not the table, so renaming only the table touches
            // this FROM line alone.
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.cteComponentes", str.ToString());
        }
        /// <summary>
        /// First of four views with the same seventeen-column layout; cteExpedidor, cteRecebedor
        /// and cteRemetente repeat the identical column list, each reading its own table. Each
        /// query is a separate string, so a column added to one of these types has to be added by
        /// hand to the view that builds that type.
        /// </summary>
        private KeyValuePair<String, String> GetView445()
        {
            var str = new System.Text.StringBuilder(917);
            // The order begins with idNotaFiscal and idParceiro and ends with email. It must match
            // the property order of ZalroLixModel.cteDestinatario.
            str.Append(@"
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
            // The key names the cteDestinatario set. Copying this method for another party type
            // means changing the key, the constructed type name, every alias prefix and the FROM
            // table together.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDestinatario", str.ToString());
        }
        /// <summary>
        /// Same seventeen columns as cteDestinatario, from idNotaFiscal through email, read from
        /// the cteExpedidor table and passed to the cteExpedidor constructor. For example, column
        /// idCidade becomes alias cteExpedidor_idCidade, the thirteenth argument.
        /// </summary>
        private KeyValuePair<String, String> GetView446()
        {
            var str = new System.Text.StringBuilder(920);
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.cteExpedidor", str.ToString());
        }
        /// <summary>
        /// Ten columns build cteModalRodoviario, from id and idNotaFiscal through dataHoraViagem,
        /// with no filter on the rows read.
        /// </summary>
        private KeyValuePair<String, String> GetView447()
        {
            var str = new System.Text.StringBuilder(423);
            // The mixed-case column TAF is read and aliased exactly as spelled, as
            // cteModalRodoviario_TAF, and the constructor refers to that same spelling.
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.cteModalRodoviario", str.ToString());
        }
        /// <summary>
        /// cteMrMotoristas takes four columns: id, idModalRodoviario, nome and cpf. It carries
        /// idModalRodoviario rather than idNotaFiscal, and so do the two views that follow.
        /// </summary>
        private KeyValuePair<String, String> GetView448()
        {
            var str = new System.Text.StringBuilder(168);
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrMotoristas", str.ToString());
        }
        /// <summary>
        /// Ten columns for cteMrOrdensColeta: id and idModalRodoviario, then serie, numOrdemColeta
        /// and dataEmissao, then five emitter columns ending with foneEmissor. Column cnpjEmissor,
        /// for instance, becomes alias cteMrOrdensColeta_cnpjEmissor and the sixth constructor
        /// argument.
        /// </summary>
        private KeyValuePair<String, String> GetView449()
        {
            var str = new System.Text.StringBuilder(430);
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrOrdensColeta", str.ToString());
        }
        /// <summary>
        /// Largest argument list here, with 22 columns. The order is neither alphabetical nor
        /// grouped by prefix: descricao sits between propTipo and propTAF, twentieth of twenty-two,
        /// and must stay there because the constructor is positional.
        /// </summary>
        private KeyValuePair<String, String> GetView450()
        {
            // Declared with the explicit StringBuilder type instead of var; the object and its
            // behaviour are the same as in the other methods.
            System.Text.StringBuilder str = new System.Text.StringBuilder(2114);
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", str.ToString());
        }
        /// <summary>
        /// cteNFeReferenciada reads ten columns, including chave, and is a separate view from
        /// cteNfReferenciada below, with its own table, entity type, key and column set. Its last
        /// column is spelled OutrasInformacoes with a capital O, and the alias keeps that spelling.
        /// </summary>
        private KeyValuePair<String, String> GetView451()
        {
            var str = new System.Text.StringBuilder(425);
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.cteNFeReferenciada", str.ToString());
        }
        /// <summary>
        /// Twenty-one columns build cteNfReferenciada, covering modelo, serie and numero, the four
        /// icms columns, the value totals, cfopPredominante and pesoKG. subserie is the last
        /// argument even though serie is sixth, so a new column goes where the entity type declares
        /// it, not beside a similar name.
        /// </summary>
        private KeyValuePair<String, String> GetView452()
        {
            System.Text.StringBuilder str = new System.Text.StringBuilder(2278);
            // The inner SELECT lists the columns in the same order as the constructor arguments.
            // That matching order is not what binds them, since the outer list refers to each
            // column by alias, but keeping the two in step makes a missing column easy to spot.
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", str.ToString());
        }
        /// <summary>
        /// Third view with the party layout shared with cteDestinatario and cteExpedidor. The
        /// table, type, aliases and key all use the cteRecebedor name, and the seventeen arguments
        /// run from idNotaFiscal to email.
        /// </summary>
        private KeyValuePair<String, String> GetView453()
        {
            var str = new System.Text.StringBuilder(916);
            str.Append(@"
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
            return new KeyValuePair<string, string>("ZalroLixEntities.cteRecebedor", str.ToString());
        }
        /// <summary>
        /// Last of the four party views, built the same way for cteRemetente. isentoicms, for
        /// example, is the seventh argument, T1.cteRemetente_isentoicms, taken from store column
        /// isentoicms.
        /// </summary>
        private KeyValuePair<String, String> GetView454()
        {
            var str = new System.Text.StringBuilder(917);
            str.Append(@"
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
            // KeyValuePair is a struct, so the pair is returned by value; the method keeps no
            // reference to it or to the builder, and nothing is cached in the instance between
            // calls.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteRemetente", str.ToString());
        }
    }
}
