/*
 * Supplies Entity SQL views: each method pairs an entity set name in the ZalroLixEntities
 * container with query text that builds that set's ZalroLixModel entity type from one table of
 * ZalroLixModelStoreContainer. The methods return KeyValuePair values, with the set name as Key
 * and the query as Value. The class derives from EntityViewContainer and is partial. Each query
 * has the same shape: an inner SELECT reads every row of one store table and renames each column
 * with the entity name as a prefix. An outer SELECT VALUE then passes those aliases by position to
 * the type constructor, so one table row becomes one entity. The methods share no state and each
 * returns a fresh pair, so the order of calls does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Base view container for the entity sets in the ZalroLixModelStoreContainer store container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the Frete set. This method and GetView537 build their query with a
        /// StringBuilder, one fragment per line, while the other methods return a single literal.
        /// Both ways give a string of the same layout, so either kind can be edited in the same
        /// way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            // 2530 is only a starting capacity. If added or longer column lines push the text past
            // it, StringBuilder grows by itself, so the number affects allocation only and never
            // the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2530);
            // The query opens with a line break, as every other view in this class does. Every
            // following fragment ends in \r\n except the last one.
            builder.Append("\r\n");
            // SELECT VALUE yields bare Frete entities rather than rows that wrap them. The text
            // after -- is an Entity SQL comment and has no effect on the result.
            builder.Append("    SELECT VALUE -- Constructing Frete\r\n");
            // The constructor takes its 33 arguments by position, so they must stay in the order
            // in which the Frete type declares its properties. Swapping two arguments would pair
            // values with the wrong properties. For example, T1.Frete_valorPis and
            // T1.Frete_valorCofins are 32nd and 33rd and feed whichever properties hold those
            // places.
            builder.Append("        [ZalroLixModel.Frete](T1.Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Frete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMotorista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each inner alias is the column name with the prefix Frete_. The outer constructor
            // refers to these aliases through T1, so renaming a column here needs the same change
            // in the argument list above.
            builder.Append("            T.id AS Frete_id, \r\n");
            builder.Append("            T.numeroRecibo AS Frete_numeroRecibo, \r\n");
            builder.Append("            T.dataEmissao AS Frete_dataEmissao, \r\n");
            builder.Append("            T.idEmitente AS Frete_idEmitente, \r\n");
            builder.Append("            T.idOperacao AS Frete_idOperacao, \r\n");
            builder.Append("            T.idRemetente AS Frete_idRemetente, \r\n");
            builder.Append("            T.idDestinatario AS Frete_idDestinatario, \r\n");
            builder.Append("            T.nomeMotorista AS Frete_nomeMotorista, \r\n");
            builder.Append("            T.cpfMotorista AS Frete_cpfMotorista, \r\n");
            builder.Append("            T.rgMotorista AS Frete_rgMotorista, \r\n");
            builder.Append("            T.numeroNF AS Frete_numeroNF, \r\n");
            builder.Append("            T.valorCarga AS Frete_valorCarga, \r\n");
            builder.Append("            T.pesoSaida AS Frete_pesoSaida, \r\n");
            builder.Append("            T.valorPedagio AS Frete_valorPedagio, \r\n");
            builder.Append("            T.valorSeguro AS Frete_valorSeguro, \r\n");
            builder.Append("            T.valorDescarga AS Frete_valorDescarga, \r\n");
            builder.Append("            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n");
            builder.Append("            T.valorAdiantamento AS Frete_valorAdiantamento, \r\n");
            builder.Append("            T.saldoReceber AS Frete_saldoReceber, \r\n");
            builder.Append("            T.observacoes AS Frete_observacoes, \r\n");
            builder.Append("            T.numeroCTe AS Frete_numeroCTe, \r\n");
            builder.Append("            T.idTomador AS Frete_idTomador, \r\n");
            builder.Append("            T.valorICMS AS Frete_valorICMS, \r\n");
            builder.Append("            T.idCidadeInicio AS Frete_idCidadeInicio, \r\n");
            builder.Append("            T.idCidadeFim AS Frete_idCidadeFim, \r\n");
            builder.Append("            T.idFatura AS Frete_idFatura, \r\n");
            builder.Append("            T.placa AS Frete_placa, \r\n");
            builder.Append("            T.serieCTe AS Frete_serieCTe, \r\n");
            builder.Append("            T.chaveDocumento AS Frete_chaveDocumento, \r\n");
            builder.Append("            T.aliqPis AS Frete_aliqPis, \r\n");
            builder.Append("            T.aliqCofins AS Frete_aliqCofins, \r\n");
            builder.Append("            T.valorPis AS Frete_valorPis, \r\n");
            builder.Append("            T.valorCofins AS Frete_valorCofins, \r\n");
            // Every row also gets a constant True named _from0. It is the last select item and has
            // no trailing comma, so a column added after valorCofins must go before this line and
            // end with a comma.
            builder.Append("            True AS _from0\r\n");
            // Reads the whole Frete table with no WHERE, so every row there becomes one Frete
            // entity and no rows are dropped or merged.
            builder.Append("        FROM ZalroLixModelStoreContainer.Frete AS T\r\n");
            // The text ends right after the T1 alias, with no trailing line break, which matches
            // the single-literal views.
            builder.Append("    ) AS T1");
            // The key names the set in the ZalroLixEntities container. That name differs from the
            // ZalroLixModel namespace used for the type and from the ZalroLixModelStoreContainer
            // name used for the table. Each must match the corresponding name in the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Frete", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // id, idFrete and idVeiculo pass straight through to FreteVeiculo in table order. The
            // view reads the table's own id rather than deriving one from idFrete and idVeiculo,
            // so two rows with the same pair stay two separate entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixModel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n            T.idFrete AS FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // Same one-table shape: each row becomes one mdfeAutorizadosDownloadXML from id,
            // idNotaFiscal and cpfCnpj, in that order. The view does not join on idNotaFiscal, so
            // no row is dropped when that value has no match elsewhere.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [ZalroLixModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeAutorizadosDownloadXML_id, \r\n            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // Mirrors the previous view, with numeroLacre in third place. cteMrLacres in
            // GetView547 has the same three-column form but uses idModalRodoviario where this one
            // uses idNotaFiscal. Replacing the names alone therefore does not turn one query into
            // the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixModel.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeLacres_id, \r\n            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeLacres AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            // Thirteen columns map in table order to mdfeModalRodoviario, and the mixed-case
            // aliases cEAN and NCM keep the table's spelling. Several other views here read an
            // idModalRodoviario column, yet no query joins to this table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n        [ZalroLixModel.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeModalRodoviario_id, \r\n            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS mdfeModalRodoviario_rntrc, \r\n            T.ciot AS mdfeModalRodoviario_ciot, \r\n            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, \r\n            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n            T.cEAN AS mdfeModalRodoviario_cEAN, \r\n            T.NCM AS mdfeModalRodoviario_NCM, \r\n            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeModalRodoviario AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            // Eighteen arguments. Compared with mdfeMrVeiculoTracao in GetView537, this list lacks
            // tipoRodado, so tipoCarroceria is the 9th argument here but the 10th there. Copying
            // one list over the other would shift every later property by one place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n        [ZalroLixModel.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoReboque_id, \r\n            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n            T.placa AS mdfeMrVeiculoReboque_placa, \r\n            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, \r\n            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoReboque_propNome, \r\n            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n            T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n            T.propTipo AS mdfeMrVeiculoReboque_propTipo, \r\n            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n            T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the mdfeMrVeiculoTracao view with a StringBuilder, as GetView531 does. The
        /// fragments join into one query of the common shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            // 2063 is only a starting capacity; a longer query still builds correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2063);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n");
            // Each T1.mdfeMrVeiculoTracao_x in this list of 19 arguments needs a line below that
            // aliases some column AS mdfeMrVeiculoTracao_x. Without that line, the constructor
            // would refer to a name the inner SELECT does not produce.
            builder.Append("        [ZalroLixModel.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_descricao, T1.mdfeMrVeiculoTracao_renavam)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS mdfeMrVeiculoTracao_id, \r\n");
            builder.Append("            T.idModalRodoviario AS mdfeMrVeiculoTracao_idModalRodoviario, \r\n");
            builder.Append("            T.codInterno AS mdfeMrVeiculoTracao_codInterno, \r\n");
            builder.Append("            T.placa AS mdfeMrVeiculoTracao_placa, \r\n");
            builder.Append("            T.taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n");
            builder.Append("            T.capacidadeKG AS mdfeMrVeiculoTracao_capacidadeKG, \r\n");
            builder.Append("            T.capacidadeM3 AS mdfeMrVeiculoTracao_capacidadeM3, \r\n");
            builder.Append("            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedade, \r\n");
            // tipoRodado sits between tipoPropriedade and tipoCarroceria in both the argument list
            // and the select list. Only the argument order binds to properties, because the
            // constructor reads the aliases by name. Keeping both lists aligned makes a mismatch
            // easy to spot.
            builder.Append("            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n");
            builder.Append("            T.tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n");
            builder.Append("            T.ufLicenciamento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n");
            builder.Append("            T.propCpfCnpj AS mdfeMrVeiculoTracao_propCpfCnpj, \r\n");
            builder.Append("            T.propRntrc AS mdfeMrVeiculoTracao_propRntrc, \r\n");
            builder.Append("            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n");
            builder.Append("            T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n");
            builder.Append("            T.propUF AS mdfeMrVeiculoTracao_propUF, \r\n");
            builder.Append("            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n");
            builder.Append("            T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n");
            builder.Append("            T.renavam AS mdfeMrVeiculoTracao_renavam, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n");
            builder.Append("    ) AS T1");
            // Pairs the built text with the set name in the same way as the literal views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            // Passes UF and sequencia through unchanged. The query has no ORDER BY on sequencia,
            // so any ordering of these rows must be applied by whoever queries the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfePercurso_id, \r\n            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n            T.UF AS mdfePercurso_UF, \r\n            T.sequencia AS mdfePercurso_sequencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfePercurso AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            // Unlike every other view in this class, the first argument is idNotaFiscal and no id
            // column is read. qtdCTeRelacionados and qtdCtRelacionados, and likewise
            // qtdNFeRelacionados and qtdNfRelacionados, are separate columns with closely similar
            // names. Keep them at positions 2 and 3 and at 4 and 5.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n        [ZalroLixModel.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, \r\n            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, \r\n            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, \r\n            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, \r\n            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, \r\n            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, \r\n            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeTotalizadores AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView540()
        {
            // id, idModalRodoviario, nome and cpf map in that order to mdfeMrMotoristas. The view
            // reads cpf as stored and does not format it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n        [ZalroLixModel.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrMotoristas_id, \r\n            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, \r\n            T.nome AS mdfeMrMotoristas_nome, \r\n            T.cpf AS mdfeMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrMotoristas AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            // Seven arguments, with cnpjResponsavelPgtoVale 4th, numeroComprovanteCompra 5th and
            // tipoVale last. cteMrValePedagio in GetView548 reverses the 4th and 5th arguments and
            // has no tipoVale, so the two lists are not interchangeable.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n        [ZalroLixModel.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrValePedagio_id, \r\n            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, \r\n            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, \r\n            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n            T.tipoVale AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrValePedagio AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            // id, idNotaFiscal and informacoes map to mdfeInfDocumentos. informacoes is passed
            // whole, and the view places no limit on its content.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInfDocumentos_id, \r\n            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n            T.informacoes AS mdfeInfDocumentos_informacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            // Twelve arguments. xmlEnvio and xmlDistribuicao pass through like any other column
            // and are not parsed. idMotorista is last, after both xml columns, so a column
            // inserted before it moves it and needs the same move in the type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", "\r\n    SELECT VALUE -- Constructing mdfeInclusaoCondutor\r\n        [ZalroLixModel.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInclusaoCondutor_id, \r\n            T.idNotaFiscal AS mdfeInclusaoCondutor_idNotaFiscal, \r\n            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCondutor, \r\n            T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, \r\n            T.verAplicativo AS mdfeInclusaoCondutor_verAplicativo, \r\n            T.cStat AS mdfeInclusaoCondutor_cStat, \r\n            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, \r\n            T.dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, \r\n            T.numSeqEvento AS mdfeInclusaoCondutor_numSeqEvento, \r\n            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEnvio, \r\n            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribuicao, \r\n            T.idMotorista AS mdfeInclusaoCondutor_idMotorista, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeInclusaoCondutor AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            // Each row becomes an mdfeMunicipioCarrega holding id, idNotaFiscal and the raw
            // idCidade. No table is joined to resolve idCidade.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", "\r\n    SELECT VALUE -- Constructing mdfeMunicipioCarrega\r\n        [ZalroLixModel.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMunicipioCarrega_id, \r\n            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, \r\n            T.idCidade AS mdfeMunicipioCarrega_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMunicipioCarrega AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView545()
        {
            // Five arguments in table order: id, idNotaFiscal, numero, dataVencimento and valor.
            // The view compares no dates and sums no amounts.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", "\r\n    SELECT VALUE -- Constructing cteDuplicata\r\n        [ZalroLixModel.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDuplicata_id, \r\n            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, \r\n            T.numero AS cteDuplicata_numero, \r\n            T.dataVencimento AS cteDuplicata_dataVencimento, \r\n            T.valor AS cteDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDuplicata AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView546()
        {
            // valorOriginal, valorDesconto and valorLiquido are read as three stored columns. The
            // view does not compute valorLiquido from the other two, so a row holding 100, 10 and
            // 95 gives an entity whose valorLiquido is 95.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteFatura", "\r\n    SELECT VALUE -- Constructing cteFatura\r\n        [ZalroLixModel.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteFatura_id, \r\n            T.idNotaFiscal AS cteFatura_idNotaFiscal, \r\n            T.numero AS cteFatura_numero, \r\n            T.valorOriginal AS cteFatura_valorOriginal, \r\n            T.valorDesconto AS cteFatura_valorDesconto, \r\n            T.valorLiquido AS cteFatura_valorLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteFatura AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView547()
        {
            // Same three-column form as mdfeLacres, but the second argument is idModalRodoviario.
            // Renaming that column means changing both its alias here and the constructor
            // reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", "\r\n    SELECT VALUE -- Constructing cteMrLacres\r\n        [ZalroLixModel.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrLacres_id, \r\n            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, \r\n            T.numeroLacre AS cteMrLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrLacres AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView548()
        {
            // Six arguments, with numeroComprovanteCompra 4th and cnpjResponsavelPgtoVale 5th, the
            // reverse of mdfeMrValePedagio. There is no tipoVale, so this set has nothing under
            // that name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", "\r\n    SELECT VALUE -- Constructing cteMrValePedagio\r\n        [ZalroLixModel.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrValePedagio_id, \r\n            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, \r\n            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, \r\n            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.valorVale AS cteMrValePedagio_valorVale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrValePedagio AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView549()
        {
            // Ten arguments, ending in pontoFulgor and unMedida. qtdTotalProduto and
            // qtdTipoVolumes are passed as stored, with no conversion against unMedida. A new view
            // can follow this shape with its own set name, type name, table and ordered column
            // list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", "\r\n    SELECT VALUE -- Constructing cteProdutosPerigosos\r\n        [ZalroLixModel.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteProdutosPerigosos_id, \r\n            T.idNotaFiscal AS cteProdutosPerigosos_idNotaFiscal, \r\n            T.numeroONU AS cteProdutosPerigosos_numeroONU, \r\n            T.nomeApropriadoProduto AS cteProdutosPerigosos_nomeApropriadoProduto, \r\n            T.classeRisco AS cteProdutosPerigosos_classeRisco, \r\n            T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, \r\n            T.qtdTotalProduto AS cteProdutosPerigosos_qtdTotalProduto, \r\n            T.qtdTipoVolumes AS cteProdutosPerigosos_qtdTipoVolumes, \r\n            T.pontoFulgor AS cteProdutosPerigosos_pontoFulgor, \r\n            T.unMedida AS cteProdutosPerigosos_unMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteProdutosPerigosos AS T\r\n    ) AS T1");
        }

    }
}
