/*
 * Supplies Entity Framework with precompiled mapping views written as Entity SQL text, so the
 * mapping between the conceptual model and the store schema does not have to be worked out when
 * the model is first loaded. Each private method returns a pair whose key names an entity set and
 * whose value is a query that builds that set from the other side of the mapping. Keys under
 * ZalroLixModelStoreContainer build table rows from ZalroLixEntities sets (update views), and keys
 * under ZalroLixEntities build entities from tables (query views). Most entity sets here get such
 * a pair from two consecutive methods. The methods share no state, can be called in any order, and
 * return only constant strings.
 */
using System.Data.Entity;

using System.Data.Metadata.Edm;
using System.Collections.Generic;
using System.Data.Mapping;

#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;

    using System.Data.Metadata.Edm;
    using System.Collections.Generic;
    using System.Data.Mapping;

    #region Entity Sql Views

    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : EntityViewContainer
    {
        /// <summary>
        /// Builds the update view for the CodigosIBPTNovo table. The inner query copies each column
        /// of the ZalroLixEntities.CodigosIBPTNovo set under a prefixed alias, and the outer SELECT
        /// VALUE passes those aliases to the store type's constructor. There is no WHERE clause, so
        /// each entity yields exactly one row, and a null in any column is carried across
        /// unchanged. The constant _from0 column comes out of the inner query but the outer
        /// projection never reads it, because only one source set is involved.
        /// </summary>
        private KeyValuePair<string, string> GetView1050()
        {
            // A key under the store container describes how a table row is produced from
            // conceptual entities; it is the update side of the mapping. The constructor arguments
            // are positional, so the order inside [ZalroLixModel.Store.CodigosIBPTNovo](...)
            // must match the store type's property order. Swapping two decimal columns such as
            // aliqNacional and aliqEstadual would still compile and run, but each rate would be
            // written to the other column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigosIBPTNovo", "\r\n    SELECT VALUE -- Constructing CodigosIBPTNovo\r\n        [ZalroLixModel.Store.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigosIBPTNovo_id, \r\n            T.UF AS CodigosIBPTNovo_UF, \r\n            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, \r\n            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, \r\n            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, \r\n            T.NCM AS CodigosIBPTNovo_NCM, \r\n            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, \r\n            T.descricao AS CodigosIBPTNovo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CodigosIBPTNovo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for the same table, the mirror of GetView1050. It reads
        /// ZalroLixModelStoreContainer.CodigosIBPTNovo and constructs ZalroLixModel.CodigosIBPTNovo
        /// entities, so queries over the entity set are expanded into this text.
        /// </summary>
        private KeyValuePair<string, string> GetView1051()
        {
            // The conceptual constructor is positional too, so its arguments must follow the
            // conceptual type's property order, which matches the store order here. When a column
            // is added, renamed or reordered, both views of the pair must be changed together,
            // because the compiler checks neither string.
            return new KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPTNovo", "\r\n    SELECT VALUE -- Constructing CodigosIBPTNovo\r\n        [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CodigosIBPTNovo_id, \r\n            T.UF AS CodigosIBPTNovo_UF, \r\n            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, \r\n            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, \r\n            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, \r\n            T.NCM AS CodigosIBPTNovo_NCM, \r\n            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, \r\n            T.descricao AS CodigosIBPTNovo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for AgendaRecursos. It copies six columns one to one from the entity set to
        /// the table, and id leads the argument list, as it does in every view in this class.
        /// </summary>
        private KeyValuePair<string, string> GetView1052()
        {
            // Renaming a column such as ResourceName means editing three places in this string:
            // T.ResourceName, its alias AgendaRecursos_ResourceName, and that alias in the
            // constructor call. A mismatch between an alias and its use shows up only when Entity
            // Framework parses the view, not at build time.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRecursos", "\r\n    SELECT VALUE -- Constructing AgendaRecursos\r\n        [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRecursos_id, \r\n            T.ResourceID AS AgendaRecursos_ResourceID, \r\n            T.ResourceName AS AgendaRecursos_ResourceName, \r\n            T.Color AS AgendaRecursos_Color, \r\n            T.Image AS AgendaRecursos_Image, \r\n            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AgendaRecursos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for AgendaRecursos. It reads ZalroLixModelStoreContainer.AgendaRecursos with
        /// no filter, so each table row becomes exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView1053()
        {
            // Color, Image and CustomField1 pass through untouched, because the view does no
            // casting. The types the store declares for them must therefore line up with the
            // conceptual properties in the same positions.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaRecursos", "\r\n    SELECT VALUE -- Constructing AgendaRecursos\r\n        [ZalroLixModel.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRecursos_id, \r\n            T.ResourceID AS AgendaRecursos_ResourceID, \r\n            T.ResourceName AS AgendaRecursos_ResourceName, \r\n            T.Color AS AgendaRecursos_Color, \r\n            T.Image AS AgendaRecursos_Image, \r\n            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaRecursos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for SpedAtivoImobilizado, which copies ten columns from the entity set into
        /// the table in the store type's property order.
        /// </summary>
        private KeyValuePair<string, string> GetView1054()
        {
            // codigoPrincipal, codigoConta and codigoCentroCusto sit next to one another in the
            // argument list. If one were moved in the constructor but not in the store type, and
            // the types still agreed, each code would be written into a neighbour's column instead
            // of raising an error.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedAtivoImobilizado", "\r\n    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n        [ZalroLixModel.Store.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedAtivoImobilizado_id, \r\n            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n            T.descricao AS SpedAtivoImobilizado_descricao, \r\n            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedAtivoImobilizado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for SpedAtivoImobilizado, which turns each table row into one entity.
        /// totalParcelas and vidaUtilMeses are copied as stored, and no value is computed from
        /// another.
        /// </summary>
        private KeyValuePair<string, string> GetView1055()
        {
            // The conceptual constructor repeats the store order exactly, so a column inserted
            // into the table needs a matching argument here and in GetView1054 at the same
            // position.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedAtivoImobilizado", "\r\n    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n        [ZalroLixModel.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedAtivoImobilizado_id, \r\n            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n            T.descricao AS SpedAtivoImobilizado_descricao, \r\n            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedAtivoImobilizado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for SpedCentroCusto, a four-column copy from the entity set into the table.
        /// </summary>
        private KeyValuePair<string, string> GetView1056()
        {
            // dataInclusaoAlteracao is passed through as given. The view supplies no default, so
            // whatever value or null the entity holds is what reaches the row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedCentroCusto", "\r\n    SELECT VALUE -- Constructing SpedCentroCusto\r\n        [ZalroLixModel.Store.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedCentroCusto_id, \r\n            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n            T.descricao AS SpedCentroCusto_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedCentroCusto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for SpedCentroCusto, reading the store table and building one conceptual
        /// entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView1057()
        {
            // The inner SELECT aliases every column with the SpedCentroCusto_ prefix, so the outer
            // constructor refers only to aliases, never to T directly. Both levels must stay
            // consistent.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedCentroCusto", "\r\n    SELECT VALUE -- Constructing SpedCentroCusto\r\n        [ZalroLixModel.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedCentroCusto_id, \r\n            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n            T.descricao AS SpedCentroCusto_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedCentroCusto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for SpedPlanoContas, which copies eight columns, including nivel and cfop,
        /// from the entity set into the table.
        /// </summary>
        private KeyValuePair<string, string> GetView1058()
        {
            // codNaturezaConta, indConta and nivel are adjacent positional arguments. Because the
            // mapping is purely by position, their order must track the store type's property list
            // exactly.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPlanoContas", "\r\n    SELECT VALUE -- Constructing SpedPlanoContas\r\n        [ZalroLixModel.Store.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPlanoContas_id, \r\n            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n            T.indConta AS SpedPlanoContas_indConta, \r\n            T.nivel AS SpedPlanoContas_nivel, \r\n            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n            T.cfop AS SpedPlanoContas_cfop, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedPlanoContas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for SpedPlanoContas. No WHERE clause and no CASE means every row maps to the
        /// single entity type, with no discrimination between kinds of account.
        /// </summary>
        private KeyValuePair<string, string> GetView1059()
        {
            // codigoConta and nomeConta are copied as stored. Any lookup or hierarchy implied by
            // nivel is left to code that consumes the entities, since this view only projects
            // columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPlanoContas", "\r\n    SELECT VALUE -- Constructing SpedPlanoContas\r\n        [ZalroLixModel.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPlanoContas_id, \r\n            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n            T.indConta AS SpedPlanoContas_indConta, \r\n            T.nivel AS SpedPlanoContas_nivel, \r\n            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n            T.cfop AS SpedPlanoContas_cfop, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedPlanoContas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for IcmsAliquotaInterestadual, which copies six columns from the entity set
        /// into the table.
        /// </summary>
        private KeyValuePair<string, string> GetView1060()
        {
            // UFOrigem and UFDestino sit next to each other. Swapping them in the constructor
            // would not fail; a rate entered for origin A and destination B would be stored as B
            // to A.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", "\r\n    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n        [ZalroLixModel.Store.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IcmsAliquotaInterestadual_id, \r\n            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, \r\n            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.IcmsAliquotaInterestadual AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for IcmsAliquotaInterestadual, rebuilding each entity from its table row.
        /// idOperadorUltimaMudanca and dataUltimaMudanca are read back exactly as stored.
        /// </summary>
        private KeyValuePair<string, string> GetView1061()
        {
            // The view adds no uniqueness or filtering on the origin and destination columns, so
            // if the table holds two rows for the same pair, queries return both entities.
            return new KeyValuePair<string, string>("ZalroLixEntities.IcmsAliquotaInterestadual", "\r\n    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n        [ZalroLixModel.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IcmsAliquotaInterestadual_id, \r\n            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, \r\n            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IcmsAliquotaInterestadual AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for ProdutoNCM. Here descricao precedes NCM in the argument list, unlike
        /// CodigosIBPTNovo, so argument order is specific to each type and cannot be copied between
        /// views.
        /// </summary>
        private KeyValuePair<string, string> GetView1062()
        {
            // cest, unidadeMedida and anexos are copied one to one. Like every column here, a null
            // is carried through without replacement.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoNCM", "\r\n    SELECT VALUE -- Constructing ProdutoNCM\r\n        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoNCM_id, \r\n            T.descricao AS ProdutoNCM_descricao, \r\n            T.NCM AS ProdutoNCM_NCM, \r\n            T.cest AS ProdutoNCM_cest, \r\n            T.unidadeMedida AS ProdutoNCM_unidadeMedida, \r\n            T.anexos AS ProdutoNCM_anexos, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoNCM AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for ProdutoNCM, which builds one conceptual entity for each row of the store
        /// table.
        /// </summary>
        private KeyValuePair<string, string> GetView1063()
        {
            // The constructor arguments must match the conceptual ProdutoNCM property order.
            // Changing that order in the model without changing this string would misplace values
            // rather than reject the view when the types agree.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoNCM", "\r\n    SELECT VALUE -- Constructing ProdutoNCM\r\n        [ZalroLixModel.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoNCM_id, \r\n            T.descricao AS ProdutoNCM_descricao, \r\n            T.NCM AS ProdutoNCM_NCM, \r\n            T.cest AS ProdutoNCM_cest, \r\n            T.unidadeMedida AS ProdutoNCM_unidadeMedida, \r\n            T.anexos AS ProdutoNCM_anexos, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoNCM AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for EstoquePercentualSaldoMinimo, a four-column copy. The view does not
        /// check that percInicial is not greater than percFinal.
        /// </summary>
        private KeyValuePair<string, string> GetView1064()
        {
            // Swapping percInicial and percFinal here would invert stored ranges. An entity with
            // 10 and 20 would be written as 20 and 10, and reading it back through GetView1065
            // would give the inverted range.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo", "\r\n    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo\r\n        [ZalroLixModel.Store.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoquePercentualSaldoMinimo_id, \r\n            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, \r\n            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, \r\n            T.cor AS EstoquePercentualSaldoMinimo_cor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstoquePercentualSaldoMinimo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for EstoquePercentualSaldoMinimo, reading every table row into one entity
        /// with its range bounds and cor.
        /// </summary>
        private KeyValuePair<string, string> GetView1065()
        {
            // Range values come back exactly as stored. Any lookup that picks a band for a given
            // percentage has to do its own comparisons on percInicial and percFinal.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstoquePercentualSaldoMinimo", "\r\n    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo\r\n        [ZalroLixModel.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoquePercentualSaldoMinimo_id, \r\n            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, \r\n            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, \r\n            T.cor AS EstoquePercentualSaldoMinimo_cor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for liberacaoMaquinas. The key and both set references use the lower-case
        /// name exactly as it appears in the two containers.
        /// </summary>
        private KeyValuePair<string, string> GetView1066()
        {
            // serialNumber, nomeComputador and dataUltimoAcesso are copied as given. The view does
            // not update dataUltimoAcesso itself.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacaoMaquinas", "\r\n    SELECT VALUE -- Constructing liberacaoMaquinas\r\n        [ZalroLixModel.Store.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacaoMaquinas_id, \r\n            T.serialNumber AS liberacaoMaquinas_serialNumber, \r\n            T.nomeComputador AS liberacaoMaquinas_nomeComputador, \r\n            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.liberacaoMaquinas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for liberacaoMaquinas, building one entity from each row of the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1067()
        {
            // The four aliases in the inner query match the constructor arguments one for one.
            // Adding a column needs a new aliased select item and a new argument in the same
            // position.
            return new KeyValuePair<string, string>("ZalroLixEntities.liberacaoMaquinas", "\r\n    SELECT VALUE -- Constructing liberacaoMaquinas\r\n        [ZalroLixModel.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacaoMaquinas_id, \r\n            T.serialNumber AS liberacaoMaquinas_serialNumber, \r\n            T.nomeComputador AS liberacaoMaquinas_nomeComputador, \r\n            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.liberacaoMaquinas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for SpedIcmsIdentificacaoItem, with eleven columns.
        /// idSpedIcmsMovimentacaoBemComponente is copied as a plain scalar; the view does not join
        /// to SpedIcmsMovimentacaoBemComponente.
        /// </summary>
        private KeyValuePair<string, string> GetView1068()
        {
            // chaveDocumento, dataDocumento and numeroSequencialItem are passed through unchanged.
            // Their positions must follow the store type's property order, like every argument in
            // this constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem", "\r\n    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItem\r\n        [ZalroLixModel.Store.SpedIcmsIdentificacaoItem](T1.SpedIcmsIdentificacaoItem_id, T1.SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, T1.SpedIcmsIdentificacaoItem_indicadorEmitente, T1.SpedIcmsIdentificacaoItem_codigoParticipante, T1.SpedIcmsIdentificacaoItem_modeloDocumento, T1.SpedIcmsIdentificacaoItem_serieDocumento, T1.SpedIcmsIdentificacaoItem_numeroDocumento, T1.SpedIcmsIdentificacaoItem_chaveDocumento, T1.SpedIcmsIdentificacaoItem_dataDocumento, T1.SpedIcmsIdentificacaoItem_numeroSequencialItem, T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsIdentificacaoItem_id, \r\n            T.idSpedIcmsMovimentacaoBemComponente AS SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, \r\n            T.indicadorEmitente AS SpedIcmsIdentificacaoItem_indicadorEmitente, \r\n            T.codigoParticipante AS SpedIcmsIdentificacaoItem_codigoParticipante, \r\n            T.modeloDocumento AS SpedIcmsIdentificacaoItem_modeloDocumento, \r\n            T.serieDocumento AS SpedIcmsIdentificacaoItem_serieDocumento, \r\n            T.numeroDocumento AS SpedIcmsIdentificacaoItem_numeroDocumento, \r\n            T.chaveDocumento AS SpedIcmsIdentificacaoItem_chaveDocumento, \r\n            T.dataDocumento AS SpedIcmsIdentificacaoItem_dataDocumento, \r\n            T.numeroSequencialItem AS SpedIcmsIdentificacaoItem_numeroSequencialItem, \r\n            T.numDoctoArrecadacaoEstadual AS SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsIdentificacaoItem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for SpedIcmsMovimentacaoBemComponente. It copies ten columns, including its
        /// reference idSpedIcmsAtivoPermanente, straight from the entity set into the table.
        /// </summary>
        private KeyValuePair<string, string> GetView1069()
        {
            // valorIcms, valorIcmsST, valorIcmsFrete and valorIcmsDiferencialAliquota are four
            // adjacent value arguments. Reordering any of them without the store type would move
            // amounts between columns without an error when their types agree.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente", "\r\n    SELECT VALUE -- Constructing SpedIcmsMovimentacaoBemComponente\r\n        [ZalroLixModel.Store.SpedIcmsMovimentacaoBemComponente](T1.SpedIcmsMovimentacaoBemComponente_id, T1.SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, T1.SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, T1.SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, T1.SpedIcmsMovimentacaoBemComponente_valorIcms, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsST, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, T1.SpedIcmsMovimentacaoBemComponente_numeroParcela, T1.SpedIcmsMovimentacaoBemComponente_valorParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsMovimentacaoBemComponente_id, \r\n            T.idSpedIcmsAtivoPermanente AS SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, \r\n            T.codigoIndividualizado AS SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, \r\n            T.tipoMovimentacao AS SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, \r\n            T.valorIcms AS SpedIcmsMovimentacaoBemComponente_valorIcms, \r\n            T.valorIcmsST AS SpedIcmsMovimentacaoBemComponente_valorIcmsST, \r\n            T.valorIcmsFrete AS SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, \r\n            T.valorIcmsDiferencialAliquota AS SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, \r\n            T.numeroParcela AS SpedIcmsMovimentacaoBemComponente_numeroParcela, \r\n            T.valorParcela AS SpedIcmsMovimentacaoBemComponente_valorParcela, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsMovimentacaoBemComponente AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Update view for SpedIcmsIdentificacaoItens, whose name differs from
        /// SpedIcmsIdentificacaoItem only by the trailing s. Keys and set references must not be
        /// mixed up between the two.
        /// </summary>
        private KeyValuePair<string, string> GetView1070()
        {
            // This type names its differential column valorIcmsDifAliquota, while GetView1069 uses
            // valorIcmsDiferencialAliquota. Each view has to use its own type's property names, so
            // names cannot be copied between them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens", "\r\n    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItens\r\n        [ZalroLixModel.Store.SpedIcmsIdentificacaoItens](T1.SpedIcmsIdentificacaoItens_id, T1.SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, T1.SpedIcmsIdentificacaoItens_numeroSequencialItem, T1.SpedIcmsIdentificacaoItens_codigoItem, T1.SpedIcmsIdentificacaoItens_quantidade, T1.SpedIcmsIdentificacaoItens_unidade, T1.SpedIcmsIdentificacaoItens_valorIcmsOperacao, T1.SpedIcmsIdentificacaoItens_valorIcmsST, T1.SpedIcmsIdentificacaoItens_valorIcmsFrete, T1.SpedIcmsIdentificacaoItens_valorIcmsDifAliquota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsIdentificacaoItens_id, \r\n            T.idSpedIcmsIdentificacaoItem AS SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, \r\n            T.numeroSequencialItem AS SpedIcmsIdentificacaoItens_numeroSequencialItem, \r\n            T.codigoItem AS SpedIcmsIdentificacaoItens_codigoItem, \r\n            T.quantidade AS SpedIcmsIdentificacaoItens_quantidade, \r\n            T.unidade AS SpedIcmsIdentificacaoItens_unidade, \r\n            T.valorIcmsOperacao AS SpedIcmsIdentificacaoItens_valorIcmsOperacao, \r\n            T.valorIcmsST AS SpedIcmsIdentificacaoItens_valorIcmsST, \r\n            T.valorIcmsFrete AS SpedIcmsIdentificacaoItens_valorIcmsFrete, \r\n            T.valorIcmsDifAliquota AS SpedIcmsIdentificacaoItens_valorIcmsDifAliquota, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsIdentificacaoItens AS T\r\n    ) AS T1");
        }
    }

    #endregion

}
