/*
 * Supplies Entity SQL query text for a series of entity sets, as an EntityViewContainer subclass.
 * Each private method returns one pair: the key names an entity set as container.set, and the
 * value is a query that reads every row of one store table and builds an entity of the matching
 * model type from each row. Every query has the same shape. An inner SELECT renames each table
 * column to TypeName_column and adds a constant True column, and an outer SELECT VALUE passes
 * those renamed columns, in order, to a type constructor. The methods keep no state, so they can
 * be called in any order, and each call returns a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : EntityViewContainer
    {
        /// <summary>
        /// Returns the Frete query, the longest one here: its type constructor takes 33 arguments.
        /// The text is built from fixed-width chunks, so the cuts fall wherever the width runs out,
        /// often in the middle of an identifier.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            // The capacity is set up front so the appends below can fill the buffer without it
            // growing, provided the joined text stays within that size. Lengthening the query only
            // costs a reallocation; it does not change the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2530);
            // The text after -- is an Entity SQL line comment that runs to the next \r\n. If that
            // line break were removed, the type constructor would become part of the comment and
            // the query would break. The chunk also ends in the middle of a name: "T1.F" joins the
            // next piece to read T1.Frete_id.
            builder.Append("\r\n    SELECT VALUE -- Constructing Frete\r\n        [ZalroLixModel.Frete](T1.F");
            // Constructor arguments are positional. Each T1 column must sit in the slot of the
            // entity property it fills, so reordering names here changes which property receives
            // which value.
            builder.Append("rete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Fr");
            builder.Append("ete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMoto");
            builder.Append("rista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_");
            builder.Append("valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.");
            builder.Append("Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Fr");
            // The chunk ends with a trailing space and the next one starts with T1, so the joined
            // text reads "Frete_idTomador, T1.Frete_valorICMS". A chunk boundary can fall between
            // tokens as well as inside one.
            builder.Append("ete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, ");
            builder.Append("T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFa");
            builder.Append("tura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqP");
            // The closing parenthesis ends the constructor's argument list. "FROM (" opens the
            // derived table that is given the alias T1 at the very end of the query.
            builder.Append("is, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n    FROM (\r\n ");
            // The inner SELECT renames each raw column. For example, T.id AS Frete_id produces the
            // name that the outer query reads as T1.Frete_id, the first constructor argument.
            builder.Append("       SELECT \r\n            T.id AS Frete_id, \r\n            T.numeroRecibo AS Fr");
            // Every alias here must match, character for character, a T1 reference in the
            // constructor above. Renaming a table column means editing its T.column source name
            // and, if the alias changes, both places.
            builder.Append("ete_numeroRecibo, \r\n            T.dataEmissao AS Frete_dataEmissao, \r\n          ");
            builder.Append("  T.idEmitente AS Frete_idEmitente, \r\n            T.idOperacao AS Frete_idOperac");
            builder.Append("ao, \r\n            T.idRemetente AS Frete_idRemetente, \r\n            T.idDestinat");
            builder.Append("ario AS Frete_idDestinatario, \r\n            T.nomeMotorista AS Frete_nomeMotoris");
            builder.Append("ta, \r\n            T.cpfMotorista AS Frete_cpfMotorista, \r\n            T.rgMotori");
            builder.Append("sta AS Frete_rgMotorista, \r\n            T.numeroNF AS Frete_numeroNF, \r\n        ");
            // pesoSaida is passed through unchanged, like every other column. No conversion or
            // arithmetic happens anywhere in this query.
            builder.Append("    T.valorCarga AS Frete_valorCarga, \r\n            T.pesoSaida AS Frete_pesoSai");
            builder.Append("da, \r\n            T.valorPedagio AS Frete_valorPedagio, \r\n            T.valorSeg");
            builder.Append("uro AS Frete_valorSeguro, \r\n            T.valorDescarga AS Frete_valorDescarga, ");
            builder.Append("\r\n            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n            T.valorA");
            builder.Append("diantamento AS Frete_valorAdiantamento, \r\n            T.saldoReceber AS Frete_sa");
            builder.Append("ldoReceber, \r\n            T.observacoes AS Frete_observacoes, \r\n            T.nu");
            builder.Append("meroCTe AS Frete_numeroCTe, \r\n            T.idTomador AS Frete_idTomador, \r\n    ");
            // The renames follow the same order as the constructor arguments, but the outer query
            // matches columns by alias, not by position. The order inside this SELECT is therefore
            // only for readability.
            builder.Append("        T.valorICMS AS Frete_valorICMS, \r\n            T.idCidadeInicio AS Frete_");
            builder.Append("idCidadeInicio, \r\n            T.idCidadeFim AS Frete_idCidadeFim, \r\n            ");
            builder.Append("T.idFatura AS Frete_idFatura, \r\n            T.placa AS Frete_placa, \r\n          ");
            builder.Append("  T.serieCTe AS Frete_serieCTe, \r\n            T.chaveDocumento AS Frete_chaveDoc");
            builder.Append("umento, \r\n            T.aliqPis AS Frete_aliqPis, \r\n            T.aliqCofins AS ");
            builder.Append("Frete_aliqCofins, \r\n            T.valorPis AS Frete_valorPis, \r\n            T.va");
            // _from0 is projected into T1 as a constant True, but the constructor never reads it.
            // After it, FROM names the store table that is read under the alias T.
            builder.Append("lorCofins AS Frete_valorCofins, \r\n            True AS _from0\r\n        FROM TryER");
            // The final ") AS T1" closes the derived table. Without the T1 alias, none of the T1.x
            // references in the constructor would resolve.
            builder.Append("POnlineModelStoreContainer.Frete AS T\r\n    ) AS T1");
            // ToString joins all the chunks into one query. The key's "ZalroLixEntities." prefix
            // and entity set name must name the set this query populates.
            return new KeyValuePair<string, string>("ZalroLixEntities.Frete", builder.ToString());
        }
        /// <summary>
        /// Returns the FreteVeiculo query, which maps three columns: the row's own id and two id
        /// columns, idFrete and idVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            // Every piece joined by + is a string literal, so the whole expression is a
            // compile-time constant, and this method builds no string when it runs.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixModel.FreteVeiculo](" +
                    "T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n            T.idFrete AS" +
                    " FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T\r" +
                    "\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeAutorizadosDownloadXML query. It carries the row id, idNotaFiscal and
        /// cpfCnpj, in that constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            // As elsewhere, the literal pieces break in the middle of names such as
            // "mdfeAutorizad" + "osDownloadXML_idNotaFiscal". When editing, check the joined text,
            // not each piece on its own.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [ZalroLixMod" +
                    "el.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizad" +
                    "osDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS mdfeAutorizadosDownloadXML_id, \r\n            T.i" +
                    "dNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            T.cpfCnpj AS" +
                    " mdfeAutorizadosDownloadXML_cpfCnpj, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineModelStoreContainer.mdfeAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeLacres query: id, idNotaFiscal and numeroLacre, mapped one-to-one from
        /// the table columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // The Entity SQL comment "-- Constructing mdfeLacres" again depends on the \r\n that
            // follows it to end before the constructor starts.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixModel.mdfeLacres](T1.m" +
                    "dfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS mdfeLacres_id, \r\n            T.idNotaFiscal AS md" +
                    "feLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeLacres AS T\r\n   " +
                    " ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeModalRodoviario query. Its constructor takes 13 arguments, from id
        /// through categoriaCombinacaoVeicular.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // The arguments keep the inner SELECT's order. For example, cepCarrega is the 11th
            // argument and cepDescarrega the 12th, so inserting a column means editing both lists
            // at the same place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n        [ZalroLixM" +
                    "odel.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNot" +
                    "aFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRod" +
                    "oviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoP" +
                    "orto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominan" +
                    "te, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviari" +
                    "o_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_catego" +
                    "riaCombinacaoVeicular)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeModalRod" +
                    "oviario_id, \r\n            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n  " +
                    "          T.rntrc AS mdfeModalRodoviario_rntrc, \r\n            T.ciot AS mdfeModalRo" +
                    "doviario_ciot, \r\n            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviari" +
                    "o_cpfCnpjResponsavelGeracaoCIOT, \r\n            T.codigoAgendamentoPorto AS mdfeMod" +
                    "alRodoviario_codigoAgendamentoPorto, \r\n            T.tipoCarga AS mdfeModalRodovia" +
                    "rio_tipoCarga, \r\n            T.produtoPredominante AS mdfeModalRodoviario_produtoPred" +
                    "ominante, \r\n            T.cEAN AS mdfeModalRodoviario_cEAN, \r\n            T.NCM A" +
                    "S mdfeModalRodoviario_NCM, \r\n            T.cepCarrega AS mdfeModalRodoviario_cepCarre" +
                    "ga, \r\n            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n         " +
                    "   T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeModa" +
                    "lRodoviario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeMrVeiculoReboque query, with 18 constructor arguments. It is tied to its
        /// parent row through idModalRodoviario, not idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // The column list matches the mdfeMrVeiculoTracao query except that it has no
            // tipoRodado. The two texts cannot be shared or copied over each other without
            // adjusting that one column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n        [ZalroLixMod" +
                    "el.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idMo" +
                    "dalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa," +
                    " T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVei" +
                    "culoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeicul" +
                    "oReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeicul" +
                    "oReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_pr" +
                    "opNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVei" +
                    "culoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque" +
                    "_renavam)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoReboque_id" +
                    ", \r\n            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n     " +
                    "       T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n            T.placa AS mdfe" +
                    "MrVeiculoReboque_placa, \r\n            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n    " +
                    "        T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n            T.capacid" +
                    "adeM3 AS mdfeMrVeiculoReboque_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMr" +
                    "VeiculoReboque_tipoPropriedade, \r\n            T.tipoCarroceria AS mdfeMrVeiculoReboq" +
                    "ue_tipoCarroceria, \r\n            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicencia" +
                    "mento, \r\n            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n          " +
                    "  T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n            T.propNome AS mdfeMr" +
                    "VeiculoReboque_propNome, \r\n            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n     " +
                    "       T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n            T.propTipo AS mdfeMrVeic" +
                    "uloReboque_propTipo, \r\n            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n  " +
                    "          T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeMrVeiculoTracao query, built with a StringBuilder like the Frete query.
        /// Its 19 arguments are the reboque set plus tipoRodado, placed between tipoPropriedade and
        /// tipoCarroceria.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            // As in the Frete query, the preset capacity only spares buffer growth while the
            // joined text fits; any query length still works.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2063);
            // This chunk ends inside the model name, "[ZalroLixMod", which the next chunk
            // completes as "el.mdfeMrVeiculoTracao".
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n        [ZalroLixMod");
            builder.Append("el.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModa");
            builder.Append("lRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1");
            builder.Append(".mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeicu");
            builder.Append("loTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoT");
            // tipoRodado sits between tipoPropriedade and tipoCarroceria here and in the inner
            // SELECT below. Its position in the constructor has to match the entity type's
            // property order.
            builder.Append("racao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_");
            builder.Append("ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_prop");
            builder.Append("Rntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMr");
            builder.Append("VeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_de");
            // The closing parenthesis ends the 19-argument constructor. The nested SELECT that
            // follows feeds it.
            builder.Append("scricao, T1.mdfeMrVeiculoTracao_renavam)\r\n    FROM (\r\n        SELECT \r\n         ");
            builder.Append("   T.id AS mdfeMrVeiculoTracao_id, \r\n            T.idModalRodoviario AS mdfeMrVe");
            builder.Append("iculoTracao_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoTracao");
            builder.Append("_codInterno, \r\n            T.placa AS mdfeMrVeiculoTracao_placa, \r\n            T");
            builder.Append(".taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n            T.capacidadeKG AS mdfeMrVei");
            builder.Append("culoTracao_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoTracao_cap");
            builder.Append("acidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedad");
            // This is the one rename that the mdfeMrVeiculoReboque query lacks.
            builder.Append("e, \r\n            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n            T");
            builder.Append(".tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n            T.ufLicenci");
            builder.Append("amento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n            T.propCpfCnpj AS md");
            builder.Append("feMrVeiculoTracao_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoTracao_");
            builder.Append("propRntrc, \r\n            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n         ");
            builder.Append("   T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n            T.propUF AS mdfeMrVeicu");
            builder.Append("loTracao_propUF, \r\n            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n   ");
            builder.Append("         T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n            T.renavam A");
            // True AS _from0 is projected here as in the other queries and is not read by the
            // constructor. The FROM clause names the store table.
            builder.Append("S mdfeMrVeiculoTracao_renavam, \r\n            True AS _from0\r\n        FROM VallaRel");
            builder.Append("OnlineModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n    ) AS T1");
            // The key is formed as container.set, and the value is the joined query. Nothing about
            // the pair depends on call order.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        /// <summary>
        /// Returns the mdfePercurso query with four columns: id, idNotaFiscal, UF and sequencia.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            // sequencia is copied through as is. No ORDER BY appears in the query, so it does not
            // order the rows returned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n        [ZalroLixModel.mdfePercurso](T1.md" +
                    "fePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_s" +
                    "equencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfePercurso_id, \r\n   " +
                    "         T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n            T.UF AS mdfePerc" +
                    "urso_UF, \r\n            T.sequencia AS mdfePercurso_sequencia, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.mdfePercurso AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeTotalizadores query. Unlike its neighbours, it has no id column: its
        /// first constructor argument is idNotaFiscal, followed by eight count and total columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            // The constructor has nine arguments, and the inner SELECT renames the same nine
            // columns plus _from0. For example, T.qtdCTeRelacionados becomes
            // mdfeTotalizadores_qtdCTeRelacionados, the second argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n        [ZalroLixModel.mdfeTo" +
                    "talizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacio" +
                    "nados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacion" +
                    "ados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacion" +
                    "ados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida" +
                    ", T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n            T.qtdCTeRelacionados A" +
                    "S mdfeTotalizadores_qtdCTeRelacionados, \r\n            T.qtdCtRelacionados AS mdfeTo" +
                    "talizadores_qtdCtRelacionados, \r\n            T.qtdNFeRelacionados AS mdfeTotalizador" +
                    "es_qtdNFeRelacionados, \r\n            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRel" +
                    "acionados, \r\n            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelaciona" +
                    "dos, \r\n            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, \r\n       " +
                    "     T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n            T.pesoB" +
                    "rutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixModelStoreContainer.mdfeTotalizadores AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeMrMotoristas query: id, idModalRodoviario, nome and cpf.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            // The Entity SQL comment, constructor, derived table and T1 alias follow the same
            // layout as every other query in the class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n        [ZalroLixMod" +
                    "el.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviari" +
                    "o, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS mdfeMrMotoristas_id, \r\n            T.idModalRodoviario AS mdfeM" +
                    "rMotoristas_idModalRodoviario, \r\n            T.nome AS mdfeMrMotoristas_nome, \r\n     " +
                    "       T.cpf AS mdfeMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexModelStoreContainer.mdfeMrMotoristas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeMrValePedagio query with seven arguments, ending with valorVale and
        /// tipoVale.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            // cnpjResponsavelPgtoVale comes before numeroComprovanteCompra here, while
            // cteMrValePedagio puts them the other way round. Each order only has to match its own
            // entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n        [ZalroLixMod" +
                    "el.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodov" +
                    "iario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavel" +
                    "PgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_val" +
                    "orVale, T1.mdfeMrValePedagio_tipoVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " mdfeMrValePedagio_id, \r\n            T.idModalRodoviario AS mdfeMrValePedagio_idModa" +
                    "lRodoviario, \r\n            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVal" +
                    "e, \r\n            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale" +
                    ", \r\n            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompr" +
                    "a, \r\n            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n            T.tipoVal" +
                    "e AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neModelStoreContainer.mdfeMrValePedagio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeInfDocumentos query, written as a single literal: id, idNotaFiscal and
        /// informacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView540()
        {
            // Because the text is one literal, the \r\n breaks are visible inline. Only the one
            // after the -- comment matters for parsing; the rest is whitespace.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInfDocumentos_id, \r\n            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n            T.informacoes AS mdfeInfDocumentos_informacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeInclusaoCondutor query. Its constructor takes 12 arguments, from id
        /// through idMotorista, including the xmlEnvio and xmlDistribuicao columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            // idMotorista is the last constructor argument and the last rename before _from0.
            // Appending a column means adding it after idMotorista in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", "\r\n    SELECT VALUE -- Constructing mdfeInclusaoCondutor\r\n        [ZalroLixMo" +
                    "del.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNot" +
                    "aFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, " +
                    "T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoC" +
                    "ondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_nu" +
                    "mSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuica" +
                    "o, T1.mdfeInclusaoCondutor_idMotorista)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS mdfeInclusaoCondutor_id, \r\n            T.idNotaFiscal AS mdfeInclusaoCondutor_i" +
                    "dNotaFiscal, \r\n            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCondutor, \r\n    " +
                    "        T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, \r\n            T.verAplicati" +
                    "vo AS mdfeInclusaoCondutor_verAplicativo, \r\n            T.cStat AS mdfeInclusaoCondut" +
                    "or_cStat, \r\n            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, \r\n            T" +
                    ".dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, \r\n            T.numSeqEvento AS m" +
                    "dfeInclusaoCondutor_numSeqEvento, \r\n            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEn" +
                    "vio, \r\n            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribuicao, \r\n        " +
                    "    T.idMotorista AS mdfeInclusaoCondutor_idMotorista, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.mdfeInclusaoCondutor AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the mdfeMunicipioCarrega query: id, idNotaFiscal and idCidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            // This literal is also split in the middle of names, for example "T." + "id AS
            // mdfeMunicipioCarrega_id".
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", "\r\n    SELECT VALUE -- Constructing mdfeMunicipioCarrega\r\n        [ZalroLixMo" +
                    "del.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNot" +
                    "aFiscal, T1.mdfeMunicipioCarrega_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS mdfeMunicipioCarrega_id, \r\n            T.idNotaFiscal AS mdfeMunicipioCarrega_i" +
                    "dNotaFiscal, \r\n            T.idCidade AS mdfeMunicipioCarrega_idCidade, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMunicipioCarrega AS T\r" +
                    "\n    ) AS T1");
        }
        /// <summary>
        /// Returns the cteDuplicata query with five columns, ending with dataVencimento and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            // A single literal; each T.column AS cteDuplicata_column line feeds the constructor
            // argument of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", "\r\n    SELECT VALUE -- Constructing cteDuplicata\r\n        [ZalroLixModel.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDuplicata_id, \r\n            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, \r\n            T.numero AS cteDuplicata_numero, \r\n            T.dataVencimento AS cteDuplicata_dataVencimento, \r\n            T.valor AS cteDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDuplicata AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the cteFatura query: id, idNotaFiscal, numero, valorOriginal, valorDesconto and
        /// valorLiquido.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            // valorLiquido is read from its own column rather than derived from valorOriginal and
            // valorDesconto; the query does no arithmetic.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteFatura", "\r\n    SELECT VALUE -- Constructing cteFatura\r\n        [ZalroLixModel.cteFatura](T1.cteFa" +
                    "tura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOrigina" +
                    "l, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS cteFatura_id, \r\n            T.idNotaFiscal AS cteFatura_idNotaF" +
                    "iscal, \r\n            T.numero AS cteFatura_numero, \r\n            T.valorOriginal AS cte" +
                    "Fatura_valorOriginal, \r\n            T.valorDesconto AS cteFatura_valorDesconto, \r\n        " +
                    "    T.valorLiquido AS cteFatura_valorLiquido, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixModelStoreContainer.cteFatura AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the cteMrLacres query, linked through idModalRodoviario, with numeroLacre as its
        /// only data column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView545()
        {
            // The layout matches the mdfeLacres query, but the link column differs
            // (idModalRodoviario instead of idNotaFiscal), so the two are not interchangeable.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", "\r\n    SELECT VALUE -- Constructing cteMrLacres\r\n        [ZalroLixModel.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrLacres_id, \r\n            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, \r\n            T.numeroLacre AS cteMrLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrLacres AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the cteMrValePedagio query with six arguments. Unlike mdfeMrValePedagio, it has
        /// no tipoVale.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView546()
        {
            // numeroComprovanteCompra comes before cnpjResponsavelPgtoVale in both the constructor
            // and the inner SELECT, which keeps the two lists aligned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", "\r\n    SELECT VALUE -- Constructing cteMrValePedagio\r\n        [ZalroLixModel.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrValePedagio_id, \r\n            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, \r\n            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, \r\n            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.valorVale AS cteMrValePedagio_valorVale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrValePedagio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the cteProdutosPerigosos query, the widest single-literal one, with ten
        /// arguments from id through unMedida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView547()
        {
            // The ten renames run in the same order as the constructor arguments. For example,
            // T.pontoFulgor AS cteProdutosPerigosos_pontoFulgor is read back as
            // T1.cteProdutosPerigosos_pontoFulgor, the ninth argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", "\r\n    SELECT VALUE -- Constructing cteProdutosPerigosos\r\n        [ZalroLixModel.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteProdutosPerigosos_id, \r\n            T.idNotaFiscal AS cteProdutosPerigosos_idNotaFiscal, \r\n            T.numeroONU AS cteProdutosPerigosos_numeroONU, \r\n            T.nomeApropriadoProduto AS cteProdutosPerigosos_nomeApropriadoProduto, \r\n            T.classeRisco AS cteProdutosPerigosos_classeRisco, \r\n            T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, \r\n            T.qtdTotalProduto AS cteProdutosPerigosos_qtdTotalProduto, \r\n            T.qtdTipoVolumes AS cteProdutosPerigosos_qtdTipoVolumes, \r\n            T.pontoFulgor AS cteProdutosPerigosos_pontoFulgor, \r\n            T.unMedida AS cteProdutosPerigosos_unMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteProdutosPerigosos AS T\r\n    ) AS T1");
        }
    }
}
