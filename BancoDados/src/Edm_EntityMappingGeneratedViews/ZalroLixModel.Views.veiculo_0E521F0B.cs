/*
 * Supplies prebuilt Entity SQL query views that tell the Entity Framework mapping layer how to
 * build each conceptual entity from one store table. Each private method returns a pair. The key
 * names a conceptual entity set as container dot set. The value is a query that reads a table in
 * ZalroLixModelStoreContainer, renames each column with the entity name as prefix in an inner
 * SELECT, and passes those aliases in order to the entity type's constructor in an outer SELECT
 * VALUE. The methods share no state: none reads or writes a field, and each builds a fresh string
 * on every call, so they can run in any order. Three assemble the text with a StringBuilder and
 * twelve return one verbatim literal, and both forms give the same shape of query.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a container of database views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Builds the veiculo view from separate appends rather than one literal. The outer
        /// constructor takes thirty arguments, from veiculo_id through veiculo_observacao. Their
        /// order must match the order in which ZalroLixModel.veiculo declares its properties,
        /// because an Entity SQL type constructor binds arguments by position, not by name. Adding
        /// a property to the type means adding one argument append at the matching position and one
        /// aliased column line in the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView525()
        {
            // The capacity only presizes the buffer. If the text grows past it the builder
            // expands, so the returned string does not depend on this number, and it need not be
            // changed when columns are added or removed.
            var cSpaceViewExpressionBuilder = new System.Text.StringBuilder(2191);
            // Starts the text with a carriage return and line feed, so it opens with a line break
            // just as the verbatim literals in the other methods do. The parser treats these
            // breaks as whitespace, so most of them only shape the layout. The one after the
            // comment text below is the exception.
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // The double dash begins an Entity SQL comment that runs to the end of the line. The
            // carriage return and line feed appended next are what end it. Without them the
            // constructor call on the following append would fall inside the comment, leaving
            // SELECT VALUE with no expression.
            cSpaceViewExpressionBuilder.Append("    SELECT VALUE -- Constructing veiculo");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // Opens the constructor call for the conceptual type ZalroLixModel.veiculo. The
            // brackets quote the namespace-qualified type name. The parenthesis opened here is
            // closed only by the final argument append, which carries the closing parenthesis
            // inside its string.
            cSpaceViewExpressionBuilder.Append("        [ZalroLixModel.veiculo](");
            // The first argument has no leading comma, and every later argument starts with a
            // comma and a space. A new column must therefore bring its own leading comma, and the
            // first entry must keep none. Each T1 name refers to an alias made in the inner SELECT
            // below. For example, store column T.placa becomes veiculo_placa and is read back as
            // T1.veiculo_placa.
            cSpaceViewExpressionBuilder.Append("T1.veiculo_id");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_descricao");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_renavam");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_placa");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_tara");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_capKG");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_capM3");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_tpProp");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_tpVeic");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_tpRod");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_tpCar");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_uf");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_idParceiro");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_idEmitente");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_idnCTe");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_idnCTeOS");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_idnMDFe");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_idnEfrete");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_anoFabricacao");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_anoModelo");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_chassi");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_idCidade");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_cor");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_idFabricante");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_modelo");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_numeroEixos");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_idProprietarioANTT");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_idnInativo");
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_idAgendaRotulo");
            // This string ends the argument list with its closing parenthesis. An argument
            // appended after it would land outside the constructor call and make the query
            // invalid.
            cSpaceViewExpressionBuilder.Append(", T1.veiculo_observacao)");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // The outer FROM reads from a subquery rather than from the table itself. The outer
            // part therefore sees only the renamed columns, under the subquery alias T1.
            cSpaceViewExpressionBuilder.Append("    FROM (");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // The inner SELECT yields one row for each row of the veiculo table and gives each
            // store column the veiculo_ prefix. Its column order does not matter to the outer
            // part, which picks columns by alias. Only the constructor argument list above is
            // positional.
            cSpaceViewExpressionBuilder.Append("        SELECT ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // Each column line ends with a comma and a space, and the list is closed by a final
            // entry that has none. Removing or reordering lines must leave that comma-free entry
            // at the end.
            cSpaceViewExpressionBuilder.Append("            T.id AS veiculo_id, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.descricao AS veiculo_descricao, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.renavam AS veiculo_renavam, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.placa AS veiculo_placa, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.tara AS veiculo_tara, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.capKG AS veiculo_capKG, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.capM3 AS veiculo_capM3, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.tpProp AS veiculo_tpProp, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.tpVeic AS veiculo_tpVeic, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.tpRod AS veiculo_tpRod, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.tpCar AS veiculo_tpCar, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.uf AS veiculo_uf, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idParceiro AS veiculo_idParceiro, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idEmitente AS veiculo_idEmitente, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idnCTe AS veiculo_idnCTe, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idnCTeOS AS veiculo_idnCTeOS, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idnMDFe AS veiculo_idnMDFe, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idnEfrete AS veiculo_idnEfrete, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.anoFabricacao AS veiculo_anoFabricacao, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.anoModelo AS veiculo_anoModelo, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.chassi AS veiculo_chassi, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idCidade AS veiculo_idCidade, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.cor AS veiculo_cor, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idFabricante AS veiculo_idFabricante, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.modelo AS veiculo_modelo, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.numeroEixos AS veiculo_numeroEixos, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idProprietarioANTT AS veiculo_idProprietarioANTT, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idnInativo AS veiculo_idnInativo, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idAgendaRotulo AS veiculo_idAgendaRotulo, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.observacao AS veiculo_observacao, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // Adds a constant true column to every inner row, named _from0. It is the only entry
            // without a trailing comma, so it must stay last. A column placed after it would need
            // a comma added before it, and the line above already supplies one.
            cSpaceViewExpressionBuilder.Append("            True AS _from0");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // The table is named through the store container ZalroLixModelStoreContainer. If
            // that container or table is renamed in the storage model, this text must change with
            // it, or the view no longer resolves.
            cSpaceViewExpressionBuilder.Append("        FROM ZalroLixModelStoreContainer.veiculo AS T");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // Closes the subquery and names it T1, the alias that every constructor argument
            // refers to. Renaming it here means renaming all thirty references in the argument
            // list.
            cSpaceViewExpressionBuilder.Append("    ) AS T1");
            // The key must name the entity set as container dot set, here
            // ZalroLixEntities.veiculo. The value is the Entity SQL text for that set. A key
            // that matches no set in the model means the view is never paired with veiculo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculo", cSpaceViewExpressionBuilder.ToString());
        }
        
        /// <summary>
        /// Returns the GrupoServico view as one verbatim literal. Inside an @ string, backslashes
        /// are not escapes and line breaks are kept as typed, so the text keeps the layout shown. A
        /// double quote, if one were ever needed, would have to be written twice.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView526()
        {
            // The constructor receives nine arguments in the order the type declares its
            // properties. For one row, store columns id, descricao and the rest become
            // GrupoServico_id, GrupoServico_descricao and so on in the inner SELECT, and are then
            // passed by position to ZalroLixModel.GrupoServico. Because binding is positional,
            // swapping two arguments swaps which property each value reaches.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", @"
    SELECT VALUE -- Constructing GrupoServico
        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoServico_idGrupoPai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupamento, T1.GrupoServico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS GrupoServico_id, 
            T.descricao AS GrupoServico_descricao, 
            T.cor AS GrupoServico_cor, 
            T.idGrupoPai AS GrupoServico_idGrupoPai, 
            T.codigoGrupo AS GrupoServico_codigoGrupo, 
            T.codigoAgrupamento AS GrupoServico_codigoAgrupamento, 
            T.dscAgrupamento AS GrupoServico_dscAgrupamento, 
            T.nivel AS GrupoServico_nivel, 
            T.dataUltimaAlteracao AS GrupoServico_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoServico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the shortest view in this set. FabricanteVeiculo has only two properties, an id
        /// and a description.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView527()
        {
            // Worked example: a store row with id 7 becomes an inner row with FabricanteVeiculo_id
            // 7, FabricanteVeiculo_descricao holding the stored description, and _from0 true. The
            // outer part then builds ZalroLixModel.FabricanteVeiculo with 7 as the first argument
            // and the description as the second. _from0 is not passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", @"
    SELECT VALUE -- Constructing FabricanteVeiculo
        [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)
    FROM (
        SELECT 
            T.id AS FabricanteVeiculo_id, 
            T.descricao AS FabricanteVeiculo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for OrdemServicoVeiculo, mapped one to one from a store table of the
        /// same name with seventeen columns, all passed to the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            // This table's column is spelled chassis, while the veiculo view reads a column named
            // chassi. Each view must use its own table's column names exactly as the store model
            // declares them. The two spellings therefore cannot be unified here alone.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", @"
    SELECT VALUE -- Constructing OrdemServicoVeiculo
        [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)
    FROM (
        SELECT 
            T.id AS OrdemServicoVeiculo_id, 
            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, 
            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, 
            T.anoModelo AS OrdemServicoVeiculo_anoModelo, 
            T.cor AS OrdemServicoVeiculo_cor, 
            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, 
            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, 
            T.chassis AS OrdemServicoVeiculo_chassis, 
            T.quilometragem AS OrdemServicoVeiculo_quilometragem, 
            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, 
            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, 
            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, 
            T.observacoes AS OrdemServicoVeiculo_observacoes, 
            T.placa AS OrdemServicoVeiculo_placa, 
            T.frota AS OrdemServicoVeiculo_frota, 
            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, 
            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for OrdemServicoEncerrada, fourteen columns read straight from the
        /// table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            // No value is computed in this view. totalReceber, totalReceberProduto and
            // totalReceberServico are read as stored, not derived from valorAcrescimo,
            // valorDesconto or valorEntrada. Any relation between these amounts is therefore not
            // enforced by this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", @"
    SELECT VALUE -- Constructing OrdemServicoEncerrada
        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)
    FROM (
        SELECT 
            T.id AS OrdemServicoEncerrada_id, 
            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, 
            T.dataHora AS OrdemServicoEncerrada_dataHora, 
            T.idOperador AS OrdemServicoEncerrada_idOperador, 
            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, 
            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, 
            T.totalReceber AS OrdemServicoEncerrada_totalReceber, 
            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, 
            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, 
            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, 
            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, 
            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, 
            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, 
            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the tiposEquipamentos view, two columns. The set name keeps its lower-case
        /// initial in the key, the type name and the store table, and each is written exactly as
        /// the model names it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            // The alias prefix is the set name, tiposEquipamentos_, so T.id becomes
            // tiposEquipamentos_id and is the first constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", @"
    SELECT VALUE -- Constructing tiposEquipamentos
        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)
    FROM (
        SELECT 
            T.id AS tiposEquipamentos_id, 
            T.descricao AS tiposEquipamentos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the OrdemServicoMaquinasEquipamentos view, thirteen columns from the table of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            // Foreign-key columns such as idOrdemServico, idTipoEquipamento and idParceiroMotores
            // are passed as plain scalar values. The view builds only the entity's own properties
            // and joins no other table, so it never loads a related row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", @"
    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos
        [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemServicoMaquinasEquipamentos_id, 
            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, 
            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, 
            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, 
            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, 
            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, 
            T.marca AS OrdemServicoMaquinasEquipamentos_marca, 
            T.serie AS OrdemServicoMaquinasEquipamentos_serie, 
            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, 
            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, 
            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, 
            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, 
            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the CondicionalProduto view, fifteen columns from the table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // vdesc comes last in both lists, after precoCusto. A property added to the type goes
            // into the constructor where the type declares it, not necessarily at the end. The
            // inner SELECT line can go anywhere before the _from0 entry.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto", @"
    SELECT VALUE -- Constructing CondicionalProduto
        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto, T1.CondicionalProduto_vdesc)
    FROM (
        SELECT 
            T.id AS CondicionalProduto_id, 
            T.idCondicional AS CondicionalProduto_idCondicional, 
            T.idProduto AS CondicionalProduto_idProduto, 
            T.ucom AS CondicionalProduto_ucom, 
            T.qcom AS CondicionalProduto_qcom, 
            T.vuncom AS CondicionalProduto_vuncom, 
            T.vprod AS CondicionalProduto_vprod, 
            T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, 
            T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, 
            T.qtdFaturada AS CondicionalProduto_qtdFaturada, 
            T.observacao AS CondicionalProduto_observacao, 
            T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, 
            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, 
            T.precoCusto AS CondicionalProduto_precoCusto, 
            T.vdesc AS CondicionalProduto_vdesc, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Condicional view, eighteen columns, the longest argument list among the
        /// verbatim literals in this set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // Similar store columns such as numero and numeroEndereco get distinct aliases,
            // Condicional_numero and Condicional_numeroEndereco. Every alias within one inner
            // SELECT must be unique for the outer T1 references to resolve to a single column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Condicional", @"
    SELECT VALUE -- Constructing Condicional
        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao, T1.Condicional_valorDesconto)
    FROM (
        SELECT 
            T.id AS Condicional_id, 
            T.numero AS Condicional_numero, 
            T.idParceiro AS Condicional_idParceiro, 
            T.valorTotal AS Condicional_valorTotal, 
            T.dataEmissao AS Condicional_dataEmissao, 
            T.idOperacao AS Condicional_idOperacao, 
            T.idVendedor AS Condicional_idVendedor, 
            T.idEmitente AS Condicional_idEmitente, 
            T.idOperador AS Condicional_idOperador, 
            T.idnFechado AS Condicional_idnFechado, 
            T.nomeParceiro AS Condicional_nomeParceiro, 
            T.telefone AS Condicional_telefone, 
            T.logradouro AS Condicional_logradouro, 
            T.numeroEndereco AS Condicional_numeroEndereco, 
            T.cpfcnpj AS Condicional_cpfcnpj, 
            T.observacao AS Condicional_observacao, 
            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, 
            T.valorDesconto AS Condicional_valorDesconto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Condicional AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the CondicionalDevolucao view, nine columns from the table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // The argument order differs from CondicionalProduto: qcom comes before ucom, with
            // dataDevolucao between them. Each constructor follows its own type's property order,
            // so argument lists cannot be copied between these views even where the column names
            // match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao", @"
    SELECT VALUE -- Constructing CondicionalDevolucao
        [ZalroLixModel.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom, T1.CondicionalDevolucao_vdesc)
    FROM (
        SELECT 
            T.id AS CondicionalDevolucao_id, 
            T.idCondicional AS CondicionalDevolucao_idCondicional, 
            T.idProduto AS CondicionalDevolucao_idProduto, 
            T.qcom AS CondicionalDevolucao_qcom, 
            T.dataDevolucao AS CondicionalDevolucao_dataDevolucao, 
            T.ucom AS CondicionalDevolucao_ucom, 
            T.idProdutoClassificacao AS CondicionalDevolucao_idProdutoClassificacao, 
            T.vuncom AS CondicionalDevolucao_vuncom, 
            T.vdesc AS CondicionalDevolucao_vdesc, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalDevolucao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the CondicionalFaturado view, ten columns from the table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            // idCondicionalProduto and idNotaFiscal are read as stored values only. The view does
            // not check that they name an existing row in any other set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalFaturado", @"
    SELECT VALUE -- Constructing CondicionalFaturado
        [ZalroLixModel.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)
    FROM (
        SELECT 
            T.id AS CondicionalFaturado_id, 
            T.idNotaFiscal AS CondicionalFaturado_idNotaFiscal, 
            T.idCondicional AS CondicionalFaturado_idCondicional, 
            T.idProduto AS CondicionalFaturado_idProduto, 
            T.ucom AS CondicionalFaturado_ucom, 
            T.qcom AS CondicionalFaturado_qcom, 
            T.vuncom AS CondicionalFaturado_vuncom, 
            T.vprod AS CondicionalFaturado_vprod, 
            T.idProdutoClassificacao AS CondicionalFaturado_idProdutoClassificacao, 
            T.idCondicionalProduto AS CondicionalFaturado_idCondicionalProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicionalFaturado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the ParceiroEquipamento view, nine columns. Several names, such as qtd,
        /// voltagem, marca, serie and modelo, also occur in OrdemServicoMaquinasEquipamentos. This
        /// view still reads its own table, and the ParceiroEquipamento_ prefix keeps its aliases
        /// tied to this set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamento", @"
    SELECT VALUE -- Constructing ParceiroEquipamento
        [ZalroLixModel.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)
    FROM (
        SELECT 
            T.id AS ParceiroEquipamento_id, 
            T.idParceiro AS ParceiroEquipamento_idParceiro, 
            T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, 
            T.qtd AS ParceiroEquipamento_qtd, 
            T.voltagem AS ParceiroEquipamento_voltagem, 
            T.marca AS ParceiroEquipamento_marca, 
            T.serie AS ParceiroEquipamento_serie, 
            T.modelo AS ParceiroEquipamento_modelo, 
            T.observacoes AS ParceiroEquipamento_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEquipamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the CFDadosRelatorioAliquotas view, four columns from the table of the same
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            // Trace for one column: T.aliquota becomes CFDadosRelatorioAliquotas_aliquota in the
            // inner SELECT. It is then passed as T1.CFDadosRelatorioAliquotas_aliquota, the third
            // constructor argument, after the id and idCFDadosRelatorio.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorioAliquotas", @"
    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas
        [ZalroLixModel.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)
    FROM (
        SELECT 
            T.id AS CFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, 
            T.valor AS CFDadosRelatorioAliquotas_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the CFDadosRelatorio view with a StringBuilder. The constructor takes twenty
        /// arguments, from CFDadosRelatorio_id through CFDadosRelatorio_horaEmissaoReducao, bound
        /// by position to the type's properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            // As with the veiculo method, this capacity only sizes the initial buffer. The text
            // may exceed it without changing the result.
            var cSpaceViewExpressionBuilder = new System.Text.StringBuilder(2115);
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // As in the veiculo method, the line break appended after this comment text is what
            // ends the Entity SQL comment before the constructor call begins.
            cSpaceViewExpressionBuilder.Append("    SELECT VALUE -- Constructing CFDadosRelatorio");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // The type name is split across two Append calls. The halves join into
            // ZalroLixModel.CFDadosRelatorio, so neither piece may be trimmed or get a space
            // added.
            cSpaceViewExpressionBuilder.Append("        [ZalroLixModel.");
            // Unlike the veiculo method, this one string holds the whole argument list, closing
            // parenthesis included. The inner column lines that follow are still appended one at a
            // time, each followed by its own line break.
            cSpaceViewExpressionBuilder.Append("CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosRelatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numeroEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicial, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDadosRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDadosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelatorio_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDadosRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1.CFDadosRelatorio_horaEmissaoReducao)");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("    FROM (");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("        SELECT ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // The inner column lines follow the same order as the constructor list here. That is
            // only for readability, since the outer part selects by alias.
            cSpaceViewExpressionBuilder.Append("            T.id AS CFDadosRelatorio_id, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idECF AS CFDadosRelatorio_idECF, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.dataEmissao AS CFDadosRelatorio_dataEmissao, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.numeroSerie AS CFDadosRelatorio_numeroSerie, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.numeroEquipamento AS CFDadosRelatorio_numeroEquipamento, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.modeloDocumento AS CFDadosRelatorio_modeloDocumento, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.COOInicial AS CFDadosRelatorio_COOInicial, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.COOFinal AS CFDadosRelatorio_COOFinal, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.contadorReducoes AS CFDadosRelatorio_contadorReducoes, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.reinicioOperacoes AS CFDadosRelatorio_reinicioOperacoes, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.contadorOrdemOperacao AS CFDadosRelatorio_contadorOrdemOperacao, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.vendaBruta AS CFDadosRelatorio_vendaBruta, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.totalizadorGeral AS CFDadosRelatorio_totalizadorGeral, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.cancelamentos AS CFDadosRelatorio_cancelamentos, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.descontos AS CFDadosRelatorio_descontos, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.F AS CFDadosRelatorio_F, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.I AS CFDadosRelatorio_I, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.N AS CFDadosRelatorio_N, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmissaoReducao, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoReducao, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // This is the last inner entry and the only one without a trailing comma. The
            // horaEmissaoReducao line before it already ends with a comma, so removing this entry
            // would leave that comma dangling.
            cSpaceViewExpressionBuilder.Append("            True AS _from0");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("        FROM ZalroLixModelStoreContainer.CFDadosRelatorio AS T");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("    ) AS T1");
            // The key ZalroLixEntities.CFDadosRelatorio pairs this text with its set. It must
            // stay different from the CFDadosRelatorioAliquotas key above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorio", cSpaceViewExpressionBuilder.ToString());
        }
        
        /// <summary>
        /// Builds the CFDadosDocumentosEmitidosECF view with a StringBuilder. The constructor takes
        /// thirteen arguments, from the id through idCFFormaPagamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            // The capacity here is another presize of the buffer. It does not limit or change the
            // generated text.
            var cSpaceViewExpressionBuilder = new System.Text.StringBuilder(2072);
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // The line break appended next ends this Entity SQL comment, so the constructor call
            // on the following append is parsed as the SELECT VALUE expression.
            cSpaceViewExpressionBuilder.Append("    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // All thirteen constructor arguments and the closing parenthesis are in this one
            // string. Adding a property means editing inside it at the position the type declares,
            // keeping the comma and space before each name.
            cSpaceViewExpressionBuilder.Append("        [ZalroLixModel.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1.CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idECF, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1.CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("    FROM (");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("        SELECT ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.id AS CFDadosDocumentosEmitidosECF_id, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.idECF AS CFDadosDocumentosEmitidosECF_idECF, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.numeroUsuario AS CFDadosDocumentosEmitidosECF_numeroUsuario, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.contadorCupomFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.contadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.contadorGeralRelatorioGerencial AS CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.contadorComprovanteCreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOrdemOperacao, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.denominacao AS CFDadosDocumentosEmitidosECF_denominacao, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUltimoDocumento, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosECF_horaUltimoDocumento, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // idCFFormaPagamento is the last real column. Its line keeps the trailing comma that
            // separates it from the constant entry appended next.
            cSpaceViewExpressionBuilder.Append("            T.idCFFormaPagamento AS CFDadosDocumentosEmitidosECF_idCFFormaPagamento, ");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            cSpaceViewExpressionBuilder.Append("            True AS _from0");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // Reads the table of the same name in the store container. The query joins nothing, so
            // each entity instance comes from exactly one row of this table.
            cSpaceViewExpressionBuilder.Append("        FROM ZalroLixModelStoreContainer.CFDadosDocumentosEmitidosECF AS T");
            cSpaceViewExpressionBuilder.Append('\r');
            cSpaceViewExpressionBuilder.Append('\n');
            // Closes the subquery with no line break after it. The returned text therefore ends
            // right after T1, as it does in the other builder methods and the verbatim literals.
            cSpaceViewExpressionBuilder.Append("    ) AS T1");
            // The key ZalroLixEntities.CFDadosDocumentosEmitidosECF is distinct from every other
            // key returned here. ToString produces the finished query text only once all appends
            // are done.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", cSpaceViewExpressionBuilder.ToString());
        }
    }
}
