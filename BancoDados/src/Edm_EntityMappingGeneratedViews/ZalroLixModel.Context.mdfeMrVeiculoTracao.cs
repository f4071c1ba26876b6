/*
 * Supplies ready-made Entity SQL mapping views: each method pairs one entity set name with the
 * query text that builds that set's entities from a single store table. Every query has the same
 * two-level shape. An inner SELECT reads the table as T, renames each column to an alias made of
 * the set name, an underscore and the column name, and adds a constant True column named _from0.
 * The outer SELECT VALUE then passes those aliases, in order, to the entity type's constructor. No
 * query filters or joins, so each store row yields one entity; the methods share no state, need no
 * call order, and return a fresh pair on every call.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    /// <summary>
    /// Represents the view generation cache for the ZalroLixEntities EntityContainer.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Returns the pair (entity set name, Entity SQL view) for mdfeMrVeiculoTracao. The key
        /// must match the container and set name exactly as
        /// "ZalroLixEntities.mdfeMrVeiculoTracao", because the view is looked up by that
        /// string. A mismatch means the precompiled view is never found for that set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575() {
            // The capacity 2063 is only the starting buffer size. If the appended fragments grow
            // past it, the builder reallocates rather than truncating, so lengthening the query
            // needs no change here; a value closer to the final length only saves a copy.
            System.Text.StringBuilder cqlBuilder = new System.Text.StringBuilder(2063);
            // The query is split into fixed-width fragments that break mid-identifier, as in
            // "ZalroLixMod" + "el". Edit the text as one joined string. A lost or doubled
            // character at a fragment boundary corrupts a column or type name, and the view then
            // fails when Entity Framework parses it.
            cqlBuilder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n        [ZalroLixMod");
            // The bracketed name is an Entity SQL type constructor, and its arguments are
            // positional. They must follow the order in which the entity type declares its
            // properties. Swapping two arguments of compatible type, such as two string columns,
            // would still parse but would load each value into the other's property.
            cqlBuilder.Append("el.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModa");
            cqlBuilder.Append("lRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1");
            cqlBuilder.Append(".mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeicu");
            cqlBuilder.Append("loTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoT");
            // Aliases repeat the set name so that each one is distinct within the inner SELECT, as
            // in mdfeMrVeiculoTracao_tipoRodado and mdfeMrVeiculoTracao_tipoCarroceria. The outer
            // list names only these aliases and never a raw store column.
            cqlBuilder.Append("racao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_");
            cqlBuilder.Append("ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_prop");
            cqlBuilder.Append("Rntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMr");
            cqlBuilder.Append("VeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_de");
            // The constructor list closes here with 19 arguments, one for each data alias in the
            // inner SELECT below. Adding a property means adding both an argument in this list and
            // a matching T.column AS alias line below. Otherwise the outer query names an alias
            // the inner one never produces, or the argument count no longer fits the type.
            cqlBuilder.Append("scricao, T1.mdfeMrVeiculoTracao_renavam)\r\n    FROM (\r\n        SELECT \r\n         ");
            // Each line below renames one store column. The left side must match the table's
            // column name, and the right side must match the name used in the constructor list
            // above. For example, the outer T1.mdfeMrVeiculoTracao_placa resolves only because
            // T.placa is given exactly that alias here.
            cqlBuilder.Append("   T.id AS mdfeMrVeiculoTracao_id, \r\n            T.idModalRodoviario AS mdfeMrVe");
            cqlBuilder.Append("iculoTracao_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoTracao");
            cqlBuilder.Append("_codInterno, \r\n            T.placa AS mdfeMrVeiculoTracao_placa, \r\n            T");
            cqlBuilder.Append(".taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n            T.capacidadeKG AS mdfeMrVei");
            cqlBuilder.Append("culoTracao_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoTracao_cap");
            cqlBuilder.Append("acidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedad");
            cqlBuilder.Append("e, \r\n            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n            T");
            cqlBuilder.Append(".tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n            T.ufLicenci");
            cqlBuilder.Append("amento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n            T.propCpfCnpj AS md");
            cqlBuilder.Append("feMrVeiculoTracao_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoTracao_");
            cqlBuilder.Append("propRntrc, \r\n            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n         ");
            cqlBuilder.Append("   T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n            T.propUF AS mdfeMrVeicu");
            cqlBuilder.Append("loTracao_propUF, \r\n            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n   ");
            cqlBuilder.Append("         T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n            T.renavam A");
            cqlBuilder.Append("S mdfeMrVeiculoTracao_renavam, \r\n            True AS _from0\r\n        FROM VallaRel");
            // FROM names the store container and table the rows come from. The query has no WHERE
            // clause, so every row of that table becomes one mdfeMrVeiculoTracao entity, and the
            // query has no condition to match an empty table against.
            cqlBuilder.Append("OnlineModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n    ) AS T1");
            // The key comes first and the query second. Both are strings, so swapping them would
            // still compile; only this argument order keeps the set name and its view apart.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", cqlBuilder.ToString());
        }
        
        /// <summary>
        /// Builds the mdfePercurso view with four constructor arguments: id, idNotaFiscal, UF and
        /// sequencia. Each is read from the column of the same name and carried through an
        /// mdfePercurso_ alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576() {
            // Unlike GetView575, the query is one expression of string literals joined with +,
            // which the language treats as a single constant string, so no builder or capacity is
            // involved. The text after -- is an Entity SQL line comment that ends at the next
            // \r\n. Dropping that line break would turn the rest of the query into comment text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n        [ZalroLix" +
                    "Model.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePer" +
                    "curso_UF, T1.mdfePercurso_sequencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " mdfePercurso_id, \r\n            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n       " +
                    "     T.UF AS mdfePercurso_UF, \r\n            T.sequencia AS mdfePercurso_sequencia, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfePercurso " +
                    "AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The mdfeTotalizadores view projects no id column. Its first constructor argument is
        /// idNotaFiscal, followed by eight more, nine in all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577() {
            // The constructor list and the inner SELECT each hold the same nine data entries in
            // the same order, so the Nth argument reads the Nth alias. For example,
            // pesoBrutoTotalCarga is ninth in both, and codUnidadeMedida is eighth in both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n        [ZalroLixMode" +
                    "l.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdC" +
                    "TeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdN" +
                    "FeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdM" +
                    "DFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUn" +
                    "idadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n            T.qtdCTeRe" +
                    "lacionados AS mdfeTotalizadores_qtdCTeRelacionados, \r\n            T.qtdCtRelacionad" +
                    "os AS mdfeTotalizadores_qtdCtRelacionados, \r\n            T.qtdNFeRelacionados AS mdfeT" +
                    "otalizadores_qtdNFeRelacionados, \r\n            T.qtdNfRelacionados AS mdfeTotalizado" +
                    "res_qtdNfRelacionados, \r\n            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtd" +
                    "MDFeRelacionados, \r\n            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarg" +
                    "a, \r\n            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n       " +
                    "     T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeTotalizadores AS T\r\n   " +
                    " ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeMrMotoristas view from four columns: id, idModalRodoviario, nome and cpf.
        /// Every row of the table is read, with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView578() {
            // The set name mdfeMrMotoristas appears in the key, in the constructed type, in every
            // alias prefix and as the FROM table. Renaming the set therefore means editing all of
            // these places inside this one pair of strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n        [ZalroLixModel." +
                    "mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, " +
                    "T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS mdfeMrMotoristas_id, \r\n            T.idModalRodoviario AS mdfeMrMotor" +
                    "istas_idModalRodoviario, \r\n            T.nome AS mdfeMrMotoristas_nome, \r\n            " +
                    "T.cpf AS mdfeMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.mdfeMrMotoristas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeMrValePedagio view with seven arguments, from id through tipoVale. The
        /// two CNPJ columns come before numeroComprovanteCompra, both in the constructor list and
        /// in the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView579() {
            // The columns resemble those of cteMrValePedagio in GetView586, but the order there
            // differs: numeroComprovanteCompra sits between the two CNPJ columns, and tipoVale is
            // absent, giving six arguments instead of seven. Copying a list between the two views
            // would therefore misplace values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n        [ZalroLixModel.m" +
                    "dfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario" +
                    ", T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPg" +
                    "toVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVa" +
                    "le, T1.mdfeMrValePedagio_tipoVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "mdfeMrValePedagio_id, \r\n            T.idModalRodoviario AS mdfeMrValePedagio_idModalR" +
                    "odoviario, \r\n            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVal" +
                    "e, \r\n            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVal" +
                    "e, \r\n            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteComp" +
                    "ra, \r\n            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n            T.tipoVal" +
                    "e AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eModelStoreContainer.mdfeMrValePedagio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeInfDocumentos view from three columns: id, idNotaFiscal and informacoes.
        /// Each store row becomes one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView580() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n        [ZalroLixModel." +
                    "mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1" +
                    ".mdfeInfDocumentos_informacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS md" +
                    "feInfDocumentos_id, \r\n            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, " +
                    "\r\n            T.informacoes AS mdfeInfDocumentos_informacoes, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeInclusaoCondutor view with twelve arguments. idMotorista comes last in
        /// both lists, after xmlEnvio and xmlDistribuicao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView581() {
            // Inserting a column anywhere before idMotorista means shifting it in the constructor
            // list and in the inner SELECT together. Otherwise every later argument reads its
            // neighbour's alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", "\r\n    SELECT VALUE -- Constructing mdfeInclusaoCondutor\r\n        [ZalroLixModel" +
                    ".mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNota" +
                    "Fiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor" +
                    ", T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeIn" +
                    "clusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoC" +
                    "ondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_x" +
                    "mlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS mdfeInclusaoCondutor_id, \r\n            T.idNotaFiscal AS mdfeInclu" +
                    "saoCondutor_idNotaFiscal, \r\n            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCo" +
                    "ndutor, \r\n            T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, \r\n            " +
                    "T.verAplicativo AS mdfeInclusaoCondutor_verAplicativo, \r\n            T.cStat AS mdfeInc" +
                    "lusaoCondutor_cStat, \r\n            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, \r\n   " +
                    "         T.dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, \r\n            T.numSeq" +
                    "Evento AS mdfeInclusaoCondutor_numSeqEvento, \r\n            T.xmlEnvio AS mdfeInclusaoC" +
                    "ondutor_xmlEnvio, \r\n            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribui" +
                    "cao, \r\n            T.idMotorista AS mdfeInclusaoCondutor_idMotorista, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeInclusaoCondutor AS T\r\n " +
                    "   ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeMunicipioCarrega view from three columns: id, idNotaFiscal and idCidade.
        /// The query reads only this table, so idCidade arrives as a plain value rather than
        /// through a join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView582() {
            // Fragment boundaries fall inside names here, as in "mdfeMunicipioCarr" +
            // "ega_idNotaFiscal". An edit must keep each name whole once the pieces are joined.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", "\r\n    SELECT VALUE -- Constructing mdfeMunicipioCarrega\r\n        [ZalroLixModel" +
                    ".mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarr" +
                    "ega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS mdfeMunicipioCarrega_id, \r\n            T.idNotaFiscal AS mdfeMunici" +
                    "pioCarrega_idNotaFiscal, \r\n            T.idCidade AS mdfeMunicipioCarrega_idCidade, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMunici" +
                    "pioCarrega AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteDuplicata view with five arguments: id, idNotaFiscal, numero,
        /// dataVencimento and valor. The order is the same in both the constructor list and the
        /// inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView583() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", "\r\n    SELECT VALUE -- Constructing cteDuplicata\r\n        [ZalroLixModel.c" +
                    "teDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_n" +
                    "umero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS cteDuplicata_id, \r\n            T.idNotaFiscal AS cteDupli" +
                    "cata_idNotaFiscal, \r\n            T.numero AS cteDuplicata_numero, \r\n            T.data" +
                    "Vencimento AS cteDuplicata_dataVencimento, \r\n            T.valor AS cteDuplicata_valo" +
                    "r, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDup" +
                    "licata AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteFatura view with six arguments: id, idNotaFiscal, numero, valorOriginal,
        /// valorDesconto and valorLiquido. Each is read as stored, and the query computes nothing
        /// from the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView584() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteFatura", "\r\n    SELECT VALUE -- Constructing cteFatura\r\n        [ZalroLixModel.cteFat" +
                    "ura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatur" +
                    "a_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS cteFatura_id, \r\n            T.idNotaFiscal AS" +
                    " cteFatura_idNotaFiscal, \r\n            T.numero AS cteFatura_numero, \r\n            T.v" +
                    "alorOriginal AS cteFatura_valorOriginal, \r\n            T.valorDesconto AS cteFatura_" +
                    "valorDesconto, \r\n            T.valorLiquido AS cteFatura_valorLiquido, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteFatura AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteMrLacres view from three columns: id, idModalRodoviario and numeroLacre.
        /// Each table row yields one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView585() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", "\r\n    SELECT VALUE -- Constructing cteMrLacres\r\n        [ZalroLixModel.cte" +
                    "MrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_nu" +
                    "meroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrLacres_id, \r\n   " +
                    "         T.idModalRodoviario AS cteMrLacres_idModalRodoviario, \r\n            T.numero" +
                    "Lacre AS cteMrLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.cteMrLacres AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteMrValePedagio view with six arguments, in the order id, idModalRodoviario,
        /// cnpjFornecedorVale, numeroComprovanteCompra, cnpjResponsavelPgtoVale and valorVale. This
        /// order is kept separately from that of GetView579.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView586() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", "\r\n    SELECT VALUE -- Constructing cteMrValePedagio\r\n        [ZalroLixModel.c" +
                    "teMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, " +
                    "T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteComp" +
                    "ra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS cteMrValePedagio_id, \r\n            " +
                    "T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedo" +
                    "rVale AS cteMrValePedagio_cnpjFornecedorVale, \r\n            T.numeroComprovanteComp" +
                    "ra AS cteMrValePedagio_numeroComprovanteCompra, \r\n            T.cnpjResponsavelPgtoVal" +
                    "e AS cteMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.valorVale AS cteMrValePe" +
                    "dagio_valorVale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.cteMrValePedagio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteProdutosPerigosos view with ten arguments, from id through unMedida.
        /// numeroONU is third and pontoFulgor ninth in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView587() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", "\r\n    SELECT VALUE -- Constructing cteProdutosPerigosos\r\n        [ZalroLixModel.cte" +
                    "ProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFis" +
                    "cal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoPro" +
                    "duto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem" +
                    ", T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes" +
                    ", T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)\r\n    FROM " +
                    "(\r\n        SELECT \r\n            T.id AS cteProdutosPerigosos_id, \r\n            T.idN" +
                    "otaFiscal AS cteProdutosPerigosos_idNotaFiscal, \r\n            T.numeroONU AS cteProdu" +
                    "tosPerigosos_numeroONU, \r\n            T.nomeApropriadoProduto AS cteProdutosPerigosos" +
                    "_nomeApropriadoProduto, \r\n            T.classeRisco AS cteProdutosPerigosos_classeRis" +
                    "co, \r\n            T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, \r\n            " +
                    "T.qtdTotalProduto AS cteProdutosPerigosos_qtdTotalProduto, \r\n            T.qtdTipoVolum" +
                    "es AS cteProdutosPerigosos_qtdTipoVolumes, \r\n            T.pontoFulgor AS cteProdutos" +
                    "Perigosos_pontoFulgor, \r\n            T.unMedida AS cteProdutosPerigosos_unMedida, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteProdutosPeri" +
                    "gosos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteVeiculosNovos view with eight arguments: id, idNotaFiscal, chassi,
        /// corVeiculo, descricaoCor, codigoMarcaModelo, valorUnitarioVeiculo and
        /// valorUnitarioFrete. The two value columns are read as stored, and nothing is derived
        /// from them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView588() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteVeiculosNovos", "\r\n    SELECT VALUE -- Constructing cteVeiculosNovos\r\n        [ZalroLixModel.c" +
                    "teVeiculosNovos](T1.cteVeiculosNovos_id, T1.cteVeiculosNovos_idNotaFiscal, T1.ct" +
                    "eVeiculosNovos_chassi, T1.cteVeiculosNovos_corVeiculo, T1.cteVeiculosNovos_descri" +
                    "caoCor, T1.cteVeiculosNovos_codigoMarcaModelo, T1.cteVeiculosNovos_valorUnitarioV" +
                    "eiculo, T1.cteVeiculosNovos_valorUnitarioFrete)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS cteVeiculosNovos_id, \r\n            T.idNotaFiscal AS cteVeiculosNovos" +
                    "_idNotaFiscal, \r\n            T.chassi AS cteVeiculosNovos_chassi, \r\n            T.co" +
                    "rVeiculo AS cteVeiculosNovos_corVeiculo, \r\n            T.descricaoCor AS cteVeiculos" +
                    "Novos_descricaoCor, \r\n            T.codigoMarcaModelo AS cteVeiculosNovos_codigoMarcaM" +
                    "odelo, \r\n            T.valorUnitarioVeiculo AS cteVeiculosNovos_valorUnitarioVeiculo" +
                    ", \r\n            T.valorUnitarioFrete AS cteVeiculosNovos_valorUnitarioFrete, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteVeiculosNovos A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the CentroCusto view from three columns: id, descricao and idnBaixado. Unlike
        /// most views here, it carries no idNotaFiscal column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView589() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CentroCusto", "\r\n    SELECT VALUE -- Constructing CentroCusto\r\n        [ZalroLixModel." +
                    "CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaix" +
                    "ado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CentroCusto_id, \r\n        " +
                    "    T.descricao AS CentroCusto_descricao, \r\n            T.idnBaixado AS CentroCusto" +
                    "_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain" +
                    "er.CentroCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the FaturaCentroCusto view with five arguments: id, idFatura, idCentroCusto,
        /// idnPercentualValor and valor. The query reads only this table and joins neither a fatura
        /// table nor CentroCusto, so both id columns arrive as plain values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView590() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaCentroCusto", "\r\n    SELECT VALUE -- Constructing FaturaCentroCusto\r\n        [ZalroLixModel" +
                    ".FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.F" +
                    "aturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.Fatu" +
                    "raCentroCusto_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaCentr" +
                    "oCusto_id, \r\n            T.idFatura AS FaturaCentroCusto_idFatura, \r\n            T." +
                    "idCentroCusto AS FaturaCentroCusto_idCentroCusto, \r\n            T.idnPercentualValor A" +
                    "S FaturaCentroCusto_idnPercentualValor, \r\n            T.valor AS FaturaCentroCusto_v" +
                    "alor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Fatu" +
                    "raCentroCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteObservacoesContribuinte view with four arguments: id, idNotaFiscal,
        /// identificacaoCampo and observacao. These are read from the table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView591() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesContribuinte", "\r\n    SELECT VALUE -- Constructing cteObservacoesContribuinte\r\n        [TryER" +
                    "POnlineModel.cteObservacoesContribuinte](T1.cteObservacoesContribuinte_id, T1.ct" +
                    "eObservacoesContribuinte_idNotaFiscal, T1.cteObservacoesContribuinte_identificac" +
                    "aoCampo, T1.cteObservacoesContribuinte_observacao)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS cteObservacoesContribuinte_id, \r\n            T.idNotaFiscal AS cteOb" +
                    "servacoesContribuinte_idNotaFiscal, \r\n            T.identificacaoCampo AS cteObservac" +
                    "oesContribuinte_identificacaoCampo, \r\n            T.observacao AS cteObservacoesContr" +
                    "ibuinte_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStor" +
                    "eContainer.cteObservacoesContribuinte AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteObservacoesFisco view. It has the same four columns in the same order as
        /// GetView591 but reads its own table under its own set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView592() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesFisco", "\r\n    SELECT VALUE -- Constructing cteObservacoesFisco\r\n        [ZalroLix" +
                    "Model.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_id" +
                    "NotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_ob" +
                    "servacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteObservacoesFisco_i" +
                    "d, \r\n            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, \r\n            T." +
                    "identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, \r\n            T.observ" +
                    "acao AS cteObservacoesFisco_observacao, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexModelStoreContainer.cteObservacoesFisco AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFseServico view with fifteen arguments. Like mdfeTotalizadores, it projects
        /// no id column and starts with idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView593() {
            // The two idn columns close both lists, in positions 14 and 15. A new value column
            // added before them has to be inserted ahead of them in the constructor list and in
            // the inner SELECT alike.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseServico", "\r\n    SELECT VALUE -- Constructing NFseServico\r\n        [ZalroLixModel.NF" +
                    "seServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_si" +
                    "tuacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_v" +
                    "alorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFse" +
                    "Servico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseSer" +
                    "vico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestac" +
                    "arPisCofins, T1.NFseServico_idnNaoEnviarPisCofinsNoRPS)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.idNotaFiscal AS NFseServico_idNotaFiscal, \r\n            T.numero AS" +
                    " NFseServico_numero, \r\n            T.situacao AS NFseServico_situacao, \r\n            T." +
                    "valorTotal AS NFseServico_valorTotal, \r\n            T.valorDesconto AS NFseServico_v" +
                    "alorDesconto, \r\n            T.valorIR AS NFseServico_valorIR, \r\n            T.valorIN" +
                    "SS AS NFseServico_valorINSS, \r\n            T.valorContribuicaoSocial AS NFseServico_v" +
                    "alorContribuicaoSocial, \r\n            T.valorRPS AS NFseServico_valorRPS, \r\n            " +
                    "T.valorPIS AS NFseServico_valorPIS, \r\n            T.valorCofins AS NFseServico_valorC" +
                    "ofins, \r\n            T.observacao AS NFseServico_observacao, \r\n            T.valorOut" +
                    "rasRetencoes AS NFseServico_valorOutrasRetencoes, \r\n            T.idnNaoDestacarPisCof" +
                    "ins AS NFseServico_idnNaoDestacarPisCofins, \r\n            T.idnNaoEnviarPisCofinsNoRPS " +
                    "AS NFseServico_idnNaoEnviarPisCofinsNoRPS, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.NFseServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFSeServicos view with thirteen arguments, from id through nbs. This is a
        /// separate set from NFseServico in GetView593, with its own key, type and table. Its
        /// columns include idFilial and idUnidadeMedidaNFse, and it has no idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView594() {
            // Here idnBaixa is eleventh, followed by descricaoPadraoNFSe and nbs. The inner SELECT
            // lists them in the same order, so the argument positions line up one to one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeServicos", "\r\n    SELECT VALUE -- Constructing NFSeServicos\r\n        [ZalroLixModel.N" +
                    "FSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_des" +
                    "cricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1." +
                    "NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServic" +
                    "os_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTrib" +
                    "utaria, T1.NFSeServicos_idnBaixa, T1.NFSeServicos_descricaoPadraoNFSe, T1.NFSeSer" +
                    "vicos_nbs)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeServicos_id, \r\n" +
                    "            T.codigoItem AS NFSeServicos_codigoItem, \r\n            T.descricao AS NFS" +
                    "eServicos_descricao, \r\n            T.codigoItemMunicipio AS NFSeServicos_codigoItemMu" +
                    "nicipio, \r\n            T.aliquotaServico AS NFSeServicos_aliquotaServico, \r\n         " +
                    "   T.tributaMunicipioPrestador AS NFSeServicos_tributaMunicipioPrestador, \r\n         " +
                    "   T.codigoCNAE AS NFSeServicos_codigoCNAE, \r\n            T.idUnidadeMedidaNFse AS N" +
                    "FSeServicos_idUnidadeMedidaNFse, \r\n            T.idFilial AS NFSeServicos_idFilial, " +
                    "\r\n            T.codSituacaoTributaria AS NFSeServicos_codSituacaoTributaria, \r\n      " +
                    "      T.idnBaixa AS NFSeServicos_idnBaixa, \r\n            T.descricaoPadraoNFSe AS NFS" +
                    "eServicos_descricaoPadraoNFSe, \r\n            T.nbs AS NFSeServicos_nbs, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFSeServicos AS T\r\n    )" +
                    " AS T1");
        }
        
        /// <summary>
        /// Builds the NFseGenericos view with four arguments: id, idNotaFiscal, titulo and
        /// descricao. Each table row becomes one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView595() {
            // As in every method here, the key is the entity container name, a dot and the set
            // name, here "ZalroLixEntities.NFseGenericos". The value is the complete query text
            // returned as one string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseGenericos", "\r\n    SELECT VALUE -- Constructing NFseGenericos\r\n        [ZalroLixModel.N" +
                    "FseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGeneric" +
                    "os_titulo, T1.NFseGenericos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS NFseGenericos_id, \r\n            T.idNotaFiscal AS NFseGenericos_idNotaFiscal, " +
                    "\r\n            T.titulo AS NFseGenericos_titulo, \r\n            T.descricao AS NFseGene" +
                    "ricos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreC" +
                    "ontainer.NFseGenericos AS T\r\n    ) AS T1");
        }
    }
}
