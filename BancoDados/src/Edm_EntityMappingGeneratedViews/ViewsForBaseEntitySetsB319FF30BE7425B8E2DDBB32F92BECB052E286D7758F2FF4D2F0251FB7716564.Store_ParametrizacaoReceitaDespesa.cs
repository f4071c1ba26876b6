/*
 * Supplies precompiled Entity Framework mapping views as pairs of an extent name and an Entity SQL
 * string, with one private method per view, in a partial class deriving from EntityViewContainer.
 * Consecutive methods pair up by table, from GetView970 and GetView971 through GetView990 and
 * GetView991. In each pair, the first method keys the store container's set and builds
 * ZalroLixModel.Store rows from the conceptual ZalroLixEntities set. The second keys the
 * conceptual set and builds ZalroLixModel entities from the store set. Every string follows one
 * scheme: an inner SELECT renames each column to TypeName_column and adds a constant _from0, and
 * an outer SELECT VALUE passes those aliases positionally to the type constructor. No method reads
 * or writes shared state, so the views can be produced in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Returns the store-side view for the ParametrizacaoReceitaDespesa table. The key names
        /// the store container's entity set, and the Entity SQL builds each store row from the
        /// conceptual set ZalroLixEntities.ParametrizacaoReceitaDespesa. This is the direction
        /// used when changes are written back, so every column the table holds must appear here, or
        /// it would not be filled on insert or update.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView970()
        {
            // Arguments to the type constructor are positional. Their order must match the
            // property order of ZalroLixModel.Store.ParametrizacaoReceitaDespesa exactly, or
            // values land in the wrong columns with no name check to catch it. The constant "True
            // AS _from0" is selected but never projected. It comes from the mapping's condition
            // scheme and is harmless, but keep the inner select and the outer constructor list in
            // step if a column is added.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n        [ZalroLixModel.Store.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_id, \r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Mirror of GetView970. Here the conceptual set
        /// ZalroLixEntities.ParametrizacaoReceitaDespesa is read from the store table, which is
        /// the direction used by queries. Both views of a pair must list the same eleven columns in
        /// the same order. Changing one side only leaves reads and writes disagreeing about the
        /// shape of the row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView971()
        {
            // The FROM clause here names ZalroLixModelStoreContainer, the opposite container from
            // the key, and every method below follows the same rule. Trace one column: T.idConta
            // is aliased ParametrizacaoReceitaDespesa_idConta and, as the fifth constructor
            // argument, fills the fifth property of ZalroLixModel.ParametrizacaoReceitaDespesa.
            // The alias text is only a label inside this query and is never matched against a
            // property name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n        [ZalroLixModel.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_id, \r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for DescontoVendas, keyed by ZalroLixModelStoreContainer.DescontoVendas
        /// and built from the conceptual set of the same name. With four columns it shares the
        /// smallest shape in this group with SpedCentroCusto, EstoquePercentualSaldoMinimo and
        /// liberacaoMaquinas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView972()
        {
            // Traced column order: id, percDesconto, valorInicial and valorFinal become arguments
            // one to four of ZalroLixModel.Store.DescontoVendas. Suppose valorInicial and
            // valorFinal were swapped in the outer list alone and both properties share a type.
            // The query would still parse and run, because both aliases exist, but every write
            // would exchange the two values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoVendas", "\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_percDesconto, \r\n            T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DescontoVendas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-side counterpart of GetView972. It is keyed by the conceptual set
        /// ZalroLixEntities.DescontoVendas and reads the store container's DescontoVendas set. Its
        /// four-column list must stay identical in order to GetView972's.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView973()
        {
            // The inner SELECT has no WHERE clause, so every store row becomes one DescontoVendas
            // entity. The constant _from0 is true for each of them, and an empty table simply
            // yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DescontoVendas", "\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [ZalroLixModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_percDesconto, \r\n            T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DescontoVendas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for CCeCadastro with five columns: id, descricao, idnCte, dscGrupo and
        /// dscCampo. They are passed in that order to ZalroLixModel.Store.CCeCadastro.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView974()
        {
            // Within one view each alias is built as TypeName_column, so CCeCadastro_descricao
            // stays distinct inside the query. The prefix matters only within a single view,
            // because no view here reads from more than one set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CCeCadastro", "\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [ZalroLixModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n            T.idnCte AS CCeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CCeCadastro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-side view for CCeCadastro, built from ZalroLixModelStoreContainer.CCeCadastro.
        /// Adding a column to the table means adding it to both the inner SELECT and the
        /// constructor list, here and in GetView974.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView975()
        {
            // The constructor call carries no property names at all. T1.CCeCadastro_idnCte reaches
            // the third property purely because it is third in the list, and dscCampo reaches the
            // fifth the same way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CCeCadastro", "\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [ZalroLixModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n            T.idnCte AS CCeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CCeCadastro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for AgendaRecursos with six columns. The set has both id and ResourceID
        /// as separate columns, passed as the first and second arguments. Confusing them in an edit
        /// would put each value in the other's column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView976()
        {
            // Color, Image and CustomField1 are copied through unchanged, like every other column.
            // The view applies no conversion, default or filter, so the store row receives exactly
            // the values the entity carries.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRecursos", "\r\n    SELECT VALUE -- Constructing AgendaRecursos\r\n        [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRecursos_id, \r\n            T.ResourceID AS AgendaRecursos_ResourceID, \r\n            T.ResourceName AS AgendaRecursos_ResourceName, \r\n            T.Color AS AgendaRecursos_Color, \r\n            T.Image AS AgendaRecursos_Image, \r\n            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendaRecursos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-side view for AgendaRecursos, reading ZalroLixModelStoreContainer.AgendaRecursos
        /// into ZalroLixModel.AgendaRecursos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView977()
        {
            // Worked trace: ResourceName from a store row arrives as
            // T1.AgendaRecursos_ResourceName and becomes the third constructor argument. The
            // trailing _from0 column is dropped by the outer projection, so the entity receives
            // exactly six values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRecursos", "\r\n    SELECT VALUE -- Constructing AgendaRecursos\r\n        [ZalroLixModel.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRecursos_id, \r\n            T.ResourceID AS AgendaRecursos_ResourceID, \r\n            T.ResourceName AS AgendaRecursos_ResourceName, \r\n            T.Color AS AgendaRecursos_Color, \r\n            T.Image AS AgendaRecursos_Image, \r\n            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaRecursos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for SpedAtivoImobilizado, ten columns wide, building
        /// ZalroLixModel.Store.SpedAtivoImobilizado from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView978()
        {
            // This view reads only the SpedAtivoImobilizado set. codigoConta and codigoCentroCusto
            // share names with columns of SpedPlanoContas and SpedCentroCusto, but no join
            // appears, so those names carry no mapping link here. The constructor takes ten
            // arguments, with vidaUtilMeses last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedAtivoImobilizado", "\r\n    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n        [ZalroLixModel.Store.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedAtivoImobilizado_id, \r\n            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n            T.descricao AS SpedAtivoImobilizado_descricao, \r\n            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedAtivoImobilizado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-side view for SpedAtivoImobilizado, reading the store container's set of the same
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView979()
        {
            // Positions to keep in step with GetView978: descricao is fourth, codigoConta sixth,
            // totalParcelas seventh and codigoCentroCusto eighth. A column inserted in the middle
            // of one list but not the other shifts every later value by one place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedAtivoImobilizado", "\r\n    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n        [ZalroLixModel.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedAtivoImobilizado_id, \r\n            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n            T.descricao AS SpedAtivoImobilizado_descricao, \r\n            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedAtivoImobilizado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for SpedCentroCusto, with four columns built from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView980()
        {
            // The order id, dataInclusaoAlteracao, codigoCentroCusto, descricao puts descricao
            // last here, while in CCeCadastro and ProdutoNCM it is second. Each view follows its
            // own type's property order, so a column list cannot be copied from one table to
            // another.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedCentroCusto", "\r\n    SELECT VALUE -- Constructing SpedCentroCusto\r\n        [ZalroLixModel.Store.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedCentroCusto_id, \r\n            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n            T.descricao AS SpedCentroCusto_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedCentroCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-side view for SpedCentroCusto, reading
        /// ZalroLixModelStoreContainer.SpedCentroCusto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView981()
        {
            // dataInclusaoAlteracao is passed as the second argument, matching GetView980. The
            // view applies no default or filter, so every store row becomes an entity with its
            // values as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedCentroCusto", "\r\n    SELECT VALUE -- Constructing SpedCentroCusto\r\n        [ZalroLixModel.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedCentroCusto_id, \r\n            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n            T.descricao AS SpedCentroCusto_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedCentroCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for SpedPlanoContas, with eight columns built from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView982()
        {
            // Trace: nivel is fifth in the inner SELECT, as SpedPlanoContas_nivel, and also fifth
            // in the constructor. cfop is eighth and last. These two orders must agree here and in
            // GetView983.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPlanoContas", "\r\n    SELECT VALUE -- Constructing SpedPlanoContas\r\n        [ZalroLixModel.Store.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPlanoContas_id, \r\n            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n            T.indConta AS SpedPlanoContas_indConta, \r\n            T.nivel AS SpedPlanoContas_nivel, \r\n            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n            T.cfop AS SpedPlanoContas_cfop, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedPlanoContas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-side view for SpedPlanoContas, reading the store container's set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView983()
        {
            // As in GetView980, this set's second column is dataInclusaoAlteracao, but the shared
            // shape ends there. codNaturezaConta and indConta follow in third and fourth place,
            // and nivel in fifth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPlanoContas", "\r\n    SELECT VALUE -- Constructing SpedPlanoContas\r\n        [ZalroLixModel.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPlanoContas_id, \r\n            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n            T.indConta AS SpedPlanoContas_indConta, \r\n            T.nivel AS SpedPlanoContas_nivel, \r\n            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n            T.cfop AS SpedPlanoContas_cfop, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedPlanoContas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for IcmsAliquotaInterestadual with six columns: id, UFOrigem, UFDestino,
        /// aliquotaICMS, idOperadorUltimaMudanca and dataUltimaMudanca, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView984()
        {
            // UFOrigem and UFDestino sit second and third. Swapping them in only one list would
            // exchange the two values on write without any error, because both aliases exist and
            // the call is positional.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", "\r\n    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n        [ZalroLixModel.Store.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IcmsAliquotaInterestadual_id, \r\n            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, \r\n            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.IcmsAliquotaInterestadual AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-side view for IcmsAliquotaInterestadual, reading the store container's set into
        /// ZalroLixModel.IcmsAliquotaInterestadual.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView985()
        {
            // idOperadorUltimaMudanca and dataUltimaMudanca are plain columns here, fifth and
            // sixth. The view neither sets nor derives them, so they come back exactly as the
            // store holds them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IcmsAliquotaInterestadual", "\r\n    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n        [ZalroLixModel.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IcmsAliquotaInterestadual_id, \r\n            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, \r\n            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IcmsAliquotaInterestadual AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for ProdutoNCM, with five columns: id, descricao, NCM, cest and
        /// unidadeMedida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView986()
        {
            // The alias ProdutoNCM_NCM is just the NCM column with the usual type prefix. It is
            // the third argument, with cest fourth and unidadeMedida fifth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoNCM", "\r\n    SELECT VALUE -- Constructing ProdutoNCM\r\n        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoNCM_id, \r\n            T.descricao AS ProdutoNCM_descricao, \r\n            T.NCM AS ProdutoNCM_NCM, \r\n            T.cest AS ProdutoNCM_cest, \r\n            T.unidadeMedida AS ProdutoNCM_unidadeMedida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoNCM AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-side view for ProdutoNCM, reading ZalroLixModelStoreContainer.ProdutoNCM.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView987()
        {
            // Every row of the store set is read with no filter, so the conceptual set holds
            // exactly as many ProdutoNCM entities as the table has rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoNCM", "\r\n    SELECT VALUE -- Constructing ProdutoNCM\r\n        [ZalroLixModel.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoNCM_id, \r\n            T.descricao AS ProdutoNCM_descricao, \r\n            T.NCM AS ProdutoNCM_NCM, \r\n            T.cest AS ProdutoNCM_cest, \r\n            T.unidadeMedida AS ProdutoNCM_unidadeMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoNCM AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for EstoquePercentualSaldoMinimo, with four columns built from the
        /// conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView988()
        {
            // percInicial and percFinal are second and third and are copied as stored. The view
            // keeps no check that one is below the other, so no range rule is enforced by this
            // mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo", "\r\n    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo\r\n        [ZalroLixModel.Store.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoquePercentualSaldoMinimo_id, \r\n            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, \r\n            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, \r\n            T.cor AS EstoquePercentualSaldoMinimo_cor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstoquePercentualSaldoMinimo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-side view for EstoquePercentualSaldoMinimo, reading the store container's set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView989()
        {
            // cor is the fourth and last argument. A column added after it must go after cor in
            // both the inner SELECT and the constructor, here and in GetView988.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoquePercentualSaldoMinimo", "\r\n    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo\r\n        [ZalroLixModel.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoquePercentualSaldoMinimo_id, \r\n            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, \r\n            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, \r\n            T.cor AS EstoquePercentualSaldoMinimo_cor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for liberacaoMaquinas. The set name starts with a lower-case letter and
        /// is written that way in the key, the type name and the FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView990()
        {
            // The four columns, id, serialNumber, nomeComputador and dataUltimoAcesso, appear in
            // that order. As elsewhere, the key and the FROM clause name opposite containers.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacaoMaquinas", "\r\n    SELECT VALUE -- Constructing liberacaoMaquinas\r\n        [ZalroLixModel.Store.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacaoMaquinas_id, \r\n            T.serialNumber AS liberacaoMaquinas_serialNumber, \r\n            T.nomeComputador AS liberacaoMaquinas_nomeComputador, \r\n            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.liberacaoMaquinas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query-side view for liberacaoMaquinas, reading
        /// ZalroLixModelStoreContainer.liberacaoMaquinas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView991()
        {
            // dataUltimoAcesso arrives as the fourth argument, and the view neither derives nor
            // changes it. Its list must match GetView990's column for column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacaoMaquinas", "\r\n    SELECT VALUE -- Constructing liberacaoMaquinas\r\n        [ZalroLixModel.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacaoMaquinas_id, \r\n            T.serialNumber AS liberacaoMaquinas_serialNumber, \r\n            T.nomeComputador AS liberacaoMaquinas_nomeComputador, \r\n            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.liberacaoMaquinas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store-side view for SpedIcmsIdentificacaoItem, eleven columns wide, keyed by the store
        /// container's set and built from ZalroLixEntities.SpedIcmsIdentificacaoItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView992()
        {
            // idSpedIcmsMovimentacaoBemComponente is a plain column here, second in both lists. No
            // join to another set appears, so this view alone ties it to no other table.
            // numDoctoArrecadacaoEstadual is the eleventh and last argument, and dataDocumento the
            // ninth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem", "\r\n    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItem\r\n        [ZalroLixModel.Store.SpedIcmsIdentificacaoItem](T1.SpedIcmsIdentificacaoItem_id, T1.SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, T1.SpedIcmsIdentificacaoItem_indicadorEmitente, T1.SpedIcmsIdentificacaoItem_codigoParticipante, T1.SpedIcmsIdentificacaoItem_modeloDocumento, T1.SpedIcmsIdentificacaoItem_serieDocumento, T1.SpedIcmsIdentificacaoItem_numeroDocumento, T1.SpedIcmsIdentificacaoItem_chaveDocumento, T1.SpedIcmsIdentificacaoItem_dataDocumento, T1.SpedIcmsIdentificacaoItem_numeroSequencialItem, T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsIdentificacaoItem_id, \r\n            T.idSpedIcmsMovimentacaoBemComponente AS SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, \r\n            T.indicadorEmitente AS SpedIcmsIdentificacaoItem_indicadorEmitente, \r\n            T.codigoParticipante AS SpedIcmsIdentificacaoItem_codigoParticipante, \r\n            T.modeloDocumento AS SpedIcmsIdentificacaoItem_modeloDocumento, \r\n            T.serieDocumento AS SpedIcmsIdentificacaoItem_serieDocumento, \r\n            T.numeroDocumento AS SpedIcmsIdentificacaoItem_numeroDocumento, \r\n            T.chaveDocumento AS SpedIcmsIdentificacaoItem_chaveDocumento, \r\n            T.dataDocumento AS SpedIcmsIdentificacaoItem_dataDocumento, \r\n            T.numeroSequencialItem AS SpedIcmsIdentificacaoItem_numeroSequencialItem, \r\n            T.numDoctoArrecadacaoEstadual AS SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsIdentificacaoItem AS T\r\n    ) AS T1");
        }
    }
}
