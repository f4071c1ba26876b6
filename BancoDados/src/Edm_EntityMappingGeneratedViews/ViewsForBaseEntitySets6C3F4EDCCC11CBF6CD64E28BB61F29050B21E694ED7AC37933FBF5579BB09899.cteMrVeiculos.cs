/*
 * Supplies Entity Framework (through its EntityViewContainer base) with query views for a run of
 * entity sets in the ZalroLixEntities container. Each private method returns a KeyValuePair: the
 * key is the set name qualified by ZalroLixEntities, and the value is Entity SQL text. That text
 * reads one store set in ZalroLixModelStoreContainer and rebuilds one ZalroLixModel entity per
 * row, passing the columns to a type constructor. The methods share no fields and depend on
 * nothing but literals, so they can be called in any order and repeated calls give equal text.
 * Some methods assemble the text with a StringBuilder and the others return one constant string;
 * both forms produce the same query shape.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for ZalroLixEntities.cteMrVeiculos. It reads the store set
        /// cteMrVeiculos and builds one ZalroLixModel.cteMrVeiculos entity per row from 22 columns.
        /// The query has no WHERE clause or join, so the entity set holds exactly the rows of that
        /// one store set, unfiltered.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView423()
        {
            // The capacity of 2114 characters only presizes the buffer. If edits make the query
            // longer, the builder grows on its own, so changing the text never requires changing
            // this number for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2114);
            // The query starts with a line break. Entity SQL treats it as whitespace, so it
            // affects only the layout of the text, not its meaning.
            builder.Append("\r\n");
            // In Entity SQL, everything from the double dash to the end of the line is a comment.
            // This fragment must therefore end with its line break; without it, the type
            // constructor on the next line would fall inside the comment and the query would lose
            // its projection.
            builder.Append("    SELECT VALUE -- Constructing cteMrVeiculos\r\n");
            // Entity SQL type constructors take their arguments by position, so these 22 arguments
            // must follow the property order of ZalroLixModel.cteMrVeiculos. For example, swapping
            // the renavam and placa arguments would put each value into the other's property, even
            // though both aliases still resolve.
            builder.Append("        [ZalroLixModel.cteMrVeiculos](T1.cteMrVeiculos_id, T1.c" +
                    "teMrVeiculos_idModalRodoviario, T1.cteMrVeiculos_codInterno, T1.cteMrVeiculos_renav" +
                    "am, T1.cteMrVeiculos_placa, T1.cteMrVeiculos_taraKG, T1.cteMrVeiculos_capacidadeKG," +
                    " T1.cteMrVeiculos_capacidadeM3, T1.cteMrVeiculos_tipoPropriedade, T1.cteMrVeiculos_t" +
                    "ipoVeiculo, T1.cteMrVeiculos_tipoRodado, T1.cteMrVeiculos_tipoCarroceria, T1.cteMrVeic" +
                    "ulos_ufLicenciamento, T1.cteMrVeiculos_propCpfCnpj, T1.cteMrVeiculos_propRntrc, T1.cte" +
                    "MrVeiculos_propNome, T1.cteMrVeiculos_propIE, T1.cteMrVeiculos_propUF, T1.cteMrVeiculos_" +
                    "propTipo, T1.cteMrVeiculos_descricao, T1.cteMrVeiculos_propTAF, T1.cteMrVeiculos_prop" +
                    "NumeroRegistroEstadual)\r\n");
            // The inner query renames each store column with the set name as a prefix; for
            // example, T.placa becomes cteMrVeiculos_placa. The outer constructor reads those
            // prefixed names from T1, so a column added to one list needs the same alias added to
            // the other.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS cteMrVeiculos_id, \r\n");
            builder.Append("            T.idModalRodoviario AS cteMrVeiculos_idModalRodoviario, \r\n");
            builder.Append("            T.codInterno AS cteMrVeiculos_codInterno, \r\n");
            builder.Append("            T.renavam AS cteMrVeiculos_renavam, \r\n");
            builder.Append("            T.placa AS cteMrVeiculos_placa, \r\n");
            builder.Append("            T.taraKG AS cteMrVeiculos_taraKG, \r\n");
            builder.Append("            T.capacidadeKG AS cteMrVeiculos_capacidadeKG, \r\n");
            builder.Append("            T.capacidadeM3 AS cteMrVeiculos_capacidadeM3, \r\n");
            builder.Append("            T.tipoPropriedade AS cteMrVeiculos_tipoPropriedade, \r\n");
            builder.Append("            T.tipoVeiculo AS cteMrVeiculos_tipoVeiculo, \r\n");
            builder.Append("            T.tipoRodado AS cteMrVeiculos_tipoRodado, \r\n");
            builder.Append("            T.tipoCarroceria AS cteMrVeiculos_tipoCarroceria, \r\n");
            builder.Append("            T.ufLicenciamento AS cteMrVeiculos_ufLicenciamento, \r\n");
            builder.Append("            T.propCpfCnpj AS cteMrVeiculos_propCpfCnpj, \r\n");
            builder.Append("            T.propRntrc AS cteMrVeiculos_propRntrc, \r\n");
            builder.Append("            T.propNome AS cteMrVeiculos_propNome, \r\n");
            builder.Append("            T.propIE AS cteMrVeiculos_propIE, \r\n");
            builder.Append("            T.propUF AS cteMrVeiculos_propUF, \r\n");
            builder.Append("            T.propTipo AS cteMrVeiculos_propTipo, \r\n");
            builder.Append("            T.descricao AS cteMrVeiculos_descricao, \r\n");
            builder.Append("            T.propTAF AS cteMrVeiculos_propTAF, \r\n");
            builder.Append("            T.propNumeroRegistroEstadual AS cteMrVeiculos_propNumeroRegistroEstadu" +
                    "al, \r\n");
            // A constant true column is projected after the data columns. It is not among the
            // constructor arguments above, so adding or removing an entity property does not
            // involve it. It must stay after the last data column, which keeps its trailing comma.
            builder.Append("            True AS _from0\r\n");
            // T is the alias for the store set cteMrVeiculos. Every T.column reference in the
            // select list resolves through this alias, so renaming the store set or the alias
            // means editing this line together with all 22 references.
            builder.Append("        FROM ZalroLixModelStoreContainer.cteMrVeiculos AS T\r\n");
            // Nothing follows the T1 alias, so the query ends here without a trailing line break.
            builder.Append("    ) AS T1");
            // The key pairs this query with the ZalroLixEntities.cteMrVeiculos set, and the text
            // assembled above becomes the value. The key must spell the container and set names
            // exactly as the model does.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrVeiculos", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for ZalroLixEntities.cteNFeReferenciada. This set is separate from
        /// cteNfReferenciada below: the two names differ only by NFe against Nf, they read
        /// different store sets, and they carry different column lists (10 here, 21 there).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView424()
        {
            // The whole query is one constant made of string literals joined with +. That makes it
            // a constant expression, so the method only wraps it in the pair. The constructor
            // takes 10 columns, with OutrasInformacoes last and spelled with a capital O. The
            // neighbouring view uses outrasInformacoes, so text copied between the two must keep
            // each view's own spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNFeReferenciada", "\r\n    SELECT VALUE -- Constructing cteNFeReferenciada\r\n        [ZalroLix" +
                    "Model.cteNFeReferenciada](T1.cteNFeReferenciada_id, T1.cteNFeReferenciada_idNotaFisca" +
                    "l, T1.cteNFeReferenciada_chave, T1.cteNFeReferenciada_pinSuframa, T1.cteNFeReferencia" +
                    "da_numero, T1.cteNFeReferenciada_serie, T1.cteNFeReferenciada_cnpjEmitente, T1.cteNFeR" +
                    "eferenciada_valorNF, T1.cteNFeReferenciada_dataPrevistaEntrega, T1.cteNFeReferenciada" +
                    "_OutrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteNFeReferenc" +
                    "iada_id, \r\n            T.idNotaFiscal AS cteNFeReferenciada_idNotaFiscal, \r\n          " +
                    "  T.chave AS cteNFeReferenciada_chave, \r\n            T.pinSuframa AS cteNFeReferenc" +
                    "iada_pinSuframa, \r\n            T.numero AS cteNFeReferenciada_numero, \r\n            T." +
                    "serie AS cteNFeReferenciada_serie, \r\n            T.cnpjEmitente AS cteNFeReferenciada_" +
                    "cnpjEmitente, \r\n            T.valorNF AS cteNFeReferenciada_valorNF, \r\n            T.data" +
                    "PrevistaEntrega AS cteNFeReferenciada_dataPrevistaEntrega, \r\n            T.OutrasInfo" +
                    "rmacoes AS cteNFeReferenciada_OutrasInformacoes, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.cteNFeReferenciada AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ZalroLixEntities.cteNfReferenciada. It reads 21 columns of the
        /// store set cteNfReferenciada, with no filter, and builds one
        /// ZalroLixModel.cteNfReferenciada entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView425()
        {
            // As with the other builders here, the capacity of 2278 only sizes the first
            // allocation; a longer query still comes out whole.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2278);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing cteNfReferenciada\r\n");
            // Arguments are positional. subserie is the 21st and last argument and matches the
            // last data column in the inner select. A new column therefore goes before the
            // constant true column there and at the matching position here.
            builder.Append("        [ZalroLixModel.cteNfReferenciada](T1.cteNfReferenciada_id, T1" +
                    ".cteNfReferenciada_idNotaFiscal, T1.cteNfReferenciada_numRomaneio, T1.cteNfReferenci" +
                    "ada_numPedidoNF, T1.cteNfReferenciada_modelo, T1.cteNfReferenciada_serie, T1.cteNfRefe" +
                    "renciada_numero, T1.cteNfReferenciada_dataEmissao, T1.cteNfReferenciada_icmsValorBaseC" +
                    "alculo, T1.cteNfReferenciada_icmsValor, T1.cteNfReferenciada_icmsStValorBaseCalculo, T" +
                    "1.cteNfReferenciada_icmsStValor, T1.cteNfReferenciada_valorProdutos, T1.cteNfReferenci" +
                    "ada_valorTotalNF, T1.cteNfReferenciada_cfopPredominante, T1.cteNfReferenciada_pesoKG, T" +
                    "1.cteNfReferenciada_pinSuframa, T1.cteNfReferenciada_cnpjEmitente, T1.cteNfReferenciada_d" +
                    "ataPrevistaEntrega, T1.cteNfReferenciada_outrasInformacoes, T1.cteNfReferenciada_subser" +
                    "ie)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS cteNfReferenciada_id, \r\n");
            builder.Append("            T.idNotaFiscal AS cteNfReferenciada_idNotaFiscal, \r\n");
            builder.Append("            T.numRomaneio AS cteNfReferenciada_numRomaneio, \r\n");
            builder.Append("            T.numPedidoNF AS cteNfReferenciada_numPedidoNF, \r\n");
            builder.Append("            T.modelo AS cteNfReferenciada_modelo, \r\n");
            builder.Append("            T.serie AS cteNfReferenciada_serie, \r\n");
            builder.Append("            T.numero AS cteNfReferenciada_numero, \r\n");
            builder.Append("            T.dataEmissao AS cteNfReferenciada_dataEmissao, \r\n");
            builder.Append("            T.icmsValorBaseCalculo AS cteNfReferenciada_icmsValorBaseCalculo, \r\n");
            builder.Append("            T.icmsValor AS cteNfReferenciada_icmsValor, \r\n");
            builder.Append("            T.icmsStValorBaseCalculo AS cteNfReferenciada_icmsStValorBaseCalculo, \r\n");
            builder.Append("            T.icmsStValor AS cteNfReferenciada_icmsStValor, \r\n");
            builder.Append("            T.valorProdutos AS cteNfReferenciada_valorProdutos, \r\n");
            builder.Append("            T.valorTotalNF AS cteNfReferenciada_valorTotalNF, \r\n");
            builder.Append("            T.cfopPredominante AS cteNfReferenciada_cfopPredominante, \r\n");
            builder.Append("            T.pesoKG AS cteNfReferenciada_pesoKG, \r\n");
            builder.Append("            T.pinSuframa AS cteNfReferenciada_pinSuframa, \r\n");
            builder.Append("            T.cnpjEmitente AS cteNfReferenciada_cnpjEmitente, \r\n");
            builder.Append("            T.dataPrevistaEntrega AS cteNfReferenciada_dataPrevistaEntrega, \r\n");
            builder.Append("            T.outrasInformacoes AS cteNfReferenciada_outrasInformacoes, \r\n");
            // The trailing comma after this last data column is required because the constant true
            // column follows it. Removing the comma would make the select list fail to parse.
            builder.Append("            T.subserie AS cteNfReferenciada_subserie, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer.cteNfReferenciada AS T\r\n");
            builder.Append("    ) AS T1");
            // Only the key ZalroLixEntities.cteNfReferenciada separates this pair from the
            // cteNFeReferenciada pair above. A typo that made the two keys equal would give two
            // different queries the same set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteNfReferenciada", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for ZalroLixEntities.cteRecebedor. Unlike the sets above, it has no id
        /// column. The first constructor argument is idNotaFiscal, followed by idParceiro and 15
        /// more columns, for 17 in all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView426()
        {
            // These 17 columns have the same names, in the same order, as in the cteRemetente view
            // below. This view, however, reads the store set cteRecebedor and builds
            // ZalroLixModel.cteRecebedor, so a column change meant for both sets has to be made in
            // both strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRecebedor", "\r\n    SELECT VALUE -- Constructing cteRecebedor\r\n        [ZalroLixMod" +
                    "el.cteRecebedor](T1.cteRecebedor_idNotaFiscal, T1.cteRecebedor_idParceiro, T1.cteReceb" +
                    "edor_razaosocial, T1.cteRecebedor_fantasia, T1.cteRecebedor_inscricaoestadual, T1.cte" +
                    "Recebedor_inscricaosuframa, T1.cteRecebedor_isentoicms, T1.cteRecebedor_logradouro, T" +
                    "1.cteRecebedor_numero, T1.cteRecebedor_complemento, T1.cteRecebedor_bairro, T1.cteRece" +
                    "bedor_cep, T1.cteRecebedor_idCidade, T1.cteRecebedor_fone, T1.cteRecebedor_idnExterior" +
                    ", T1.cteRecebedor_idPais, T1.cteRecebedor_email)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.idNotaFiscal AS cteRecebedor_idNotaFiscal, \r\n            T.idParceiro AS cte" +
                    "Recebedor_idParceiro, \r\n            T.razaosocial AS cteRecebedor_razaosocial, \r\n  " +
                    "          T.fantasia AS cteRecebedor_fantasia, \r\n            T.inscricaoestadual A" +
                    "S cteRecebedor_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRecebedor_i" +
                    "nscricaosuframa, \r\n            T.isentoicms AS cteRecebedor_isentoicms, \r\n          " +
                    "  T.logradouro AS cteRecebedor_logradouro, \r\n            T.numero AS cteRecebedor_nu" +
                    "mero, \r\n            T.complemento AS cteRecebedor_complemento, \r\n            T.bairr" +
                    "o AS cteRecebedor_bairro, \r\n            T.cep AS cteRecebedor_cep, \r\n            T.idCi" +
                    "dade AS cteRecebedor_idCidade, \r\n            T.fone AS cteRecebedor_fone, \r\n            " +
                    "T.idnExterior AS cteRecebedor_idnExterior, \r\n            T.idPais AS cteRecebedor_idPais" +
                    ", \r\n            T.email AS cteRecebedor_email, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.cteRecebedor AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ZalroLixEntities.cteRemetente. It maps 17 columns of the store set
        /// cteRemetente one-to-one onto ZalroLixModel.cteRemetente, without a filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView427()
        {
            // Every alias here carries the cteRemetente_ prefix, not cteRecebedor_. If text is
            // copied between the two views without renaming the prefixes, the constructor would
            // name aliases that the inner select does not define, and the query would not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteRemetente", "\r\n    SELECT VALUE -- Constructing cteRemetente\r\n        [ZalroLixMod" +
                    "el.cteRemetente](T1.cteRemetente_idNotaFiscal, T1.cteRemetente_idParceiro, T1.cteReme" +
                    "tente_razaosocial, T1.cteRemetente_fantasia, T1.cteRemetente_inscricaoestadual, T1.cte" +
                    "Remetente_inscricaosuframa, T1.cteRemetente_isentoicms, T1.cteRemetente_logradouro, T" +
                    "1.cteRemetente_numero, T1.cteRemetente_complemento, T1.cteRemetente_bairro, T1.cteReme" +
                    "tente_cep, T1.cteRemetente_idCidade, T1.cteRemetente_fone, T1.cteRemetente_idnExterior" +
                    ", T1.cteRemetente_idPais, T1.cteRemetente_email)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.idNotaFiscal AS cteRemetente_idNotaFiscal, \r\n            T.idParceiro AS cte" +
                    "Remetente_idParceiro, \r\n            T.razaosocial AS cteRemetente_razaosocial, \r\n  " +
                    "          T.fantasia AS cteRemetente_fantasia, \r\n            T.inscricaoestadual A" +
                    "S cteRemetente_inscricaoestadual, \r\n            T.inscricaosuframa AS cteRemetente_i" +
                    "nscricaosuframa, \r\n            T.isentoicms AS cteRemetente_isentoicms, \r\n          " +
                    "  T.logradouro AS cteRemetente_logradouro, \r\n            T.numero AS cteRemetente_nu" +
                    "mero, \r\n            T.complemento AS cteRemetente_complemento, \r\n            T.bairr" +
                    "o AS cteRemetente_bairro, \r\n            T.cep AS cteRemetente_cep, \r\n            T.idCi" +
                    "dade AS cteRemetente_idCidade, \r\n            T.fone AS cteRemetente_fone, \r\n            " +
                    "T.idnExterior AS cteRemetente_idnExterior, \r\n            T.idPais AS cteRemetente_idPais" +
                    ", \r\n            T.email AS cteRemetente_email, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.cteRemetente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ZalroLixEntities.cteValores. It reads the store set cteValores and
        /// passes 27 columns, starting with idNotaFiscal (there is no id column), into the
        /// ZalroLixModel.cteValores constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView428()
        {
            // The capacity of 2935 is a sizing hint only; the resulting string is the same
            // whatever value is given here.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2935);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing cteValores\r\n");
            // The 27 arguments run from idNotaFiscal to valorCargaAverbacao, in the entity's
            // property order. Where a long name breaks across two literals, the + joins the halves
            // with nothing in between. A break must therefore never add or drop a character inside
            // an identifier.
            builder.Append("        [ZalroLixModel.cteValores](T1.cteValores_idNotaFiscal, T1.cte" +
                    "Valores_valorBrutoServico, T1.cteValores_valorLiquidoServico, T1.cteValores_componente" +
                    "s, T1.cteValores_icmsCst, T1.cteValores_icmsValorBaseCalculo, T1.cteValores_icmsAliquot" +
                    "a, T1.cteValores_icmsValor, T1.cteValores_icmsPerReducaoBC, T1.cteValores_icmsStValorB" +
                    "aseCalcRetido, T1.cteValores_icmsStValorRetido, T1.cteValores_icmsStAliqRetido, T1.cteVal" +
                    "ores_valorCreditoPresumido, T1.cteValores_idnSimplesNacional, T1.cteValores_valorCarga," +
                    " T1.cteValores_valorPedagio, T1.cteValores_valorTotalTributos, T1.cteValores_idProdutoImpos" +
                    "to, T1.cteValores_icmsBaseCalculoUFDestino, T1.cteValores_icmsAliqFCPUFDestino, T1.cteV" +
                    "alores_icmsAliqUFDestino, T1.cteValores_icmsAliqInterestadual, T1.cteValores_icmsAliqI" +
                    "nterestadualPartilha, T1.cteValores_icmsValorFCPUFDestino, T1.cteValores_icmsValorUFDestino," +
                    " T1.cteValores_icmsValorUFRemetente, T1.cteValores_valorCargaAverbacao)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each data line keeps the pattern store column, AS, set prefix plus the same column
            // name. For example, T.idNotaFiscal here becomes cteValores_idNotaFiscal, the first
            // constructor argument above.
            builder.Append("            T.idNotaFiscal AS cteValores_idNotaFiscal, \r\n");
            builder.Append("            T.valorBrutoServico AS cteValores_valorBrutoServico, \r\n");
            builder.Append("            T.valorLiquidoServico AS cteValores_valorLiquidoServico, \r\n");
            builder.Append("            T.componentes AS cteValores_componentes, \r\n");
            builder.Append("            T.icmsCst AS cteValores_icmsCst, \r\n");
            builder.Append("            T.icmsValorBaseCalculo AS cteValores_icmsValorBaseCalculo, \r\n");
            builder.Append("            T.icmsAliquota AS cteValores_icmsAliquota, \r\n");
            builder.Append("            T.icmsValor AS cteValores_icmsValor, \r\n");
            builder.Append("            T.icmsPerReducaoBC AS cteValores_icmsPerReducaoBC, \r\n");
            // This alias is split across two literals. The halves join into
            // cteValores_icmsStValorBaseCalcRetido, the exact name the tenth constructor argument
            // expects.
            builder.Append("            T.icmsStValorBaseCalcRetido AS cteValores_icmsStValorBaseCalcRetid" +
                    "o, \r\n");
            builder.Append("            T.icmsStValorRetido AS cteValores_icmsStValorRetido, \r\n");
            builder.Append("            T.icmsStAliqRetido AS cteValores_icmsStAliqRetido, \r\n");
            builder.Append("            T.valorCreditoPresumido AS cteValores_valorCreditoPresumido, \r\n");
            builder.Append("            T.idnSimplesNacional AS cteValores_idnSimplesNacional, \r\n");
            builder.Append("            T.valorCarga AS cteValores_valorCarga, \r\n");
            builder.Append("            T.valorPedagio AS cteValores_valorPedagio, \r\n");
            builder.Append("            T.valorTotalTributos AS cteValores_valorTotalTributos, \r\n");
            builder.Append("            T.idProdutoImposto AS cteValores_idProdutoImposto, \r\n");
            builder.Append("            T.icmsBaseCalculoUFDestino AS cteValores_icmsBaseCalculoUFDestino, " +
                    "\r\n");
            builder.Append("            T.icmsAliqFCPUFDestino AS cteValores_icmsAliqFCPUFDestino, \r\n");
            builder.Append("            T.icmsAliqUFDestino AS cteValores_icmsAliqUFDestino, \r\n");
            builder.Append("            T.icmsAliqInterestadual AS cteValores_icmsAliqInterestadual, \r\n");
            builder.Append("            T.icmsAliqInterestadualPartilha AS cteValores_icmsAliqInterestad" +
                    "ualPartilha, \r\n");
            builder.Append("            T.icmsValorFCPUFDestino AS cteValores_icmsValorFCPUFDestino, \r\n");
            builder.Append("            T.icmsValorUFDestino AS cteValores_icmsValorUFDestino, \r\n");
            builder.Append("            T.icmsValorUFRemetente AS cteValores_icmsValorUFRemetente, \r\n");
            // valorCargaAverbacao is the last data column and the 27th argument. New columns for
            // this set belong between it and the constant true column, with a matching argument
            // appended above.
            builder.Append("            T.valorCargaAverbacao AS cteValores_valorCargaAverbacao, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer.cteValores AS T\r\n");
            builder.Append("    ) AS T1");
            // The key ZalroLixEntities.cteValores pairs this set with the 27-column query built
            // above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteValores", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for ZalroLixEntities.estado. It reads 17 columns of the store set
        /// estado, starting with idPais and UF rather than an id, and builds one
        /// ZalroLixModel.estado entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView429()
        {
            // Names ending in 100129 appear verbatim as store column, alias and argument; the
            // digits are part of each identifier. Near the end, a literal break falls inside the
            // keyword AS: the FROM clause reads estado A in one literal and S T in the next, and
            // the join restores estado AS T.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estado", "\r\n    SELECT VALUE -- Constructing estado\r\n        [ZalroLixModel.est" +
                    "ado](T1.estado_idPais, T1.estado_UF, T1.estado_descricao, T1.estado_codnacional, T1.es" +
                    "tado_consultaNFCeHomologacao, T1.estado_consultaNFCeProducao, T1.estado_enderecoConsul" +
                    "taNFCeHomologacao, T1.estado_enderecoConsultaNFCeProducao, T1.estado_aliquotaFCP, T1.estado" +
                    "_consultaQRCodeCTeHomologacao, T1.estado_consultaQRCodeCTeProducao, T1.estado_idnGerarGNR" +
                    "EReceita100129, T1.estado_codigoDetalhamentoReceita100129, T1.estado_idCSRTHomologacao, T" +
                    "1.estado_CSRTHomologacao, T1.estado_idCSRTProducao, T1.estado_CSRTProducao)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.idPais AS estado_idPais, \r\n            T.UF AS estado_UF," +
                    " \r\n            T.descricao AS estado_descricao, \r\n            T.codnacional AS estado" +
                    "_codnacional, \r\n            T.consultaNFCeHomologacao AS estado_consultaNFCeHomologacao, " +
                    "\r\n            T.consultaNFCeProducao AS estado_consultaNFCeProducao, \r\n            T.e" +
                    "nderecoConsultaNFCeHomologacao AS estado_enderecoConsultaNFCeHomologacao, \r\n           " +
                    " T.enderecoConsultaNFCeProducao AS estado_enderecoConsultaNFCeProducao, \r\n            " +
                    "T.aliquotaFCP AS estado_aliquotaFCP, \r\n            T.consultaQRCodeCTeHomologacao AS est" +
                    "ado_consultaQRCodeCTeHomologacao, \r\n            T.consultaQRCodeCTeProducao AS estado_" +
                    "consultaQRCodeCTeProducao, \r\n            T.idnGerarGNREReceita100129 AS estado_idnGerar" +
                    "GNREReceita100129, \r\n            T.codigoDetalhamentoReceita100129 AS estado_codigo" +
                    "DetalhamentoReceita100129, \r\n            T.idCSRTHomologacao AS estado_idCSRTHomologac" +
                    "ao, \r\n            T.CSRTHomologacao AS estado_CSRTHomologacao, \r\n            T.idCSRTProd" +
                    "ucao AS estado_idCSRTProducao, \r\n            T.CSRTProducao AS estado_CSRTProducao, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.estado A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ZalroLixEntities.estoque. It maps 13 columns of the store set
        /// estoque, from id to precoCustoLetras, onto ZalroLixModel.estoque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView430()
        {
            // The set name estoque also begins the name of the estoqueAjustes set below. The
            // aliases still cannot collide: each query defines its own T and T1, and the prefixes
            // differ, as with estoque_qtd here and estoqueAjustes_qtd there.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoque", "\r\n    SELECT VALUE -- Constructing estoque\r\n        [ZalroLixModel.est" +
                    "oque](T1.estoque_id, T1.estoque_idEmitente, T1.estoque_idProduto, T1.estoque_qtd, T1.e" +
                    "stoque_status, T1.estoque_dataUltimaAtualizacao, T1.estoque_idProdutoClassificacao, T1" +
                    ".estoque_precoCusto, T1.estoque_precoVenda, T1.estoque_idContaEstoqueConsulta, T1.estoque" +
                    "_idnPrecoOferta, T1.estoque_precoVendaMinimo, T1.estoque_precoCustoLetras)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS estoque_id, \r\n            T.idEmitente AS estoque_idE" +
                    "mitente, \r\n            T.idProduto AS estoque_idProduto, \r\n            T.qtd AS esto" +
                    "que_qtd, \r\n            T.status AS estoque_status, \r\n            T.dataUltimaAtualizac" +
                    "ao AS estoque_dataUltimaAtualizacao, \r\n            T.idProdutoClassificacao AS estoqu" +
                    "e_idProdutoClassificacao, \r\n            T.precoCusto AS estoque_precoCusto, \r\n       " +
                    "     T.precoVenda AS estoque_precoVenda, \r\n            T.idContaEstoqueConsulta AS es" +
                    "toque_idContaEstoqueConsulta, \r\n            T.idnPrecoOferta AS estoque_idnPrecoOferta" +
                    ", \r\n            T.precoVendaMinimo AS estoque_precoVendaMinimo, \r\n            T.precoC" +
                    "ustoLetras AS estoque_precoCustoLetras, \r\n            True AS _from0\r\n        FROM Zalro" +
                    "LixModelStoreContainer.estoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ZalroLixEntities.estoqueAjustes. At 28 columns, from id to
        /// percPerda, it has the longest column list among these views, and it builds one
        /// ZalroLixModel.estoqueAjustes entity per store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView431()
        {
            // A capacity of 2899 only sets the first allocation; the builder grows if the appended
            // text is longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2899);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing estoqueAjustes\r\n");
            // Several arguments are long compounds, such as idPedidoProdutoProducaoMaquina and
            // idParametrizacaoOrdemCargaEstoque. Constructor arguments are matched to the inner
            // aliases by their text, so wherever a literal break splits a name, the joined text
            // must reproduce it exactly.
            builder.Append("        [ZalroLixModel.estoqueAjustes](T1.estoqueAjustes_id, T1.esto" +
                    "queAjustes_idProduto, T1.estoqueAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes" +
                    "_unitario, T1.estoqueAjustes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1" +
                    ".estoqueAjustes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1." +
                    "estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjustes_idnAjust" +
                    "eAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina" +
                    ", T1.estoqueAjustes_idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParame" +
                    "trizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjusteEstorno, T1." +
                    "estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPedidoProduto, T1.estoqueAjustes_idTecnico, T1" +
                    ".estoqueAjustes_idOrdemServico, T1.estoqueAjustes_qtdPerda, T1.estoqueAjustes_percPerda)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The data columns below appear in the same order as the 28 constructor arguments.
            // Keeping the two lists aligned line for line makes it easy to check that each
            // property receives its own column.
            builder.Append("            T.id AS estoqueAjustes_id, \r\n");
            builder.Append("            T.idProduto AS estoqueAjustes_idProduto, \r\n");
            builder.Append("            T.data AS estoqueAjustes_data, \r\n");
            builder.Append("            T.qtd AS estoqueAjustes_qtd, \r\n");
            builder.Append("            T.unitario AS estoqueAjustes_unitario, \r\n");
            builder.Append("            T.valor AS estoqueAjustes_valor, \r\n");
            builder.Append("            T.idOperacao AS estoqueAjustes_idOperacao, \r\n");
            builder.Append("            T.idnES AS estoqueAjustes_idnES, \r\n");
            builder.Append("            T.idEmitente AS estoqueAjustes_idEmitente, \r\n");
            builder.Append("            T.dscHistorico AS estoqueAjustes_dscHistorico, \r\n");
            builder.Append("            T.unidadeMedida AS estoqueAjustes_unidadeMedida, \r\n");
            builder.Append("            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassificacao, " +
                    "\r\n");
            builder.Append("            T.idPedido AS estoqueAjustes_idPedido, \r\n");
            builder.Append("            T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, \r\n");
            builder.Append("            T.idMontagem AS estoqueAjustes_idMontagem, \r\n");
            builder.Append("            T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, \r\n");
            // This alias is split across two literals. Joined, it reads
            // estoqueAjustes_idPedidoProdutoProducaoMaquina, which is the 17th constructor
            // argument.
            builder.Append("            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPedidoProduto" +
                    "ProducaoMaquina, \r\n");
            builder.Append("            T.idOperador AS estoqueAjustes_idOperador, \r\n");
            builder.Append("            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoControlaLote, " +
                    "\r\n");
            builder.Append("            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idParametrizac" +
                    "aoOrdemCargaEstoque, \r\n");
            builder.Append("            T.numeroDocumento AS estoqueAjustes_numeroDocumento, \r\n");
            builder.Append("            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, \r\n");
            builder.Append("            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjusteAut" +
                    "omatico, \r\n");
            builder.Append("            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, \r\n");
            builder.Append("            T.idTecnico AS estoqueAjustes_idTecnico, \r\n");
            builder.Append("            T.idOrdemServico AS estoqueAjustes_idOrdemServico, \r\n");
            builder.Append("            T.qtdPerda AS estoqueAjustes_qtdPerda, \r\n");
            // percPerda is the last data column and the 28th argument. Its trailing comma is there
            // because the constant true column follows.
            builder.Append("            T.percPerda AS estoqueAjustes_percPerda, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer.estoqueAjustes AS T\r\n");
            builder.Append("    ) AS T1");
            // The key ZalroLixEntities.estoqueAjustes pairs this set with the query built above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for ZalroLixEntities.FaturaParcelaPagamento. It maps 12 columns of the
        /// store set FaturaParcelaPagamento, from id to valorOutros, onto the entity of the same
        /// name in ZalroLixModel.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView432()
        {
            // Here the FROM clause breaks across literals inside the set name: Fa ends one literal
            // and turaParcelaPagamento begins the next, and together they name the store set. Each
            // of the 12 constructor arguments matches the inner alias at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaPagamento", "\r\n    SELECT VALUE -- Constructing FaturaParcelaPagamento\r\n        [ZalroLix" +
                    "Model.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_" +
                    "idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor" +
                    ", T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnter" +
                    "ior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.F" +
                    "aturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcel" +
                    "aPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS FaturaParcelaPagamento_id, \r\n            T.idF" +
                    "aturaParcela AS FaturaParcelaPagamento_idFaturaParcela, \r\n            T.idPagamento A" +
                    "S FaturaParcelaPagamento_idPagamento, \r\n            T.valor AS FaturaParcelaPagamento" +
                    "_valor, \r\n            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnt" +
                    "erior, \r\n            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior" +
                    ", \r\n            T.valorCapital AS FaturaParcelaPagamento_valorCapital, \r\n            T" +
                    ".valorJuro AS FaturaParcelaPagamento_valorJuro, \r\n            T.valorMulta AS FaturaP" +
                    "arcelaPagamento_valorMulta, \r\n            T.valorDesconto AS FaturaParcelaPagamento_" +
                    "valorDesconto, \r\n            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_val" +
                    "orDescontoAdiantamento, \r\n            T.valorOutros AS FaturaParcelaPagamento_valorO" +
                    "utros, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Fa" +
                    "turaParcelaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ZalroLixEntities.grupofiscal. With only id and descricao, it has
        /// the shortest column list among these views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView433()
        {
            // The entity type, store set and key all spell grupofiscal in lower case, unlike
            // GrupoReceitaDespesa below. A rename must change all three spellings together so the
            // key, the constructor type and the FROM clause still agree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscal", "\r\n    SELECT VALUE -- Constructing grupofiscal\r\n        [ZalroLixModel.grupo" +
                    "fiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS grupofiscal_id, \r\n            T.descricao AS grupofiscal_descricao, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.grupofisc" +
                    "al AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ZalroLixEntities.GrupoReceitaDespesa. It maps 8 columns, including
        /// idGrupoPai and nivel, of the store set GrupoReceitaDespesa onto
        /// ZalroLixModel.GrupoReceitaDespesa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView434()
        {
            // idGrupoPai is read as a plain column, like the others. The query has no join to a
            // parent row, so each group entity holds only the id value, and any link between
            // groups is left for code outside this view to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing GrupoReceitaDespesa\r\n        [ZalroLixMod" +
                    "el.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao" +
                    ", T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaD" +
                    "espesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_" +
                    "nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS GrupoReceitaDespesa_id, \r\n            T.descricao AS GrupoReceitaDespes" +
                    "a_descricao, \r\n            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, \r\n         " +
                    "   T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, \r\n            T.codigoAgrupamento" +
                    " AS GrupoReceitaDespesa_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoR" +
                    "eceitaDespesa_dscAgrupamento, \r\n            T.nivel AS GrupoReceitaDespesa_nivel, \r\n" +
                    "            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Grupo" +
                    "ReceitaDespesa AS T\r\n    ) AS T1");
        }
    }
}
