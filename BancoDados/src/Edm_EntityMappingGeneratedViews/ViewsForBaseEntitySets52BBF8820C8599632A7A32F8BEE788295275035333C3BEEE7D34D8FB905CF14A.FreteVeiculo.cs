/*
 * Supplies precompiled Entity SQL mapping views to the Entity Framework view container that the
 * class derives from, one view per entity set. Each private GetView method pairs a key of the form
 * "ZalroLixEntities.X" with a query that reads every row of the store table
 * ZalroLixModelStoreContainer.X and builds a ZalroLixModel.X entity from it. All the queries have
 * the same shape: an inner SELECT reads the table columns under prefixed aliases, and an outer
 * SELECT VALUE passes those aliases by position to the entity type constructor. No method keeps or
 * shares state, since each builds its pair fresh, so calls can come in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view for the FreteVeiculo set. Take a stored row with id 7, idFrete 3 and
        /// idVeiculo 12: the inner SELECT yields FreteVeiculo_id 7, FreteVeiculo_idFrete 3 and
        /// FreteVeiculo_idVeiculo 12, and the outer SELECT VALUE turns them into FreteVeiculo(7, 3,
        /// 12).
        /// </summary>
        private KeyValuePair<string, string> GetView455()
        {
            // The @ verbatim literal keeps the leading newline, the indentation and the line
            // breaks inside the query, and any double quote added to it would have to be doubled.
            // Constructor arguments are matched by position, so adding, dropping or reordering a
            // column means changing the inner alias list and the argument list together.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo", @"
    SELECT VALUE -- Constructing FreteVeiculo
        [ZalroLixModel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS FreteVeiculo_id, 
            T.idFrete AS FreteVeiculo_idFrete, 
            T.idVeiculo AS FreteVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps mdfeAutorizadosDownloadXML with three columns, id, idNotaFiscal and cpfCnpj, in
        /// that order, read straight from the table of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView456()
        {
            // Each alias is the set name, an underscore and the column name, and the outer list
            // must name exactly those aliases through T1. Renaming an alias in the inner SELECT
            // without changing the matching T1 reference leaves the outer query pointing at a name
            // that does not exist.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML", @"
    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML
        [ZalroLixModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)
    FROM (
        SELECT 
            T.id AS mdfeAutorizadosDownloadXML_id, 
            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, 
            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Has the same three-column shape as the preceding view, with numeroLacre in third place
        /// instead of cpfCnpj.
        /// </summary>
        private KeyValuePair<string, string> GetView457()
        {
            // There is no WHERE clause, so each row of mdfeLacres becomes one entity, and an empty
            // table gives an empty result rather than an error.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres", @"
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
        /// Maps mdfeModalRodoviario with thirteen values, from id and idNotaFiscal through
        /// categoriaCombinacaoVeicular.
        /// </summary>
        private KeyValuePair<string, string> GetView458()
        {
            // The outer argument list and the inner SELECT list both run through the thirteen
            // columns in the same order. A new column has to be inserted at the same position in
            // both lists.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario", @"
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
        /// Maps mdfeMrVeiculoReboque with eighteen values. Unlike the views that link through
        /// idNotaFiscal, its second column is idModalRodoviario.
        /// </summary>
        private KeyValuePair<string, string> GetView459()
        {
            // Values reach the constructor exactly as the table holds them, with no conversion in
            // the query. For example, taraKG, capacidadeKG and capacidadeM3 pass straight through,
            // so each column's type must fit its matching property.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", @"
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
        /// Builds the mdfeMrVeiculoTracao view through a StringBuilder rather than a single
        /// literal, but the pair it returns has the same form as the other methods.
        /// </summary>
        private KeyValuePair<string, string> GetView460()
        {
            // The capacity given here only presizes the buffer. If the appended text is longer,
            // the builder grows, so editing the query does not require changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2063);
            // The query has nineteen values: the eighteen of mdfeMrVeiculoReboque plus tipoRodado,
            // which sits between tipoPropriedade and tipoCarroceria in both lists.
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
            // ToString produces the finished query text for the pair. Here the key is written
            // after the query is built, not in the same statement as in the other methods.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        
        /// <summary>
        /// Maps mdfePercurso with id, idNotaFiscal and UF.
        /// </summary>
        private KeyValuePair<string, string> GetView461()
        {
            // The "-- Constructing" text after SELECT VALUE is an Entity SQL comment and has no
            // effect on the result.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", @"
    SELECT VALUE -- Constructing mdfePercurso
        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF)
    FROM (
        SELECT 
            T.id AS mdfePercurso_id, 
            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, 
            T.UF AS mdfePercurso_UF, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfePercurso AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps mdfeTotalizadores, the only view here without an id column, so its first
        /// constructor argument is idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView462()
        {
            // Nine values are read: five qtd counts, then valorTotalCarga, codUnidadeMedida and
            // pesoBrutoTotalCarga. The pair qtdCTeRelacionados and qtdCtRelacionados, and the pair
            // qtdNFeRelacionados and qtdNfRelacionados, differ only in letter case, so each name
            // must be kept exactly as written to reach its own column.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", @"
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
        /// Maps mdfeMrMotoristas with four values: id, idModalRodoviario, nome and cpf.
        /// </summary>
        private KeyValuePair<string, string> GetView463()
        {
            // SELECT VALUE makes each result an mdfeMrMotoristas entity itself, rather than a row
            // with a single column that holds one.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", @"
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
        /// Maps mdfeMrValePedagio with seven values, ending with valorVale and tipoVale.
        /// </summary>
        private KeyValuePair<string, string> GetView464()
        {
            // Compared with cteMrValePedagio further down, this view lists cnpjResponsavelPgtoVale
            // before numeroComprovanteCompra and adds tipoVale. For that reason the argument list
            // of one cannot be copied into the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", @"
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
        /// Maps mdfeInfDocumentos with id, idNotaFiscal and informacoes.
        /// </summary>
        private KeyValuePair<string, string> GetView465()
        {
            // The FROM clause names the table through ZalroLixModelStoreContainer, the constructor
            // names the type through ZalroLixModel, and the key names the set through
            // ZalroLixEntities. Each prefix has to match the container it refers to.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", @"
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
        /// Maps mdfeInclusaoCondutor with twelve values, including cStat, dscMotivo, dataRegEvento,
        /// numSeqEvento, xmlEnvio and xmlDistribuicao, with idMotorista last.
        /// </summary>
        private KeyValuePair<string, string> GetView466()
        {
            // idMotorista is twelfth in both the constructor arguments and the inner column list.
            // Moving it in only one list would feed its value to another property's position.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", @"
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
        /// Maps mdfeMunicipioCarrega with id, idNotaFiscal and idCidade.
        /// </summary>
        private KeyValuePair<string, string> GetView467()
        {
            // As in the other views, T names the table and T1 names the inner query, and the outer
            // level can reach the columns only through T1.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", @"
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
        /// Maps cteDuplicata with five values: id, idNotaFiscal, numero, dataVencimento and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView468()
        {
            // For a row with id 1, idNotaFiscal 40, numero "001", a due date and valor 150.00, the
            // result is cteDuplicata(1, 40, "001", that date, 150.00), with the values in exactly
            // that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", @"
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
        /// Maps cteFatura with six values, ending with valorOriginal, valorDesconto and
        /// valorLiquido.
        /// </summary>
        private KeyValuePair<string, string> GetView469()
        {
            // The query does not compute valorLiquido from the other two amounts; all three are
            // read as stored. A row holding 100, 10 and 95 gives an entity with 100, 10 and 95.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteFatura", @"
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
        /// Maps cteMrLacres, which has the same three-value shape as mdfeLacres but links through
        /// idModalRodoviario instead of idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView470()
        {
            // Like every view in this class, it uses the same short name in the key, the
            // constructed type and the source table.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", @"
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
        /// Maps cteMrValePedagio with six values and no tipoVale column.
        /// </summary>
        private KeyValuePair<string, string> GetView471()
        {
            // Here numeroComprovanteCompra comes third and cnpjResponsavelPgtoVale fourth, the
            // reverse of mdfeMrValePedagio, and both lists in this query follow that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", @"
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
        /// Maps cteProdutosPerigosos with ten values, from id and idNotaFiscal through pontoFulgor
        /// and unMedida.
        /// </summary>
        private KeyValuePair<string, string> GetView472()
        {
            // The query neither filters any column nor gives any a default, so whatever the table
            // holds, nulls included, goes to the constructor as it is.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", @"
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
        /// Maps cteVeiculosNovos with eight values, including chassi, corVeiculo, descricaoCor and
        /// codigoMarcaModelo.
        /// </summary>
        private KeyValuePair<string, string> GetView473()
        {
            // valorUnitarioVeiculo and valorUnitarioFrete are seventh and eighth in both lists. If
            // they were swapped in only one list, the freight value would land in the vehicle
            // value property, and no error would show if the two types match.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteVeiculosNovos", @"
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
        /// Maps CentroCusto with only id, descricao and idnBaixado. Unlike most views here, it
        /// carries no idNotaFiscal or idModalRodoviario link.
        /// </summary>
        private KeyValuePair<string, string> GetView474()
        {
            // This name starts with a capital letter, as FreteVeiculo and FaturaCentroCusto do,
            // while the other sets here start in lower case. Each name must keep the same spelling
            // and case everywhere it appears in the view.
            return new KeyValuePair<string, string>("ZalroLixEntities.CentroCusto", @"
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
        /// Maps FaturaCentroCusto with id, idFatura, idCentroCusto, idnPercentualValor and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView475()
        {
            // Both idnPercentualValor and valor are read from the table, and the query neither
            // derives one from the other nor checks them against each other. A row holding 25 and
            // 0 therefore gives an entity with exactly those values.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaCentroCusto", @"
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
        /// Maps cteObservacoesContribuinte with id, idNotaFiscal, identificacaoCampo and
        /// observacao.
        /// </summary>
        private KeyValuePair<string, string> GetView476()
        {
            // Like every view in the class, this one returns a new pair on each call from constant
            // text, so repeated calls give equal keys and equal queries.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesContribuinte", @"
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
    }
}
