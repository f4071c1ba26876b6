/*
 * Supplies Entity Framework with ready-made mapping views for a block of entity sets, one private
 * method per set. Each method holds an Entity SQL query in two parts. The inner SELECT reads each
 * mapped column of one store table and renames it with the entity name as a prefix. The outer
 * SELECT VALUE then passes those renamed columns, in order, to the entity type's constructor. The
 * methods share no state and need no call order, since each returns a new pair built only from
 * constants; all but one keep the query in a single verbatim literal, and that one assembles it in
 * a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one precompiled mapping view as a pair: the key is the
        /// entity set name in the ZalroLixEntities container, the value is the Entity SQL query
        /// that builds that set's entities from the store table. Entity Framework uses these
        /// strings instead of generating the views itself at startup, so the entity model, the
        /// store schema and these queries must describe the same columns. If a column is added,
        /// renamed or dropped in the model or the database, the views have to be produced again, or
        /// the context will reject them when it checks the mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView551()
        {
            // The bracketed name is a type constructor, and Entity SQL matches its arguments to
            // the properties of mdfeMrVeiculoReboque by position, not by name. So the eighteen T1
            // columns must stay in the type's declared property order. The "-- Constructing" text
            // is an Entity SQL line comment that ends at the line break the verbatim literal
            // keeps; joining that line with the next would turn the constructor into comment text.
            // Adding a column touches three spots: the T.column line, its alias, and its slot in
            // the constructor list.
            string eSqlString = @"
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
    ) AS T1";
            // The key uses the conceptual container ZalroLixEntities, while the query's FROM reads
            // from ZalroLixModelStoreContainer, the store side. The two prefixes are therefore not
            // interchangeable when a name is edited.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", eSqlString);
        }
        /// <summary>
        /// Builds the view for mdfeMrVeiculoTracao, whose columns match mdfeMrVeiculoReboque in
        /// GetView551 plus tipoRodado. That column sits between tipoPropriedade and tipoCarroceria,
        /// giving nineteen constructor arguments against eighteen. Copying a column list from one
        /// view to the other must account for that extra slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView552()
        {
            // 2063 is only the buffer's starting capacity. If the joined chunks turn out longer,
            // the StringBuilder grows; if shorter, room is left unused. The string returned is the
            // same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2063);
            // This view is split into many Append calls, and some words (such as "ZalroLixModel"
            // or "capacidadeKG") are cut across two calls. Only the joined text is parsed, so a
            // chunk boundary inside an identifier is harmless, but editing one chunk must keep the
            // joined text intact, including the "\r\n" line breaks and the spaces before each
            // alias.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n        [ZalroLixMo");
            // The first chunk ends its "-- Constructing" comment with "\r\n". Entity SQL reads a
            // line comment up to the next line break, so losing that break would make the type
            // constructor part of the comment.
            builder.Append("del.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao");
            builder.Append("_idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTrac");
            builder.Append("ao_placa, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidade");
            builder.Append("KG, T1.mdfeMrVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoProprie");
            // tipoRodado enters the constructor list here, right after tipoPropriedade. Its
            // position must agree with the type's property order and with the alias list further
            // down.
            builder.Append("dade, T1.mdfeMrVeiculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroc");
            builder.Append("eria, T1.mdfeMrVeiculoTracao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propC");
            builder.Append("pfCnpj, T1.mdfeMrVeiculoTracao_propRntrc, T1.mdfeMrVeiculoTracao_propNome, ");
            builder.Append("T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeic");
            builder.Append("uloTracao_propTipo, T1.mdfeMrVeiculoTracao_descricao, T1.mdfeMrVeiculoTraca");
            // This chunk closes the constructor's argument list with ")" and opens the inner
            // query. The line breaks after "FROM (" and "SELECT" are layout only, and dropping
            // them would not change the parse.
            builder.Append("o_renavam)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrVeiculoTracao");
            builder.Append("_id, \r\n            T.idModalRodoviario AS mdfeMrVeiculoTracao_idModalRodov");
            builder.Append("iario, \r\n            T.codInterno AS mdfeMrVeiculoTracao_codInterno, \r\n     ");
            builder.Append("       T.placa AS mdfeMrVeiculoTracao_placa, \r\n            T.taraKG AS mdfeM");
            builder.Append("rVeiculoTracao_taraKG, \r\n            T.capacidadeKG AS mdfeMrVeiculoTracao_cap");
            builder.Append("acidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoTracao_capacidadeM3, ");
            builder.Append("\r\n            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedade, \r\n   ");
            // This is the inner-SELECT entry for tipoRodado, matching the constructor slot added
            // earlier. Removing only one of the two would leave T1 naming an alias that no longer
            // exists, or a column nobody reads.
            builder.Append("         T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n            T.ti");
            builder.Append("poCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n            T.ufLicen");
            builder.Append("ciamento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n            T.propCpfCnpj");
            builder.Append(" AS mdfeMrVeiculoTracao_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeicu");
            builder.Append("loTracao_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoTracao_propNome");
            builder.Append(", \r\n            T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n            T.propUF");
            builder.Append(" AS mdfeMrVeiculoTracao_propUF, \r\n            T.propTipo AS mdfeMrVeiculoTraca");
            builder.Append("o_propTipo, \r\n            T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n ");
            // The last Append takes one argument made of three literals joined with "+". It ends
            // with ") AS T1", the alias that every T1 reference in the constructor list relies on.
            builder.Append("           T.renavam AS mdfeMrVeiculoTracao_renavam, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n    ) A" +
                    "S T1");
            // ToString runs once, after every chunk has been appended, so the returned value holds
            // the full query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        /// <summary>
        /// mdfePercurso has four columns. As in every view here, the inner SELECT has no WHERE
        /// clause and no join, so each row of the store table yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView553()
        {
            // Each alias prefixes the column with the entity name, so T.UF becomes
            // mdfePercurso_UF, and the outer query refers to T1.mdfePercurso_UF. Renaming only one
            // side leaves the outer reference unresolvable.
            string eSqlString = @"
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
    ) AS T1";
            // The set name after the dot is spelled the same as the store table read in FROM. They
            // are still separate strings, so renaming one does not rename the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", eSqlString);
        }
        /// <summary>
        /// Unlike most views here, this one selects no id column. idNotaFiscal is the first
        /// constructor argument, followed by eight further columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView554()
        {
            // The five qtd columns appear in the same order in the constructor list and in the
            // inner SELECT. Keeping both lists in step is what sends each store value to the right
            // property, since the constructor matches by position.
            string eSqlString = @"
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
    ) AS T1";
            // Registers the query above under the set mdfeTotalizadores in ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", eSqlString);
        }
        /// <summary>
        /// Builds the four-column view for mdfeMrMotoristas. Like the other Mr views in this block,
        /// it carries idModalRodoviario rather than idNotaFiscal as its second column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView555()
        {
            // Constructor order is id, idModalRodoviario, nome, cpf, and the inner SELECT lists
            // the aliases in that same order.
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name mdfeMrMotoristas.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", eSqlString);
        }
        /// <summary>
        /// Builds the seven-column view for mdfeMrValePedagio. It includes tipoVale, which the
        /// similarly named cteMrValePedagio view in GetView563 does not.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView556()
        {
            // Here cnpjResponsavelPgtoVale comes before numeroComprovanteCompra, while GetView563
            // lists them the other way round. Each order follows its own entity type, so lists
            // must not be copied between the two.
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name mdfeMrValePedagio.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", eSqlString);
        }
        /// <summary>
        /// Builds the three-column view for mdfeInfDocumentos: id, idNotaFiscal and informacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView557()
        {
            string eSqlString = @"
    SELECT VALUE -- Constructing mdfeInfDocumentos
        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)
    FROM (
        SELECT 
            T.id AS mdfeInfDocumentos_id, 
            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, 
            T.informacoes AS mdfeInfDocumentos_informacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T
    ) AS T1";
            // Pairs the query with the set name mdfeInfDocumentos.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", eSqlString);
        }
        /// <summary>
        /// Builds the twelve-column view for mdfeInclusaoCondutor, the widest in this block after
        /// the vehicle and NFSe views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView558()
        {
            // idMotorista is the last argument, after the two xml columns, rather than beside
            // nomeCondutor and cpfCondutor. Its slot has to follow the entity type's property
            // order wherever it is moved.
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name mdfeInclusaoCondutor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", eSqlString);
        }
        /// <summary>
        /// Builds the three-column view for mdfeMunicipioCarrega, reading id, idNotaFiscal and
        /// idCidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            string eSqlString = @"
    SELECT VALUE -- Constructing mdfeMunicipioCarrega
        [ZalroLixModel.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)
    FROM (
        SELECT 
            T.id AS mdfeMunicipioCarrega_id, 
            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, 
            T.idCidade AS mdfeMunicipioCarrega_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMunicipioCarrega AS T
    ) AS T1";
            // Pairs the query with the set name mdfeMunicipioCarrega.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", eSqlString);
        }
        /// <summary>
        /// Builds the five-column view for cteDuplicata, with number, due date and amount after the
        /// two id columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView560()
        {
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name cteDuplicata.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", eSqlString);
        }
        /// <summary>
        /// Builds the six-column view for cteFatura. Its three value columns stay in the order
        /// valorOriginal, valorDesconto, valorLiquido in both lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView561()
        {
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name cteFatura.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteFatura", eSqlString);
        }
        /// <summary>
        /// Builds the three-column view for cteMrLacres, keyed to idModalRodoviario rather than
        /// idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView562()
        {
            string eSqlString = @"
    SELECT VALUE -- Constructing cteMrLacres
        [ZalroLixModel.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)
    FROM (
        SELECT 
            T.id AS cteMrLacres_id, 
            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, 
            T.numeroLacre AS cteMrLacres_numeroLacre, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMrLacres AS T
    ) AS T1";
            // Pairs the query with the set name cteMrLacres.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", eSqlString);
        }
        /// <summary>
        /// Builds the six-column view for cteMrValePedagio. It has no tipoVale column, unlike the
        /// mdfeMrValePedagio view in GetView556.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            // numeroComprovanteCompra comes before cnpjResponsavelPgtoVale here, the reverse of
            // GetView556, and both lists in this query follow that order.
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name cteMrValePedagio.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", eSqlString);
        }
        /// <summary>
        /// Builds the ten-column view for cteProdutosPerigosos, ending with pontoFulgor and
        /// unMedida.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name cteProdutosPerigosos.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", eSqlString);
        }
        /// <summary>
        /// Builds the eight-column view for cteVeiculosNovos, with the two unit values as the last
        /// arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView565()
        {
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name cteVeiculosNovos.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteVeiculosNovos", eSqlString);
        }
        /// <summary>
        /// Builds the three-column view for CentroCusto. Its entity, alias prefix and table name
        /// start with a capital letter, and the key below uses that same spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
            string eSqlString = @"
    SELECT VALUE -- Constructing CentroCusto
        [ZalroLixModel.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)
    FROM (
        SELECT 
            T.id AS CentroCusto_id, 
            T.descricao AS CentroCusto_descricao, 
            T.idnBaixado AS CentroCusto_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CentroCusto AS T
    ) AS T1";
            // Pairs the query with the set name CentroCusto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CentroCusto", eSqlString);
        }
        /// <summary>
        /// Builds the five-column view for FaturaCentroCusto, which carries both idFatura and
        /// idCentroCusto next to its own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name FaturaCentroCusto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaCentroCusto", eSqlString);
        }
        /// <summary>
        /// Builds the view for cteObservacoesContribuinte. It has the same four column names as
        /// cteObservacoesFisco in GetView569 but reads a different table and builds a different
        /// type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name cteObservacoesContribuinte.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesContribuinte", eSqlString);
        }
        /// <summary>
        /// Same shape as GetView568, except for the names. Both the FROM table and the constructor
        /// type here are cteObservacoesFisco, so a copied edit must rename both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name cteObservacoesFisco.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesFisco", eSqlString);
        }
        /// <summary>
        /// Builds the fifteen-column view for NFseServico. Like mdfeTotalizadores, it selects no id
        /// column and starts the constructor with idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // The two idn flags close the list, after valorOutrasRetencoes. A new column inserted
            // anywhere shifts every later constructor slot, so it must go into the constructor
            // list at the same place as in the inner SELECT.
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name NFseServico.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseServico", eSqlString);
        }
        /// <summary>
        /// NFSeServicos differs from NFseServico in GetView570 by the capital S and the trailing s.
        /// The two are separate sets with separate tables and columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            // The twelve columns run from id to descricaoPadraoNFSe. Constructor order and alias
            // order match one to one, which is what fills each property of NFSeServicos.
            string eSqlString = @"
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
    ) AS T1";
            // Pairs the query with the set name NFSeServicos, spelled with the same casing as the
            // table in FROM.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeServicos", eSqlString);
        }
    }
}
