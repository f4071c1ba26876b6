/*
 * Supplies Entity Framework with prepared mapping views for a run of store entity sets, one
 * private method per set. Each method returns a key/value pair: the key is the container-qualified
 * store set name, and the value is Entity SQL text. That query reads every row of the same-named
 * conceptual set in ZalroLixEntities, renames its properties in an inner SELECT, and passes them
 * by position into the store type constructor in ZalroLixModel.Store. The methods share no state
 * and can run in any order. All of them return one string literal except GetView102, which
 * assembles its longer text in a StringBuilder. The class is sealed and partial and derives from
 * System.Data.Mapping.EntityViewContainer, so other partial declarations of the same type can add
 * members to it.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNN method returns a pair whose key is a store entity set, qualified by
        /// ZalroLixModelStoreContainer, and whose value is the Entity SQL that builds that
        /// set's rows from the conceptual set of the same name in ZalroLixEntities. The inner
        /// query copies each conceptual property to the same-named column, with no filter or join,
        /// so every conceptual row gives exactly one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView98()
        {
            // The set name appears three times, and the code keeps the three identical: after the
            // container prefix in the key, as the store type in brackets, and as the conceptual
            // set after FROM. Renaming mdfeAutorizadosDownloadXML means editing all three, plus
            // every inner alias prefix. Changing only one would make the key and its query
            // describe different sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [ZalroLixModel.Store.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeAutorizadosDownloadXML_id, \r\n            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Same shape as GetView98, with three values for mdfeLacres. They reach the constructor in
        /// the order id, idNotaFiscal, numeroLacre, and that order follows the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView99()
        {
            // The text after -- is an Entity SQL line comment, and the \r\n right after the set
            // name ends it. If that line break were removed, the bracketed constructor would fall
            // inside the comment and the query would lose its SELECT VALUE body.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixModel.Store.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeLacres_id, \r\n            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeLacres AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The largest single-literal view in this group: thirteen store columns for
        /// mdfeModalRodoviario, all copied one-to-one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView100()
        {
            // Entity SQL constructors bind by position, not by alias. If cepCarrega and
            // cepDescarrega were swapped in the bracketed argument list, each value would land in
            // the other's store property, and where the types agree nothing in the text would flag
            // it. Keep the constructor list in the store type's declared member order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n        [ZalroLixModel.Store.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeModalRodoviario_id, \r\n            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS mdfeModalRodoviario_rntrc, \r\n            T.ciot AS mdfeModalRodoviario_ciot, \r\n            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, \r\n            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n            T.cEAN AS mdfeModalRodoviario_cEAN, \r\n            T.NCM AS mdfeModalRodoviario_NCM, \r\n            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeModalRodoviario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds mdfeMrVeiculoReboque from eighteen values, keyed by idModalRodoviario rather than
        /// idNotaFiscal. The later GetView102 view for mdfeMrVeiculoTracao uses the same column
        /// list plus one extra column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView101()
        {
            // The eighteen constructor arguments run id, idModalRodoviario, codInterno, placa,
            // taraKG, capacidadeKG, capacidadeM3, tipoPropriedade, tipoCarroceria,
            // ufLicenciamento, then the six prop-prefixed columns, descricao and renavam. Each T1
            // reference must name an alias spelled exactly as in the inner SELECT, or the outer
            // query cannot resolve it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n        [ZalroLixModel.Store.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoReboque_id, \r\n            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n            T.placa AS mdfeMrVeiculoReboque_placa, \r\n            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, \r\n            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoReboque_propNome, \r\n            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n            T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n            T.propTipo AS mdfeMrVeiculoReboque_propTipo, \r\n            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n            T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrVeiculoReboque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Produces the same kind of view as its neighbours, but for mdfeMrVeiculoTracao. It has
        /// nineteen columns: the Reboque list with tipoRodado inserted after tipoPropriedade. The
        /// text is appended in fixed-width pieces instead of one literal, and the result is
        /// identical in form to the single-literal views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView102()
        {
            // 2058 is only the starting capacity of the buffer. If the appended text runs longer,
            // StringBuilder grows; if shorter, the spare room is unused. In both cases ToString
            // returns the same characters, so changing this number affects allocation only, never
            // the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2058);
            // The chunks are appended with nothing between them and often split an identifier
            // mid-word. For example, "ZalroLixMod" plus "el.Store" forms
            // ZalroLixModel.Store. Any edit must leave the joined text identical across every
            // boundary.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n        [ZalroLixMod");
            // The opening "el.Store" completes ZalroLixModel.Store from the previous piece. The
            // trailing "mdfeMrVeiculoTracao_" is finished by "idModalRodoviario" at the start of
            // the next append.
            builder.Append("el.Store.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_");
            // "pla" here and "ca" in the next piece join into placa. Inserting any character at
            // such a seam, even a space, changes the column name.
            builder.Append("idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_pla");
            builder.Append("ca, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeM");
            builder.Append("rVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVe");
            // tipoRodado is the ninth constructor argument. It is the only column this view has
            // that the mdfeMrVeiculoReboque view lacks.
            builder.Append("iculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoT");
            builder.Append("racao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTraca");
            // The piece ends with "T1." and the next starts with the alias name, so the dot and
            // the identifier sit on different appends but form one reference.
            builder.Append("o_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.");
            builder.Append("mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTra");
            // The closing parenthesis ends the nineteen-argument constructor, and "FROM (" opens
            // the inner query. The spaces at the end of this piece and the start of the next only
            // indent the text; Entity SQL ignores them.
            builder.Append("cao_descricao, T1.mdfeMrVeiculoTracao_renavam)\r\n    FROM (\r\n        SELECT \r\n   ");
            builder.Append("         T.id AS mdfeMrVeiculoTracao_id, \r\n            T.idModalRodoviario AS md");
            // Each inner alias is the set name, an underscore, and the property name; for example,
            // T.idModalRodoviario becomes mdfeMrVeiculoTracao_idModalRodoviario. The outer
            // constructor refers to exactly these aliases.
            builder.Append("feMrVeiculoTracao_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculo");
            builder.Append("Tracao_codInterno, \r\n            T.placa AS mdfeMrVeiculoTracao_placa, \r\n       ");
            builder.Append("     T.taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n            T.capacidadeKG AS mdf");
            builder.Append("eMrVeiculoTracao_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoTrac");
            builder.Append("ao_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoProp");
            // The inner SELECT for tipoRodado sits between tipoPropriedade and tipoCarroceria,
            // matching its ninth place in the constructor. Although binding is positional only in
            // the constructor, keeping both lists in the same order makes the pairing checkable by
            // eye.
            builder.Append("riedade, \r\n            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n       ");
            builder.Append("     T.tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n            T.ufL");
            builder.Append("icenciamento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n            T.propCpfCnpj");
            // The leading space separates the property name propCpfCnpj, closed at the end of the
            // previous piece, from the AS keyword. Without it the text would read propCpfCnpjAS
            // and fail to parse.
            builder.Append(" AS mdfeMrVeiculoTracao_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoT");
            builder.Append("racao_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n   ");
            builder.Append("         T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n            T.propUF AS mdfeM");
            // The piece ends on the comma after the propTipo alias. The next piece begins with the
            // space and line break that would otherwise follow it in a single literal.
            builder.Append("rVeiculoTracao_propUF, \r\n            T.propTipo AS mdfeMrVeiculoTracao_propTipo,");
            builder.Append(" \r\n            T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n            T.ren");
            // The trailing space after FROM separates the keyword from the set name that starts
            // the final piece. Dropping it would produce FROMZalroLixEntities.
            builder.Append("avam AS mdfeMrVeiculoTracao_renavam, \r\n            True AS _from0\r\n        FROM ");
            // ") AS T1" closes the inner query and names it T1, which every
            // T1.mdfeMrVeiculoTracao_ reference in the constructor points to.
            builder.Append("ZalroLixEntities.mdfeMrVeiculoTracao AS T\r\n    ) AS T1");
            // The key is an ordinary literal and is not split. ToString is called once, after the
            // last append, so the whole text is complete before the pair is built.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrVeiculoTracao", builder.ToString());
        }
        /// <summary>
        /// A four-column view for mdfePercurso: id, idNotaFiscal, UF and sequencia.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView103()
        {
            // The query has no ORDER BY, so it imposes no row order even though a sequencia column
            // is carried. Any ordering by sequencia has to come from whoever reads the rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n        [ZalroLixModel.Store.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfePercurso_id, \r\n            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n            T.UF AS mdfePercurso_UF, \r\n            T.sequencia AS mdfePercurso_sequencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfePercurso AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Unlike most sets here, mdfeTotalizadores has no id column; its first constructor
        /// argument is idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView104()
        {
            // qtdCTeRelacionados and qtdCtRelacionados, like qtdNFeRelacionados and
            // qtdNfRelacionados, differ by a letter and not only by case. Entity SQL matches
            // identifiers without regard to case, so names differing only in case would collide.
            // These four stay distinct, and each needs its own alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n        [ZalroLixModel.Store.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, \r\n            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, \r\n            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, \r\n            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, \r\n            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, \r\n            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, \r\n            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeTotalizadores AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Four values for mdfeMrMotoristas, keyed by idModalRodoviario like the other Mr-prefixed
        /// mdfe sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView105()
        {
            // The columns are id, idModalRodoviario, nome and cpf, passed in that order. No filter
            // applies, so every conceptual row of the set yields exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n        [ZalroLixModel.Store.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrMotoristas_id, \r\n            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, \r\n            T.nome AS mdfeMrMotoristas_nome, \r\n            T.cpf AS mdfeMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrMotoristas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Seven values for mdfeMrValePedagio. Its column order differs from the six-column
        /// cteMrValePedagio view further down.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            // Here cnpjResponsavelPgtoVale comes before numeroComprovanteCompra; in
            // cteMrValePedagio the two are reversed. Copying the argument list from one view to
            // the other without reordering would swap those two values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n        [ZalroLixModel.Store.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrValePedagio_id, \r\n            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, \r\n            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, \r\n            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n            T.tipoVale AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrValePedagio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The smallest kind of view in the file: three values for mdfeInfDocumentos, ending with
        /// informacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            // As in every view, the inner query projects each property under a prefixed alias. The
            // outer query then hands those aliases to the bracketed constructor in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n        [ZalroLixModel.Store.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInfDocumentos_id, \r\n            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n            T.informacoes AS mdfeInfDocumentos_informacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeInfDocumentos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Twelve values for mdfeInclusaoCondutor, with idMotorista as the last argument rather
        /// than next to the other id columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView108()
        {
            // The constructor lists idMotorista twelfth, after xmlDistribuicao. If a column is
            // ever added to the store type, its place in this list must match its place among the
            // type's members, not its place in the conceptual type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeInclusaoCondutor", "\r\n    SELECT VALUE -- Constructing mdfeInclusaoCondutor\r\n        [ZalroLixModel.Store.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInclusaoCondutor_id, \r\n            T.idNotaFiscal AS mdfeInclusaoCondutor_idNotaFiscal, \r\n            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCondutor, \r\n            T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, \r\n            T.verAplicativo AS mdfeInclusaoCondutor_verAplicativo, \r\n            T.cStat AS mdfeInclusaoCondutor_cStat, \r\n            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, \r\n            T.dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, \r\n            T.numSeqEvento AS mdfeInclusaoCondutor_numSeqEvento, \r\n            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEnvio, \r\n            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribuicao, \r\n            T.idMotorista AS mdfeInclusaoCondutor_idMotorista, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeInclusaoCondutor AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Three values for mdfeMunicipioCarrega: id, idNotaFiscal and idCidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView109()
        {
            // No join to any other set is made here; idCidade is copied as a plain value, the same
            // as the other columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMunicipioCarrega", "\r\n    SELECT VALUE -- Constructing mdfeMunicipioCarrega\r\n        [ZalroLixModel.Store.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMunicipioCarrega_id, \r\n            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, \r\n            T.idCidade AS mdfeMunicipioCarrega_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeMunicipioCarrega AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Five values for cteDuplicata, the first of the cte-prefixed sets in this group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView110()
        {
            // The argument order is id, idNotaFiscal, numero, dataVencimento, valor. The inner
            // SELECT lists the same five properties in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDuplicata", "\r\n    SELECT VALUE -- Constructing cteDuplicata\r\n        [ZalroLixModel.Store.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDuplicata_id, \r\n            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, \r\n            T.numero AS cteDuplicata_numero, \r\n            T.dataVencimento AS cteDuplicata_dataVencimento, \r\n            T.valor AS cteDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteDuplicata AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Six values for cteFatura: valorOriginal, valorDesconto and valorLiquido follow id,
        /// idNotaFiscal and numero.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView111()
        {
            // The three valor columns are copied independently. The view computes nothing from
            // them, so any relation between them holds only if the stored data already keeps it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteFatura", "\r\n    SELECT VALUE -- Constructing cteFatura\r\n        [ZalroLixModel.Store.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteFatura_id, \r\n            T.idNotaFiscal AS cteFatura_idNotaFiscal, \r\n            T.numero AS cteFatura_numero, \r\n            T.valorOriginal AS cteFatura_valorOriginal, \r\n            T.valorDesconto AS cteFatura_valorDesconto, \r\n            T.valorLiquido AS cteFatura_valorLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteFatura AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Mirrors the mdfeLacres view, but the second column is idModalRodoviario rather than
        /// idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView112()
        {
            // Apart from that second column, the shape matches GetView99. A change to one of the
            // two views is not carried over to the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrLacres", "\r\n    SELECT VALUE -- Constructing cteMrLacres\r\n        [ZalroLixModel.Store.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrLacres_id, \r\n            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, \r\n            T.numeroLacre AS cteMrLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteMrLacres AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Six values for cteMrValePedagio, without the tipoVale column found in the mdfe
        /// counterpart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView113()
        {
            // Order here is cnpjFornecedorVale, numeroComprovanteCompra, cnpjResponsavelPgtoVale,
            // valorVale. Reusing the mdfeMrValePedagio list would mismatch both position and
            // column count.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrValePedagio", "\r\n    SELECT VALUE -- Constructing cteMrValePedagio\r\n        [ZalroLixModel.Store.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrValePedagio_id, \r\n            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, \r\n            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, \r\n            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.valorVale AS cteMrValePedagio_valorVale, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteMrValePedagio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Ten values for cteProdutosPerigosos, from id through unMedida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView114()
        {
            // The constructor list and the inner SELECT both run id, idNotaFiscal, numeroONU,
            // nomeApropriadoProduto, classeRisco, grupoEmbalagem, qtdTotalProduto, qtdTipoVolumes,
            // pontoFulgor, unMedida. This gives ten positional arguments for the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteProdutosPerigosos", "\r\n    SELECT VALUE -- Constructing cteProdutosPerigosos\r\n        [ZalroLixModel.Store.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteProdutosPerigosos_id, \r\n            T.idNotaFiscal AS cteProdutosPerigosos_idNotaFiscal, \r\n            T.numeroONU AS cteProdutosPerigosos_numeroONU, \r\n            T.nomeApropriadoProduto AS cteProdutosPerigosos_nomeApropriadoProduto, \r\n            T.classeRisco AS cteProdutosPerigosos_classeRisco, \r\n            T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, \r\n            T.qtdTotalProduto AS cteProdutosPerigosos_qtdTotalProduto, \r\n            T.qtdTipoVolumes AS cteProdutosPerigosos_qtdTipoVolumes, \r\n            T.pontoFulgor AS cteProdutosPerigosos_pontoFulgor, \r\n            T.unMedida AS cteProdutosPerigosos_unMedida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteProdutosPerigosos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Eight values for cteVeiculosNovos, ending with valorUnitarioVeiculo and
        /// valorUnitarioFrete.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView115()
        {
            // Each of the eight inner aliases carries the cteVeiculosNovos_ prefix. The outer T1
            // references must use the same prefix, or they cannot resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteVeiculosNovos", "\r\n    SELECT VALUE -- Constructing cteVeiculosNovos\r\n        [ZalroLixModel.Store.cteVeiculosNovos](T1.cteVeiculosNovos_id, T1.cteVeiculosNovos_idNotaFiscal, T1.cteVeiculosNovos_chassi, T1.cteVeiculosNovos_corVeiculo, T1.cteVeiculosNovos_descricaoCor, T1.cteVeiculosNovos_codigoMarcaModelo, T1.cteVeiculosNovos_valorUnitarioVeiculo, T1.cteVeiculosNovos_valorUnitarioFrete)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteVeiculosNovos_id, \r\n            T.idNotaFiscal AS cteVeiculosNovos_idNotaFiscal, \r\n            T.chassi AS cteVeiculosNovos_chassi, \r\n            T.corVeiculo AS cteVeiculosNovos_corVeiculo, \r\n            T.descricaoCor AS cteVeiculosNovos_descricaoCor, \r\n            T.codigoMarcaModelo AS cteVeiculosNovos_codigoMarcaModelo, \r\n            T.valorUnitarioVeiculo AS cteVeiculosNovos_valorUnitarioVeiculo, \r\n            T.valorUnitarioFrete AS cteVeiculosNovos_valorUnitarioFrete, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteVeiculosNovos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Three values for CentroCusto. The name is capitalised, unlike the sets above, and must
        /// be spelled that way in the key, the store type and the FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView116()
        {
            // CentroCusto has no idNotaFiscal column; its rows are id, descricao and idnBaixado
            // only.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CentroCusto", "\r\n    SELECT VALUE -- Constructing CentroCusto\r\n        [ZalroLixModel.Store.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CentroCusto_id, \r\n            T.descricao AS CentroCusto_descricao, \r\n            T.idnBaixado AS CentroCusto_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CentroCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Five values for FaturaCentroCusto: id, idFatura, idCentroCusto, idnPercentualValor and
        /// valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView117()
        {
            // Like every view here, the query copies rows as they are. idFatura and idCentroCusto
            // are passed through as values, and no join checks that matching rows exist in other
            // sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaCentroCusto", "\r\n    SELECT VALUE -- Constructing FaturaCentroCusto\r\n        [ZalroLixModel.Store.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaCentroCusto_id, \r\n            T.idFatura AS FaturaCentroCusto_idFatura, \r\n            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, \r\n            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, \r\n            T.valor AS FaturaCentroCusto_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaCentroCusto AS T\r\n    ) AS T1");
        }
    }
}
