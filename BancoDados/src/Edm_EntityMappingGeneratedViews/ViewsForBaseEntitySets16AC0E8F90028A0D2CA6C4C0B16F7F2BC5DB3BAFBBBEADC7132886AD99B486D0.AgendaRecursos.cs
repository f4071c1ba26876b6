/*
 * Supplies Entity Framework with ready-made mapping views for a group of tables. Each private
 * method returns a constant pair: an extent name and the Entity SQL text for it. No method reads
 * or writes state or calls another. Most tables appear twice: one view fills the entity set from
 * the store table, and the other fills the store table from the entity set, so the two texts of a
 * pair must change together. Every view is a plain projection with no filter or join, so each
 * source row yields exactly one constructed instance, filled column for column under the same
 * names.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : EntityViewContainer
    {
        /// <summary>
        /// Each method returns one pair: the first string names the extent the view fills, and the
        /// second is the Entity SQL that builds its rows. A name prefixed ZalroLixEntities is
        /// filled from the store table (the read path). A name prefixed
        /// ZalroLixModelStoreContainer is filled from the entity set (the write path).
        /// </summary>
        private KeyValuePair<string, string> GetView941()
        {
            // The inner query gives each store column an alias prefixed with the type name. The
            // outer query passes those aliases to the type constructor, and Entity SQL binds
            // constructor arguments by position to the type's declared properties. So
            // T1.AgendaRecursos_Color, the fourth argument, fills the fourth property. The text
            // begins with a line break and uses CRLF throughout. The Entity SQL comment after
            // SELECT VALUE ends at the first CRLF, so joining those lines would turn the
            // constructor call into comment text.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaRecursos", "\r\n    SELECT VALUE -- Constructing AgendaRecursos\r\n        [ZalroLixModel.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRecursos_id, \r\n            T.ResourceID AS AgendaRecursos_ResourceID, \r\n            T.ResourceName AS AgendaRecursos_ResourceName, \r\n            T.Color AS AgendaRecursos_Color, \r\n            T.Image AS AgendaRecursos_Image, \r\n            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaRecursos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The SpedAtivoImobilizado views here and in GetView943 copy the same ten values in the
        /// same order. Adding, removing or reordering a property on either the entity or the table
        /// needs the matching edit in both strings.
        /// </summary>
        private KeyValuePair<string, string> GetView942()
        {
            // Each alias appears twice, once after AS and once in the constructor list, and the
            // two spellings must be identical. For example, renaming the store column codigoConta
            // changes only the left side of its AS. The alias SpedAtivoImobilizado_codigoConta
            // stays in sixth place and still fills the sixth property.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedAtivoImobilizado", "\r\n    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n        [ZalroLixModel.Store.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedAtivoImobilizado_id, \r\n            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n            T.descricao AS SpedAtivoImobilizado_descricao, \r\n            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedAtivoImobilizado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The constructed type must be the element type of the extent named in the key. Keys under
        /// ZalroLixEntities build ZalroLixModel types, and keys under ZalroLixModelStoreContainer
        /// build ZalroLixModel.Store types. Swapping the two names in one method would build the
        /// other side's type.
        /// </summary>
        private KeyValuePair<string, string> GetView943()
        {
            // The ten arguments here line up one to one with GetView942. Because neither view
            // casts or filters, a row read into the entity set and written back carries the same
            // ten values unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedAtivoImobilizado", "\r\n    SELECT VALUE -- Constructing SpedAtivoImobilizado\r\n        [ZalroLixModel.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedAtivoImobilizado_id, \r\n            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, \r\n            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, \r\n            T.descricao AS SpedAtivoImobilizado_descricao, \r\n            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, \r\n            T.codigoConta AS SpedAtivoImobilizado_codigoConta, \r\n            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, \r\n            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, \r\n            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, \r\n            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedAtivoImobilizado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// SpedCentroCusto has four columns. dataInclusaoAlteracao passes through with no
        /// conversion, so its store type has to be one the entity property accepts as it stands.
        /// </summary>
        private KeyValuePair<string, string> GetView944()
        {
            // The view supplies no defaults, so a NULL in any of the four source values reaches
            // the constructed store row as null.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedCentroCusto", "\r\n    SELECT VALUE -- Constructing SpedCentroCusto\r\n        [ZalroLixModel.Store.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedCentroCusto_id, \r\n            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n            T.descricao AS SpedCentroCusto_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedCentroCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the mirror of GetView944. The same four aliases appear in the same order, and
        /// only the source extent and the constructed type name differ.
        /// </summary>
        private KeyValuePair<string, string> GetView945()
        {
            // Keeping the argument order here equal to the declared property order of
            // ZalroLixModel.SpedCentroCusto is what makes descricao, the fourth argument, land in
            // the fourth property.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedCentroCusto", "\r\n    SELECT VALUE -- Constructing SpedCentroCusto\r\n        [ZalroLixModel.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedCentroCusto_id, \r\n            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, \r\n            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, \r\n            T.descricao AS SpedCentroCusto_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedCentroCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// SpedPlanoContas carries eight values. indConta, nivel and codNaturezaConta are copied as
        /// they are, and no range or code check happens in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView946()
        {
            // cfop is the eighth and last argument. A new column placed before it in one type but
            // not in the other would shift every later value by one position.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPlanoContas", "\r\n    SELECT VALUE -- Constructing SpedPlanoContas\r\n        [ZalroLixModel.Store.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPlanoContas_id, \r\n            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n            T.indConta AS SpedPlanoContas_indConta, \r\n            T.nivel AS SpedPlanoContas_nivel, \r\n            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n            T.cfop AS SpedPlanoContas_cfop, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedPlanoContas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the mirror of GetView946 for the same eight properties.
        /// </summary>
        private KeyValuePair<string, string> GetView947()
        {
            // The source here is the store extent, and the constructed type is the conceptual one
            // without the Store segment.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPlanoContas", "\r\n    SELECT VALUE -- Constructing SpedPlanoContas\r\n        [ZalroLixModel.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPlanoContas_id, \r\n            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, \r\n            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, \r\n            T.indConta AS SpedPlanoContas_indConta, \r\n            T.nivel AS SpedPlanoContas_nivel, \r\n            T.codigoConta AS SpedPlanoContas_codigoConta, \r\n            T.nomeConta AS SpedPlanoContas_nomeConta, \r\n            T.cfop AS SpedPlanoContas_cfop, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedPlanoContas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// IcmsAliquotaInterestadual carries six values. Nothing here enforces one row per UFOrigem
        /// and UFDestino pair, so duplicate pairs pass through as separate instances.
        /// </summary>
        private KeyValuePair<string, string> GetView948()
        {
            // idOperadorUltimaMudanca and dataUltimaMudanca are copied like any other column. The
            // view does not set or update them, so whatever the source holds is what the target
            // receives.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", "\r\n    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n        [ZalroLixModel.Store.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IcmsAliquotaInterestadual_id, \r\n            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, \r\n            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.IcmsAliquotaInterestadual AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the mirror of GetView948. aliquotaICMS keeps fourth place on both sides.
        /// </summary>
        private KeyValuePair<string, string> GetView949()
        {
            // All six aliases keep the IcmsAliquotaInterestadual_ prefix, so they cannot collide
            // with a column name inside the inner query.
            return new KeyValuePair<string, string>("ZalroLixEntities.IcmsAliquotaInterestadual", "\r\n    SELECT VALUE -- Constructing IcmsAliquotaInterestadual\r\n        [ZalroLixModel.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)\r\n    FROM (\r\n        SELECT \r\n            T.id AS IcmsAliquotaInterestadual_id, \r\n            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, \r\n            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, \r\n            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, \r\n            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, \r\n            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.IcmsAliquotaInterestadual AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// ProdutoNCM carries five values: id, descricao, NCM, cest and unidadeMedida, in that
        /// order on both sides.
        /// </summary>
        private KeyValuePair<string, string> GetView950()
        {
            // The column NCM keeps its upper-case spelling in the source reference, the alias and
            // the constructor list. All three must name the same member.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoNCM", "\r\n    SELECT VALUE -- Constructing ProdutoNCM\r\n        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoNCM_id, \r\n            T.descricao AS ProdutoNCM_descricao, \r\n            T.NCM AS ProdutoNCM_NCM, \r\n            T.cest AS ProdutoNCM_cest, \r\n            T.unidadeMedida AS ProdutoNCM_unidadeMedida, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoNCM AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the mirror of GetView950.
        /// </summary>
        private KeyValuePair<string, string> GetView951()
        {
            // An empty table yields an empty extent, because the projection has no rows to
            // construct and adds none of its own.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoNCM", "\r\n    SELECT VALUE -- Constructing ProdutoNCM\r\n        [ZalroLixModel.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoNCM_id, \r\n            T.descricao AS ProdutoNCM_descricao, \r\n            T.NCM AS ProdutoNCM_NCM, \r\n            T.cest AS ProdutoNCM_cest, \r\n            T.unidadeMedida AS ProdutoNCM_unidadeMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoNCM AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// EstoquePercentualSaldoMinimo carries four values. percInicial and percFinal are copied
        /// independently, and nothing here requires percInicial to be at most percFinal.
        /// </summary>
        private KeyValuePair<string, string> GetView952()
        {
            // cor is the fourth argument and is passed through with no conversion.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo", "\r\n    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo\r\n        [ZalroLixModel.Store.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoquePercentualSaldoMinimo_id, \r\n            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, \r\n            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, \r\n            T.cor AS EstoquePercentualSaldoMinimo_cor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EstoquePercentualSaldoMinimo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the mirror of GetView952, with the same four aliases in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView953()
        {
            // Any range rule between percInicial and percFinal is beyond what this text expresses,
            // since it only projects columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.EstoquePercentualSaldoMinimo", "\r\n    SELECT VALUE -- Constructing EstoquePercentualSaldoMinimo\r\n        [ZalroLixModel.EstoquePercentualSaldoMinimo](T1.EstoquePercentualSaldoMinimo_id, T1.EstoquePercentualSaldoMinimo_percInicial, T1.EstoquePercentualSaldoMinimo_percFinal, T1.EstoquePercentualSaldoMinimo_cor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EstoquePercentualSaldoMinimo_id, \r\n            T.percInicial AS EstoquePercentualSaldoMinimo_percInicial, \r\n            T.percFinal AS EstoquePercentualSaldoMinimo_percFinal, \r\n            T.cor AS EstoquePercentualSaldoMinimo_cor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EstoquePercentualSaldoMinimo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// liberacaoMaquinas starts with a lower-case letter. The key, the source extent and both
        /// type names use that exact spelling, and each must match the model as written.
        /// </summary>
        private KeyValuePair<string, string> GetView954()
        {
            // The four values id, serialNumber, nomeComputador and dataUltimoAcesso are copied
            // straight across. dataUltimoAcesso is not refreshed by the view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacaoMaquinas", "\r\n    SELECT VALUE -- Constructing liberacaoMaquinas\r\n        [ZalroLixModel.Store.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacaoMaquinas_id, \r\n            T.serialNumber AS liberacaoMaquinas_serialNumber, \r\n            T.nomeComputador AS liberacaoMaquinas_nomeComputador, \r\n            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.liberacaoMaquinas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the mirror of GetView954.
        /// </summary>
        private KeyValuePair<string, string> GetView955()
        {
            // The constructed conceptual type ZalroLixModel.liberacaoMaquinas must declare these
            // four properties in this order for the positional arguments to bind correctly.
            return new KeyValuePair<string, string>("ZalroLixEntities.liberacaoMaquinas", "\r\n    SELECT VALUE -- Constructing liberacaoMaquinas\r\n        [ZalroLixModel.liberacaoMaquinas](T1.liberacaoMaquinas_id, T1.liberacaoMaquinas_serialNumber, T1.liberacaoMaquinas_nomeComputador, T1.liberacaoMaquinas_dataUltimoAcesso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS liberacaoMaquinas_id, \r\n            T.serialNumber AS liberacaoMaquinas_serialNumber, \r\n            T.nomeComputador AS liberacaoMaquinas_nomeComputador, \r\n            T.dataUltimoAcesso AS liberacaoMaquinas_dataUltimoAcesso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.liberacaoMaquinas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// SpedIcmsIdentificacaoItem carries eleven values. idSpedIcmsMovimentacaoBemComponente is
        /// copied as an ordinary scalar, with no join to the table of that name.
        /// </summary>
        private KeyValuePair<string, string> GetView956()
        {
            // In this store-side list, serieDocumento is the sixth argument, right after
            // modeloDocumento. GetView960 puts it ninth, so each list follows its own type's
            // property order and must not be copied from the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem", "\r\n    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItem\r\n        [ZalroLixModel.Store.SpedIcmsIdentificacaoItem](T1.SpedIcmsIdentificacaoItem_id, T1.SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, T1.SpedIcmsIdentificacaoItem_indicadorEmitente, T1.SpedIcmsIdentificacaoItem_codigoParticipante, T1.SpedIcmsIdentificacaoItem_modeloDocumento, T1.SpedIcmsIdentificacaoItem_serieDocumento, T1.SpedIcmsIdentificacaoItem_numeroDocumento, T1.SpedIcmsIdentificacaoItem_chaveDocumento, T1.SpedIcmsIdentificacaoItem_dataDocumento, T1.SpedIcmsIdentificacaoItem_numeroSequencialItem, T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsIdentificacaoItem_id, \r\n            T.idSpedIcmsMovimentacaoBemComponente AS SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, \r\n            T.indicadorEmitente AS SpedIcmsIdentificacaoItem_indicadorEmitente, \r\n            T.codigoParticipante AS SpedIcmsIdentificacaoItem_codigoParticipante, \r\n            T.modeloDocumento AS SpedIcmsIdentificacaoItem_modeloDocumento, \r\n            T.serieDocumento AS SpedIcmsIdentificacaoItem_serieDocumento, \r\n            T.numeroDocumento AS SpedIcmsIdentificacaoItem_numeroDocumento, \r\n            T.chaveDocumento AS SpedIcmsIdentificacaoItem_chaveDocumento, \r\n            T.dataDocumento AS SpedIcmsIdentificacaoItem_dataDocumento, \r\n            T.numeroSequencialItem AS SpedIcmsIdentificacaoItem_numeroSequencialItem, \r\n            T.numDoctoArrecadacaoEstadual AS SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsIdentificacaoItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// SpedIcmsMovimentacaoBemComponente carries ten values. idSpedIcmsAtivoPermanente is
        /// passed through as a plain value, so the view does not check that a matching row exists.
        /// </summary>
        private KeyValuePair<string, string> GetView957()
        {
            // The four ICMS amounts and valorParcela are copied without arithmetic. No total or
            // parcel split is computed in this text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente", "\r\n    SELECT VALUE -- Constructing SpedIcmsMovimentacaoBemComponente\r\n        [ZalroLixModel.Store.SpedIcmsMovimentacaoBemComponente](T1.SpedIcmsMovimentacaoBemComponente_id, T1.SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, T1.SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, T1.SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, T1.SpedIcmsMovimentacaoBemComponente_valorIcms, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsST, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, T1.SpedIcmsMovimentacaoBemComponente_numeroParcela, T1.SpedIcmsMovimentacaoBemComponente_valorParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsMovimentacaoBemComponente_id, \r\n            T.idSpedIcmsAtivoPermanente AS SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, \r\n            T.codigoIndividualizado AS SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, \r\n            T.tipoMovimentacao AS SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, \r\n            T.valorIcms AS SpedIcmsMovimentacaoBemComponente_valorIcms, \r\n            T.valorIcmsST AS SpedIcmsMovimentacaoBemComponente_valorIcmsST, \r\n            T.valorIcmsFrete AS SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, \r\n            T.valorIcmsDiferencialAliquota AS SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, \r\n            T.numeroParcela AS SpedIcmsMovimentacaoBemComponente_numeroParcela, \r\n            T.valorParcela AS SpedIcmsMovimentacaoBemComponente_valorParcela, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsMovimentacaoBemComponente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// SpedIcmsIdentificacaoItens carries ten values. idSpedIcmsIdentificacaoItem is copied as
        /// a plain scalar, in the same way the other id columns are copied in this group of views.
        /// </summary>
        private KeyValuePair<string, string> GetView958()
        {
            // quantidade, unidade and the four ICMS amounts keep their source order.
            // valorIcmsDifAliquota is the tenth and last argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens", "\r\n    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItens\r\n        [ZalroLixModel.Store.SpedIcmsIdentificacaoItens](T1.SpedIcmsIdentificacaoItens_id, T1.SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, T1.SpedIcmsIdentificacaoItens_numeroSequencialItem, T1.SpedIcmsIdentificacaoItens_codigoItem, T1.SpedIcmsIdentificacaoItens_quantidade, T1.SpedIcmsIdentificacaoItens_unidade, T1.SpedIcmsIdentificacaoItens_valorIcmsOperacao, T1.SpedIcmsIdentificacaoItens_valorIcmsST, T1.SpedIcmsIdentificacaoItens_valorIcmsFrete, T1.SpedIcmsIdentificacaoItens_valorIcmsDifAliquota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsIdentificacaoItens_id, \r\n            T.idSpedIcmsIdentificacaoItem AS SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, \r\n            T.numeroSequencialItem AS SpedIcmsIdentificacaoItens_numeroSequencialItem, \r\n            T.codigoItem AS SpedIcmsIdentificacaoItens_codigoItem, \r\n            T.quantidade AS SpedIcmsIdentificacaoItens_quantidade, \r\n            T.unidade AS SpedIcmsIdentificacaoItens_unidade, \r\n            T.valorIcmsOperacao AS SpedIcmsIdentificacaoItens_valorIcmsOperacao, \r\n            T.valorIcmsST AS SpedIcmsIdentificacaoItens_valorIcmsST, \r\n            T.valorIcmsFrete AS SpedIcmsIdentificacaoItens_valorIcmsFrete, \r\n            T.valorIcmsDifAliquota AS SpedIcmsIdentificacaoItens_valorIcmsDifAliquota, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsIdentificacaoItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// SpedIcmsAtivoPermanente carries ten values. dataInicial and dataFinal are copied
        /// independently, and nothing here requires dataInicial to come before dataFinal.
        /// </summary>
        private KeyValuePair<string, string> GetView959()
        {
            // somaParcial, valorTotal, icmsApropriado and the other amounts come straight from the
            // source columns. The view derives none of them from the others.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente", "\r\n    SELECT VALUE -- Constructing SpedIcmsAtivoPermanente\r\n        [ZalroLixModel.Store.SpedIcmsAtivoPermanente](T1.SpedIcmsAtivoPermanente_id, T1.SpedIcmsAtivoPermanente_dataInicial, T1.SpedIcmsAtivoPermanente_dataFinal, T1.SpedIcmsAtivoPermanente_saldoInicialICMS, T1.SpedIcmsAtivoPermanente_somaParcial, T1.SpedIcmsAtivoPermanente_valorTribExp, T1.SpedIcmsAtivoPermanente_valorTotal, T1.SpedIcmsAtivoPermanente_indPerSaida, T1.SpedIcmsAtivoPermanente_icmsApropriado, T1.SpedIcmsAtivoPermanente_somaIcmsOC)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsAtivoPermanente_id, \r\n            T.dataInicial AS SpedIcmsAtivoPermanente_dataInicial, \r\n            T.dataFinal AS SpedIcmsAtivoPermanente_dataFinal, \r\n            T.saldoInicialICMS AS SpedIcmsAtivoPermanente_saldoInicialICMS, \r\n            T.somaParcial AS SpedIcmsAtivoPermanente_somaParcial, \r\n            T.valorTribExp AS SpedIcmsAtivoPermanente_valorTribExp, \r\n            T.valorTotal AS SpedIcmsAtivoPermanente_valorTotal, \r\n            T.indPerSaida AS SpedIcmsAtivoPermanente_indPerSaida, \r\n            T.icmsApropriado AS SpedIcmsAtivoPermanente_icmsApropriado, \r\n            T.somaIcmsOC AS SpedIcmsAtivoPermanente_somaIcmsOC, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsAtivoPermanente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// This is the conceptual-side view for SpedIcmsIdentificacaoItem, built from the store
        /// extent of the same name, with the same eleven values as GetView956.
        /// </summary>
        private KeyValuePair<string, string> GetView960()
        {
            // serieDocumento is the tenth argument here, after numeroSequencialItem, while the
            // store list in GetView956 has it sixth. Arguments bind by position, so copying either
            // list into the other method would put the series value into numeroDocumento or a
            // later property.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItem", "\r\n    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItem\r\n        [ZalroLixModel.SpedIcmsIdentificacaoItem](T1.SpedIcmsIdentificacaoItem_id, T1.SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, T1.SpedIcmsIdentificacaoItem_indicadorEmitente, T1.SpedIcmsIdentificacaoItem_codigoParticipante, T1.SpedIcmsIdentificacaoItem_modeloDocumento, T1.SpedIcmsIdentificacaoItem_numeroDocumento, T1.SpedIcmsIdentificacaoItem_chaveDocumento, T1.SpedIcmsIdentificacaoItem_dataDocumento, T1.SpedIcmsIdentificacaoItem_numeroSequencialItem, T1.SpedIcmsIdentificacaoItem_serieDocumento, T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsIdentificacaoItem_id, \r\n            T.idSpedIcmsMovimentacaoBemComponente AS SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, \r\n            T.indicadorEmitente AS SpedIcmsIdentificacaoItem_indicadorEmitente, \r\n            T.codigoParticipante AS SpedIcmsIdentificacaoItem_codigoParticipante, \r\n            T.modeloDocumento AS SpedIcmsIdentificacaoItem_modeloDocumento, \r\n            T.numeroDocumento AS SpedIcmsIdentificacaoItem_numeroDocumento, \r\n            T.chaveDocumento AS SpedIcmsIdentificacaoItem_chaveDocumento, \r\n            T.dataDocumento AS SpedIcmsIdentificacaoItem_dataDocumento, \r\n            T.numeroSequencialItem AS SpedIcmsIdentificacaoItem_numeroSequencialItem, \r\n            T.serieDocumento AS SpedIcmsIdentificacaoItem_serieDocumento, \r\n            T.numDoctoArrecadacaoEstadual AS SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem AS T\r\n    ) AS T1");
        }
    }
}
