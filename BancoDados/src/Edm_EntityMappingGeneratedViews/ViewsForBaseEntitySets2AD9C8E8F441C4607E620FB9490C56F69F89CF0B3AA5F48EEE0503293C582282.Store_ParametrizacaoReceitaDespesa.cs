/*
 * Supplies Entity Framework mapping views as text: each private method returns one pair whose key
 * names an entity set and whose value is an Entity SQL query that builds that set from the set on
 * the other side of the mapping. Views come in pairs per table. The even suffix builds the
 * store-side set in ZalroLixModelStoreContainer from the conceptual ZalroLixEntities set, and the
 * next odd suffix builds the conceptual set back from the store container. Every query is a plain
 * one-to-one column copy with no filter or join, so both halves of a pair must list the same
 * columns in the same order. The methods share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Store-side view for ParametrizacaoReceitaDespesa. Its key is the table set in
        /// ZalroLixModelStoreContainer and its query reads the conceptual set of the same name, so
        /// this is the direction that turns entity values into table rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1074()
        {
            // All 11 columns pass through unchanged. The inner SELECT renames each one with a
            // ParametrizacaoReceitaDespesa_ prefix, and the outer type constructor takes them by
            // that alias in position order. Adding a column therefore means adding it to both
            // lists at the same position, and making the same change in GetView1075.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n        [ZalroLixModel.Store.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_id, \r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for the same table, the reverse of GetView1074. It is keyed on
        /// ZalroLixEntities.ParametrizacaoReceitaDespesa and reads the store container set, which
        /// is the direction used when entities are built from stored rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1075()
        {
            // Builds ZalroLixModel.ParametrizacaoReceitaDespesa with the same 11 arguments in the
            // same order as GetView1074. With no WHERE clause, every row of the store set yields
            // exactly one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n        [ZalroLixModel.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_id, \r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for DescontoVendas, keyed on ZalroLixModelStoreContainer.DescontoVendas
        /// and built from the conceptual ZalroLixEntities set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1076()
        {
            // Copies 4 columns: id, percDesconto, valorInicial and valorFinal, in that order. The
            // constructor is positional, so swapping valorInicial and valorFinal in one list would
            // put each value into the other property, with no error if their types match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoVendas", "\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_percDesconto, \r\n            T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DescontoVendas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for DescontoVendas, the reverse of GetView1076. It reads the store
        /// container set and produces ZalroLixModel.DescontoVendas instances.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1077()
        {
            // Uses the same four DescontoVendas_ aliases as GetView1076, so a rename in the entity
            // must be applied to the column lists in both methods to keep the pair consistent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DescontoVendas", "\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [ZalroLixModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_percDesconto, \r\n            T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DescontoVendas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for CCeCadastro, mapping the conceptual CCeCadastro set onto the table
        /// set in ZalroLixModelStoreContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1078()
        {
            // Passes five values (id, descricao, idnCte, dscGrupo and dscCampo) through the inner
            // SELECT to the ZalroLixModel.Store.CCeCadastro constructor. The argument count must
            // equal the store type's property count, which is five here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CCeCadastro", "\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [ZalroLixModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n            T.idnCte AS CCeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CCeCadastro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for CCeCadastro. It reads ZalroLixModelStoreContainer.CCeCadastro and is
        /// keyed on ZalroLixEntities.CCeCadastro, so it serves queries against that entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1079()
        {
            // Performs the same five-column copy as GetView1078 in reverse. Only the constructed
            // type name and the FROM source differ between the two strings, and every pair in this
            // file follows that pattern.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CCeCadastro", "\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [ZalroLixModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n            T.idnCte AS CCeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CCeCadastro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for CodigosIBPTNovo, turning conceptual CodigosIBPTNovo entities into
        /// rows of the store set with the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1080()
        {
            // Copies eight columns in the order id, UF, the three aliq rates, NCM, aliqImportado,
            // descricao. That order is not alphabetical: it must follow the store type's property
            // order, so a new column has to be inserted at its matching position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPTNovo", "\r\n    SELECT VALUE -- Constructing CodigosIBPTNovo\r\n        [ZalroLixModel.Store.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigosIBPTNovo_id, \r\n            T.UF AS CodigosIBPTNovo_UF, \r\n            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, \r\n            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, \r\n            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, \r\n            T.NCM AS CodigosIBPTNovo_NCM, \r\n            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, \r\n            T.descricao AS CodigosIBPTNovo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CodigosIBPTNovo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for CodigosIBPTNovo, producing ZalroLixModel.CodigosIBPTNovo entities
        /// from the store container set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1081()
        {
            // Uses the same eight aliases as GetView1080 in the same sequence. For a row with UF
            // and NCM set, each value lands in the property of the same name because the aliases
            // map one to one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPTNovo", "\r\n    SELECT VALUE -- Constructing CodigosIBPTNovo\r\n        [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigosIBPTNovo_id, \r\n            T.UF AS CodigosIBPTNovo_UF, \r\n            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, \r\n            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, \r\n            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, \r\n            T.NCM AS CodigosIBPTNovo_NCM, \r\n            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, \r\n            T.descricao AS CodigosIBPTNovo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for AgendaRecursos, mapping the conceptual AgendaRecursos set to the
        /// store set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1082()
        {
            // Handles six columns: id, ResourceID, ResourceName, Color, Image and CustomField1.
            // Each gets an AgendaRecursos_ alias, and the outer constructor then takes, for
            // example, T1.AgendaRecursos_Color in the position of Color.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRecursos", "\r\n    SELECT VALUE -- Constructing AgendaRecursos\r\n        [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRecursos_id, \r\n            T.ResourceID AS AgendaRecursos_ResourceID, \r\n            T.ResourceName AS AgendaRecursos_ResourceName, \r\n            T.Color AS AgendaRecursos_Color, \r\n            T.Image AS AgendaRecursos_Image, \r\n            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendaRecursos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for AgendaRecursos, the reverse direction of GetView1082, keyed on
        /// ZalroLixEntities.AgendaRecursos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1083()
        {
            // Builds ZalroLixModel.AgendaRecursos from all six store columns. As in every view
            // here there is no filter, so the entity set holds exactly the rows of the store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRecursos", "\r\n    SELECT VALUE -- Constructing AgendaRecursos\r\n        [ZalroLixModel.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRecursos_id, \r\n            T.ResourceID AS AgendaRecursos_ResourceID, \r\n            T.ResourceName AS AgendaRecursos_ResourceName, \r\n            T.Color AS AgendaRecursos_Color, \r\n            T.Image AS AgendaRecursos_Image, \r\n            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaRecursos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for SpedAtivoImobilizado, the second-widest pair in this file after
        /// ParametrizacaoReceitaDespesa.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1084()
        {
            // Ten columns pass through, from id to vidaUtilMeses. A constructor given nine or
            // eleven arguments would not match the ten-property store type, so the inner
            // projection and the outer argument list must grow or shrink together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedAtivoImobilizado", "\r\n    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n        [ZalroLixModel.Store.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedAtivoImobilizado_id, \r\n            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n            T.descricao AS SpedAtivoImobilizado_descricao, \r\n            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedAtivoImobilizado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for SpedAtivoImobilizado, keyed on ZalroLixEntities.SpedAtivoImobilizado
        /// and reading ZalroLixModelStoreContainer.SpedAtivoImobilizado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1085()
        {
            // Uses the same ten aliases as GetView1084 in the same order. As a result, codigoConta
            // and codigoCentroCusto, which sit two positions apart, each keep their own value in
            // both directions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedAtivoImobilizado", "\r\n    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n        [ZalroLixModel.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedAtivoImobilizado_id, \r\n            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n            T.descricao AS SpedAtivoImobilizado_descricao, \r\n            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedAtivoImobilizado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for SpedCentroCusto, built from the conceptual set with the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1086()
        {
            // Copies four columns: id, dataInclusaoAlteracao, codigoCentroCusto and descricao.
            // Each is renamed with the SpedCentroCusto_ prefix in the inner SELECT and read back
            // by that alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedCentroCusto", "\r\n    SELECT VALUE -- Constructing SpedCentroCusto\r\n        [ZalroLixModel.Store.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedCentroCusto_id, \r\n            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n            T.descricao AS SpedCentroCusto_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedCentroCusto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for SpedCentroCusto, the reverse of GetView1086, yielding one
        /// ZalroLixModel.SpedCentroCusto per store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1087()
        {
            // Differs from GetView1086 in only two places: the constructed type drops the Store
            // namespace segment, and the source set switches to ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedCentroCusto", "\r\n    SELECT VALUE -- Constructing SpedCentroCusto\r\n        [ZalroLixModel.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedCentroCusto_id, \r\n            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n            T.descricao AS SpedCentroCusto_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedCentroCusto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for SpedPlanoContas, mapping conceptual entities onto the store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1088()
        {
            // Copies eight columns (id, dataInclusaoAlteracao, codNaturezaConta, indConta, nivel,
            // codigoConta, nomeConta and cfop) with no expression applied to any of them, only a
            // rename.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPlanoContas", "\r\n    SELECT VALUE -- Constructing SpedPlanoContas\r\n        [ZalroLixModel.Store.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPlanoContas_id, \r\n            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n            T.indConta AS SpedPlanoContas_indConta, \r\n            T.nivel AS SpedPlanoContas_nivel, \r\n            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n            T.cfop AS SpedPlanoContas_cfop, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedPlanoContas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for SpedPlanoContas, the counterpart of GetView1088.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1089()
        {
            // Passes eight arguments in the same order as GetView1088. The SpedPlanoContas_
            // aliases are identical in both strings, so a search for one alias finds both places
            // that need editing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPlanoContas", "\r\n    SELECT VALUE -- Constructing SpedPlanoContas\r\n        [ZalroLixModel.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPlanoContas_id, \r\n            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n            T.indConta AS SpedPlanoContas_indConta, \r\n            T.nivel AS SpedPlanoContas_nivel, \r\n            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n            T.cfop AS SpedPlanoContas_cfop, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedPlanoContas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for IcmsAliquotaInterestadual, keyed on the store container set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1090()
        {
            // Copies six columns, with UFOrigem and UFDestino side by side. They are adjacent
            // positional arguments, so listing them in the wrong order in one view would swap the
            // two values, with no type mismatch if they share a type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", "\r\n    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n        [ZalroLixModel.Store.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IcmsAliquotaInterestadual_id, \r\n            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, \r\n            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.IcmsAliquotaInterestadual AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for IcmsAliquotaInterestadual, rebuilding entities from the store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1091()
        {
            // Uses the same six aliases as GetView1090, ending with idOperadorUltimaMudanca and
            // dataUltimaMudanca, so the full row, including those two columns, round-trips
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.IcmsAliquotaInterestadual", "\r\n    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n        [ZalroLixModel.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IcmsAliquotaInterestadual_id, \r\n            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, \r\n            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IcmsAliquotaInterestadual AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for ProdutoNCM, mapping the conceptual set onto the store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1092()
        {
            // Copies six columns (id, descricao, NCM, cest, unidadeMedida and anexos), each passed
            // straight through under a ProdutoNCM_ alias into the ZalroLixModel.Store.ProdutoNCM
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoNCM", "\r\n    SELECT VALUE -- Constructing ProdutoNCM\r\n        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoNCM_id, \r\n            T.descricao AS ProdutoNCM_descricao, \r\n            T.NCM AS ProdutoNCM_NCM, \r\n            T.cest AS ProdutoNCM_cest, \r\n            T.unidadeMedida AS ProdutoNCM_unidadeMedida, \r\n            T.anexos AS ProdutoNCM_anexos, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoNCM AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for ProdutoNCM, the counterpart of GetView1092.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1093()
        {
            // Matches GetView1092 with the source and constructed type switched, and keeps the six
            // arguments in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoNCM", "\r\n    SELECT VALUE -- Constructing ProdutoNCM\r\n        [ZalroLixModel.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoNCM_id, \r\n            T.descricao AS ProdutoNCM_descricao, \r\n            T.NCM AS ProdutoNCM_NCM, \r\n            T.cest AS ProdutoNCM_cest, \r\n            T.unidadeMedida AS ProdutoNCM_unidadeMedida, \r\n            T.anexos AS ProdutoNCM_anexos, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoNCM AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for EstoquePercentualSaldoMinimo, keyed on the store container set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1094()
        {
            // Copies four columns: id, percInicial, percFinal and cor. percInicial and percFinal
            // are adjacent positional arguments, so their order in this list must match the store
            // type exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo", "\r\n    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo\r\n        [ZalroLixModel.Store.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoquePercentualSaldoMinimo_id, \r\n            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, \r\n            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, \r\n            T.cor AS EstoquePercentualSaldoMinimo_cor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstoquePercentualSaldoMinimo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for EstoquePercentualSaldoMinimo, the reverse of GetView1094.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1095()
        {
            // Uses the same four aliases as GetView1094, read from
            // ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo with no filter, so every
            // stored row becomes one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EstoquePercentualSaldoMinimo", "\r\n    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo\r\n        [ZalroLixModel.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoquePercentualSaldoMinimo_id, \r\n            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, \r\n            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, \r\n            T.cor AS EstoquePercentualSaldoMinimo_cor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store-side view for liberacaoMaquinas. The set name starts with a lowercase letter and
        /// is used exactly as written in the key, the type name and the FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1096()
        {
            // Copies four columns (id, serialNumber, nomeComputador and dataUltimoAcesso) under
            // liberacaoMaquinas_ aliases into the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacaoMaquinas", "\r\n    SELECT VALUE -- Constructing liberacaoMaquinas\r\n        [ZalroLixModel.Store.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacaoMaquinas_id, \r\n            T.serialNumber AS liberacaoMaquinas_serialNumber, \r\n            T.nomeComputador AS liberacaoMaquinas_nomeComputador, \r\n            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.liberacaoMaquinas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Conceptual view for liberacaoMaquinas, closing the sequence at GetView1097. Each of the
        /// twelve sets in this file has one even-numbered store view followed by one odd-numbered
        /// conceptual view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1097()
        {
            // Rebuilds ZalroLixModel.liberacaoMaquinas from the four store columns. Like every
            // view in this file it only renames columns, so it adds no filtering, defaults or
            // computed values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacaoMaquinas", "\r\n    SELECT VALUE -- Constructing liberacaoMaquinas\r\n        [ZalroLixModel.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacaoMaquinas_id, \r\n            T.serialNumber AS liberacaoMaquinas_serialNumber, \r\n            T.nomeComputador AS liberacaoMaquinas_nomeComputador, \r\n            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.liberacaoMaquinas AS T\r\n    ) AS T1");
        }
    }
}
