/*
 * Supplies Entity Framework with precompiled mapping views for a block of entity sets in the
 * ZalroLixEntities container, so the framework does not have to generate these views when the
 * model is first loaded. Each private GetView method stands alone, shares no state and returns a
 * pair: the entity set name, and an Entity SQL query. In each query, an inner SELECT renames every
 * store column to an alias prefixed with the entity name and adds a constant _from0 column. The
 * outer SELECT VALUE then passes the aliased columns to the entity type's constructor. No view
 * filters or joins, so each row of a source table becomes exactly one entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Text;
    
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one precompiled mapping view: the key names an entity set in
        /// ZalroLixEntities, and the value is the Entity SQL that builds that set's entities
        /// from the store table of the same name. Entity Framework checks these views against a
        /// hash of the mapping. Changing the model or the database schema without regenerating this
        /// file makes that check fail when the context is first used.
        /// </summary>
        private KeyValuePair<String, String> GetView545()
        {
            // The order of T1 columns inside the constructor call must equal the property order of
            // ZalroLixModel.mdfeMrVeiculoReboque. Reordering, adding or dropping one column
            // binds values to the wrong properties or fails view validation.
            return new KeyValuePair<String, String>("ZalroLixEntities.mdfeMrVeiculoReboque", @"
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
        /// Builds the view for mdfeMrVeiculoTracao. It has the same shape as the trailer view
        /// above, plus tipoRodado between tipoPropriedade and tipoCarroceria, which makes 19
        /// constructor arguments instead of 18. Unlike the other methods, it assembles the query
        /// from appended fragments rather than one literal. Its FROM clause names a store container
        /// whose text differs from the ZalroLixModelStoreContainer used by every other view here.
        /// </summary>
        private KeyValuePair<String, String> GetView546()
        {
            // 2063 is only an initial capacity, set so the appends below fit without the buffer
            // growing. If the finished text is longer, the StringBuilder simply enlarges itself,
            // so this number affects allocation but never the query.
            StringBuilder builder63 = new StringBuilder(2063);
            // The fragments are cut at fixed character lengths, not at token boundaries, so
            // identifiers are split across appends; here mdfeMrVeiculoTracao_idModal ends and the
            // next append supplies Rodoviario. Only the joined text is a valid query. Reordering,
            // dropping or editing any single append corrupts an identifier.
            builder63.Append(@"
    SELECT VALUE -- Constructing mdfeMrVeiculoTracao
        [ZalroLixModel.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModal");
            // Joins with the previous fragment to complete mdfeMrVeiculoTracao_idModalRodoviario.
            // It ends on a bare T1 whose dot and property name arrive in the next append.
            builder63.Append(@"Rodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1");
            // Supplies the .mdfeMrVeiculoTracao_taraKG member for the T1 left open above. It then
            // stops mid-word inside the capacidadeM3 alias, which the next fragment completes.
            builder63.Append(@".mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeicu");
            // Finishes the capacidadeM3 argument and starts the alias that becomes
            // mdfeMrVeiculoTracao_tipoRodado once joined with the next append.
            builder63.Append(@"loTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoT");
            // tipoRodado lands as the ninth constructor argument. That position must match the
            // property order of ZalroLixModel.mdfeMrVeiculoTracao, or values bind to the wrong
            // properties.
            builder63.Append(@"racao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_");
            // Continues the owner fields. The propRntrc alias is split here, so this fragment and
            // the next must stay adjacent.
            builder63.Append(@"ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_prop");
            // The T1.mdfeMr prefix at the end pairs with VeiculoTracao_propUF in the following
            // append.
            builder63.Append(@"Rntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMr");
            // Leaves descricao split as de plus scricao. The two appends together yield the
            // mdfeMrVeiculoTracao_descricao argument.
            builder63.Append(@"VeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_de");
            // Closes the constructor argument list after renavam and opens the derived table that
            // defines every T1 alias. The inner aliases must spell exactly the names referenced
            // through T1 above.
            builder63.Append(@"scricao, T1.mdfeMrVeiculoTracao_renavam)
    FROM (
        SELECT 
            T.id AS mdfeMrVeiculoTracao_id, 
            T.idModalRodoviario AS mdfeMrVe");
            // Completes the idModalRodoviario alias started with mdfeMrVe at the end of the
            // previous fragment.
            builder63.Append(@"iculoTracao_idModalRodoviario, 
            T.codInterno AS mdfeMrVeiculoTracao");
            // The T ending this fragment is the table alias. The dot and column name that follow
            // it come from the next append.
            builder63.Append(@"_codInterno, 
            T.placa AS mdfeMrVeiculoTracao_placa, 
            T");
            // Yields T.taraKG once joined with the previous fragment. It also starts the
            // capacidadeKG alias, which is completed in the next append.
            builder63.Append(@".taraKG AS mdfeMrVeiculoTracao_taraKG, 
            T.capacidadeKG AS mdfeMrVei");
            // Completes the capacidadeKG alias and begins the capacidadeM3 alias, which ends at
            // the start of the next append.
            builder63.Append(@"culoTracao_capacidadeKG, 
            T.capacidadeM3 AS mdfeMrVeiculoTracao_cap");
            // The tipoPropriedade alias is split here, leaving its final letter to the next
            // fragment.
            builder63.Append(@"acidadeM3, 
            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedad");
            // T.tipoRodado is the one column this view has that the trailer view lacks. Its alias
            // feeds the ninth constructor argument.
            builder63.Append(@"e, 
            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, 
            T");
            // The ufLicenciamento column name is split between this append and the next.
            builder63.Append(@".tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, 
            T.ufLicenci");
            // Completes ufLicenciamento and begins the propCpfCnpj alias, which continues as
            // feMrVeiculoTracao_propCpfCnpj.
            builder63.Append(@"amento AS mdfeMrVeiculoTracao_ufLicenciamento, 
            T.propCpfCnpj AS md");
            // Breaks after mdfeMrVeiculoTracao_, so the propRntrc suffix must follow immediately.
            builder63.Append(@"feMrVeiculoTracao_propCpfCnpj, 
            T.propRntrc AS mdfeMrVeiculoTracao_");
            // Ends in the middle of the leading spaces. The next fragment starts with the rest of
            // them, and Entity SQL ignores that whitespace, so only identifier splits matter.
            builder63.Append(@"propRntrc, 
            T.propNome AS mdfeMrVeiculoTracao_propNome, 
         ");
            // Starts with the rest of the indentation cut from the previous fragment. The propUF
            // alias is again split mid-word.
            builder63.Append(@"   T.propIE AS mdfeMrVeiculoTracao_propIE, 
            T.propUF AS mdfeMrVeicu");
            // Completes propUF and adds propTipo. It ends inside whitespace, as the propNome
            // fragment does.
            builder63.Append(@"loTracao_propUF, 
            T.propTipo AS mdfeMrVeiculoTracao_propTipo, 
         ");
            // Leaves renavam split as renavam A plus S, which breaks the AS keyword across two
            // appends.
            builder63.Append(@"   T.descricao AS mdfeMrVeiculoTracao_descricao, 
            T.renavam A");
            // Completes the AS keyword and the renavam alias, adds the constant _from0 column and
            // begins the FROM clause. The container name continues in the next append.
            builder63.Append(@"S mdfeMrVeiculoTracao_renavam, 
            True AS _from0
        FROM VallaRel");
            // Completes the container and table reference, then closes the derived table as T1,
            // the alias the constructor arguments read from.
            builder63.Append(@"OnlineModelStoreContainer.mdfeMrVeiculoTracao AS T
    ) AS T1");
            // ToString joins the fragments in append order. The entity set key is a separate
            // literal and is not part of the built query.
            return new KeyValuePair<String, String>("ZalroLixEntities.mdfeMrVeiculoTracao", builder63.ToString());
        }
        /// <summary>
        /// Returns the mdfePercurso view, which has four columns. The verbatim @ string keeps the
        /// line breaks and indentation of the query as written; a double quote inside it would have
        /// to be doubled.
        /// </summary>
        private KeyValuePair<String, String> GetView547()
        {
            // The key must equal the entity set name in the container exactly, because Entity
            // Framework matches views to sets by this string.
            return new KeyValuePair<String, String>("ZalroLixEntities.mdfePercurso", @"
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
        /// Returns the mdfeTotalizadores view. It has no id column, so its first constructor
        /// argument is idNotaFiscal.
        /// </summary>
        private KeyValuePair<String, String> GetView548()
        {
            // qtdCTeRelacionados and qtdCtRelacionados, like qtdNFeRelacionados and
            // qtdNfRelacionados, are separate columns and separate arguments whose names differ
            // only in case. Swapping one pair in either list would bind each value to the other
            // property.
            return new KeyValuePair<String, String>("ZalroLixEntities.mdfeTotalizadores", @"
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
        /// Returns the mdfeMrMotoristas view: four columns, with idModalRodoviario as the second
        /// argument, as in the other mdfeMr views here.
        /// </summary>
        private KeyValuePair<String, String> GetView549()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.mdfeMrMotoristas", @"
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
        /// Returns the mdfeMrValePedagio view with seven arguments, ending in tipoVale. The
        /// cteMrValePedagio view further down has no tipoVale and orders numeroComprovanteCompra
        /// before cnpjResponsavelPgtoVale, so argument order cannot be copied from one view to the
        /// other.
        /// </summary>
        private KeyValuePair<String, String> GetView550()
        {
            // Here cnpjResponsavelPgtoVale is the fourth argument and numeroComprovanteCompra the
            // fifth, matching the inner SELECT line for line.
            return new KeyValuePair<String, String>("ZalroLixEntities.mdfeMrValePedagio", @"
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
        /// Returns the mdfeInfDocumentos view, which has three columns: id, idNotaFiscal and
        /// informacoes.
        /// </summary>
        private KeyValuePair<String, String> GetView551()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.mdfeInfDocumentos", @"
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
        /// Returns the mdfeInclusaoCondutor view, which has twelve arguments. idMotorista comes
        /// last, after the two xml columns, not next to the other id columns.
        /// </summary>
        private KeyValuePair<String, String> GetView552()
        {
            // The outer argument list and the inner aliases list the same twelve columns in the
            // same order. An added column must go into both lists at the matching position.
            return new KeyValuePair<String, String>("ZalroLixEntities.mdfeInclusaoCondutor", @"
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
        /// Returns the mdfeMunicipioCarrega view, which has three columns, idCidade being the
        /// third.
        /// </summary>
        private KeyValuePair<String, String> GetView553()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.mdfeMunicipioCarrega", @"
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
        /// Returns the cteDuplicata view, which has five columns: id, idNotaFiscal, numero,
        /// dataVencimento and valor.
        /// </summary>
        private KeyValuePair<String, String> GetView554()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.cteDuplicata", @"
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
        /// Returns the cteFatura view, which has six columns. valorOriginal, valorDesconto and
        /// valorLiquido are passed in that order.
        /// </summary>
        private KeyValuePair<String, String> GetView555()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.cteFatura", @"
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
        /// Returns the cteMrLacres view, which has three columns, keyed to a modal record through
        /// idModalRodoviario.
        /// </summary>
        private KeyValuePair<String, String> GetView556()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.cteMrLacres", @"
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
        /// Returns the cteMrValePedagio view, which has six arguments and no tipoVale.
        /// numeroComprovanteCompra comes before cnpjResponsavelPgtoVale, the reverse of the mdfe
        /// toll-voucher view above.
        /// </summary>
        private KeyValuePair<String, String> GetView557()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.cteMrValePedagio", @"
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
        /// Returns the cteProdutosPerigosos view, which has ten columns, from numeroONU through
        /// unMedida.
        /// </summary>
        private KeyValuePair<String, String> GetView558()
        {
            // pontoFulgor and unMedida are the ninth and tenth arguments, matching the last two
            // inner aliases before _from0.
            return new KeyValuePair<String, String>("ZalroLixEntities.cteProdutosPerigosos", @"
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
        /// Returns the cteVeiculosNovos view, which has eight columns. The two unit values, for the
        /// vehicle and for the freight, are passed last.
        /// </summary>
        private KeyValuePair<String, String> GetView559()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.cteVeiculosNovos", @"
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
        /// Returns the CentroCusto view, which has three columns. Its set, type and table names
        /// begin with a capital letter, and the key, type reference and FROM clause must all use
        /// that same spelling.
        /// </summary>
        private KeyValuePair<String, String> GetView560()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.CentroCusto", @"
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
        /// Returns the FaturaCentroCusto view, which has five columns, linking idFatura and
        /// idCentroCusto with idnPercentualValor and valor.
        /// </summary>
        private KeyValuePair<String, String> GetView561()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.FaturaCentroCusto", @"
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
        /// Returns the cteObservacoesContribuinte view. Its four columns have the same names and
        /// order as cteObservacoesFisco below; only the set, type and table differ.
        /// </summary>
        private KeyValuePair<String, String> GetView562()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.cteObservacoesContribuinte", @"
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
        /// Returns the cteObservacoesFisco view, the same four-column shape as the contributor view
        /// above, read from its own table.
        /// </summary>
        private KeyValuePair<String, String> GetView563()
        {
            return new KeyValuePair<String, String>("ZalroLixEntities.cteObservacoesFisco", @"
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
        /// <summary>
        /// Returns the NFseServico view, which has fifteen arguments. Like mdfeTotalizadores, it
        /// has no id column and starts with idNotaFiscal.
        /// </summary>
        private KeyValuePair<String, String> GetView564()
        {
            // The two idn flags, idnNaoDestacarPisCofins and idnNaoEnviarPisCofinsNoRPS, are the
            // last two arguments. A column added to the table must be inserted at the same
            // position in both lists.
            return new KeyValuePair<String, String>("ZalroLixEntities.NFseServico", @"
    SELECT VALUE -- Constructing NFseServico
        [ZalroLixModel.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestacarPisCofins, T1.NFseServico_idnNaoEnviarPisCofinsNoRPS)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFseServico_idNotaFiscal, 
            T.numero AS NFseServico_numero, 
            T.situacao AS NFseServico_situacao, 
            T.valorTotal AS NFseServico_valorTotal, 
            T.valorDesconto AS NFseServico_valorDesconto, 
            T.valorIR AS NFseServico_valorIR, 
            T.valorINSS AS NFseServico_valorINSS, 
            T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, 
            T.valorRPS AS NFseServico_valorRPS, 
            T.valorPIS AS NFseServico_valorPIS, 
            T.valorCofins AS NFseServico_valorCofins, 
            T.observacao AS NFseServico_observacao, 
            T.valorOutrasRetencoes AS NFseServico_valorOutrasRetencoes, 
            T.idnNaoDestacarPisCofins AS NFseServico_idnNaoDestacarPisCofins, 
            T.idnNaoEnviarPisCofinsNoRPS AS NFseServico_idnNaoEnviarPisCofinsNoRPS, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFseServico AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the NFSeServicos view, which has twelve columns. It is a different set from
        /// NFseServico above; the names differ in the case of the S and in the trailing s.
        /// </summary>
        private KeyValuePair<String, String> GetView565()
        {
            // idFilial and idUnidadeMedidaNFse are passed between codigoCNAE and
            // codSituacaoTributaria, exactly as the inner SELECT orders them.
            return new KeyValuePair<String, String>("ZalroLixEntities.NFSeServicos", @"
    SELECT VALUE -- Constructing NFSeServicos
        [ZalroLixModel.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa, T1.NFSeServicos_descricaoPadraoNFSe)
    FROM (
        SELECT 
            T.id AS NFSeServicos_id, 
            T.codigoItem AS NFSeServicos_codigoItem, 
            T.descricao AS NFSeServicos_descricao, 
            T.codigoItemMunicipio AS NFSeServicos_codigoItemMunicipio, 
            T.aliquotaServico AS NFSeServicos_aliquotaServico, 
            T.tributaMunicipioPrestador AS NFSeServicos_tributaMunicipioPrestador, 
            T.codigoCNAE AS NFSeServicos_codigoCNAE, 
            T.idUnidadeMedidaNFse AS NFSeServicos_idUnidadeMedidaNFse, 
            T.idFilial AS NFSeServicos_idFilial, 
            T.codSituacaoTributaria AS NFSeServicos_codSituacaoTributaria, 
            T.idnBaixa AS NFSeServicos_idnBaixa, 
            T.descricaoPadraoNFSe AS NFSeServicos_descricaoPadraoNFSe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFSeServicos AS T
    ) AS T1");
        }
    }
}
