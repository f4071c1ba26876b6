/*
 * Gives Entity Framework ready-made Entity SQL query views, one for each entity set of the
 * ZalroLixEntities container, so each set can be read from the store table of the same name in
 * ZalroLixModelStoreContainer. Each private method returns a key-value pair. The key is the entity
 * set name and the value is the view text. None of the methods reads or writes shared state, so
 * they can run in any order and as often as needed with the same result. Every view has one shape:
 * an inner SELECT renames each store column to a TypeName_column alias and adds a constant _from0
 * column, and an outer SELECT VALUE passes those aliases by position to the entity type's
 * constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    /// <summary>
    /// Represents a set of mapping views for a particular version of the schema.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets27A0F80C1C1BC4D1181D5F9FEC607A5FCEAC56D58E91AC1156F59688737484DB: EntityViewContainer
    {
        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView526()
        {
            // The returned pair holds the entity set name as its key and an Entity SQL view as its
            // value. The view builds each Frete from the store table of the same name. The
            // arguments to the type constructor are positional, so their order must follow the
            // property order of ZalroLixModel.Frete. Moving one alias in the inner SELECT
            // without moving it in the constructor list would load values into the wrong
            // properties. All 33 columns are copied one to one, with no filter and no computed
            // value. The constant "_from0" column is selected but never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Frete",
                "\r\n    SELECT VALUE -- Constructing Frete\r\n" +
                "        [ZalroLixModel.Frete](T1.Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Frete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMotorista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS Frete_id, \r\n" +
                "            T.numeroRecibo AS Frete_numeroRecibo, \r\n" +
                "            T.dataEmissao AS Frete_dataEmissao, \r\n" +
                "            T.idEmitente AS Frete_idEmitente, \r\n" +
                "            T.idOperacao AS Frete_idOperacao, \r\n" +
                "            T.idRemetente AS Frete_idRemetente, \r\n" +
                "            T.idDestinatario AS Frete_idDestinatario, \r\n" +
                "            T.nomeMotorista AS Frete_nomeMotorista, \r\n" +
                "            T.cpfMotorista AS Frete_cpfMotorista, \r\n" +
                "            T.rgMotorista AS Frete_rgMotorista, \r\n" +
                "            T.numeroNF AS Frete_numeroNF, \r\n" +
                "            T.valorCarga AS Frete_valorCarga, \r\n" +
                "            T.pesoSaida AS Frete_pesoSaida, \r\n" +
                "            T.valorPedagio AS Frete_valorPedagio, \r\n" +
                "            T.valorSeguro AS Frete_valorSeguro, \r\n" +
                "            T.valorDescarga AS Frete_valorDescarga, \r\n" +
                "            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n" +
                "            T.valorAdiantamento AS Frete_valorAdiantamento, \r\n" +
                "            T.saldoReceber AS Frete_saldoReceber, \r\n" +
                "            T.observacoes AS Frete_observacoes, \r\n" +
                "            T.numeroCTe AS Frete_numeroCTe, \r\n" +
                "            T.idTomador AS Frete_idTomador, \r\n" +
                "            T.valorICMS AS Frete_valorICMS, \r\n" +
                "            T.idCidadeInicio AS Frete_idCidadeInicio, \r\n" +
                "            T.idCidadeFim AS Frete_idCidadeFim, \r\n" +
                "            T.idFatura AS Frete_idFatura, \r\n" +
                "            T.placa AS Frete_placa, \r\n" +
                "            T.serieCTe AS Frete_serieCTe, \r\n" +
                "            T.chaveDocumento AS Frete_chaveDocumento, \r\n" +
                "            T.aliqPis AS Frete_aliqPis, \r\n" +
                "            T.aliqCofins AS Frete_aliqCofins, \r\n" +
                "            T.valorPis AS Frete_valorPis, \r\n" +
                "            T.valorCofins AS Frete_valorCofins, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.Frete AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView527()
        {
            // Builds the FreteVeiculo view. The constructor takes three arguments in the order id,
            // idFrete, idVeiculo, and the inner SELECT lists those three columns plus _from0. A
            // store row (id 10, idFrete 5, idVeiculo 7) loads as FreteVeiculo(10, 5, 7). Both
            // reference columns are copied unchanged, and there is no join with any other table,
            // so the view does not check that the referenced rows exist. Adding a column means
            // changing the constructor list and the inner SELECT together, in matching positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo",
                "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n" +
                "        [ZalroLixModel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS FreteVeiculo_id, \r\n" +
                "            T.idFrete AS FreteVeiculo_idFrete, \r\n" +
                "            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            // Builds the mdfeAutorizadosDownloadXML view from three columns: id, idNotaFiscal and
            // cpfCnpj. The cpfCnpj value is copied exactly as stored, with no formatting, padding
            // or validation in the query. Each store row yields one entity, so two rows with the
            // same idNotaFiscal and cpfCnpj stay two separate entities. The key string must spell
            // the entity set name exactly as the container declares it, including the lowercase
            // leading letter.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML",
                "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n" +
                "        [ZalroLixModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeAutorizadosDownloadXML_id, \r\n" +
                "            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n" +
                "            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            // Builds the mdfeLacres view. Its shape matches the cteMrLacres view, but this one
            // carries idNotaFiscal as its second argument where cteMrLacres carries
            // idModalRodoviario. Copying text between the two would therefore bind the wrong
            // reference column. The three arguments are id, idNotaFiscal, numeroLacre, and the
            // inner SELECT lists the same three columns plus _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres",
                "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n" +
                "        [ZalroLixModel.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeLacres_id, \r\n" +
                "            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, \r\n" +
                "            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeLacres AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            // Builds the mdfeModalRodoviario view with 13 constructor arguments, so the inner
            // SELECT lists 14 columns with _from0 last. The position of each alias in the
            // constructor is what binds it to a property. For example, cepCarrega is the 11th
            // argument and cepDescarrega the 12th, and swapping them would load each value into
            // the other property without any error, because both keep their types. The view
            // applies no filter, so every row of the store table becomes an entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario",
                "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n" +
                "        [ZalroLixModel.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeModalRodoviario_id, \r\n" +
                "            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n" +
                "            T.rntrc AS mdfeModalRodoviario_rntrc, \r\n" +
                "            T.ciot AS mdfeModalRodoviario_ciot, \r\n" +
                "            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, \r\n" +
                "            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n" +
                "            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n" +
                "            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n" +
                "            T.cEAN AS mdfeModalRodoviario_cEAN, \r\n" +
                "            T.NCM AS mdfeModalRodoviario_NCM, \r\n" +
                "            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n" +
                "            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n" +
                "            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeModalRodoviario AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            // Builds the mdfeMrVeiculoReboque view with 18 constructor arguments. The order runs
            // from id and idModalRodoviario through the vehicle data (codInterno, placa, taraKG,
            // capacidadeKG, capacidadeM3, tipoPropriedade, tipoCarroceria, ufLicenciamento), then
            // the prop columns, and ends with descricao and renavam. It has no tipoRodado column,
            // which is the only difference from the mdfeMrVeiculoTracao column list. Reusing that
            // view's text here would shift every later argument by one place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque",
                "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n" +
                "        [ZalroLixModel.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeMrVeiculoReboque_id, \r\n" +
                "            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n" +
                "            T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n" +
                "            T.placa AS mdfeMrVeiculoReboque_placa, \r\n" +
                "            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n" +
                "            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n" +
                "            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, \r\n" +
                "            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, \r\n" +
                "            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n" +
                "            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n" +
                "            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n" +
                "            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n" +
                "            T.propNome AS mdfeMrVeiculoReboque_propNome, \r\n" +
                "            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n" +
                "            T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n" +
                "            T.propTipo AS mdfeMrVeiculoReboque_propTipo, \r\n" +
                "            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n" +
                "            T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // Builds the mdfeMrVeiculoTracao view with 19 constructor arguments. Against
            // mdfeMrVeiculoReboque, the extra tipoRodado column sits ninth, between
            // tipoPropriedade and tipoCarroceria. Every argument after it is therefore one place
            // later than in the reboque view: renavam is 19th here but 18th there. Any change to
            // the shared columns must keep this offset in both views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao",
                "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n" +
                "        [ZalroLixModel.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_descricao, T1.mdfeMrVeiculoTracao_renavam)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeMrVeiculoTracao_id, \r\n" +
                "            T.idModalRodoviario AS mdfeMrVeiculoTracao_idModalRodoviario, \r\n" +
                "            T.codInterno AS mdfeMrVeiculoTracao_codInterno, \r\n" +
                "            T.placa AS mdfeMrVeiculoTracao_placa, \r\n" +
                "            T.taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n" +
                "            T.capacidadeKG AS mdfeMrVeiculoTracao_capacidadeKG, \r\n" +
                "            T.capacidadeM3 AS mdfeMrVeiculoTracao_capacidadeM3, \r\n" +
                "            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedade, \r\n" +
                "            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n" +
                "            T.tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n" +
                "            T.ufLicenciamento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n" +
                "            T.propCpfCnpj AS mdfeMrVeiculoTracao_propCpfCnpj, \r\n" +
                "            T.propRntrc AS mdfeMrVeiculoTracao_propRntrc, \r\n" +
                "            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n" +
                "            T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n" +
                "            T.propUF AS mdfeMrVeiculoTracao_propUF, \r\n" +
                "            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n" +
                "            T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n" +
                "            T.renavam AS mdfeMrVeiculoTracao_renavam, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // Builds the mdfePercurso view from id, idNotaFiscal, UF and sequencia. The sequencia
            // value is copied as stored, but the view has no ORDER BY, so rows for one
            // idNotaFiscal come back in no set order. Code that needs the route in sequence must
            // sort by sequencia itself. Duplicate or missing sequence numbers pass through
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso",
                "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n" +
                "        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfePercurso_id, \r\n" +
                "            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n" +
                "            T.UF AS mdfePercurso_UF, \r\n" +
                "            T.sequencia AS mdfePercurso_sequencia, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfePercurso AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // Builds the mdfeTotalizadores view. Unlike the other views here it has no id column:
            // idNotaFiscal is the first constructor argument. There are nine arguments in all and
            // ten inner columns with _from0. Two pairs of names differ only in letter case,
            // qtdCTeRelacionados with qtdCtRelacionados and qtdNFeRelacionados with
            // qtdNfRelacionados. Each alias must stay paired with its own store column and its own
            // constructor position. Counts and totals are read as stored and nothing is summed in
            // the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores",
                "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n" +
                "        [ZalroLixModel.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n" +
                "            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, \r\n" +
                "            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, \r\n" +
                "            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, \r\n" +
                "            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, \r\n" +
                "            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, \r\n" +
                "            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, \r\n" +
                "            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n" +
                "            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeTotalizadores AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            // Builds the mdfeMrMotoristas view from id, idModalRodoviario, nome and cpf, in that
            // constructor order. The rows are tied to a modal record through idModalRodoviario
            // rather than to idNotaFiscal, so the same person can appear once for each modal row
            // that lists them. The cpf value is copied without any check of its format or digits.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas",
                "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n" +
                "        [ZalroLixModel.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeMrMotoristas_id, \r\n" +
                "            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, \r\n" +
                "            T.nome AS mdfeMrMotoristas_nome, \r\n" +
                "            T.cpf AS mdfeMrMotoristas_cpf, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeMrMotoristas AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            // Builds the mdfeMrValePedagio view with seven arguments in the order id,
            // idModalRodoviario, cnpjFornecedorVale, cnpjResponsavelPgtoVale,
            // numeroComprovanteCompra, valorVale, tipoVale. In this view cnpjResponsavelPgtoVale
            // comes before numeroComprovanteCompra. The cteMrValePedagio view has them the other
            // way round and has no tipoVale at all. Each list must follow its own entity type's
            // property order, so the two cannot be copied into each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio",
                "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n" +
                "        [ZalroLixModel.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeMrValePedagio_id, \r\n" +
                "            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, \r\n" +
                "            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, \r\n" +
                "            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, \r\n" +
                "            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, \r\n" +
                "            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n" +
                "            T.tipoVale AS mdfeMrValePedagio_tipoVale, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeMrValePedagio AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            // Builds the mdfeInfDocumentos view from id, idNotaFiscal and informacoes. The
            // informacoes column is passed through as one value, and the query does not split,
            // trim or parse it. Each store row becomes one entity, and there is no filter on
            // idNotaFiscal, so every document row in the table is visible through this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos",
                "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n" +
                "        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeInfDocumentos_id, \r\n" +
                "            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n" +
                "            T.informacoes AS mdfeInfDocumentos_informacoes, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            // Builds the mdfeInclusaoCondutor view with 12 arguments. idMotorista is the last one,
            // after xmlEnvio and xmlDistribuicao, even though it is an identifier like
            // idNotaFiscal in second place. A new column placed by habit next to the other ids
            // would shift the XML and later values out of position. The XML columns and dscMotivo
            // are copied whole, and cStat and numSeqEvento are read as stored with no conversion.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor",
                "\r\n    SELECT VALUE -- Constructing mdfeInclusaoCondutor\r\n" +
                "        [ZalroLixModel.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeInclusaoCondutor_id, \r\n" +
                "            T.idNotaFiscal AS mdfeInclusaoCondutor_idNotaFiscal, \r\n" +
                "            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCondutor, \r\n" +
                "            T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, \r\n" +
                "            T.verAplicativo AS mdfeInclusaoCondutor_verAplicativo, \r\n" +
                "            T.cStat AS mdfeInclusaoCondutor_cStat, \r\n" +
                "            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, \r\n" +
                "            T.dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, \r\n" +
                "            T.numSeqEvento AS mdfeInclusaoCondutor_numSeqEvento, \r\n" +
                "            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEnvio, \r\n" +
                "            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribuicao, \r\n" +
                "            T.idMotorista AS mdfeInclusaoCondutor_idMotorista, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeInclusaoCondutor AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            // Builds the mdfeMunicipioCarrega view from id, idNotaFiscal and idCidade. The city is
            // held only as the idCidade number, and the view does not join any city table, so a
            // name or state for the city is not part of this entity. One row per loading city per
            // idNotaFiscal comes through, with no removal of duplicates.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega",
                "\r\n    SELECT VALUE -- Constructing mdfeMunicipioCarrega\r\n" +
                "        [ZalroLixModel.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeMunicipioCarrega_id, \r\n" +
                "            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, \r\n" +
                "            T.idCidade AS mdfeMunicipioCarrega_idCidade, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeMunicipioCarrega AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView540()
        {
            // Builds the cteDuplicata view with five arguments: id, idNotaFiscal, numero,
            // dataVencimento, valor. The due date and the amount are copied as stored. The view
            // does not order the installments by dataVencimento, and it does not check that their
            // values add up to any total. Callers that need either must do it after loading.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata",
                "\r\n    SELECT VALUE -- Constructing cteDuplicata\r\n" +
                "        [ZalroLixModel.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS cteDuplicata_id, \r\n" +
                "            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, \r\n" +
                "            T.numero AS cteDuplicata_numero, \r\n" +
                "            T.dataVencimento AS cteDuplicata_dataVencimento, \r\n" +
                "            T.valor AS cteDuplicata_valor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.cteDuplicata AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            // Builds the cteFatura view with six arguments ending in valorOriginal, valorDesconto
            // and valorLiquido. All three are read from their own columns, and valorLiquido is not
            // worked out from the other two. A stored row with 100, 10 and 95 loads as
            // valorLiquido 95, not 90. Keeping these values consistent is left to whatever code
            // writes the table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteFatura",
                "\r\n    SELECT VALUE -- Constructing cteFatura\r\n" +
                "        [ZalroLixModel.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS cteFatura_id, \r\n" +
                "            T.idNotaFiscal AS cteFatura_idNotaFiscal, \r\n" +
                "            T.numero AS cteFatura_numero, \r\n" +
                "            T.valorOriginal AS cteFatura_valorOriginal, \r\n" +
                "            T.valorDesconto AS cteFatura_valorDesconto, \r\n" +
                "            T.valorLiquido AS cteFatura_valorLiquido, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.cteFatura AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            // Builds the cteMrLacres view from id, idModalRodoviario and numeroLacre. Each seal
            // row is tied to a modal record, not to idNotaFiscal as in mdfeLacres. The seal number
            // is copied unchanged, and repeated numbers for one modal row stay as separate
            // entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres",
                "\r\n    SELECT VALUE -- Constructing cteMrLacres\r\n" +
                "        [ZalroLixModel.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS cteMrLacres_id, \r\n" +
                "            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, \r\n" +
                "            T.numeroLacre AS cteMrLacres_numeroLacre, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.cteMrLacres AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            // Builds the cteMrValePedagio view with six arguments. Here numeroComprovanteCompra is
            // fourth and cnpjResponsavelPgtoVale fifth, the reverse of the mdfeMrValePedagio view,
            // and there is no tipoVale column. The inner SELECT uses the same order as the
            // constructor. That makes the source column order easy to check against the
            // constructor, but binding still depends only on the constructor positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio",
                "\r\n    SELECT VALUE -- Constructing cteMrValePedagio\r\n" +
                "        [ZalroLixModel.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS cteMrValePedagio_id, \r\n" +
                "            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, \r\n" +
                "            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, \r\n" +
                "            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, \r\n" +
                "            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, \r\n" +
                "            T.valorVale AS cteMrValePedagio_valorVale, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.cteMrValePedagio AS T\r\n" +
                "    ) AS T1");
        }

        /// <returns>Requested view.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            // Unlike the other methods, this one builds the view text in a StringBuilder. The 900
            // passed in is only the starting capacity. If the appended text is longer, the builder
            // grows, so the returned view does not depend on this number.
            System.Text.StringBuilder text = new System.Text.StringBuilder(900);

            // The argument is a chain of string literals joined with +, which C# joins into one
            // constant at compile time, so this single Append adds the whole view at once. There
            // are ten constructor arguments from id to unMedida, with numeroONU, classeRisco and
            // grupoEmbalagem in the middle, and ten inner columns plus _from0. Any edit must keep
            // both lists in the same order.
            text.Append(
                "\r\n    SELECT VALUE -- Constructing cteProdutosPerigosos\r\n" +
                "        [ZalroLixModel.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS cteProdutosPerigosos_id, \r\n" +
                "            T.idNotaFiscal AS cteProdutosPerigosos_idNotaFiscal, \r\n" +
                "            T.numeroONU AS cteProdutosPerigosos_numeroONU, \r\n" +
                "            T.nomeApropriadoProduto AS cteProdutosPerigosos_nomeApropriadoProduto, \r\n" +
                "            T.classeRisco AS cteProdutosPerigosos_classeRisco, \r\n" +
                "            T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, \r\n" +
                "            T.qtdTotalProduto AS cteProdutosPerigosos_qtdTotalProduto, \r\n" +
                "            T.qtdTipoVolumes AS cteProdutosPerigosos_qtdTipoVolumes, \r\n" +
                "            T.pontoFulgor AS cteProdutosPerigosos_pontoFulgor, \r\n" +
                "            T.unMedida AS cteProdutosPerigosos_unMedida, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.cteProdutosPerigosos AS T\r\n" +
                "    ) AS T1");
            // The entity set name is given as the key only here, after the text is complete, and
            // ToString turns the builder's content into the view string. The pair has the same
            // form as the one every other method returns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", text.ToString());
        }
    }
}
