/*
 * Supplies precompiled Entity Framework mapping views for several entity sets of the
 * ZalroLixEntities container, so the framework can read them without building their views from the
 * mapping at run time. The sealed partial class extends EntityViewContainer, and each private
 * GetView method returns one pair: the entity set name as the key and an Entity SQL query as the
 * value. Each query here projects one store table into its conceptual type with no filter, join or
 * grouping, so every table row yields exactly one entity. The methods share no state and return
 * fixed strings, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    #pragma warning disable 1591

    #region Views

    #region ViewForBaseEntitySet

    /// <summary>
    /// Represents the view for Edm.EntitySetBase in the generated view cache
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : EntityViewContainer
    {
        /// <summary>
        /// Returns the argument name/value pair for EntitySetBase ZalroLixEntities.CteOrdemCargaNFProduto
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            // The key string names the entity set this view serves,
            // ZalroLixEntities.CteOrdemCargaNFProduto. The query text is Entity SQL, not store
            // SQL, so it names the store container table and the conceptual type rather than
            // database objects. The ten constructor arguments must follow the property order of
            // the CteOrdemCargaNFProduto type. The row carries both idOrdemCargaNF and
            // idOrdemCarga, and the view returns both exactly as stored. Nothing here checks that
            // the two ids belong to the same load.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaNFProduto", @"
    SELECT VALUE -- Constructing CteOrdemCargaNFProduto
        [ZalroLixModel.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProduto_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCargaNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaNFProduto_id, 
            T.idOrdemCargaNF AS CteOrdemCargaNFProduto_idOrdemCargaNF, 
            T.idOrdemCarga AS CteOrdemCargaNFProduto_idOrdemCarga, 
            T.descricaoProd AS CteOrdemCargaNFProduto_descricaoProd, 
            T.qtde AS CteOrdemCargaNFProduto_qtde, 
            T.ucom AS CteOrdemCargaNFProduto_ucom, 
            T.vuncom AS CteOrdemCargaNFProduto_vuncom, 
            T.vprod AS CteOrdemCargaNFProduto_vprod, 
            T.idProduto AS CteOrdemCargaNFProduto_idProduto, 
            T.idProdutoClassificacao AS CteOrdemCargaNFProduto_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CteOrdemCargaNFProduto AS T
    ) AS T1");
        }


        /// <summary>
        /// Returns the argument name/value pair for EntitySetBase ZalroLixEntities.CteOrdemCargaReboques
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            // Builds the view for the CteOrdemCargaReboques set from three stored columns: id,
            // idOrdemCarga and idVeiculoReboque. The inner SELECT renames each column with the
            // type name as a prefix, so T.idOrdemCarga becomes CteOrdemCargaReboques_idOrdemCarga,
            // and the outer constructor reads that alias through T1. If one alias is renamed, its
            // T1 reference must change with it, or the query no longer resolves. Nothing in the
            // view limits how many rows share one idOrdemCarga. Each stored row becomes its own
            // entity with no deduplication.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CteOrdemCargaReboques", @"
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
        /// Returns the argument name/value pair for EntitySetBase ZalroLixEntities.EmitenteDadosBancariosMDFe
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            // Maps EmitenteDadosBancariosMDFe from nine properties. The inner SELECT therefore has
            // ten columns, because it also emits the constant True AS _from0. The outer
            // constructor never reads _from0, so that column sets no property and has no effect on
            // the entity. Worked count: nine aliases plus _from0 give ten inner columns and nine
            // constructor arguments. The view passes tipoChavePix and chavePix through as two
            // separate stored values and does not check that they agree, and it does the same for
            // banco, agencia and cnpjIpef.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmitenteDadosBancariosMDFe", @"
    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe
        [ZalroLixModel.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, T1.EmitenteDadosBancariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, T1.EmitenteDadosBancariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco, T1.EmitenteDadosBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, T1.EmitenteDadosBancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePix)
    FROM (
        SELECT 
            T.id AS EmitenteDadosBancariosMDFe_id, 
            T.idEmitente AS EmitenteDadosBancariosMDFe_idEmitente, 
            T.descricao AS EmitenteDadosBancariosMDFe_descricao, 
            T.indTipoPagamento AS EmitenteDadosBancariosMDFe_indTipoPagamento, 
            T.banco AS EmitenteDadosBancariosMDFe_banco, 
            T.agencia AS EmitenteDadosBancariosMDFe_agencia, 
            T.cnpjIpef AS EmitenteDadosBancariosMDFe_cnpjIpef, 
            T.tipoChavePix AS EmitenteDadosBancariosMDFe_tipoChavePix, 
            T.chavePix AS EmitenteDadosBancariosMDFe_chavePix, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe AS T
    ) AS T1");
        }


        /// <summary>
        /// Returns the argument name/value pair for EntitySetBase ZalroLixEntities.EnderecoRetirada
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            // Maps EnderecoRetirada from fourteen columns, running from id through
            // idTransportadora, the address parts, cpfCnpj, tipoPessoa, inscricaoEstadual and
            // razaoSocial, to email and telefone. The constructor binds its arguments by position
            // only. If two arguments of the same type are swapped, for example two text columns,
            // the query can still compile and run while each property receives the other's value.
            // Because of this, a new table column has to be added both as an inner alias and as a
            // constructor argument, at the place its property holds in the conceptual type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnderecoRetirada", @"
    SELECT VALUE -- Constructing EnderecoRetirada
        [ZalroLixModel.EnderecoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransportadora, T1.EnderecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoRetirada_complemento, T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.EnderecoRetirada_idCidade, T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T1.EnderecoRetirada_inscricaoEstadual, T1.EnderecoRetirada_razaoSocial, T1.EnderecoRetirada_email, T1.EnderecoRetirada_telefone)
    FROM (
        SELECT 
            T.id AS EnderecoRetirada_id, 
            T.idTransportadora AS EnderecoRetirada_idTransportadora, 
            T.logradouro AS EnderecoRetirada_logradouro, 
            T.numero AS EnderecoRetirada_numero, 
            T.complemento AS EnderecoRetirada_complemento, 
            T.bairro AS EnderecoRetirada_bairro, 
            T.cep AS EnderecoRetirada_cep, 
            T.idCidade AS EnderecoRetirada_idCidade, 
            T.cpfCnpj AS EnderecoRetirada_cpfCnpj, 
            T.tipoPessoa AS EnderecoRetirada_tipoPessoa, 
            T.inscricaoEstadual AS EnderecoRetirada_inscricaoEstadual, 
            T.razaoSocial AS EnderecoRetirada_razaoSocial, 
            T.email AS EnderecoRetirada_email, 
            T.telefone AS EnderecoRetirada_telefone, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnderecoRetirada AS T
    ) AS T1");
        }


        /// <summary>
        /// Returns the argument name/value pair for EntitySetBase ZalroLixEntities.GrupoTributario
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            // This is the smallest view in this class. It builds GrupoTributario from two columns,
            // id and descricao. Because there is no WHERE clause, every stored row becomes an
            // entity, including any row whose descricao is null or empty. The query does not check
            // descriptions in any way, so the group list callers receive matches the table row for
            // row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoTributario", @"
    SELECT VALUE -- Constructing GrupoTributario
        [ZalroLixModel.GrupoTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)
    FROM (
        SELECT 
            T.id AS GrupoTributario_id, 
            T.descricao AS GrupoTributario_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoTributario AS T
    ) AS T1");
        }


        /// <summary>
        /// Returns the argument name/value pair for EntitySetBase ZalroLixEntities.NFAntecipacaoPagamento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView892()
        {
            // Builds NFAntecipacaoPagamento from three columns: id, idNotaFiscal and nfeChave. The
            // key passed to the constructor is returned exactly as stored, with no trimming,
            // length check or format check. The view also sets no limit on how many rows may point
            // to one idNotaFiscal, so a single invoice id can appear in any number of these
            // entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFAntecipacaoPagamento", @"
    SELECT VALUE -- Constructing NFAntecipacaoPagamento
        [ZalroLixModel.NFAntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAntecipacaoPagamento_idNotaFiscal, T1.NFAntecipacaoPagamento_nfeChave)
    FROM (
        SELECT 
            T.id AS NFAntecipacaoPagamento_id, 
            T.idNotaFiscal AS NFAntecipacaoPagamento_idNotaFiscal, 
            T.nfeChave AS NFAntecipacaoPagamento_nfeChave, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFAntecipacaoPagamento AS T
    ) AS T1");
        }


        /// <summary>
        /// Returns the argument name/value pair for EntitySetBase ZalroLixEntities.NFDefensivoAgricola
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView893()
        {
            // Builds NFDefensivoAgricola from four columns. Like the other invoice-linked views
            // here, it carries idNotaFiscal as a plain value and reads only its own table, so it
            // joins nothing from the invoice. The values of numeroReceituario and cpfResponsavel
            // reach the entity exactly as they are stored, with no formatting applied to them. The
            // view does not check whether the referenced invoice exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDefensivoAgricola", @"
    SELECT VALUE -- Constructing NFDefensivoAgricola
        [ZalroLixModel.NFDefensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_idNotaFiscal, T1.NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cpfResponsavel)
    FROM (
        SELECT 
            T.id AS NFDefensivoAgricola_id, 
            T.idNotaFiscal AS NFDefensivoAgricola_idNotaFiscal, 
            T.numeroReceituario AS NFDefensivoAgricola_numeroReceituario, 
            T.cpfResponsavel AS NFDefensivoAgricola_cpfResponsavel, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFDefensivoAgricola AS T
    ) AS T1");
        }


        /// <summary>
        /// Returns the argument name/value pair for EntitySetBase ZalroLixEntities.NFGuiaTransito
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView894()
        {
            // Builds NFGuiaTransito from six columns, in this order: id, idNotaFiscal, tipoGuia,
            // ufEmissao, serie and numero. The inner SELECT lists the same six aliases in that
            // order, followed by _from0. Entity construction depends only on the order of the
            // constructor arguments. The order of the inner column list does not affect which
            // property gets which value, since each argument names its alias explicitly through
            // T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFGuiaTransito", @"
    SELECT VALUE -- Constructing NFGuiaTransito
        [ZalroLixModel.NFGuiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1.NFGuiaTransito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T1.NFGuiaTransito_numero)
    FROM (
        SELECT 
            T.id AS NFGuiaTransito_id, 
            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, 
            T.tipoGuia AS NFGuiaTransito_tipoGuia, 
            T.ufEmissao AS NFGuiaTransito_ufEmissao, 
            T.serie AS NFGuiaTransito_serie, 
            T.numero AS NFGuiaTransito_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFGuiaTransito AS T
    ) AS T1");
        }


        /// <summary>
        /// Returns the argument name/value pair for EntitySetBase ZalroLixEntities.NFProdutoImpostos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView895()
        {
            // Builds NFProdutoImpostos from 92 constructor arguments, and the inner SELECT has 93
            // columns once _from0 is counted. This table has no column named id; the first
            // argument is idNFProduto. The argument order follows the property order of the type,
            // not how the values are grouped. For example, ibsCredPresumidoZFMPeriodo comes last,
            // after ibsCbsCredPresumidoCod, and is separated from ibsCredPresumidoZFMTipo and
            // ibsCredPresumidoZFMValor at positions 82 and 83. A new property must be placed at
            // its own position in the constructor, while its inner alias can go anywhere before
            // _from0.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFProdutoImpostos", @"
    SELECT VALUE -- Constructing NFProdutoImpostos
        [ZalroLixModel.NFProdutoImpostos](T1.NFProdutoImpostos_idNFProduto, T1.NFProdutoImpostos_idnDestacarIS, T1.NFProdutoImpostos_isCST, T1.NFProdutoImpostos_isCClassTrib, T1.NFProdutoImpostos_isValorBaseCalc, T1.NFProdutoImpostos_isAliq, T1.NFProdutoImpostos_isAliqEspecUnid, T1.NFProdutoImpostos_isUTrib, T1.NFProdutoImpostos_isQTrib, T1.NFProdutoImpostos_isValor, T1.NFProdutoImpostos_idnDestacarIbsCbs, T1.NFProdutoImpostos_ibsCbsCST, T1.NFProdutoImpostos_ibsCbsCClassTrib, T1.NFProdutoImpostos_ibsCbsValorBaseCalc, T1.NFProdutoImpostos_ibsUfAliq, T1.NFProdutoImpostos_ibsUfPercDiferimento, T1.NFProdutoImpostos_ibsUfValorDiferimento, T1.NFProdutoImpostos_ibsUfValorTributoDevolvido, T1.NFProdutoImpostos_ibsUfPercReducaoAliq, T1.NFProdutoImpostos_ibsUfAliqEfetiva, T1.NFProdutoImpostos_ibsUfValor, T1.NFProdutoImpostos_ibsMunAliq, T1.NFProdutoImpostos_ibsMunPercDiferimento, T1.NFProdutoImpostos_ibsMunValorDiferimento, T1.NFProdutoImpostos_ibsMunValorTributoDevolvido, T1.NFProdutoImpostos_ibsMunPercReducaoAliq, T1.NFProdutoImpostos_ibsMunAliqEfetiva, T1.NFProdutoImpostos_ibsMunValor, T1.NFProdutoImpostos_ibsValor, T1.NFProdutoImpostos_cbsAliq, T1.NFProdutoImpostos_cbsPercDiferimento, T1.NFProdutoImpostos_cbsValorDiferimento, T1.NFProdutoImpostos_cbsValorTributoDevolvido, T1.NFProdutoImpostos_cbsPercReducaoAliq, T1.NFProdutoImpostos_cbsAliqEfetiva, T1.NFProdutoImpostos_cbsValor, T1.NFProdutoImpostos_ibsCbsRegularCST, T1.NFProdutoImpostos_ibsCbsRegularCClassTrib, T1.NFProdutoImpostos_ibsRegularUFAliqEfetiva, T1.NFProdutoImpostos_ibsRegularUFValor, T1.NFProdutoImpostos_ibsRegularMunAliqEfetiva, T1.NFProdutoImpostos_ibsRegularMunValor, T1.NFProdutoImpostos_cbsRegularAliqEfetiva, T1.NFProdutoImpostos_cbsRegularValor, T1.NFProdutoImpostos_ibsCredPresumidoCod, T1.NFProdutoImpostos_ibsCredPresumidoPerc, T1.NFProdutoImpostos_ibsCredPresumidoValor, T1.NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, T1.NFProdutoImpostos_cbsCredPresumidoCod, T1.NFProdutoImpostos_cbsCredPresumidoPerc, T1.NFProdutoImpostos_cbsCredPresumidoValor, T1.NFProdutoImpostos_cbsCredPresumidoValorSuspensivo, T1.NFProdutoImpostos_ibsCompraGovAliqUf, T1.NFProdutoImpostos_ibsCompraGovValorUf, T1.NFProdutoImpostos_ibsCompraGovAliqMun, T1.NFProdutoImpostos_ibsCompraGovValorMun, T1.NFProdutoImpostos_cbsCompraGovAliq, T1.NFProdutoImpostos_cbsCompraGovValor, T1.NFProdutoImpostos_ibsCbsMonoPadraoQTrib, T1.NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemCBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, T1.NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaQTrib, T1.NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaValorCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoPercCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoTotalIBSItem, T1.NFProdutoImpostos_ibsCbsMonoTotalCBSItem, T1.NFProdutoImpostos_ibsCbsTransfCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsTransfCreditoValorCBS, T1.NFProdutoImpostos_ibsCredPresumidoZFMTipo, T1.NFProdutoImpostos_ibsCredPresumidoZFMValor, T1.NFProdutoImpostos_ibsCbsIndDoacao, T1.NFProdutoImpostos_ibsCbsAjusteCompetenciaPeriodo, T1.NFProdutoImpostos_ibsCbsAjusteCompetenciaValorIBS, T1.NFProdutoImpostos_ibsCbsAjusteCompetenciaValorCBS, T1.NFProdutoImpostos_ibsCbsEstornoCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsEstornoCreditoValorCBS, T1.NFProdutoImpostos_ibsCbsCredPresumidoValorBaseCalc, T1.NFProdutoImpostos_ibsCbsCredPresumidoCod, T1.NFProdutoImpostos_ibsCredPresumidoZFMPeriodo)
    FROM (
        SELECT 
            T.idNFProduto AS NFProdutoImpostos_idNFProduto, 
            T.idnDestacarIS AS NFProdutoImpostos_idnDestacarIS, 
            T.isCST AS NFProdutoImpostos_isCST, 
            T.isCClassTrib AS NFProdutoImpostos_isCClassTrib, 
            T.isValorBaseCalc AS NFProdutoImpostos_isValorBaseCalc, 
            T.isAliq AS NFProdutoImpostos_isAliq, 
            T.isAliqEspecUnid AS NFProdutoImpostos_isAliqEspecUnid, 
            T.isUTrib AS NFProdutoImpostos_isUTrib, 
            T.isQTrib AS NFProdutoImpostos_isQTrib, 
            T.isValor AS NFProdutoImpostos_isValor, 
            T.idnDestacarIbsCbs AS NFProdutoImpostos_idnDestacarIbsCbs, 
            T.ibsCbsCST AS NFProdutoImpostos_ibsCbsCST, 
            T.ibsCbsCClassTrib AS NFProdutoImpostos_ibsCbsCClassTrib, 
            T.ibsCbsValorBaseCalc AS NFProdutoImpostos_ibsCbsValorBaseCalc, 
            T.ibsUfAliq AS NFProdutoImpostos_ibsUfAliq, 
            T.ibsUfPercDiferimento AS NFProdutoImpostos_ibsUfPercDiferimento, 
            T.ibsUfValorDiferimento AS NFProdutoImpostos_ibsUfValorDiferimento, 
            T.ibsUfValorTributoDevolvido AS NFProdutoImpostos_ibsUfValorTributoDevolvido, 
            T.ibsUfPercReducaoAliq AS NFProdutoImpostos_ibsUfPercReducaoAliq, 
            T.ibsUfAliqEfetiva AS NFProdutoImpostos_ibsUfAliqEfetiva, 
            T.ibsUfValor AS NFProdutoImpostos_ibsUfValor, 
            T.ibsMunAliq AS NFProdutoImpostos_ibsMunAliq, 
            T.ibsMunPercDiferimento AS NFProdutoImpostos_ibsMunPercDiferimento, 
            T.ibsMunValorDiferimento AS NFProdutoImpostos_ibsMunValorDiferimento, 
            T.ibsMunValorTributoDevolvido AS NFProdutoImpostos_ibsMunValorTributoDevolvido, 
            T.ibsMunPercReducaoAliq AS NFProdutoImpostos_ibsMunPercReducaoAliq, 
            T.ibsMunAliqEfetiva AS NFProdutoImpostos_ibsMunAliqEfetiva, 
            T.ibsMunValor AS NFProdutoImpostos_ibsMunValor, 
            T.ibsValor AS NFProdutoImpostos_ibsValor, 
            T.cbsAliq AS NFProdutoImpostos_cbsAliq, 
            T.cbsPercDiferimento AS NFProdutoImpostos_cbsPercDiferimento, 
            T.cbsValorDiferimento AS NFProdutoImpostos_cbsValorDiferimento, 
            T.cbsValorTributoDevolvido AS NFProdutoImpostos_cbsValorTributoDevolvido, 
            T.cbsPercReducaoAliq AS NFProdutoImpostos_cbsPercReducaoAliq, 
            T.cbsAliqEfetiva AS NFProdutoImpostos_cbsAliqEfetiva, 
            T.cbsValor AS NFProdutoImpostos_cbsValor, 
            T.ibsCbsRegularCST AS NFProdutoImpostos_ibsCbsRegularCST, 
            T.ibsCbsRegularCClassTrib AS NFProdutoImpostos_ibsCbsRegularCClassTrib, 
            T.ibsRegularUFAliqEfetiva AS NFProdutoImpostos_ibsRegularUFAliqEfetiva, 
            T.ibsRegularUFValor AS NFProdutoImpostos_ibsRegularUFValor, 
            T.ibsRegularMunAliqEfetiva AS NFProdutoImpostos_ibsRegularMunAliqEfetiva, 
            T.ibsRegularMunValor AS NFProdutoImpostos_ibsRegularMunValor, 
            T.cbsRegularAliqEfetiva AS NFProdutoImpostos_cbsRegularAliqEfetiva, 
            T.cbsRegularValor AS NFProdutoImpostos_cbsRegularValor, 
            T.ibsCredPresumidoCod AS NFProdutoImpostos_ibsCredPresumidoCod, 
            T.ibsCredPresumidoPerc AS NFProdutoImpostos_ibsCredPresumidoPerc, 
            T.ibsCredPresumidoValor AS NFProdutoImpostos_ibsCredPresumidoValor, 
            T.ibsCredPresumidoValorSuspensivo AS NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, 
            T.cbsCredPresumidoCod AS NFProdutoImpostos_cbsCredPresumidoCod, 
            T.cbsCredPresumidoPerc AS NFProdutoImpostos_cbsCredPresumidoPerc, 
            T.cbsCredPresumidoValor AS NFProdutoImpostos_cbsCredPresumidoValor, 
            T.cbsCredPresumidoValorSuspensivo AS NFProdutoImpostos_cbsCredPresumidoValorSuspensivo, 
            T.ibsCompraGovAliqUf AS NFProdutoImpostos_ibsCompraGovAliqUf, 
            T.ibsCompraGovValorUf AS NFProdutoImpostos_ibsCompraGovValorUf, 
            T.ibsCompraGovAliqMun AS NFProdutoImpostos_ibsCompraGovAliqMun, 
            T.ibsCompraGovValorMun AS NFProdutoImpostos_ibsCompraGovValorMun, 
            T.cbsCompraGovAliq AS NFProdutoImpostos_cbsCompraGovAliq, 
            T.cbsCompraGovValor AS NFProdutoImpostos_cbsCompraGovValor, 
            T.ibsCbsMonoPadraoQTrib AS NFProdutoImpostos_ibsCbsMonoPadraoQTrib, 
            T.ibsCbsMonoPadraoAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemIBS, 
            T.ibsCbsMonoPadraoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemCBS, 
            T.ibsCbsMonoPadraoValorIBS AS NFProdutoImpostos_ibsCbsMonoPadraoValorIBS, 
            T.ibsCbsMonoPadraoValorCBS AS NFProdutoImpostos_ibsCbsMonoPadraoValorCBS, 
            T.ibsCbsMonoRetencaoQTrib AS NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, 
            T.ibsCbsMonoRetencaoAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemIBS, 
            T.ibsCbsMonoRetencaoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemCBS, 
            T.ibsCbsMonoRetencaoValorIBS AS NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS, 
            T.ibsCbsMonoRetencaoValorCBS AS NFProdutoImpostos_ibsCbsMonoRetencaoValorCBS, 
            T.ibsCbsMonoRetidaQTrib AS NFProdutoImpostos_ibsCbsMonoRetidaQTrib, 
            T.ibsCbsMonoRetidaAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemIBS, 
            T.ibsCbsMonoRetidaAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemCBS, 
            T.ibsCbsMonoRetidaValorIBS AS NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, 
            T.ibsCbsMonoRetidaValorCBS AS NFProdutoImpostos_ibsCbsMonoRetidaValorCBS, 
            T.ibsCbsMonoDiferimentoPercIBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, 
            T.ibsCbsMonoDiferimentoValorIBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoValorIBS, 
            T.ibsCbsMonoDiferimentoPercCBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoPercCBS, 
            T.ibsCbsMonoDiferimentoValorCBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, 
            T.ibsCbsMonoTotalIBSItem AS NFProdutoImpostos_ibsCbsMonoTotalIBSItem, 
            T.ibsCbsMonoTotalCBSItem AS NFProdutoImpostos_ibsCbsMonoTotalCBSItem, 
            T.ibsCbsTransfCreditoValorIBS AS NFProdutoImpostos_ibsCbsTransfCreditoValorIBS, 
            T.ibsCbsTransfCreditoValorCBS AS NFProdutoImpostos_ibsCbsTransfCreditoValorCBS, 
            T.ibsCredPresumidoZFMTipo AS NFProdutoImpostos_ibsCredPresumidoZFMTipo, 
            T.ibsCredPresumidoZFMValor AS NFProdutoImpostos_ibsCredPresumidoZFMValor, 
            T.ibsCbsIndDoacao AS NFProdutoImpostos_ibsCbsIndDoacao, 
            T.ibsCbsAjusteCompetenciaPeriodo AS NFProdutoImpostos_ibsCbsAjusteCompetenciaPeriodo, 
            T.ibsCbsAjusteCompetenciaValorIBS AS NFProdutoImpostos_ibsCbsAjusteCompetenciaValorIBS, 
            T.ibsCbsAjusteCompetenciaValorCBS AS NFProdutoImpostos_ibsCbsAjusteCompetenciaValorCBS, 
            T.ibsCbsEstornoCreditoValorIBS AS NFProdutoImpostos_ibsCbsEstornoCreditoValorIBS, 
            T.ibsCbsEstornoCreditoValorCBS AS NFProdutoImpostos_ibsCbsEstornoCreditoValorCBS, 
            T.ibsCbsCredPresumidoValorBaseCalc AS NFProdutoImpostos_ibsCbsCredPresumidoValorBaseCalc, 
            T.ibsCbsCredPresumidoCod AS NFProdutoImpostos_ibsCbsCredPresumidoCod, 
            T.ibsCredPresumidoZFMPeriodo AS NFProdutoImpostos_ibsCredPresumidoZFMPeriodo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFProdutoImpostos AS T
    ) AS T1");
        }

        #endregion

    }

        #endregion

    #pragma warning restore 1591
}
