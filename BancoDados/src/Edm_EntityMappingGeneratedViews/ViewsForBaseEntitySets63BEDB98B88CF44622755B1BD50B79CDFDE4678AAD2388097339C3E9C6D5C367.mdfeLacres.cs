/*
 * Supplies precompiled Entity Framework mapping views for a block of entity sets, so the runtime
 * can read these views rather than generate them from the mapping. Each GetViewN method returns a
 * pair: the key is the container-qualified entity set name, and the value is an Entity SQL query
 * that builds instances of the conceptual entity type from the matching store table. Every view
 * shown is a one-to-one projection with no filter or join. An inner SELECT renames each store
 * column with the entity-name prefix and adds a constant column, and the outer SELECT VALUE passes
 * the renamed columns to the type constructor. The methods share no state, need no call order and
 * return the same pair on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// The type representing all EntitySets and AssociationSets in the Entity Data Model
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView595()
        {
            // Three-column view. Type-constructor arguments bind by position, so they must follow
            // the entity type's property order, not its names: T1.mdfeLacres_id fills the first
            // property, idNotaFiscal the second and numeroLacre the third. The inner query
            // produces the constant _from0 column, but the constructor never receives it, so it
            // has no effect on the built entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres", @"
    SELECT VALUE -- Constructing mdfeLacres
        [ZalroLixModel.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)
    FROM (
        SELECT 
            T.id AS mdfeLacres_id, 
            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, 
            T.numeroLacre AS mdfeLacres_numeroLacre, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeLacres AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView596()
        {
            // Thirteen columns are read, and all thirteen are passed on in the same order the
            // inner SELECT lists them. Adding a property to the entity type means adding its
            // column alias here and its argument at the matching position in the constructor list.
            // A count or order mismatch leaves the view out of step with the model. With no
            // filter, every row in the store table becomes one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario", @"
    SELECT VALUE -- Constructing mdfeModalRodoviario
        [ZalroLixModel.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)
    FROM (
        SELECT 
            T.id AS mdfeModalRodoviario_id, 
            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, 
            T.rntrc AS mdfeModalRodoviario_rntrc, 
            T.ciot AS mdfeModalRodoviario_ciot, 
            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, 
            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, 
            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, 
            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, 
            T.cEAN AS mdfeModalRodoviario_cEAN, 
            T.NCM AS mdfeModalRodoviario_NCM, 
            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, 
            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, 
            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeModalRodoviario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView597()
        {
            // Eighteen-argument view for the trailer vehicle table. Its column list matches the
            // traction-vehicle view in GetView598 up to tipoPropriedade; from there it shifts by
            // one, because tipoRodado is absent. Copying arguments between the two methods without
            // allowing for that would misplace every later value. idModalRodoviario is read as a
            // plain scalar column, and this view builds no association to the mdfeModalRodoviario
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", @"
    SELECT VALUE -- Constructing mdfeMrVeiculoReboque
        [ZalroLixModel.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)
    FROM (
        SELECT 
            T.id AS mdfeMrVeiculoReboque_id, 
            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, 
            T.codInterno AS mdfeMrVeiculoReboque_codInterno, 
            T.placa AS mdfeMrVeiculoReboque_placa, 
            T.taraKG AS mdfeMrVeiculoReboque_taraKG, 
            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, 
            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, 
            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, 
            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, 
            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, 
            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, 
            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, 
            T.propNome AS mdfeMrVeiculoReboque_propNome, 
            T.propIE AS mdfeMrVeiculoReboque_propIE, 
            T.propUF AS mdfeMrVeiculoReboque_propUF, 
            T.propTipo AS mdfeMrVeiculoReboque_propTipo, 
            T.descricao AS mdfeMrVeiculoReboque_descricao, 
            T.renavam AS mdfeMrVeiculoReboque_renavam, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView598()
        {
            // Unlike the other methods, this one builds the query text in a StringBuilder instead
            // of returning a literal. The constructor argument is only an initial capacity. If the
            // appended text is longer, the builder grows; if it is shorter, the spare room goes
            // unused. The value therefore affects allocation only and never the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2063);
            // A single Append of one verbatim literal, so builder.ToString() yields exactly this
            // text. It holds nineteen constructor arguments. tipoRodado sits between
            // tipoPropriedade and tipoCarroceria, and the entity type's property order must put it
            // there as well.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeMrVeiculoTracao
        [ZalroLixModel.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_descricao, T1.mdfeMrVeiculoTracao_renavam)
    FROM (
        SELECT 
            T.id AS mdfeMrVeiculoTracao_id, 
            T.idModalRodoviario AS mdfeMrVeiculoTracao_idModalRodoviario, 
            T.codInterno AS mdfeMrVeiculoTracao_codInterno, 
            T.placa AS mdfeMrVeiculoTracao_placa, 
            T.taraKG AS mdfeMrVeiculoTracao_taraKG, 
            T.capacidadeKG AS mdfeMrVeiculoTracao_capacidadeKG, 
            T.capacidadeM3 AS mdfeMrVeiculoTracao_capacidadeM3, 
            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedade, 
            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, 
            T.tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, 
            T.ufLicenciamento AS mdfeMrVeiculoTracao_ufLicenciamento, 
            T.propCpfCnpj AS mdfeMrVeiculoTracao_propCpfCnpj, 
            T.propRntrc AS mdfeMrVeiculoTracao_propRntrc, 
            T.propNome AS mdfeMrVeiculoTracao_propNome, 
            T.propIE AS mdfeMrVeiculoTracao_propIE, 
            T.propUF AS mdfeMrVeiculoTracao_propUF, 
            T.propTipo AS mdfeMrVeiculoTracao_propTipo, 
            T.descricao AS mdfeMrVeiculoTracao_descricao, 
            T.renavam AS mdfeMrVeiculoTracao_renavam, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoTracao AS T
    ) AS T1");
            // The key must name the same entity set that the view constructs, in the
            // container-qualified form "ZalroLixEntities.mdfeMrVeiculoTracao"; a mismatch would
            // attach this view to the wrong extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView599()
        {
            // Four-column view. sequencia is mapped like any other column. The query has no ORDER
            // BY, so the view imposes no row order; anything that needs the route in sequence must
            // sort on that property itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", @"
    SELECT VALUE -- Constructing mdfePercurso
        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)
    FROM (
        SELECT 
            T.id AS mdfePercurso_id, 
            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, 
            T.UF AS mdfePercurso_UF, 
            T.sequencia AS mdfePercurso_sequencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfePercurso AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView600()
        {
            // The only view here with no id column, so the positional mapping puts idNotaFiscal
            // into the entity type's first property. qtdCTeRelacionados and qtdCtRelacionados are
            // separate columns that differ only in letter case, as are qtdNFeRelacionados and
            // qtdNfRelacionados. Each pair must stay as two distinct arguments when the list is
            // edited. Nine columns are read and nine are passed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", @"
    SELECT VALUE -- Constructing mdfeTotalizadores
        [ZalroLixModel.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)
    FROM (
        SELECT 
            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, 
            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, 
            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, 
            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, 
            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, 
            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, 
            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, 
            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, 
            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeTotalizadores AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView601()
        {
            // Four-column view for the mdfeMrMotoristas set. Like the other road-modal child
            // views, it carries idModalRodoviario where the document-level views carry
            // idNotaFiscal, and reads it as a plain scalar column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", @"
    SELECT VALUE -- Constructing mdfeMrMotoristas
        [ZalroLixModel.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)
    FROM (
        SELECT 
            T.id AS mdfeMrMotoristas_id, 
            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, 
            T.nome AS mdfeMrMotoristas_nome, 
            T.cpf AS mdfeMrMotoristas_cpf, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrMotoristas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView602()
        {
            // Seven columns, ending with tipoVale. The CT-e counterpart in GetView609 has no
            // tipoVale and a different order: there, numeroComprovanteCompra comes before
            // cnpjResponsavelPgtoVale. Each list has to follow its own entity type, so edits
            // cannot be copied from one to the other unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", @"
    SELECT VALUE -- Constructing mdfeMrValePedagio
        [ZalroLixModel.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)
    FROM (
        SELECT 
            T.id AS mdfeMrValePedagio_id, 
            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, 
            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, 
            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, 
            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, 
            T.valorVale AS mdfeMrValePedagio_valorVale, 
            T.tipoVale AS mdfeMrValePedagio_tipoVale, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrValePedagio AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView603()
        {
            // Three-column view. informacoes is mapped as a single scalar column, so whatever the
            // store column holds reaches the entity's third property unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", @"
    SELECT VALUE -- Constructing mdfeInfDocumentos
        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)
    FROM (
        SELECT 
            T.id AS mdfeInfDocumentos_id, 
            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, 
            T.informacoes AS mdfeInfDocumentos_informacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView604()
        {
            // Twelve columns pass through in store order, with idMotorista last, after the two XML
            // columns. An argument's position follows the entity type's property order, not any
            // grouping by meaning. xmlEnvio and xmlDistribuicao are mapped as ordinary scalars, so
            // the view does no parsing of their contents.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", @"
    SELECT VALUE -- Constructing mdfeInclusaoCondutor
        [ZalroLixModel.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)
    FROM (
        SELECT 
            T.id AS mdfeInclusaoCondutor_id, 
            T.idNotaFiscal AS mdfeInclusaoCondutor_idNotaFiscal, 
            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCondutor, 
            T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, 
            T.verAplicativo AS mdfeInclusaoCondutor_verAplicativo, 
            T.cStat AS mdfeInclusaoCondutor_cStat, 
            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, 
            T.dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, 
            T.numSeqEvento AS mdfeInclusaoCondutor_numSeqEvento, 
            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEnvio, 
            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribuicao, 
            T.idMotorista AS mdfeInclusaoCondutor_idMotorista, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeInclusaoCondutor AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView605()
        {
            // Three-column view. idCidade is read as a plain scalar, and no join to any city set
            // is made, so the entity holds only that column's value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", @"
    SELECT VALUE -- Constructing mdfeMunicipioCarrega
        [ZalroLixModel.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)
    FROM (
        SELECT 
            T.id AS mdfeMunicipioCarrega_id, 
            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, 
            T.idCidade AS mdfeMunicipioCarrega_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMunicipioCarrega AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView606()
        {
            // Five columns, including dataVencimento and valor. The view applies no conversion or
            // expression, so each entity property receives its store column's value exactly as the
            // mapping reads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", @"
    SELECT VALUE -- Constructing cteDuplicata
        [ZalroLixModel.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)
    FROM (
        SELECT 
            T.id AS cteDuplicata_id, 
            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, 
            T.numero AS cteDuplicata_numero, 
            T.dataVencimento AS cteDuplicata_dataVencimento, 
            T.valor AS cteDuplicata_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDuplicata AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView607()
        {
            // Six columns. valorOriginal, valorDesconto and valorLiquido are each read from their
            // own store column. The view computes none of them from the others, so the entity
            // reflects only what was stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteFatura", @"
    SELECT VALUE -- Constructing cteFatura
        [ZalroLixModel.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)
    FROM (
        SELECT 
            T.id AS cteFatura_id, 
            T.idNotaFiscal AS cteFatura_idNotaFiscal, 
            T.numero AS cteFatura_numero, 
            T.valorOriginal AS cteFatura_valorOriginal, 
            T.valorDesconto AS cteFatura_valorDesconto, 
            T.valorLiquido AS cteFatura_valorLiquido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteFatura AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView608()
        {
            // Same three-column shape as mdfeLacres in GetView595, but the second argument is
            // idModalRodoviario instead of idNotaFiscal. The store table and entity type are
            // cteMrLacres, so the two views stay separate and cannot be merged into one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", @"
    SELECT VALUE -- Constructing cteMrLacres
        [ZalroLixModel.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)
    FROM (
        SELECT 
            T.id AS cteMrLacres_id, 
            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, 
            T.numeroLacre AS cteMrLacres_numeroLacre, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrLacres AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView609()
        {
            // Six columns. Compared with GetView602, numeroComprovanteCompra and
            // cnpjResponsavelPgtoVale appear in swapped order, and tipoVale is absent. Since
            // arguments bind by position, swapping those two here would put each value into the
            // other's property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", @"
    SELECT VALUE -- Constructing cteMrValePedagio
        [ZalroLixModel.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)
    FROM (
        SELECT 
            T.id AS cteMrValePedagio_id, 
            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, 
            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, 
            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, 
            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, 
            T.valorVale AS cteMrValePedagio_valorVale, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrValePedagio AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView610()
        {
            // Ten columns, the widest CT-e view here, and each one is a straight copy from the
            // store row. pontoFulgor and unMedida close the list. A property added at the end of
            // the entity type would go after unMedida in both the inner SELECT and the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", @"
    SELECT VALUE -- Constructing cteProdutosPerigosos
        [ZalroLixModel.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)
    FROM (
        SELECT 
            T.id AS cteProdutosPerigosos_id, 
            T.idNotaFiscal AS cteProdutosPerigosos_idNotaFiscal, 
            T.numeroONU AS cteProdutosPerigosos_numeroONU, 
            T.nomeApropriadoProduto AS cteProdutosPerigosos_nomeApropriadoProduto, 
            T.classeRisco AS cteProdutosPerigosos_classeRisco, 
            T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, 
            T.qtdTotalProduto AS cteProdutosPerigosos_qtdTotalProduto, 
            T.qtdTipoVolumes AS cteProdutosPerigosos_qtdTipoVolumes, 
            T.pontoFulgor AS cteProdutosPerigosos_pontoFulgor, 
            T.unMedida AS cteProdutosPerigosos_unMedida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteProdutosPerigosos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView611()
        {
            // Eight columns. valorUnitarioVeiculo and valorUnitarioFrete are per-row store values.
            // The view builds one entity per store row and does not total them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteVeiculosNovos", @"
    SELECT VALUE -- Constructing cteVeiculosNovos
        [ZalroLixModel.cteVeiculosNovos](T1.cteVeiculosNovos_id, T1.cteVeiculosNovos_idNotaFiscal, T1.cteVeiculosNovos_chassi, T1.cteVeiculosNovos_corVeiculo, T1.cteVeiculosNovos_descricaoCor, T1.cteVeiculosNovos_codigoMarcaModelo, T1.cteVeiculosNovos_valorUnitarioVeiculo, T1.cteVeiculosNovos_valorUnitarioFrete)
    FROM (
        SELECT 
            T.id AS cteVeiculosNovos_id, 
            T.idNotaFiscal AS cteVeiculosNovos_idNotaFiscal, 
            T.chassi AS cteVeiculosNovos_chassi, 
            T.corVeiculo AS cteVeiculosNovos_corVeiculo, 
            T.descricaoCor AS cteVeiculosNovos_descricaoCor, 
            T.codigoMarcaModelo AS cteVeiculosNovos_codigoMarcaModelo, 
            T.valorUnitarioVeiculo AS cteVeiculosNovos_valorUnitarioVeiculo, 
            T.valorUnitarioFrete AS cteVeiculosNovos_valorUnitarioFrete, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteVeiculosNovos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView612()
        {
            // Unprefixed set and type name: the key, the type constructor, the store table and the
            // alias prefix all use CentroCusto exactly as written. Three columns, including
            // idnBaixado, pass through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CentroCusto", @"
    SELECT VALUE -- Constructing CentroCusto
        [ZalroLixModel.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)
    FROM (
        SELECT 
            T.id AS CentroCusto_id, 
            T.descricao AS CentroCusto_descricao, 
            T.idnBaixado AS CentroCusto_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CentroCusto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView613()
        {
            // Five columns, with idFatura and idCentroCusto read as plain values; this view makes
            // no join to CentroCusto or to any invoice set. idnPercentualValor and valor sit side
            // by side and are both read as stored. The view does not derive one from the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaCentroCusto", @"
    SELECT VALUE -- Constructing FaturaCentroCusto
        [ZalroLixModel.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)
    FROM (
        SELECT 
            T.id AS FaturaCentroCusto_id, 
            T.idFatura AS FaturaCentroCusto_idFatura, 
            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, 
            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, 
            T.valor AS FaturaCentroCusto_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaCentroCusto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView614()
        {
            // Four-column view with the same column names as cteObservacoesFisco in GetView615.
            // The two differ in set name, entity type and store table, and each key must stay
            // paired with its own query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesContribuinte", @"
    SELECT VALUE -- Constructing cteObservacoesContribuinte
        [ZalroLixModel.cteObservacoesContribuinte](T1.cteObservacoesContribuinte_id, T1.cteObservacoesContribuinte_idNotaFiscal, T1.cteObservacoesContribuinte_identificacaoCampo, T1.cteObservacoesContribuinte_observacao)
    FROM (
        SELECT 
            T.id AS cteObservacoesContribuinte_id, 
            T.idNotaFiscal AS cteObservacoesContribuinte_idNotaFiscal, 
            T.identificacaoCampo AS cteObservacoesContribuinte_identificacaoCampo, 
            T.observacao AS cteObservacoesContribuinte_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteObservacoesContribuinte AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a collection of view maps for the specified extent, if one exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView615()
        {
            // Last view here, shaped like GetView614, with id, idNotaFiscal, identificacaoCampo
            // and observacao in that order. The outer constructor reads each value by the alias
            // given in the inner SELECT. Renaming an alias therefore requires changing its
            // reference in the outer list at the same time, or the query no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesFisco", @"
    SELECT VALUE -- Constructing cteObservacoesFisco
        [ZalroLixModel.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_observacao)
    FROM (
        SELECT 
            T.id AS cteObservacoesFisco_id, 
            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, 
            T.identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, 
            T.observacao AS cteObservacoesFisco_observacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteObservacoesFisco AS T
    ) AS T1");
        }
    }
}
