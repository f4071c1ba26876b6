/*
 * Supplies prebuilt Entity SQL mapping views for a group of entity sets, one private method per
 * set. Each method returns a pair: the key is the set's qualified name under the ZalroLixEntities
 * container, and the value is a query. In that query, an inner SELECT reads the listed columns of
 * one store table and renames each with a set-specific prefix. An outer SELECT VALUE then passes
 * those renamed columns to the matching ZalroLixModel entity type's constructor. The methods share
 * no state and never call each other, so they can run in any order and any number of times, and
 * each call builds a fresh pair from constant text. The class derives from
 * System.Data.Mapping.EntityViewContainer, the Entity Framework base type for holding pregenerated
 * views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : System.Data.Mapping.EntityViewContainer
{
    /// <summary>
    /// Returns the view for the mdfeMrVeiculoTracao entity set as a pair: the key is the qualified
    /// set name "ZalroLixEntities.mdfeMrVeiculoTracao" and the value is the Entity SQL text
    /// that builds each entity from the store table. The key must name the set exactly, because a
    /// lookup by set name finds the view only if the container and set names match character for
    /// character.
    /// </summary>
    private System.Collections.Generic.KeyValuePair<string, string> GetView526()
    {
        // The capacity 2063 is only the builder's starting buffer size. If the appended text were
        // longer, the builder would grow, so the returned string is the same either way and only
        // the number of reallocations depends on this figure.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(2063);
        // The + operators join constant literals, so this single Append adds the whole query. The
        // inner SELECT aliases 19 columns, from id to renavam, as mdfeMrVeiculoTracao_<column>,
        // and the outer constructor takes those aliases in the same order. Entity SQL binds
        // constructor arguments to the entity type's properties by position, so inserting or
        // reordering a column in one list but not the other would put values into the wrong
        // properties. The "-- Constructing" text is an Entity SQL line comment that ends at the
        // following \r\n. That line break must stay, or the constructor call would be commented
        // out.
        builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n        [ZalroLixM" +
                "odel.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModa" +
                "lRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1." +
                "mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeicul" +
                "oTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoT" +
                "racao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_" +
                "ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_prop" +
                "Rntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMr" +
                "VeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_de" +
                "scricao, T1.mdfeMrVeiculoTracao_renavam)\r\n    FROM (\r\n        SELECT \r\n        " +
                "    T.id AS mdfeMrVeiculoTracao_id, \r\n            T.idModalRodoviario AS mdfeMrVe" +
                "iculoTracao_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoTracao" +
                "_codInterno, \r\n            T.placa AS mdfeMrVeiculoTracao_placa, \r\n            T" +
                ".taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n            T.capacidadeKG AS mdfeMrVei" +
                "culoTracao_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoTracao_cap" +
                "acidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedad" +
                "e, \r\n            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n            T" +
                ".tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n            T.ufLicenci" +
                "amento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n            T.propCpfCnpj AS md" +
                "feMrVeiculoTracao_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoTracao_" +
                "propRntrc, \r\n            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n         " +
                "   T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n            T.propUF AS mdfeMrVeicu" +
                "loTracao_propUF, \r\n            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n   " +
                "         T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n            T.renavam A" +
                "S mdfeMrVeiculoTracao_renavam, \r\n            True AS _from0\r\n        FROM VallaRel" +
                "OnlineModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n    ) AS T1");
        // ToString turns the builder into the view text only once, at the end. The key must spell
        // the container and set exactly, letter for letter, as in the summary above.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView527()
    {
        // A trace: a mdfePercurso row with id 7, idNotaFiscal 3 and sequencia 2 leaves the inner
        // SELECT as mdfePercurso_id 7, mdfePercurso_idNotaFiscal 3, mdfePercurso_UF and
        // mdfePercurso_sequencia 2. The constructor then receives (7, 3, UF, 2) in that order. The
        // text fits in one literal, so no builder is used. The leading \r\n and indentation are
        // whitespace the parser skips. True AS _from0 is projected as a constant, but no
        // constructor argument reads it, so it never reaches the entity.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfePercurso_id, \r\n            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n            T.UF AS mdfePercurso_UF, \r\n            T.sequencia AS mdfePercurso_sequencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfePercurso AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView528()
    {
        // This view has no id column: its first constructor argument is idNotaFiscal, followed by
        // eight more. qtdCTeRelacionados and qtdCtRelacionados differ by a single letter, as do
        // qtdNFeRelacionados and qtdNfRelacionados. Each alias must stay paired with its own
        // column and hold the same position in both lists, or two counts would trade places
        // without any error.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n        [ZalroLixModel.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, \r\n            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, \r\n            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, \r\n            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, \r\n            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, \r\n            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, \r\n            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeTotalizadores AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView529()
    {
        // Four arguments. Motorista rows carry idModalRodoviario rather than idNotaFiscal. The
        // view passes that column through unchanged and joins no other table.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n        [ZalroLixModel.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrMotoristas_id, \r\n            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, \r\n            T.nome AS mdfeMrMotoristas_nome, \r\n            T.cpf AS mdfeMrMotoristas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrMotoristas AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView530()
    {
        // Seven arguments in the order id, idModalRodoviario, cnpjFornecedorVale,
        // cnpjResponsavelPgtoVale, numeroComprovanteCompra, valorVale, tipoVale. The cte
        // vale-pedágio view further down uses a different order and has no tipoVale, so argument
        // lists must not be copied between the two.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n        [ZalroLixModel.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrValePedagio_id, \r\n            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, \r\n            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, \r\n            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n            T.tipoVale AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrValePedagio AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView531()
    {
        // Three arguments: id, idNotaFiscal and informacoes. Like every view here, it reads a
        // single store table with no filter, so every row of that table becomes one entity.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInfDocumentos_id, \r\n            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n            T.informacoes AS mdfeInfDocumentos_informacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView532()
    {
        // Twelve arguments. idMotorista comes last, after the two xml columns, not next to the
        // other identifiers. A change to this entity's property order must be mirrored here at
        // that last position.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", "\r\n    SELECT VALUE -- Constructing mdfeInclusaoCondutor\r\n        [ZalroLixModel.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInclusaoCondutor_id, \r\n            T.idNotaFiscal AS mdfeInclusaoCondutor_idNotaFiscal, \r\n            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCondutor, \r\n            T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, \r\n            T.verAplicativo AS mdfeInclusaoCondutor_verAplicativo, \r\n            T.cStat AS mdfeInclusaoCondutor_cStat, \r\n            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, \r\n            T.dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, \r\n            T.numSeqEvento AS mdfeInclusaoCondutor_numSeqEvento, \r\n            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEnvio, \r\n            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribuicao, \r\n            T.idMotorista AS mdfeInclusaoCondutor_idMotorista, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeInclusaoCondutor AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView533()
    {
        // Three arguments: id, idNotaFiscal and idCidade, copied straight from the table, with no
        // lookup of the city row.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", "\r\n    SELECT VALUE -- Constructing mdfeMunicipioCarrega\r\n        [ZalroLixModel.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMunicipioCarrega_id, \r\n            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, \r\n            T.idCidade AS mdfeMunicipioCarrega_idCidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMunicipioCarrega AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView534()
    {
        // Five arguments. dataVencimento and valor are passed as stored. The view converts no
        // types, so each column's store type must map to the entity property's type.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", "\r\n    SELECT VALUE -- Constructing cteDuplicata\r\n        [ZalroLixModel.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDuplicata_id, \r\n            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, \r\n            T.numero AS cteDuplicata_numero, \r\n            T.dataVencimento AS cteDuplicata_dataVencimento, \r\n            T.valor AS cteDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteDuplicata AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView535()
    {
        // Six arguments. valorLiquido is read from its own column and not computed from
        // valorOriginal and valorDesconto. A row holding 100, 10 and 95 yields an entity with
        // exactly those three values.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteFatura", "\r\n    SELECT VALUE -- Constructing cteFatura\r\n        [ZalroLixModel.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteFatura_id, \r\n            T.idNotaFiscal AS cteFatura_idNotaFiscal, \r\n            T.numero AS cteFatura_numero, \r\n            T.valorOriginal AS cteFatura_valorOriginal, \r\n            T.valorDesconto AS cteFatura_valorDesconto, \r\n            T.valorLiquido AS cteFatura_valorLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteFatura AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView536()
    {
        // Three arguments. Each lacre row is tied to its parent only through idModalRodoviario,
        // which is passed on unchanged.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrLacres", "\r\n    SELECT VALUE -- Constructing cteMrLacres\r\n        [ZalroLixModel.cteMrLacres](T1.cteMrLacres_id, T1.cteMrLacres_idModalRodoviario, T1.cteMrLacres_numeroLacre)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrLacres_id, \r\n            T.idModalRodoviario AS cteMrLacres_idModalRodoviario, \r\n            T.numeroLacre AS cteMrLacres_numeroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrLacres AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView537()
    {
        // Six arguments. numeroComprovanteCompra comes before cnpjResponsavelPgtoVale here, the
        // reverse of the mdfe vale-pedágio view. The position in this view must follow this entity
        // type's own property order.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMrValePedagio", "\r\n    SELECT VALUE -- Constructing cteMrValePedagio\r\n        [ZalroLixModel.cteMrValePedagio](T1.cteMrValePedagio_id, T1.cteMrValePedagio_idModalRodoviario, T1.cteMrValePedagio_cnpjFornecedorVale, T1.cteMrValePedagio_numeroComprovanteCompra, T1.cteMrValePedagio_cnpjResponsavelPgtoVale, T1.cteMrValePedagio_valorVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMrValePedagio_id, \r\n            T.idModalRodoviario AS cteMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS cteMrValePedagio_cnpjFornecedorVale, \r\n            T.numeroComprovanteCompra AS cteMrValePedagio_numeroComprovanteCompra, \r\n            T.cnpjResponsavelPgtoVale AS cteMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.valorVale AS cteMrValePedagio_valorVale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMrValePedagio AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView538()
    {
        // Ten arguments, from id to unMedida. Numeric fields such as qtdTotalProduto and
        // pontoFulgor pass through with no unit conversion.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteProdutosPerigosos", "\r\n    SELECT VALUE -- Constructing cteProdutosPerigosos\r\n        [ZalroLixModel.cteProdutosPerigosos](T1.cteProdutosPerigosos_id, T1.cteProdutosPerigosos_idNotaFiscal, T1.cteProdutosPerigosos_numeroONU, T1.cteProdutosPerigosos_nomeApropriadoProduto, T1.cteProdutosPerigosos_classeRisco, T1.cteProdutosPerigosos_grupoEmbalagem, T1.cteProdutosPerigosos_qtdTotalProduto, T1.cteProdutosPerigosos_qtdTipoVolumes, T1.cteProdutosPerigosos_pontoFulgor, T1.cteProdutosPerigosos_unMedida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteProdutosPerigosos_id, \r\n            T.idNotaFiscal AS cteProdutosPerigosos_idNotaFiscal, \r\n            T.numeroONU AS cteProdutosPerigosos_numeroONU, \r\n            T.nomeApropriadoProduto AS cteProdutosPerigosos_nomeApropriadoProduto, \r\n            T.classeRisco AS cteProdutosPerigosos_classeRisco, \r\n            T.grupoEmbalagem AS cteProdutosPerigosos_grupoEmbalagem, \r\n            T.qtdTotalProduto AS cteProdutosPerigosos_qtdTotalProduto, \r\n            T.qtdTipoVolumes AS cteProdutosPerigosos_qtdTipoVolumes, \r\n            T.pontoFulgor AS cteProdutosPerigosos_pontoFulgor, \r\n            T.unMedida AS cteProdutosPerigosos_unMedida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteProdutosPerigosos AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView539()
    {
        // Eight arguments, ending with the two unit values valorUnitarioVeiculo and
        // valorUnitarioFrete in that order.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteVeiculosNovos", "\r\n    SELECT VALUE -- Constructing cteVeiculosNovos\r\n        [ZalroLixModel.cteVeiculosNovos](T1.cteVeiculosNovos_id, T1.cteVeiculosNovos_idNotaFiscal, T1.cteVeiculosNovos_chassi, T1.cteVeiculosNovos_corVeiculo, T1.cteVeiculosNovos_descricaoCor, T1.cteVeiculosNovos_codigoMarcaModelo, T1.cteVeiculosNovos_valorUnitarioVeiculo, T1.cteVeiculosNovos_valorUnitarioFrete)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteVeiculosNovos_id, \r\n            T.idNotaFiscal AS cteVeiculosNovos_idNotaFiscal, \r\n            T.chassi AS cteVeiculosNovos_chassi, \r\n            T.corVeiculo AS cteVeiculosNovos_corVeiculo, \r\n            T.descricaoCor AS cteVeiculosNovos_descricaoCor, \r\n            T.codigoMarcaModelo AS cteVeiculosNovos_codigoMarcaModelo, \r\n            T.valorUnitarioVeiculo AS cteVeiculosNovos_valorUnitarioVeiculo, \r\n            T.valorUnitarioFrete AS cteVeiculosNovos_valorUnitarioFrete, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteVeiculosNovos AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView540()
    {
        // Three arguments. The set, type and aliases here begin with a capital letter, unlike the
        // lowercase mdfe and cte sets, and the key must keep that exact casing.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CentroCusto", "\r\n    SELECT VALUE -- Constructing CentroCusto\r\n        [ZalroLixModel.CentroCusto](T1.CentroCusto_id, T1.CentroCusto_descricao, T1.CentroCusto_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CentroCusto_id, \r\n            T.descricao AS CentroCusto_descricao, \r\n            T.idnBaixado AS CentroCusto_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CentroCusto AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView541()
    {
        // Five arguments. idFatura and idCentroCusto are copied as plain values. This view doesn't
        // join the CentroCusto table, since each view here reads only its own table.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaCentroCusto", "\r\n    SELECT VALUE -- Constructing FaturaCentroCusto\r\n        [ZalroLixModel.FaturaCentroCusto](T1.FaturaCentroCusto_id, T1.FaturaCentroCusto_idFatura, T1.FaturaCentroCusto_idCentroCusto, T1.FaturaCentroCusto_idnPercentualValor, T1.FaturaCentroCusto_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaCentroCusto_id, \r\n            T.idFatura AS FaturaCentroCusto_idFatura, \r\n            T.idCentroCusto AS FaturaCentroCusto_idCentroCusto, \r\n            T.idnPercentualValor AS FaturaCentroCusto_idnPercentualValor, \r\n            T.valor AS FaturaCentroCusto_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaCentroCusto AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView542()
    {
        // Same shape as the cteObservacoesFisco view below, with identical columns. Only the set
        // name, type, alias prefix and source table differ, so each view reads its own table.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesContribuinte", "\r\n    SELECT VALUE -- Constructing cteObservacoesContribuinte\r\n        [ZalroLixModel.cteObservacoesContribuinte](T1.cteObservacoesContribuinte_id, T1.cteObservacoesContribuinte_idNotaFiscal, T1.cteObservacoesContribuinte_identificacaoCampo, T1.cteObservacoesContribuinte_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteObservacoesContribuinte_id, \r\n            T.idNotaFiscal AS cteObservacoesContribuinte_idNotaFiscal, \r\n            T.identificacaoCampo AS cteObservacoesContribuinte_identificacaoCampo, \r\n            T.observacao AS cteObservacoesContribuinte_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteObservacoesContribuinte AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView543()
    {
        // Four arguments matching the contribuinte view above, but they are read from the
        // cteObservacoesFisco table.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteObservacoesFisco", "\r\n    SELECT VALUE -- Constructing cteObservacoesFisco\r\n        [ZalroLixModel.cteObservacoesFisco](T1.cteObservacoesFisco_id, T1.cteObservacoesFisco_idNotaFiscal, T1.cteObservacoesFisco_identificacaoCampo, T1.cteObservacoesFisco_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteObservacoesFisco_id, \r\n            T.idNotaFiscal AS cteObservacoesFisco_idNotaFiscal, \r\n            T.identificacaoCampo AS cteObservacoesFisco_identificacaoCampo, \r\n            T.observacao AS cteObservacoesFisco_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteObservacoesFisco AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView544()
    {
        // Fourteen arguments, with idNotaFiscal first and no id column. Its key, NFseServico,
        // differs from the next view's key, NFSeServicos, only in the case of the S and the
        // trailing s. Both keys must stay exactly as written, because each names a separate set.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseServico", "\r\n    SELECT VALUE -- Constructing NFseServico\r\n        [ZalroLixModel.NFseServico](T1.NFseServico_idNotaFiscal, T1.NFseServico_numero, T1.NFseServico_situacao, T1.NFseServico_valorTotal, T1.NFseServico_valorDesconto, T1.NFseServico_valorIR, T1.NFseServico_valorINSS, T1.NFseServico_valorContribuicaoSocial, T1.NFseServico_valorRPS, T1.NFseServico_valorPIS, T1.NFseServico_valorCofins, T1.NFseServico_observacao, T1.NFseServico_valorOutrasRetencoes, T1.NFseServico_idnNaoDestacarPisCofins)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFseServico_idNotaFiscal, \r\n            T.numero AS NFseServico_numero, \r\n            T.situacao AS NFseServico_situacao, \r\n            T.valorTotal AS NFseServico_valorTotal, \r\n            T.valorDesconto AS NFseServico_valorDesconto, \r\n            T.valorIR AS NFseServico_valorIR, \r\n            T.valorINSS AS NFseServico_valorINSS, \r\n            T.valorContribuicaoSocial AS NFseServico_valorContribuicaoSocial, \r\n            T.valorRPS AS NFseServico_valorRPS, \r\n            T.valorPIS AS NFseServico_valorPIS, \r\n            T.valorCofins AS NFseServico_valorCofins, \r\n            T.observacao AS NFseServico_observacao, \r\n            T.valorOutrasRetencoes AS NFseServico_valorOutrasRetencoes, \r\n            T.idnNaoDestacarPisCofins AS NFseServico_idnNaoDestacarPisCofins, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseServico AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView545()
    {
        // Twelve arguments for the NFSeServicos set, read from a table of the same name. It is
        // separate from NFseServico above, and its rows carry id and idFilial instead of
        // idNotaFiscal.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeServicos", "\r\n    SELECT VALUE -- Constructing NFSeServicos\r\n        [ZalroLixModel.NFSeServicos](T1.NFSeServicos_id, T1.NFSeServicos_codigoItem, T1.NFSeServicos_descricao, T1.NFSeServicos_codigoItemMunicipio, T1.NFSeServicos_aliquotaServico, T1.NFSeServicos_tributaMunicipioPrestador, T1.NFSeServicos_codigoCNAE, T1.NFSeServicos_idUnidadeMedidaNFse, T1.NFSeServicos_idFilial, T1.NFSeServicos_codSituacaoTributaria, T1.NFSeServicos_idnBaixa, T1.NFSeServicos_descricaoPadraoNFSe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeServicos_id, \r\n            T.codigoItem AS NFSeServicos_codigoItem, \r\n            T.descricao AS NFSeServicos_descricao, \r\n            T.codigoItemMunicipio AS NFSeServicos_codigoItemMunicipio, \r\n            T.aliquotaServico AS NFSeServicos_aliquotaServico, \r\n            T.tributaMunicipioPrestador AS NFSeServicos_tributaMunicipioPrestador, \r\n            T.codigoCNAE AS NFSeServicos_codigoCNAE, \r\n            T.idUnidadeMedidaNFse AS NFSeServicos_idUnidadeMedidaNFse, \r\n            T.idFilial AS NFSeServicos_idFilial, \r\n            T.codSituacaoTributaria AS NFSeServicos_codSituacaoTributaria, \r\n            T.idnBaixa AS NFSeServicos_idnBaixa, \r\n            T.descricaoPadraoNFSe AS NFSeServicos_descricaoPadraoNFSe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFSeServicos AS T\r\n    ) AS T1");
    }
    
    private System.Collections.Generic.KeyValuePair<string, string> GetView546()
    {
        // Four arguments: id, idNotaFiscal, titulo and descricao. Each row of the table becomes
        // one entity, carried over without change.
        return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFseGenericos", "\r\n    SELECT VALUE -- Constructing NFseGenericos\r\n        [ZalroLixModel.NFseGenericos](T1.NFseGenericos_id, T1.NFseGenericos_idNotaFiscal, T1.NFseGenericos_titulo, T1.NFseGenericos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFseGenericos_id, \r\n            T.idNotaFiscal AS NFseGenericos_idNotaFiscal, \r\n            T.titulo AS NFseGenericos_titulo, \r\n            T.descricao AS NFseGenericos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseGenericos AS T\r\n    ) AS T1");
    }
}

}
