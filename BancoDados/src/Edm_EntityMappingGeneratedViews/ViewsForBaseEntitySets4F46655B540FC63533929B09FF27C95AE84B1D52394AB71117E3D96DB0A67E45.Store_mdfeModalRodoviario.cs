/*
 * Supplies Entity SQL view text for twenty store entity sets of ZalroLixModelStoreContainer, one
 * private GetViewNNN method per set, numbered GetView101 through GetView120. Each method returns a
 * pair: the key is the full store set name, and the value is a query that rebuilds rows of that
 * store type from the conceptual set with the same name in ZalroLixEntities. Every query has the
 * same two-level shape: an inner SELECT renames each source column with a set-name prefix, and an
 * outer SELECT VALUE passes those aliases to the store type constructor. The methods keep no state
 * and read nothing but literals, so they return the same pair on every call and in any order. The
 * class is partial and derives from System.Data.Mapping.EntityViewContainer.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Class containing view maps for EntitySetBase objects in Set mapping closure for entity container ZalroLixModelStoreContainer.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.mdfeModalRodoviario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView101()
        {
            // Store type constructors in these views take their arguments by position, not by
            // name. The list inside [ZalroLixModel.Store.mdfeModalRodoviario](...) must
            // therefore follow the property order of that store type exactly. Reordering it, or
            // adding a column in the inner SELECT without adding it here in the same slot, would
            // put values into the wrong properties or make the view fail to load.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeModalRodoviario", @"
    SELECT VALUE -- Constructing mdfeModalRodoviario
        [ZalroLixModel.Store.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)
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
        FROM ZalroLixEntities.mdfeModalRodoviario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.mdfeMrVeiculoReboque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView102()
        {
            // Builds mdfeMrVeiculoReboque rows from 18 constructor arguments, in this order: id,
            // idModalRodoviario, codInterno, placa, taraKG, capacidadeKG, capacidadeM3,
            // tipoPropriedade, tipoCarroceria, ufLicenciamento, then the six prop columns, then
            // descricao and renavam. The second argument is idModalRodoviario, not idNotaFiscal.
            // The same holds for the other sets here whose names contain Mr. The column list is
            // nearly identical to the one in mdfeMrVeiculoTracao, but it has no tipoRodado, so it
            // is one argument shorter.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrVeiculoReboque", @"
    SELECT VALUE -- Constructing mdfeMrVeiculoReboque
        [ZalroLixModel.Store.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)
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
        FROM ZalroLixEntities.mdfeMrVeiculoReboque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.mdfeMrVeiculoTracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView103()
        {
            // Builds mdfeMrVeiculoTracao rows from 19 arguments. They match the
            // mdfeMrVeiculoReboque list except that tipoRodado is inserted as the ninth argument,
            // between tipoPropriedade and tipoCarroceria. Every later argument is therefore one
            // slot further on: tipoCarroceria is 10th here but 9th in the trailer view, and
            // renavam is 19th rather than 18th. Copying the argument list from one view into the
            // other would shift each of those values into the wrong store property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrVeiculoTracao", @"
    SELECT VALUE -- Constructing mdfeMrVeiculoTracao
        [ZalroLixModel.Store.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_descricao, T1.mdfeMrVeiculoTracao_renavam)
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
        FROM ZalroLixEntities.mdfeMrVeiculoTracao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.mdfePercurso.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView104()
        {
            // Builds mdfePercurso rows from three values: id, idNotaFiscal and UF. The inner
            // aliases such as mdfePercurso_UF only need to match between the inner SELECT and the
            // outer constructor call. The store property each value lands in is decided by
            // position alone. The column name UF is kept in upper case in both the source
            // reference and the alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfePercurso", @"
    SELECT VALUE -- Constructing mdfePercurso
        [ZalroLixModel.Store.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF)
    FROM (
        SELECT 
            T.id AS mdfePercurso_id, 
            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, 
            T.UF AS mdfePercurso_UF, 
            True AS _from0
        FROM ZalroLixEntities.mdfePercurso AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.mdfeTotalizadores.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView105()
        {
            // Builds mdfeTotalizadores rows from nine arguments. Unlike most views in this class,
            // there is no id column, so the first argument is idNotaFiscal. The count columns come
            // in close pairs: qtdCTeRelacionados (2nd) and qtdCtRelacionados (3rd), then
            // qtdNFeRelacionados (4th) and qtdNfRelacionados (5th). Because arguments bind by
            // position, swapping one pair while editing would silently exchange the two counts
            // whenever their types agree. valorTotalCarga, codUnidadeMedida and
            // pesoBrutoTotalCarga follow in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeTotalizadores", @"
    SELECT VALUE -- Constructing mdfeTotalizadores
        [ZalroLixModel.Store.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)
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
        FROM ZalroLixEntities.mdfeTotalizadores AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.mdfeMrMotoristas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            // Builds mdfeMrMotoristas rows from four values: id, idModalRodoviario, nome and cpf.
            // Each one is copied from the source column of the same name without any conversion or
            // filter, so every row of the conceptual set yields exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrMotoristas", @"
    SELECT VALUE -- Constructing mdfeMrMotoristas
        [ZalroLixModel.Store.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)
    FROM (
        SELECT 
            T.id AS mdfeMrMotoristas_id, 
            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, 
            T.nome AS mdfeMrMotoristas_nome, 
            T.cpf AS mdfeMrMotoristas_cpf, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrMotoristas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.mdfeMrValePedagio.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            // Builds mdfeMrValePedagio rows from seven arguments. In this set
            // cnpjResponsavelPgtoVale comes 4th and numeroComprovanteCompra 5th, and the list ends
            // with tipoVale. The cteMrValePedagio view further down stores the same kind of data
            // in a different order and without tipoVale, so neither list can be reused for the
            // other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrValePedagio", @"
    SELECT VALUE -- Constructing mdfeMrValePedagio
        [ZalroLixModel.Store.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)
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
        FROM ZalroLixEntities.mdfeMrValePedagio AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.mdfeInfDocumentos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView108()
        {
            // This is a plain one-to-one projection with three columns. The source set name after
            // FROM must match the conceptual entity set in ZalroLixEntities. Renaming that set
            // without regenerating this text makes the query fail when the view is loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeInfDocumentos", @"
    SELECT VALUE -- Constructing mdfeInfDocumentos
        [ZalroLixModel.Store.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)
    FROM (
        SELECT 
            T.id AS mdfeInfDocumentos_id, 
            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, 
            T.informacoes AS mdfeInfDocumentos_informacoes, 
            True AS _from0
        FROM ZalroLixEntities.mdfeInfDocumentos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.mdfeInclusaoCondutor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView109()
        {
            // Builds mdfeInclusaoCondutor rows from twelve arguments. idMotorista is the last one,
            // after xmlEnvio and xmlDistribuicao, rather than next to id and idNotaFiscal. The
            // positions follow the store type's property order, not any grouping by meaning, so a
            // new column has to go into its matching store slot, not beside related fields.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeInclusaoCondutor", @"
    SELECT VALUE -- Constructing mdfeInclusaoCondutor
        [ZalroLixModel.Store.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)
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
        FROM ZalroLixEntities.mdfeInclusaoCondutor AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.mdfeMunicipioCarrega.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView110()
        {
            // Builds mdfeMunicipioCarrega rows from id, idNotaFiscal and idCidade. It has the same
            // three-column shape as the mdfePercurso view, with idCidade in the third slot where
            // that view has UF.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMunicipioCarrega", @"
    SELECT VALUE -- Constructing mdfeMunicipioCarrega
        [ZalroLixModel.Store.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)
    FROM (
        SELECT 
            T.id AS mdfeMunicipioCarrega_id, 
            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, 
            T.idCidade AS mdfeMunicipioCarrega_idCidade, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMunicipioCarrega AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.cteDuplicata.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView111()
        {
            // Builds cteDuplicata rows from five values in this order: id, idNotaFiscal, numero,
            // dataVencimento, valor. Nothing is computed or filtered; each value is passed
            // straight from the matching source column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteDuplicata", @"
    SELECT VALUE -- Constructing cteDuplicata
        [ZalroLixModel.Store.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)
    FROM (
        SELECT 
            T.id AS cteDuplicata_id, 
            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, 
            T.numero AS cteDuplicata_numero, 
            T.dataVencimento AS cteDuplicata_dataVencimento, 
            T.valor AS cteDuplicata_valor, 
            True AS _from0
        FROM ZalroLixEntities.cteDuplicata AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.cteFatura.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView112()
        {
            // Builds cteFatura rows from six values. valorOriginal, valorDesconto and valorLiquido
            // are three separate source columns, each passed through unchanged. The query does not
            // derive valorLiquido from the other two, so those columns are consistent only if the
            // source data already is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteFatura", @"
    SELECT VALUE -- Constructing cteFatura
        [ZalroLixModel.Store.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)
    FROM (
        SELECT 
            T.id AS cteFatura_id, 
            T.idNotaFiscal AS cteFatura_idNotaFiscal, 
            T.numero AS cteFatura_numero, 
            T.valorOriginal AS cteFatura_valorOriginal, 
            T.valorDesconto AS cteFatura_valorDesconto, 
            T.valorLiquido AS cteFatura_valorLiquido, 
            True AS _from0
        FROM ZalroLixEntities.cteFatura AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.cteMrLacres.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView113()
        {
            // Builds cteMrLacres rows from id, idModalRodoviario and numeroLacre. Like the mdfeMr
            // views, its parent column is idModalRodoviario rather than idNotaFiscal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrLacres", @"
    SELECT VALUE -- Constructing cteMrLacres
        [ZalroLixModel.Store.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)
    FROM (
        SELECT 
            T.id AS cteMrLacres_id, 
            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, 
            T.numeroLacre AS cteMrLacres_numeroLacre, 
            True AS _from0
        FROM ZalroLixEntities.cteMrLacres AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.cteMrValePedagio.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView114()
        {
            // Builds cteMrValePedagio rows from six arguments. numeroComprovanteCompra is 4th and
            // cnpjResponsavelPgtoVale is 5th, the reverse of the mdfeMrValePedagio view, and there
            // is no tipoVale. For example, pasting the mdfe argument list here would add a seventh
            // argument the store type does not take, and it would put the purchase receipt number
            // into the responsible-party slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMrValePedagio", @"
    SELECT VALUE -- Constructing cteMrValePedagio
        [ZalroLixModel.Store.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)
    FROM (
        SELECT 
            T.id AS cteMrValePedagio_id, 
            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, 
            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, 
            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, 
            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, 
            T.valorVale AS cteMrValePedagio_valorVale, 
            True AS _from0
        FROM ZalroLixEntities.cteMrValePedagio AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.cteProdutosPerigosos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView115()
        {
            // Builds cteProdutosPerigosos rows from ten arguments, from id and idNotaFiscal
            // through numeroONU, nomeApropriadoProduto, classeRisco, grupoEmbalagem,
            // qtdTotalProduto, qtdTipoVolumes and pontoFulgor, ending with unMedida. unMedida
            // comes last rather than beside the quantity columns, so its slot must stay tenth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteProdutosPerigosos", @"
    SELECT VALUE -- Constructing cteProdutosPerigosos
        [ZalroLixModel.Store.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)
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
        FROM ZalroLixEntities.cteProdutosPerigosos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.cteVeiculosNovos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView116()
        {
            // Builds cteVeiculosNovos rows from eight values: id, idNotaFiscal, chassi,
            // corVeiculo, descricaoCor, codigoMarcaModelo, valorUnitarioVeiculo and
            // valorUnitarioFrete. The two valorUnitario columns sit next to each other in
            // positions 7 and 8 and must not be swapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteVeiculosNovos", @"
    SELECT VALUE -- Constructing cteVeiculosNovos
        [ZalroLixModel.Store.cteVeiculosNovos](T1.cteVeiculosNovos_id, T1.cteVeiculosNovos_idNotaFiscal, T1.cteVeiculosNovos_chassi, T1.cteVeiculosNovos_corVeiculo, T1.cteVeiculosNovos_descricaoCor, T1.cteVeiculosNovos_codigoMarcaModelo, T1.cteVeiculosNovos_valorUnitarioVeiculo, T1.cteVeiculosNovos_valorUnitarioFrete)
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
        FROM ZalroLixEntities.cteVeiculosNovos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.CentroCusto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView117()
        {
            // Builds CentroCusto rows from id, descricao and idnBaixado. This set has no
            // idNotaFiscal or idModalRodoviario column, so its three values are the whole row. The
            // prefix in the aliases keeps the set's capitalised name, CentroCusto_, as it stands.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CentroCusto", @"
    SELECT VALUE -- Constructing CentroCusto
        [ZalroLixModel.Store.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)
    FROM (
        SELECT 
            T.id AS CentroCusto_id, 
            T.descricao AS CentroCusto_descricao, 
            T.idnBaixado AS CentroCusto_idnBaixado, 
            True AS _from0
        FROM ZalroLixEntities.CentroCusto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.FaturaCentroCusto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView118()
        {
            // Builds FaturaCentroCusto rows from five values: id, idFatura, idCentroCusto,
            // idnPercentualValor and valor. The two reference columns come second and third. The
            // view passes valor through as stored and applies no percentage logic based on
            // idnPercentualValor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaCentroCusto", @"
    SELECT VALUE -- Constructing FaturaCentroCusto
        [ZalroLixModel.Store.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)
    FROM (
        SELECT 
            T.id AS FaturaCentroCusto_id, 
            T.idFatura AS FaturaCentroCusto_idFatura, 
            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, 
            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, 
            T.valor AS FaturaCentroCusto_valor, 
            True AS _from0
        FROM ZalroLixEntities.FaturaCentroCusto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.cteObservacoesContribuinte.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView119()
        {
            // Builds cteObservacoesContribuinte rows from id, idNotaFiscal, identificacaoCampo and
            // observacao. The cteObservacoesFisco view has exactly the same four columns in the
            // same order, so the two differ only in the set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteObservacoesContribuinte", @"
    SELECT VALUE -- Constructing cteObservacoesContribuinte
        [ZalroLixModel.Store.cteObservacoesContribuinte](T1.cteObservacoesContribuinte_id, T1.cteObservacoesContribuinte_idNotaFiscal, T1.cteObservacoesContribuinte_identificacaoCampo, T1.cteObservacoesContribuinte_observacao)
    FROM (
        SELECT 
            T.id AS cteObservacoesContribuinte_id, 
            T.idNotaFiscal AS cteObservacoesContribuinte_idNotaFiscal, 
            T.identificacaoCampo AS cteObservacoesContribuinte_identificacaoCampo, 
            T.observacao AS cteObservacoesContribuinte_observacao, 
            True AS _from0
        FROM ZalroLixEntities.cteObservacoesContribuinte AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.cteObservacoesFisco.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView120()
        {
            // Builds cteObservacoesFisco rows from the same four columns as
            // cteObservacoesContribuinte. The set name appears three times, in the returned key,
            // in the bracketed store type and in the FROM clause, and all three must change
            // together. A key that disagrees with the type or source would describe a different
            // set than the query actually builds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteObservacoesFisco", @"
    SELECT VALUE -- Constructing cteObservacoesFisco
        [ZalroLixModel.Store.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_observacao)
    FROM (
        SELECT 
            T.id AS cteObservacoesFisco_id, 
            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, 
            T.identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, 
            T.observacao AS cteObservacoesFisco_observacao, 
            True AS _from0
        FROM ZalroLixEntities.cteObservacoesFisco AS T
    ) AS T1");
        }
    }
}
