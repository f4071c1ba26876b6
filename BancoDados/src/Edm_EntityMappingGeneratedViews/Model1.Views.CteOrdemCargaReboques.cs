#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for CteOrdemCargaReboques. Each table row becomes one entity with id,
        /// idOrdemCarga and idVeiculoReboque copied unchanged. The query has no WHERE clause, so
        /// the set holds exactly as many entities as the table holds rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView868()
        {
            // The key must match the entity set name exactly, container prefix included. The value
            // is Entity SQL, not store SQL, so FROM names a container extent,
            // ZalroLixModelStoreContainer.CteOrdemCargaReboques, rather than a database table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaReboques",
                    @"
    SELECT VALUE -- Constructing CteOrdemCargaReboques
        [ZalroLixModel.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCargaReboques_idOrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaReboques_id, 
            T.idOrdemCarga AS CteOrdemCargaReboques_idOrdemCarga, 
            T.idVeiculoReboque AS CteOrdemCargaReboques_idVeiculoReboque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CteOrdemCargaReboques AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for CamposFinanceiroDominio, with seven columns passed through in table
        /// order. The type constructor takes its arguments by position, so idReceitaDespesa has to
        /// stay the seventh argument to fill the seventh declared property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView869()
        {
            // The inner SELECT renames each column to an alias of the form type_property. For
            // example, T.contaReceita becomes CamposFinanceiroDominio_contaReceita, and the outer
            // SELECT VALUE reads that alias back from T1. The two layers must agree on every
            // alias, or the query fails to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CamposFinanceiroDominio",
                    @"
    SELECT VALUE -- Constructing CamposFinanceiroDominio
        [ZalroLixModel.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1.CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)
    FROM (
        SELECT 
            T.id AS CamposFinanceiroDominio_id, 
            T.idEmitente AS CamposFinanceiroDominio_idEmitente, 
            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, 
            T.contaReceita AS CamposFinanceiroDominio_contaReceita, 
            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, 
            T.cfop AS CamposFinanceiroDominio_cfop, 
            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CamposFinanceiroDominio AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for consultaWS. It reads each entity of ZalroLixEntities.consultaWS and
        /// builds a row of ZalroLixModel.Store.consultaWS, the type from the store schema rather
        /// than the conceptual model.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView870()
        {
            // Views come in pairs. The ZalroLixModelStoreContainer.X view builds the table rows
            // from the ZalroLixEntities set, and the ZalroLixEntities.X view does the reverse.
            // consultaWS maps its columns one to one with no renames.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS",
                    @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.Store.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixEntities.consultaWS AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for consultaWS, the reverse of GetView870. It reads the table extent and
        /// constructs the conceptual ZalroLixModel.consultaWS, using the same five aliases in the
        /// same order as its partner.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView871()
        {
            // The key and the FROM clause name the same set from opposite containers: the key is
            // ZalroLixEntities.consultaWS and the source is
            // ZalroLixModelStoreContainer.consultaWS.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS",
                    @"
    SELECT VALUE -- Constructing consultaWS
        [ZalroLixModel.consultaWS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRetorno, T1.consultaWS_tipoConsulta)
    FROM (
        SELECT 
            T.id AS consultaWS_id, 
            T.guid AS consultaWS_guid, 
            T.xmlEntrada AS consultaWS_xmlEntrada, 
            T.xmlRetorno AS consultaWS_xmlRetorno, 
            T.tipoConsulta AS consultaWS_tipoConsulta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.consultaWS AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for cst, running the GetView873 rename the other way. The entity property
        /// cst1 is read, aliased cst_cst, and passed as the second argument, which fills the store
        /// type's cst column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView872()
        {
            // Renaming cst1 in the model means editing both this string and GetView873. Entity SQL
            // held in a string is not checked by the C# compiler, so a stale name only shows up
            // when the views are loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst",
                    @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.Store.cst](T1.cst_id, T1.cst_cst, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst1 AS cst_cst, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixEntities.cst AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for cst, built from the cst table extent. Read it together with GetView872,
        /// which maps the same pair of names in the opposite direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView873()
        {
            // The conceptual cst type exposes the column "cst" as the property cst1, so the alias
            // here is cst_cst1, not cst_cst. The constructor arguments are positional and must
            // keep the declared property order of ZalroLixModel.cst: id, cst1, descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst",
                    @"
    SELECT VALUE -- Constructing cst
        [ZalroLixModel.cst](T1.cst_id, T1.cst_cst1, T1.cst_descricao)
    FROM (
        SELECT 
            T.id AS cst_id, 
            T.cst AS cst_cst1, 
            T.descricao AS cst_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cst AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for cstcofins. Its five columns, id, cst, descricao, idnES and
        /// cstEquivalente, keep the same names on both sides, unlike the cst table, where the code
        /// column is renamed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView874()
        {
            // Each entity yields one row, and nothing filters them, so every entity in
            // ZalroLixEntities.cstcofins appears as a row of the store extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins",
                    @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.Store.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstcofins AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for cstcofins, mirroring GetView874 with the source and target containers
        /// swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView875()
        {
            // The shape is the same as in every view here: an inner SELECT aliased T1 and an outer
            // SELECT VALUE. A new column therefore needs both an alias in the inner list and the
            // matching T1 reference at the right position in the constructor call.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins",
                    @"
    SELECT VALUE -- Constructing cstcofins
        [ZalroLixModel.cstcofins](T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES, T1.cstcofins_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstcofins_id, 
            T.cst AS cstcofins_cst, 
            T.descricao AS cstcofins_descricao, 
            T.idnES AS cstcofins_idnES, 
            T.cstEquivalente AS cstcofins_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstcofins AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for cstipi, with the same five-column layout as cstcofins and cstpis. Each
        /// of the three tables has its own view strings, so a column added to one table has to be
        /// added to that table's two views only.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView876()
        {
            // The source is ZalroLixEntities.cstipi, the conceptual set, and the result type is
            // ZalroLixModel.Store.cstipi. Swapping these two prefixes is what separates an update
            // view from a query view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi",
                    @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.Store.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstipi AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for cstipi, which reads the table extent into ZalroLixModel.cstipi entities
        /// one row at a time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView877()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi",
                    @"
    SELECT VALUE -- Constructing cstipi
        [ZalroLixModel.cstipi](T1.cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES, T1.cstipi_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstipi_id, 
            T.cst AS cstipi_cst, 
            T.descricao AS cstipi_descricao, 
            T.idnES AS cstipi_idnES, 
            T.cstEquivalente AS cstipi_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstipi AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for cstpis. It copies id, cst, descricao, idnES and cstEquivalente from each
        /// entity into a store row without renaming anything.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView878()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis",
                    @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.Store.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixEntities.cstpis AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for cstpis, the reverse of GetView878. The same five aliases appear in the
        /// same positions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView879()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis",
                    @"
    SELECT VALUE -- Constructing cstpis
        [ZalroLixModel.cstpis](T1.cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES, T1.cstpis_cstEquivalente)
    FROM (
        SELECT 
            T.id AS cstpis_id, 
            T.cst AS cstpis_cst, 
            T.descricao AS cstpis_descricao, 
            T.idnES AS cstpis_idnES, 
            T.cstEquivalente AS cstpis_cstEquivalente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cstpis AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for formapagamentocf, with two columns, id and descricao, and no renames.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView880()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf",
                    @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.Store.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixEntities.formapagamentocf AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for formapagamentocf. Each table row becomes one entity carrying its id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView881()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf",
                    @"
    SELECT VALUE -- Constructing formapagamentocf
        [ZalroLixModel.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)
    FROM (
        SELECT 
            T.id AS formapagamentocf_id, 
            T.descricao AS formapagamentocf_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.formapagamentocf AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for grupofiscalpiscofins. Its two columns, id and descricao, map one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView882()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins",
                    @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.Store.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixEntities.grupofiscalpiscofins AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for grupofiscalpiscofins, reading the table extent in the same column order
        /// as GetView882.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView883()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins",
                    @"
    SELECT VALUE -- Constructing grupofiscalpiscofins
        [ZalroLixModel.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscalpiscofins_id, 
            T.descricao AS grupofiscalpiscofins_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for liberacao. As with cst, the entity property liberacao1 stands for the
        /// column liberacao. T.liberacao1 feeds the alias liberacao_liberacao, and that alias fills
        /// the store type's second column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView884()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao",
                    @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.Store.liberacao](T1.liberacao_id, T1.liberacao_liberacao)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao1 AS liberacao_liberacao, 
            True AS _from0
        FROM ZalroLixEntities.liberacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for liberacao, with the reverse rename. The column T.liberacao is aliased
        /// liberacao_liberacao1 and passed as the second constructor argument, which becomes the
        /// entity's liberacao1 property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView885()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao",
                    @"
    SELECT VALUE -- Constructing liberacao
        [ZalroLixModel.liberacao](T1.liberacao_id, T1.liberacao_liberacao1)
    FROM (
        SELECT 
            T.id AS liberacao_id, 
            T.liberacao AS liberacao_liberacao1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.liberacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for listaservicos. It copies id and descricao from each entity into a store
        /// row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView886()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos",
                    @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.Store.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixEntities.listaservicos AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for listaservicos. Each table row becomes one entity with id and descricao
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos",
                    @"
    SELECT VALUE -- Constructing listaservicos
        [ZalroLixModel.listaservicos](T1.listaservicos_id, T1.listaservicos_descricao)
    FROM (
        SELECT 
            T.id AS listaservicos_id, 
            T.descricao AS listaservicos_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.listaservicos AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for produtoveiculo. Its first argument is idProduto rather than id, and all
        /// 24 columns pass through under their own names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            // With 24 positional arguments, two columns of the same type placed in swapped
            // positions would trade their values without the constructor call failing. Check each
            // position against the store type when editing this list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo",
                    @"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.Store.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixEntities.produtoveiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for produtoveiculo. It takes the same 24 aliases in the same order as
        /// GetView888, read from the table extent instead of the entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            // Keep this argument list and the one in GetView888 in step. A column added to only
            // one of them leaves the entity and the row with different shapes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoveiculo",
                    @"
    SELECT VALUE -- Constructing produtoveiculo
        [ZalroLixModel.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chassi, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia, T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_pesoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtoveiculo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distancia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPintura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtoveiculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produtoveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)
    FROM (
        SELECT 
            T.idProduto AS produtoveiculo_idProduto, 
            T.chassi AS produtoveiculo_chassi, 
            T.codCor AS produtoveiculo_codCor, 
            T.dscCor AS produtoveiculo_dscCor, 
            T.potencia AS produtoveiculo_potencia, 
            T.cilindradas AS produtoveiculo_cilindradas, 
            T.pesoLiquido AS produtoveiculo_pesoLiquido, 
            T.pesoBruto AS produtoveiculo_pesoBruto, 
            T.nSerie AS produtoveiculo_nSerie, 
            T.tpCombustivel AS produtoveiculo_tpCombustivel, 
            T.numeroMotor AS produtoveiculo_numeroMotor, 
            T.capacidadeMaxTracao AS produtoveiculo_capacidadeMaxTracao, 
            T.distancia AS produtoveiculo_distancia, 
            T.anoMod AS produtoveiculo_anoMod, 
            T.anoFab AS produtoveiculo_anoFab, 
            T.tipoPintura AS produtoveiculo_tipoPintura, 
            T.tipoVeiculo AS produtoveiculo_tipoVeiculo, 
            T.especieVeiculo AS produtoveiculo_especieVeiculo, 
            T.VIN AS produtoveiculo_VIN, 
            T.condVeic AS produtoveiculo_condVeic, 
            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, 
            T.codCorDenatran AS produtoveiculo_codCorDenatran, 
            T.lotacao AS produtoveiculo_lotacao, 
            T.restricao AS produtoveiculo_restricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoveiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for selecao. It copies the entity's sixteen properties into a store row
        /// under the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            // selecao has no id column. Its first constructor argument is tabela, so row identity
            // here rests on whatever key the store type declares. The sixteen arguments follow the
            // declared property order of ZalroLixModel.Store.selecao. Adding, removing or
            // reordering a column in the table or model without updating both views fails view
            // validation when the context starts.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao",
                    @"
    SELECT VALUE -- Constructing selecao
        [ZalroLixModel.Store.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
    FROM (
        SELECT 
            T.tabela AS selecao_tabela, 
            T.descricao AS selecao_descricao, 
            T.camposListar AS selecao_camposListar, 
            T.campoChave AS selecao_campoChave, 
            T.campoRetorno AS selecao_campoRetorno, 
            T.joins AS selecao_joins, 
            T.filtro AS selecao_filtro, 
            T.ordem AS selecao_ordem, 
            T.campoChaveClasse AS selecao_campoChaveClasse, 
            T.prefixoTabela AS selecao_prefixoTabela, 
            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, 
            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, 
            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, 
            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, 
            T.nomeTela AS selecao_nomeTela, 
            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, 
            True AS _from0
        FROM ZalroLixEntities.selecao AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for selecao. Its argument list holds the same sixteen aliases as GetView890
        /// in the same order, so any change must be made in both places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao",
                    @"
    SELECT VALUE -- Constructing selecao
        [ZalroLixModel.selecao](T1.selecao_tabela, T1.selecao_descricao, T1.selecao_camposListar, T1.selecao_campoChave, T1.selecao_campoRetorno, T1.selecao_joins, T1.selecao_filtro, T1.selecao_ordem, T1.selecao_campoChaveClasse, T1.selecao_prefixoTabela, T1.selecao_prefixoTabelaJoin, T1.selecao_campoChaveClasseFiltro, T1.selecao_campoChaveClasseFiltroRetorno, T1.selecao_campoRetornoFiltro, T1.selecao_nomeTela, T1.selecao_campoChaveAlternativo)
    FROM (
        SELECT 
            T.tabela AS selecao_tabela, 
            T.descricao AS selecao_descricao, 
            T.camposListar AS selecao_camposListar, 
            T.campoChave AS selecao_campoChave, 
            T.campoRetorno AS selecao_campoRetorno, 
            T.joins AS selecao_joins, 
            T.filtro AS selecao_filtro, 
            T.ordem AS selecao_ordem, 
            T.campoChaveClasse AS selecao_campoChaveClasse, 
            T.prefixoTabela AS selecao_prefixoTabela, 
            T.prefixoTabelaJoin AS selecao_prefixoTabelaJoin, 
            T.campoChaveClasseFiltro AS selecao_campoChaveClasseFiltro, 
            T.campoChaveClasseFiltroRetorno AS selecao_campoChaveClasseFiltroRetorno, 
            T.campoRetornoFiltro AS selecao_campoRetornoFiltro, 
            T.nomeTela AS selecao_nomeTela, 
            T.campoChaveAlternativo AS selecao_campoChaveAlternativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for selecao2Campo. From here on the numbering no longer alternates within
        /// one set: GetView893 is the update view for selecao2CampoPropriedade, and the two query
        /// views follow as GetView894 and GetView895. Find a view's partner by its key, not by the
        /// next number.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView892()
        {
            // idSelecao is carried as an ordinary scalar column. This string builds no
            // relationship to selecao, so any link between the two sets is not expressed in this
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2Campo",
                    @"
    SELECT VALUE -- Constructing selecao2Campo
        [ZalroLixModel.Store.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
    FROM (
        SELECT 
            T.id AS selecao2Campo_id, 
            T.idSelecao AS selecao2Campo_idSelecao, 
            T.descricao AS selecao2Campo_descricao, 
            T.propriedade AS selecao2Campo_propriedade, 
            T.ordemListar AS selecao2Campo_ordemListar, 
            T.ordemConsultar AS selecao2Campo_ordemConsultar, 
            T.ordemRetornar AS selecao2Campo_ordemRetornar, 
            True AS _from0
        FROM ZalroLixEntities.selecao2Campo AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for selecao2CampoPropriedade, with four columns: id, idSelecao2Campo,
        /// propriedade and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView893()
        {
            // idSelecao2Campo is copied as a plain value like the other columns. The view does no
            // lookup against selecao2Campo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.selecao2CampoPropriedade",
                    @"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.Store.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixEntities.selecao2CampoPropriedade AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for selecao2Campo, the partner of GetView892. It has the same seven aliases,
        /// from selecao2Campo_id through selecao2Campo_ordemRetornar, in the same positions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView894()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2Campo",
                    @"
    SELECT VALUE -- Constructing selecao2Campo
        [ZalroLixModel.selecao2Campo](T1.selecao2Campo_id, T1.selecao2Campo_idSelecao, T1.selecao2Campo_descricao, T1.selecao2Campo_propriedade, T1.selecao2Campo_ordemListar, T1.selecao2Campo_ordemConsultar, T1.selecao2Campo_ordemRetornar)
    FROM (
        SELECT 
            T.id AS selecao2Campo_id, 
            T.idSelecao AS selecao2Campo_idSelecao, 
            T.descricao AS selecao2Campo_descricao, 
            T.propriedade AS selecao2Campo_propriedade, 
            T.ordemListar AS selecao2Campo_ordemListar, 
            T.ordemConsultar AS selecao2Campo_ordemConsultar, 
            T.ordemRetornar AS selecao2Campo_ordemRetornar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2Campo AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for selecao2CampoPropriedade, the partner of GetView893. Each table row
        /// becomes one entity with its four columns unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView895()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.selecao2CampoPropriedade",
                    @"
    SELECT VALUE -- Constructing selecao2CampoPropriedade
        [ZalroLixModel.selecao2CampoPropriedade](T1.selecao2CampoPropriedade_id, T1.selecao2CampoPropriedade_idSelecao2Campo, T1.selecao2CampoPropriedade_propriedade, T1.selecao2CampoPropriedade_valor)
    FROM (
        SELECT 
            T.id AS selecao2CampoPropriedade_id, 
            T.idSelecao2Campo AS selecao2CampoPropriedade_idSelecao2Campo, 
            T.propriedade AS selecao2CampoPropriedade_propriedade, 
            T.valor AS selecao2CampoPropriedade_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.selecao2CampoPropriedade AS T
    ) AS T1");
        }
    }
}
