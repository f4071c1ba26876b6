/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, one per entity set, so these
 * views need not be generated from the mapping when the context loads. Each private GetViewNNN
 * method returns a pair. Its key names an entity set in the ZalroLixEntities container, and its
 * value is a query that reads the same-named table in ZalroLixModelStoreContainer and builds a
 * ZalroLixModel entity from each row. The methods share no state, take no input and can be called
 * in any order; Entity Framework reads the pairs through the EntityViewContainer base type. Every
 * query has one shape: an inner SELECT renames each store column, and an outer SELECT VALUE passes
 * those columns by position to the entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4636D4F28722F794761C7384993BD4D2D1F349F87B8601DFD9A4E938D8662E88 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the pair for the mdfeMrVeiculoTracao set. The query text is built at call time
        /// from fixed fragments, so every call yields an identical string with 19 constructor
        /// arguments and 19 matching aliased columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView588()
        {
            // The capacity only presizes the builder's buffer. If later edits make the text
            // longer, the StringBuilder grows on its own, so this number never has to equal the
            // final length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2063);
            // Fragments are cut at fixed widths, not at token boundaries. This one ends in
            // "ZalroLixMod" and the next begins with "el.", and only the two together spell
            // ZalroLixModel. Edit characters in place and check the joined text, because moving a
            // split by one character can break an identifier.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n        [ZalroLixMod");
            // The arguments inside the brackets are matched to the entity type's properties by
            // position, not by name. Their order must therefore follow the property order declared
            // for mdfeMrVeiculoTracao. If two arguments of compatible type were swapped, the
            // values would land in the wrong properties without any error.
            builder.Append("el.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModa");
            builder.Append("lRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1");
            builder.Append(".mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeicu");
            builder.Append("loTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoT");
            builder.Append("racao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_");
            builder.Append("ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_prop");
            builder.Append("Rntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMr");
            builder.Append("VeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_de");
            // The parenthesis here closes the 19-argument constructor. The FROM that follows opens
            // the subquery whose alias T1 every argument above reads from.
            builder.Append("scricao, T1.mdfeMrVeiculoTracao_renavam)\r\n    FROM (\r\n        SELECT \r\n         ");
            // Each inner column gets the prefix mdfeMrVeiculoTracao_, so the store column T.id
            // becomes T1.mdfeMrVeiculoTracao_id in the outer query. Renaming a store column
            // touches only the left side of its AS. Renaming an alias means changing it here and
            // in the constructor list together.
            builder.Append("   T.id AS mdfeMrVeiculoTracao_id, \r\n            T.idModalRodoviario AS mdfeMrVe");
            builder.Append("iculoTracao_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoTracao");
            builder.Append("_codInterno, \r\n            T.placa AS mdfeMrVeiculoTracao_placa, \r\n            T");
            builder.Append(".taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n            T.capacidadeKG AS mdfeMrVei");
            builder.Append("culoTracao_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoTracao_cap");
            builder.Append("acidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedad");
            builder.Append("e, \r\n            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n            T");
            builder.Append(".tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n            T.ufLicenci");
            builder.Append("amento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n            T.propCpfCnpj AS md");
            builder.Append("feMrVeiculoTracao_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoTracao_");
            builder.Append("propRntrc, \r\n            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n         ");
            builder.Append("   T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n            T.propUF AS mdfeMrVeicu");
            builder.Append("loTracao_propUF, \r\n            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n   ");
            builder.Append("         T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n            T.renavam A");
            builder.Append("S mdfeMrVeiculoTracao_renavam, \r\n            True AS _from0\r\n        FROM ZalroLix");
            // The subquery has no WHERE clause, so every row of the store table becomes exactly
            // one entity. No condition filters rows out or splits them between types.
            builder.Append("ModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n    ) AS T1");
            // The key here has the same form as in the other views. The store container named in
            // the FROM clause must match a container in the store model or the view will not
            // resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        /// <summary>
        /// Returns the pair for mdfePercurso. The query is literals joined by +, which the C#
        /// compiler folds into one constant string, so nothing is concatenated when the method
        /// runs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView589()
        {
            // Inside the query, -- starts an Entity SQL comment that runs to the end of its line.
            // The \r\n right after the "Constructing" label keeps the constructor on the next line
            // from being read as part of that comment. Four store columns feed four arguments in
            // order: id, idNotaFiscal, UF, sequencia.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n" +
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
        /// <summary>
        /// Returns the pair for mdfeTotalizadores. Unlike most views in this class, its projection
        /// has no id column; the first of its nine arguments is idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView590()
        {
            // Several names differ only in letter case, such as qtdCTeRelacionados and
            // qtdCtRelacionados, or qtdNFeRelacionados and qtdNfRelacionados. Each is selected as
            // its own column and passed as its own argument, so keep their spelling and order
            // exactly as written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n" +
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
        /// <summary>
        /// Returns the pair for mdfeMrMotoristas: four columns, id, idModalRodoviario, nome and
        /// cpf, passed through with only the alias prefix added.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView591()
        {
            // No column is cast or computed in these views. Each store column's type must
            // therefore already suit the conceptual property it is passed to, since nothing
            // converts it on the way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n" +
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
        /// <summary>
        /// Returns the pair for mdfeMrValePedagio with seven arguments. Here
        /// cnpjResponsavelPgtoVale comes before numeroComprovanteCompra, and tipoVale comes last.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView592()
        {
            // Compare GetView599, where cteMrValePedagio lists numeroComprovanteCompra before
            // cnpjResponsavelPgtoVale and has no tipoVale. Argument lists must not be copied
            // between these two look-alike views, because each follows its own entity's property
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n" +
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
        /// <summary>
        /// Returns the pair for mdfeInfDocumentos, which has three columns: id, idNotaFiscal and
        /// informacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView593()
        {
            // The key prefix ZalroLixEntities names the entity container, while the bracketed
            // prefix ZalroLixModel names the model namespace of the type. The entity set and the
            // type share the name mdfeInfDocumentos here, but the two prefixes are not
            // interchangeable.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n" +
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
        /// <summary>
        /// Returns the pair for mdfeInclusaoCondutor with twelve arguments. idMotorista sits last,
        /// after xmlEnvio and xmlDistribuicao, and that position is the one the constructor binds
        /// it to.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView594()
        {
            // The twelve aliased inner columns pair one for one with the twelve arguments above. A
            // table column not listed here is never read, while a column listed here must exist in
            // the store table for the query to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", "\r\n    SELECT VALUE -- Constructing mdfeInclusaoCondutor\r\n" +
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
        /// <summary>
        /// Returns the pair for mdfeMunicipioCarrega, with id, idNotaFiscal and idCidade read
        /// straight from the table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView595()
        {
            // idCidade is read as a plain value. The view joins no other table, so each view here
            // maps exactly one table to one entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", "\r\n    SELECT VALUE -- Constructing mdfeMunicipioCarrega\r\n" +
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
        /// <summary>
        /// Returns the pair for cteDuplicata, with five arguments: id, idNotaFiscal, numero,
        /// dataVencimento and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView596()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", "\r\n    SELECT VALUE -- Constructing cteDuplicata\r\n" +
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
        /// <summary>
        /// Returns the pair for cteFatura. Its last three arguments, valorOriginal, valorDesconto
        /// and valorLiquido, are each read from their own column; the query computes none of them
        /// from the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView597()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteFatura", "\r\n    SELECT VALUE -- Constructing cteFatura\r\n" +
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
        /// <summary>
        /// Returns the pair for cteMrLacres, which carries idModalRodoviario rather than
        /// idNotaFiscal. It has three arguments: id, idModalRodoviario and numeroLacre.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView598()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", "\r\n    SELECT VALUE -- Constructing cteMrLacres\r\n" +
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
        /// <summary>
        /// Returns the pair for cteMrValePedagio, with six arguments in its own order, distinct
        /// from the seven-argument mdfeMrValePedagio view in GetView592.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView599()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", "\r\n    SELECT VALUE -- Constructing cteMrValePedagio\r\n" +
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
        /// <summary>
        /// Returns the pair for cteProdutosPerigosos, with ten arguments from id through unMedida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView600()
        {
            // The \r\n breaks and leading spaces only lay out the text, since Entity SQL ignores
            // whitespace between tokens. Reindenting is harmless as long as no token is split and
            // the line break after each -- comment stays.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", "\r\n    SELECT VALUE -- Constructing cteProdutosPerigosos\r\n" +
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
        }
        /// <summary>
        /// Returns the pair for cteVeiculosNovos, whose eight arguments end with
        /// valorUnitarioVeiculo and valorUnitarioFrete.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView601()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteVeiculosNovos", "\r\n    SELECT VALUE -- Constructing cteVeiculosNovos\r\n" +
                    "        [ZalroLixModel.cteVeiculosNovos](T1.cteVeiculosNovos_id, T1.cteVeiculosNovos_idNotaFiscal, T1.cteVeiculosNovos_chassi, T1.cteVeiculosNovos_corVeiculo, T1.cteVeiculosNovos_descricaoCor, T1.cteVeiculosNovos_codigoMarcaModelo, T1.cteVeiculosNovos_valorUnitarioVeiculo, T1.cteVeiculosNovos_valorUnitarioFrete)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS cteVeiculosNovos_id, \r\n" +
                    "            T.idNotaFiscal AS cteVeiculosNovos_idNotaFiscal, \r\n" +
                    "            T.chassi AS cteVeiculosNovos_chassi, \r\n" +
                    "            T.corVeiculo AS cteVeiculosNovos_corVeiculo, \r\n" +
                    "            T.descricaoCor AS cteVeiculosNovos_descricaoCor, \r\n" +
                    "            T.codigoMarcaModelo AS cteVeiculosNovos_codigoMarcaModelo, \r\n" +
                    "            T.valorUnitarioVeiculo AS cteVeiculosNovos_valorUnitarioVeiculo, \r\n" +
                    "            T.valorUnitarioFrete AS cteVeiculosNovos_valorUnitarioFrete, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.cteVeiculosNovos AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Returns the pair for CentroCusto, the first view in this class whose names start with an
        /// uppercase letter. Keys, type names and table names are used exactly as spelled.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView602()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CentroCusto", "\r\n    SELECT VALUE -- Constructing CentroCusto\r\n" +
                    "        [ZalroLixModel.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS CentroCusto_id, \r\n" +
                    "            T.descricao AS CentroCusto_descricao, \r\n" +
                    "            T.idnBaixado AS CentroCusto_idnBaixado, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.CentroCusto AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Returns the pair for FaturaCentroCusto, with five arguments: id, idFatura,
        /// idCentroCusto, idnPercentualValor and valor. idCentroCusto comes from this table alone;
        /// the CentroCusto table is not joined.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView603()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaCentroCusto", "\r\n    SELECT VALUE -- Constructing FaturaCentroCusto\r\n" +
                    "        [ZalroLixModel.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS FaturaCentroCusto_id, \r\n" +
                    "            T.idFatura AS FaturaCentroCusto_idFatura, \r\n" +
                    "            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, \r\n" +
                    "            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, \r\n" +
                    "            T.valor AS FaturaCentroCusto_valor, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.FaturaCentroCusto AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Returns the pair for cteObservacoesContribuinte. Apart from its names, it has the same
        /// four-column shape as cteObservacoesFisco in GetView605.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView604()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesContribuinte", "\r\n    SELECT VALUE -- Constructing cteObservacoesContribuinte\r\n" +
                    "        [ZalroLixModel.cteObservacoesContribuinte](T1.cteObservacoesContribuinte_id, T1.cteObservacoesContribuinte_idNotaFiscal, T1.cteObservacoesContribuinte_identificacaoCampo, T1.cteObservacoesContribuinte_observacao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS cteObservacoesContribuinte_id, \r\n" +
                    "            T.idNotaFiscal AS cteObservacoesContribuinte_idNotaFiscal, \r\n" +
                    "            T.identificacaoCampo AS cteObservacoesContribuinte_identificacaoCampo, \r\n" +
                    "            T.observacao AS cteObservacoesContribuinte_observacao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.cteObservacoesContribuinte AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Returns the pair for cteObservacoesFisco. Its column list matches GetView604, but the
        /// key, type and table all differ, so each view keeps its own complete string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView605()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesFisco", "\r\n    SELECT VALUE -- Constructing cteObservacoesFisco\r\n" +
                    "        [ZalroLixModel.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_observacao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS cteObservacoesFisco_id, \r\n" +
                    "            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, \r\n" +
                    "            T.identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, \r\n" +
                    "            T.observacao AS cteObservacoesFisco_observacao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.cteObservacoesFisco AS T\r\n" +
                    "    ) AS T1");
        }
        /// <summary>
        /// Returns the pair for NFseServico, the widest view here at 30 constructor arguments,
        /// starting with idNotaFiscal rather than an id column. Like GetView588, it assembles its
        /// text from fixed fragments at call time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView606()
        {
            // As in GetView588, the capacity is only a starting buffer size, and appending past it
            // makes the builder grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3070);
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseServico\r\n        [ZalroLixModel.NFseS");
            // Split points again fall inside names: "NFseS" plus "ervico" across the previous
            // fragment, and "situa" plus "cao" here. Check any edit against the joined text.
            builder.Append("ervico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situa");
            builder.Append("cao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_val");
            builder.Append("orIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseS");
            builder.Append("ervico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseSer");
            builder.Append("vico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDesta");
            builder.Append("carPisCofins, T1.NFseServico_idnNaoEnviarPisCofinsNoRPS, T1.NFseServico_valorBas");
            // valorBaseCalculoIBSCBS through valorCredPresumidoCBS is a run of eleven similarly
            // named value arguments. Because binding is positional, swapping two of them, such as
            // valorIBSUf and valorIBSMun, would put each value into the other's property.
            builder.Append("eCalculoIBSCBS, T1.NFseServico_valorIS, T1.NFseServico_valorIBSUf, T1.NFseServic");
            builder.Append("o_valorIBSMun, T1.NFseServico_valorIBS, T1.NFseServico_valorCBS, T1.NFseServico_");
            builder.Append("valorDiferimentoIBSUf, T1.NFseServico_valorDiferimentoIBSMun, T1.NFseServico_val");
            builder.Append("orDiferimentoCBS, T1.NFseServico_valorCredPresumidoIBS, T1.NFseServico_valorCred");
            builder.Append("PresumidoCBS, T1.NFseServico_valorTotalRetencoes, T1.NFseServico_valorLiquido, T");
            // This closes the 30-argument constructor, whose last two positions are
            // codigoLocalIncidencia and descricaoLocalIncidencia.
            builder.Append("1.NFseServico_codigoLocalIncidencia, T1.NFseServico_descricaoLocalIncidencia)\r\n ");
            // The order of columns in the inner SELECT does not matter, since the outer query
            // picks each one by alias. Only the constructor argument order is positional.
            builder.Append("   FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFseServico_idNotaFisc");
            builder.Append("al, \r\n            T.numero AS NFseServico_numero, \r\n            T.situacao AS NF");
            builder.Append("seServico_situacao, \r\n            T.valorTotal AS NFseServico_valorTotal, \r\n    ");
            builder.Append("        T.valorDesconto AS NFseServico_valorDesconto, \r\n            T.valorIR AS");
            builder.Append(" NFseServico_valorIR, \r\n            T.valorINSS AS NFseServico_valorINSS, \r\n    ");
            builder.Append("        T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, \r\n    ");
            builder.Append("        T.valorRPS AS NFseServico_valorRPS, \r\n            T.valorPIS AS NFseServ");
            builder.Append("ico_valorPIS, \r\n            T.valorCofins AS NFseServico_valorCofins, \r\n        ");
            builder.Append("    T.observacao AS NFseServico_observacao, \r\n            T.valorOutrasRetencoes");
            builder.Append(" AS NFseServico_valorOutrasRetencoes, \r\n            T.idnNaoDestacarPisCofins AS");
            builder.Append(" NFseServico_idnNaoDestacarPisCofins, \r\n            T.idnNaoEnviarPisCofinsNoRPS");
            builder.Append(" AS NFseServico_idnNaoEnviarPisCofinsNoRPS, \r\n            T.valorBaseCalculoIBSC");
            builder.Append("BS AS NFseServico_valorBaseCalculoIBSCBS, \r\n            T.valorIS AS NFseServico");
            builder.Append("_valorIS, \r\n            T.valorIBSUf AS NFseServico_valorIBSUf, \r\n            T.");
            builder.Append("valorIBSMun AS NFseServico_valorIBSMun, \r\n            T.valorIBS AS NFseServico_");
            builder.Append("valorIBS, \r\n            T.valorCBS AS NFseServico_valorCBS, \r\n            T.valo");
            builder.Append("rDiferimentoIBSUf AS NFseServico_valorDiferimentoIBSUf, \r\n            T.valorDif");
            builder.Append("erimentoIBSMun AS NFseServico_valorDiferimentoIBSMun, \r\n            T.valorDifer");
            builder.Append("imentoCBS AS NFseServico_valorDiferimentoCBS, \r\n            T.valorCredPresumido");
            builder.Append("IBS AS NFseServico_valorCredPresumidoIBS, \r\n            T.valorCredPresumidoCBS ");
            builder.Append("AS NFseServico_valorCredPresumidoCBS, \r\n            T.valorTotalRetencoes AS NFs");
            builder.Append("eServico_valorTotalRetencoes, \r\n            T.valorLiquido AS NFseServico_valorL");
            builder.Append("iquido, \r\n            T.codigoLocalIncidencia AS NFseServico_codigoLocalIncidenc");
            builder.Append("ia, \r\n            T.descricaoLocalIncidencia AS NFseServico_descricaoLocalIncide");
            builder.Append("ncia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            // The table name NFseServico uses lowercase "se". It names a different table from
            // NFSeServicos in GetView607, even though the two look alike.
            builder.Append(".NFseServico AS T\r\n    ) AS T1");
            // The key's entity set NFseServico is a separate string from the key
            // ZalroLixEntities.NFSeServicos in GetView607. Each must stay spelled exactly as
            // written to be matched.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseServico", builder.ToString());
        }
        /// <summary>
        /// Returns the pair for NFSeServicos, with fourteen arguments from id through
        /// codIndicadorOperacao, built as one folded constant.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView607()
        {
            // idUnidadeMedidaNFse and idFilial are returned as stored. The view joins nothing, so
            // it does not check that rows with those ids exist elsewhere.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeServicos", "\r\n    SELECT VALUE -- Constructing NFSeServicos\r\n" +
                    "        [ZalroLixModel.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa, T1.NFSeServicos_descricaoPadraoNFSe, T1.NFSeServicos_nbs, T1.NFSeServicos_codIndicadorOperacao)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS NFSeServicos_id, \r\n" +
                    "            T.codigoItem AS NFSeServicos_codigoItem, \r\n" +
                    "            T.descricao AS NFSeServicos_descricao, \r\n" +
                    "            T.codigoItemMunicipio AS NFSeServicos_codigoItemMunicipio, \r\n" +
                    "            T.aliquotaServico AS NFSeServicos_aliquotaServico, \r\n" +
                    "            T.tributaMunicipioPrestador AS NFSeServicos_tributaMunicipioPrestador, \r\n" +
                    "            T.codigoCNAE AS NFSeServicos_codigoCNAE, \r\n" +
                    "            T.idUnidadeMedidaNFse AS NFSeServicos_idUnidadeMedidaNFse, \r\n" +
                    "            T.idFilial AS NFSeServicos_idFilial, \r\n" +
                    "            T.codSituacaoTributaria AS NFSeServicos_codSituacaoTributaria, \r\n" +
                    "            T.idnBaixa AS NFSeServicos_idnBaixa, \r\n" +
                    "            T.descricaoPadraoNFSe AS NFSeServicos_descricaoPadraoNFSe, \r\n" +
                    "            T.nbs AS NFSeServicos_nbs, \r\n" +
                    "            T.codIndicadorOperacao AS NFSeServicos_codIndicadorOperacao, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.NFSeServicos AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
