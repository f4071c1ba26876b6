/*
 * Supplies Entity Framework with ready-made query views. Each method pairs the name of a
 * store-container extent with an Entity SQL text that builds that extent's rows from the
 * conceptual entity set of the same name. Every query has the same two-level shape: an inner
 * SELECT reads each property of the conceptual set, renames it to an EntityName_property alias and
 * adds a constant True column, and the outer SELECT VALUE passes those aliases to the store type's
 * constructor. None of the queries filters or joins, so each conceptual row yields exactly one
 * store row. The methods share no state and can be called in any order. All but one return a
 * single verbatim literal; the largest builds its text piece by piece with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    /// <summary>
    /// Implements a compiled store view for entity sets and relationship sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets view for extent ZalroLixModelStoreContainer.CteOrdemCargaNFProduto
        ///
        /// Entity sets implemented:
        /// CteOrdemCargaNFProduto
        /// 
        /// Association sets implemented:
        /// 
        /// </summary>
        /// <returns>Entry for the view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView439()
        {
            // The ten constructor arguments match the ten renamed columns one for one. For
            // example, T.qtde is read as CteOrdemCargaNFProduto_qtde in the inner query and lands
            // in the fifth constructor slot. Adding a store property therefore means adding an
            // inner alias and an outer argument at matching positions; changing only one side
            // breaks the view. An empty conceptual set simply yields an empty view, because there
            // is no WHERE clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaNFProduto", @"
    SELECT VALUE -- Constructing CteOrdemCargaNFProduto
        [ZalroLixModel.Store.CteOrdemCargaNFProduto](T1.CteOrdemCargaNFProduto_id, T1.CteOrdemCargaNFProduto_idOrdemCargaNF, T1.CteOrdemCargaNFProduto_idOrdemCarga, T1.CteOrdemCargaNFProduto_descricaoProd, T1.CteOrdemCargaNFProduto_qtde, T1.CteOrdemCargaNFProduto_ucom, T1.CteOrdemCargaNFProduto_vuncom, T1.CteOrdemCargaNFProduto_vprod, T1.CteOrdemCargaNFProduto_idProduto, T1.CteOrdemCargaNFProduto_idProdutoClassificacao)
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
        FROM ZalroLixEntities.CteOrdemCargaNFProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view for extent ZalroLixModelStoreContainer.CteOrdemCargaReboques
        ///
        /// Entity sets implemented:
        /// CteOrdemCargaReboques
        /// 
        /// Association sets implemented:
        /// 
        /// </summary>
        /// <returns>Entry for the view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView440()
        {
            // The verbatim @ string keeps its line breaks and indentation, and Entity SQL treats
            // them as whitespace. The line break also matters: "-- Constructing
            // CteOrdemCargaReboques" is an Entity SQL line comment that ends at the newline, so
            // the bracketed constructor call on the next line is still parsed. If those two lines
            // were joined, the comment would swallow the constructor and the rest of the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CteOrdemCargaReboques", @"
    SELECT VALUE -- Constructing CteOrdemCargaReboques
        [ZalroLixModel.Store.CteOrdemCargaReboques](T1.CteOrdemCargaReboques_id, T1.CteOrdemCargaReboques_idOrdemCarga, T1.CteOrdemCargaReboques_idVeiculoReboque)
    FROM (
        SELECT 
            T.id AS CteOrdemCargaReboques_id, 
            T.idOrdemCarga AS CteOrdemCargaReboques_idOrdemCarga, 
            T.idVeiculoReboque AS CteOrdemCargaReboques_idVeiculoReboque, 
            True AS _from0
        FROM ZalroLixEntities.CteOrdemCargaReboques AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view for extent ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe
        ///
        /// Entity sets implemented:
        /// EmitenteDadosBancariosMDFe
        /// 
        /// Association sets implemented:
        /// 
        /// </summary>
        /// <returns>Entry for the view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView441()
        {
            // Each alias carries the entity name as a prefix; for example, T.chavePix becomes
            // EmitenteDadosBancariosMDFe_chavePix, and the outer query reads it back as
            // T1.EmitenteDadosBancariosMDFe_chavePix. Renaming a column means changing both the
            // inner AS clause and the outer T1 reference. Otherwise the outer reference names an
            // alias that no longer exists, and the query fails to resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteDadosBancariosMDFe", @"
    SELECT VALUE -- Constructing EmitenteDadosBancariosMDFe
        [ZalroLixModel.Store.EmitenteDadosBancariosMDFe](T1.EmitenteDadosBancariosMDFe_id, T1.EmitenteDadosBancariosMDFe_idEmitente, T1.EmitenteDadosBancariosMDFe_descricao, T1.EmitenteDadosBancariosMDFe_indTipoPagamento, T1.EmitenteDadosBancariosMDFe_banco, T1.EmitenteDadosBancariosMDFe_agencia, T1.EmitenteDadosBancariosMDFe_cnpjIpef, T1.EmitenteDadosBancariosMDFe_tipoChavePix, T1.EmitenteDadosBancariosMDFe_chavePix)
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
        FROM ZalroLixEntities.EmitenteDadosBancariosMDFe AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view for extent ZalroLixModelStoreContainer.EnderecoRetirada
        ///
        /// Entity sets implemented:
        /// EnderecoRetirada
        /// 
        /// Association sets implemented:
        /// 
        /// </summary>
        /// <returns>Entry for the view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView442()
        {
            // This is the widest of the single-literal views. The inner SELECT lists fifteen
            // columns: the fourteen properties plus _from0. The constructor takes only the
            // fourteen named properties, so the constant flag never reaches the store entity.
            // Every column is copied unchanged; the query applies no conversion, trimming or
            // defaults to values such as cep or cpfCnpj.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoRetirada", @"
    SELECT VALUE -- Constructing EnderecoRetirada
        [ZalroLixModel.Store.EnderecoRetirada](T1.EnderecoRetirada_id, T1.EnderecoRetirada_idTransportadora, T1.EnderecoRetirada_logradouro, T1.EnderecoRetirada_numero, T1.EnderecoRetirada_complemento, T1.EnderecoRetirada_bairro, T1.EnderecoRetirada_cep, T1.EnderecoRetirada_idCidade, T1.EnderecoRetirada_cpfCnpj, T1.EnderecoRetirada_tipoPessoa, T1.EnderecoRetirada_inscricaoEstadual, T1.EnderecoRetirada_razaoSocial, T1.EnderecoRetirada_email, T1.EnderecoRetirada_telefone)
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
        FROM ZalroLixEntities.EnderecoRetirada AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view for extent ZalroLixModelStoreContainer.GrupoTributario
        ///
        /// Entity sets implemented:
        /// GrupoTributario
        /// 
        /// Association sets implemented:
        /// 
        /// </summary>
        /// <returns>Entry for the view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView443()
        {
            // This is the smallest view, and it shows the whole pattern. A conceptual
            // GrupoTributario row with id and descricao becomes T.id AS GrupoTributario_id and
            // T.descricao AS GrupoTributario_descricao in T1. The outer query then builds
            // ZalroLixModel.Store.GrupoTributario from those two aliases, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoTributario", @"
    SELECT VALUE -- Constructing GrupoTributario
        [ZalroLixModel.Store.GrupoTributario](T1.GrupoTributario_id, T1.GrupoTributario_descricao)
    FROM (
        SELECT 
            T.id AS GrupoTributario_id, 
            T.descricao AS GrupoTributario_descricao, 
            True AS _from0
        FROM ZalroLixEntities.GrupoTributario AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view for extent ZalroLixModelStoreContainer.NFAntecipacaoPagamento
        ///
        /// Entity sets implemented:
        /// NFAntecipacaoPagamento
        /// 
        /// Association sets implemented:
        /// 
        /// </summary>
        /// <returns>Entry for the view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView444()
        {
            // Three columns are copied straight through, with idNotaFiscal second and nfeChave
            // third in both the inner list and the constructor. The query has no WHERE clause, so
            // every conceptual row appears in the view, including rows whose idNotaFiscal refers
            // to nothing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAntecipacaoPagamento", @"
    SELECT VALUE -- Constructing NFAntecipacaoPagamento
        [ZalroLixModel.Store.NFAntecipacaoPagamento](T1.NFAntecipacaoPagamento_id, T1.NFAntecipacaoPagamento_idNotaFiscal, T1.NFAntecipacaoPagamento_nfeChave)
    FROM (
        SELECT 
            T.id AS NFAntecipacaoPagamento_id, 
            T.idNotaFiscal AS NFAntecipacaoPagamento_idNotaFiscal, 
            T.nfeChave AS NFAntecipacaoPagamento_nfeChave, 
            True AS _from0
        FROM ZalroLixEntities.NFAntecipacaoPagamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view for extent ZalroLixModelStoreContainer.NFDefensivoAgricola
        ///
        /// Entity sets implemented:
        /// NFDefensivoAgricola
        /// 
        /// Association sets implemented:
        /// 
        /// </summary>
        /// <returns>Entry for the view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView445()
        {
            // Four properties, id, idNotaFiscal, numeroReceituario and cpfResponsavel, appear in
            // the same order in the inner SELECT and in the constructor call. The view only
            // relabels columns; it does not mask or reformat cpfResponsavel.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDefensivoAgricola", @"
    SELECT VALUE -- Constructing NFDefensivoAgricola
        [ZalroLixModel.Store.NFDefensivoAgricola](T1.NFDefensivoAgricola_id, T1.NFDefensivoAgricola_idNotaFiscal, T1.NFDefensivoAgricola_numeroReceituario, T1.NFDefensivoAgricola_cpfResponsavel)
    FROM (
        SELECT 
            T.id AS NFDefensivoAgricola_id, 
            T.idNotaFiscal AS NFDefensivoAgricola_idNotaFiscal, 
            T.numeroReceituario AS NFDefensivoAgricola_numeroReceituario, 
            T.cpfResponsavel AS NFDefensivoAgricola_cpfResponsavel, 
            True AS _from0
        FROM ZalroLixEntities.NFDefensivoAgricola AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view for extent ZalroLixModelStoreContainer.NFGuiaTransito
        ///
        /// Entity sets implemented:
        /// NFGuiaTransito
        /// 
        /// Association sets implemented:
        /// 
        /// </summary>
        /// <returns>Entry for the view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView446()
        {
            // Six properties are passed through unchanged. Like the other single-table views here,
            // the doc comment lists no association sets, and the query contains no join to the
            // nota fiscal behind idNotaFiscal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFGuiaTransito", @"
    SELECT VALUE -- Constructing NFGuiaTransito
        [ZalroLixModel.Store.NFGuiaTransito](T1.NFGuiaTransito_id, T1.NFGuiaTransito_idNotaFiscal, T1.NFGuiaTransito_tipoGuia, T1.NFGuiaTransito_ufEmissao, T1.NFGuiaTransito_serie, T1.NFGuiaTransito_numero)
    FROM (
        SELECT 
            T.id AS NFGuiaTransito_id, 
            T.idNotaFiscal AS NFGuiaTransito_idNotaFiscal, 
            T.tipoGuia AS NFGuiaTransito_tipoGuia, 
            T.ufEmissao AS NFGuiaTransito_ufEmissao, 
            T.serie AS NFGuiaTransito_serie, 
            T.numero AS NFGuiaTransito_numero, 
            True AS _from0
        FROM ZalroLixEntities.NFGuiaTransito AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view for extent ZalroLixModelStoreContainer.NFProdutoImpostos
        ///
        /// Entity sets implemented:
        /// NFProdutoImpostos
        /// 
        /// Association sets implemented:
        /// 
        /// </summary>
        /// <returns>Entry for the view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView447()
        {
            // The argument only sets the starting buffer size so that the appends below can
            // usually fill it without reallocating. If the text grows past it, StringBuilder
            // enlarges itself, so this number affects allocation only, never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(10316);
            // The fragments are joined with nothing in between, so a fragment may end in the
            // middle of a token. Here the first piece stops at "[ZalroLixModel", and the next one
            // continues with ".Store.NFProdutoImpostos]", which rebuilds the full bracketed type
            // name.
            builder.Append(@"
    SELECT VALUE -- Constructing NFProdutoImpostos
        [ZalroLixModel");
            // Unlike the other views, this store type's first constructor argument is idNFProduto
            // rather than an id column. In the inner query, T.idNFProduto is likewise the first
            // column.
            builder.Append(@".Store.NFProdutoImpostos](T1.NFProdutoImpostos_idNFProduto, T1.NFProdutoImpostos");
            builder.Append(@"_idnDestacarIS, T1.NFProdutoImpostos_isCST, T1.NFProdutoImpostos_isCClassTrib, T");
            // This split shows why fragments must be edited with care. The previous append ends
            // with "T", and this one starts with "1.NFProdutoImpostos_isValorBaseCalc", which
            // together form T1.NFProdutoImpostos_isValorBaseCalc. Inserting or removing a single
            // character at a boundary corrupts a name or an alias without any compile-time error.
            builder.Append(@"1.NFProdutoImpostos_isValorBaseCalc, T1.NFProdutoImpostos_isAliq, T1.NFProdutoIm");
            builder.Append(@"postos_isAliqEspecUnid, T1.NFProdutoImpostos_isUTrib, T1.NFProdutoImpostos_isQTr");
            builder.Append(@"ib, T1.NFProdutoImpostos_isValor, T1.NFProdutoImpostos_idnDestacarIbsCbs, T1.NFP");
            builder.Append(@"rodutoImpostos_ibsCbsCST, T1.NFProdutoImpostos_ibsCbsCClassTrib, T1.NFProdutoImp");
            builder.Append(@"ostos_ibsCbsValorBaseCalc, T1.NFProdutoImpostos_ibsUfAliq, T1.NFProdutoImpostos_");
            builder.Append(@"ibsUfPercDiferimento, T1.NFProdutoImpostos_ibsUfValorDiferimento, T1.NFProdutoIm");
            builder.Append(@"postos_ibsUfValorTributoDevolvido, T1.NFProdutoImpostos_ibsUfPercReducaoAliq, T1");
            builder.Append(@".NFProdutoImpostos_ibsUfAliqEfetiva, T1.NFProdutoImpostos_ibsUfValor, T1.NFProdu");
            builder.Append(@"toImpostos_ibsMunAliq, T1.NFProdutoImpostos_ibsMunPercDiferimento, T1.NFProdutoI");
            builder.Append(@"mpostos_ibsMunValorDiferimento, T1.NFProdutoImpostos_ibsMunValorTributoDevolvido");
            builder.Append(@", T1.NFProdutoImpostos_ibsMunPercReducaoAliq, T1.NFProdutoImpostos_ibsMunAliqEfe");
            // The argument order groups the columns by name prefix. The is... fields come first,
            // then idnDestacarIbsCbs and the ibsCbs... base fields, the ibsUf... and ibsMun...
            // fields, ibsValor, the cbs... fields, the ...Regular... fields, the
            // ...CredPresumido... fields, the ...CompraGov... fields, the ibsCbsMono... fields,
            // the ibsCbsTransfCredito... fields and finally the ibsCredPresumidoZFM... pair. The
            // inner SELECT follows the same sequence.
            builder.Append(@"tiva, T1.NFProdutoImpostos_ibsMunValor, T1.NFProdutoImpostos_ibsValor, T1.NFProd");
            builder.Append(@"utoImpostos_cbsAliq, T1.NFProdutoImpostos_cbsPercDiferimento, T1.NFProdutoImpost");
            builder.Append(@"os_cbsValorDiferimento, T1.NFProdutoImpostos_cbsValorTributoDevolvido, T1.NFProd");
            builder.Append(@"utoImpostos_cbsPercReducaoAliq, T1.NFProdutoImpostos_cbsAliqEfetiva, T1.NFProdut");
            builder.Append(@"oImpostos_cbsValor, T1.NFProdutoImpostos_ibsCbsRegularCST, T1.NFProdutoImpostos_");
            builder.Append(@"ibsCbsRegularCClassTrib, T1.NFProdutoImpostos_ibsRegularUFAliqEfetiva, T1.NFProd");
            builder.Append(@"utoImpostos_ibsRegularUFValor, T1.NFProdutoImpostos_ibsRegularMunAliqEfetiva, T1");
            builder.Append(@".NFProdutoImpostos_ibsRegularMunValor, T1.NFProdutoImpostos_cbsRegularAliqEfetiv");
            builder.Append(@"a, T1.NFProdutoImpostos_cbsRegularValor, T1.NFProdutoImpostos_ibsCredPresumidoCo");
            builder.Append(@"d, T1.NFProdutoImpostos_ibsCredPresumidoPerc, T1.NFProdutoImpostos_ibsCredPresum");
            builder.Append(@"idoValor, T1.NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, T1.NFProdutoImpo");
            builder.Append(@"stos_cbsCredPresumidoCod, T1.NFProdutoImpostos_cbsCredPresumidoPerc, T1.NFProdut");
            builder.Append(@"oImpostos_cbsCredPresumidoValor, T1.NFProdutoImpostos_cbsCredPresumidoValorSuspe");
            builder.Append(@"nsivo, T1.NFProdutoImpostos_ibsCompraGovAliqUf, T1.NFProdutoImpostos_ibsCompraGo");
            builder.Append(@"vValorUf, T1.NFProdutoImpostos_ibsCompraGovAliqMun, T1.NFProdutoImpostos_ibsComp");
            builder.Append(@"raGovValorMun, T1.NFProdutoImpostos_cbsCompraGovAliq, T1.NFProdutoImpostos_cbsCo");
            // The ibsCbsMonoPadrao group is the first of four parallel sets, Padrao, Retencao,
            // Retida and Diferimento. The first three each carry a QTrib or ad rem rate and value
            // pair for IBS and CBS, while Diferimento carries a percentage and value for each tax.
            // A new member of one set must be placed at the same relative position in both the
            // argument list and the inner SELECT.
            builder.Append(@"mpraGovValor, T1.NFProdutoImpostos_ibsCbsMonoPadraoQTrib, T1.NFProdutoImpostos_i");
            builder.Append(@"bsCbsMonoPadraoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemCBS, ");
            builder.Append(@"T1.NFProdutoImpostos_ibsCbsMonoPadraoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoPa");
            builder.Append(@"draoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, T1.NFProdutoImpostos");
            builder.Append(@"_ibsCbsMonoRetencaoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRe");
            builder.Append(@"mCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS, T1.NFProdutoImpostos_ibsC");
            builder.Append(@"bsMonoRetencaoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaQTrib, T1.NFProduto");
            builder.Append(@"Impostos_ibsCbsMonoRetidaAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaAliq");
            builder.Append(@"AdRemCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, T1.NFProdutoImpostos_ib");
            builder.Append(@"sCbsMonoRetidaValorCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, T1.NF");
            builder.Append(@"ProdutoImpostos_ibsCbsMonoDiferimentoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoDi");
            builder.Append(@"ferimentoPercCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, T1.NFProdu");
            builder.Append(@"toImpostos_ibsCbsMonoTotalIBSItem, T1.NFProdutoImpostos_ibsCbsMonoTotalCBSItem, ");
            builder.Append(@"T1.NFProdutoImpostos_ibsCbsTransfCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsTra");
            builder.Append(@"nsfCreditoValorCBS, T1.NFProdutoImpostos_ibsCredPresumidoZFMTipo, T1.NFProdutoIm");
            // This closes the constructor argument list. The arguments must appear in the same
            // order as the properties of ZalroLixModel.Store.NFProdutoImpostos, because the
            // constructor binds them by position, not by name.
            builder.Append(@"postos_ibsCredPresumidoZFMValor)
    FROM (
        SELECT 
            T.idN");
            // The inner SELECT starts here, and its first column is again split across a boundary:
            // "T.idN" followed by "FProduto AS NFProdutoImpostos_idNFProduto". Each inner column
            // must produce the alias that the outer argument list expects at the same position.
            builder.Append(@"FProduto AS NFProdutoImpostos_idNFProduto, 
            T.idnDestacarIS AS NFPr");
            builder.Append(@"odutoImpostos_idnDestacarIS, 
            T.isCST AS NFProdutoImpostos_isCST, 
");
            // This fragment starts with leading spaces that continue the indentation left by the
            // previous fragment's line break. Whitespace split across appends changes only the
            // layout of the query text, not its meaning.
            builder.Append(@"            T.isCClassTrib AS NFProdutoImpostos_isCClassTrib, 
            T.i");
            builder.Append(@"sValorBaseCalc AS NFProdutoImpostos_isValorBaseCalc, 
            T.isAliq AS N");
            builder.Append(@"FProdutoImpostos_isAliq, 
            T.isAliqEspecUnid AS NFProdutoImpostos_is");
            builder.Append(@"AliqEspecUnid, 
            T.isUTrib AS NFProdutoImpostos_isUTrib, 
         ");
            builder.Append(@"   T.isQTrib AS NFProdutoImpostos_isQTrib, 
            T.isValor AS NFProdutoI");
            builder.Append(@"mpostos_isValor, 
            T.idnDestacarIbsCbs AS NFProdutoImpostos_idnDesta");
            builder.Append(@"carIbsCbs, 
            T.ibsCbsCST AS NFProdutoImpostos_ibsCbsCST, 
         ");
            builder.Append(@"   T.ibsCbsCClassTrib AS NFProdutoImpostos_ibsCbsCClassTrib, 
            T.ibs");
            builder.Append(@"CbsValorBaseCalc AS NFProdutoImpostos_ibsCbsValorBaseCalc, 
            T.ibsUf");
            builder.Append(@"Aliq AS NFProdutoImpostos_ibsUfAliq, 
            T.ibsUfPercDiferimento AS NFP");
            builder.Append(@"rodutoImpostos_ibsUfPercDiferimento, 
            T.ibsUfValorDiferimento AS NF");
            builder.Append(@"ProdutoImpostos_ibsUfValorDiferimento, 
            T.ibsUfValorTributoDevolvid");
            builder.Append(@"o AS NFProdutoImpostos_ibsUfValorTributoDevolvido, 
            T.ibsUfPercRedu");
            builder.Append(@"caoAliq AS NFProdutoImpostos_ibsUfPercReducaoAliq, 
            T.ibsUfAliqEfet");
            builder.Append(@"iva AS NFProdutoImpostos_ibsUfAliqEfetiva, 
            T.ibsUfValor AS NFProdu");
            builder.Append(@"toImpostos_ibsUfValor, 
            T.ibsMunAliq AS NFProdutoImpostos_ibsMunAli");
            builder.Append(@"q, 
            T.ibsMunPercDiferimento AS NFProdutoImpostos_ibsMunPercDiferime");
            builder.Append(@"nto, 
            T.ibsMunValorDiferimento AS NFProdutoImpostos_ibsMunValorDife");
            builder.Append(@"rimento, 
            T.ibsMunValorTributoDevolvido AS NFProdutoImpostos_ibsMun");
            builder.Append(@"ValorTributoDevolvido, 
            T.ibsMunPercReducaoAliq AS NFProdutoImposto");
            builder.Append(@"s_ibsMunPercReducaoAliq, 
            T.ibsMunAliqEfetiva AS NFProdutoImpostos_");
            builder.Append(@"ibsMunAliqEfetiva, 
            T.ibsMunValor AS NFProdutoImpostos_ibsMunValor,");
            // This piece starts with a space and a line break that complete the previous column's
            // line. It then adds T.ibsValor, which sits between the ibsMun block and the cbs
            // block. This matches the outer list, where ibsValor follows ibsMunValor and comes
            // before cbsAliq.
            builder.Append(@" 
            T.ibsValor AS NFProdutoImpostos_ibsValor, 
            T.cbsAliq");
            builder.Append(@" AS NFProdutoImpostos_cbsAliq, 
            T.cbsPercDiferimento AS NFProdutoIm");
            builder.Append(@"postos_cbsPercDiferimento, 
            T.cbsValorDiferimento AS NFProdutoImpos");
            builder.Append(@"tos_cbsValorDiferimento, 
            T.cbsValorTributoDevolvido AS NFProdutoIm");
            builder.Append(@"postos_cbsValorTributoDevolvido, 
            T.cbsPercReducaoAliq AS NFProduto");
            builder.Append(@"Impostos_cbsPercReducaoAliq, 
            T.cbsAliqEfetiva AS NFProdutoImpostos");
            builder.Append(@"_cbsAliqEfetiva, 
            T.cbsValor AS NFProdutoImpostos_cbsValor, 
     ");
            builder.Append(@"       T.ibsCbsRegularCST AS NFProdutoImpostos_ibsCbsRegularCST, 
            T");
            builder.Append(@".ibsCbsRegularCClassTrib AS NFProdutoImpostos_ibsCbsRegularCClassTrib, 
       ");
            builder.Append(@"     T.ibsRegularUFAliqEfetiva AS NFProdutoImpostos_ibsRegularUFAliqEfetiva, 
 ");
            builder.Append(@"           T.ibsRegularUFValor AS NFProdutoImpostos_ibsRegularUFValor, 
       ");
            builder.Append(@"     T.ibsRegularMunAliqEfetiva AS NFProdutoImpostos_ibsRegularMunAliqEfetiva, 
");
            builder.Append(@"            T.ibsRegularMunValor AS NFProdutoImpostos_ibsRegularMunValor, 
   ");
            builder.Append(@"         T.cbsRegularAliqEfetiva AS NFProdutoImpostos_cbsRegularAliqEfetiva, 
 ");
            builder.Append(@"           T.cbsRegularValor AS NFProdutoImpostos_cbsRegularValor, 
           ");
            builder.Append(@" T.ibsCredPresumidoCod AS NFProdutoImpostos_ibsCredPresumidoCod, 
            T");
            builder.Append(@".ibsCredPresumidoPerc AS NFProdutoImpostos_ibsCredPresumidoPerc, 
            T");
            builder.Append(@".ibsCredPresumidoValor AS NFProdutoImpostos_ibsCredPresumidoValor, 
           ");
            // Some lines of the query are longer than one fragment, so this append ends mid-alias
            // at "ValorSus", and the next append completes it with "pensivo". Because of this, a
            // fragment boundary does not always fall at a line break.
            builder.Append(@" T.ibsCredPresumidoValorSuspensivo AS NFProdutoImpostos_ibsCredPresumidoValorSus");
            builder.Append(@"pensivo, 
            T.cbsCredPresumidoCod AS NFProdutoImpostos_cbsCredPresumi");
            builder.Append(@"doCod, 
            T.cbsCredPresumidoPerc AS NFProdutoImpostos_cbsCredPresumid");
            builder.Append(@"oPerc, 
            T.cbsCredPresumidoValor AS NFProdutoImpostos_cbsCredPresumi");
            builder.Append(@"doValor, 
            T.cbsCredPresumidoValorSuspensivo AS NFProdutoImpostos_cb");
            builder.Append(@"sCredPresumidoValorSuspensivo, 
            T.ibsCompraGovAliqUf AS NFProdutoIm");
            builder.Append(@"postos_ibsCompraGovAliqUf, 
            T.ibsCompraGovValorUf AS NFProdutoImpos");
            builder.Append(@"tos_ibsCompraGovValorUf, 
            T.ibsCompraGovAliqMun AS NFProdutoImposto");
            builder.Append(@"s_ibsCompraGovAliqMun, 
            T.ibsCompraGovValorMun AS NFProdutoImpostos");
            builder.Append(@"_ibsCompraGovValorMun, 
            T.cbsCompraGovAliq AS NFProdutoImpostos_cbs");
            builder.Append(@"CompraGovAliq, 
            T.cbsCompraGovValor AS NFProdutoImpostos_cbsCompraG");
            builder.Append(@"ovValor, 
            T.ibsCbsMonoPadraoQTrib AS NFProdutoImpostos_ibsCbsMonoPa");
            builder.Append(@"draoQTrib, 
            T.ibsCbsMonoPadraoAliqAdRemIBS AS NFProdutoImpostos_ibs");
            builder.Append(@"CbsMonoPadraoAliqAdRemIBS, 
            T.ibsCbsMonoPadraoAliqAdRemCBS AS NFPro");
            builder.Append(@"dutoImpostos_ibsCbsMonoPadraoAliqAdRemCBS, 
            T.ibsCbsMonoPadraoValor");
            builder.Append(@"IBS AS NFProdutoImpostos_ibsCbsMonoPadraoValorIBS, 
            T.ibsCbsMonoPad");
            builder.Append(@"raoValorCBS AS NFProdutoImpostos_ibsCbsMonoPadraoValorCBS, 
            T.ibsCb");
            builder.Append(@"sMonoRetencaoQTrib AS NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, 
            T");
            // The alias NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemIBS is spread over two
            // appends, ending with "AdRem" here and "IBS" in the next call. The IBS and CBS
            // variants differ only in these final letters, so a slip at this boundary could
            // silently swap two different columns.
            builder.Append(@".ibsCbsMonoRetencaoAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRem");
            builder.Append(@"IBS, 
            T.ibsCbsMonoRetencaoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsM");
            builder.Append(@"onoRetencaoAliqAdRemCBS, 
            T.ibsCbsMonoRetencaoValorIBS AS NFProduto");
            builder.Append(@"Impostos_ibsCbsMonoRetencaoValorIBS, 
            T.ibsCbsMonoRetencaoValorCBS ");
            builder.Append(@"AS NFProdutoImpostos_ibsCbsMonoRetencaoValorCBS, 
            T.ibsCbsMonoRetid");
            builder.Append(@"aQTrib AS NFProdutoImpostos_ibsCbsMonoRetidaQTrib, 
            T.ibsCbsMonoRet");
            builder.Append(@"idaAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemIBS, 
   ");
            builder.Append(@"         T.ibsCbsMonoRetidaAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemCB");
            builder.Append(@"S, 
            T.ibsCbsMonoRetidaValorIBS AS NFProdutoImpostos_ibsCbsMonoRetid");
            builder.Append(@"aValorIBS, 
            T.ibsCbsMonoRetidaValorCBS AS NFProdutoImpostos_ibsCbsM");
            builder.Append(@"onoRetidaValorCBS, 
            T.ibsCbsMonoDiferimentoPercIBS AS NFProdutoImpo");
            builder.Append(@"stos_ibsCbsMonoDiferimentoPercIBS, 
            T.ibsCbsMonoDiferimentoValorIBS");
            builder.Append(@" AS NFProdutoImpostos_ibsCbsMonoDiferimentoValorIBS, 
            T.ibsCbsMonoD");
            builder.Append(@"iferimentoPercCBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoPercCBS, 
 ");
            // The last columns of the Diferimento set and the totals follow. Every inner column
            // here maps to the outer argument with the same suffix, for example
            // ibsCbsMonoTotalIBSItem to T1.NFProdutoImpostos_ibsCbsMonoTotalIBSItem.
            builder.Append(@"           T.ibsCbsMonoDiferimentoValorCBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoVal");
            builder.Append(@"orCBS, 
            T.ibsCbsMonoTotalIBSItem AS NFProdutoImpostos_ibsCbsMonoTot");
            builder.Append(@"alIBSItem, 
            T.ibsCbsMonoTotalCBSItem AS NFProdutoImpostos_ibsCbsMon");
            builder.Append(@"oTotalCBSItem, 
            T.ibsCbsTransfCreditoValorIBS AS NFProdutoImpostos_");
            builder.Append(@"ibsCbsTransfCreditoValorIBS, 
            T.ibsCbsTransfCreditoValorCBS AS NFPr");
            builder.Append(@"odutoImpostos_ibsCbsTransfCreditoValorCBS, 
            T.ibsCredPresumidoZFMTi");
            builder.Append(@"po AS NFProdutoImpostos_ibsCredPresumidoZFMTipo, 
            T.ibsCredPresumid");
            // The last mapped column, ibsCredPresumidoZFMValor, closes the property list. It is
            // followed by the start of the constant flag, "True AS _", which the next append
            // completes as _from0. Like the single-literal views, the flag is selected in T1 but
            // is not passed to the NFProdutoImpostos constructor.
            builder.Append(@"oZFMValor AS NFProdutoImpostos_ibsCredPresumidoZFMValor, 
            True AS _");
            // The view reads from ZalroLixEntities, the conceptual container, and the key
            // returned below names the store container. This direction, from the conceptual model
            // to the store, is what makes it a store-side view.
            builder.Append(@"from0
        FROM ZalroLixEntities.NFProdutoImpostos AS T
    ) AS T1");
            // The key must be the exact extent name
            // "ZalroLixModelStoreContainer.NFProdutoImpostos". Entity Framework looks views up
            // by this name, and a mismatch leaves the extent without a precompiled view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProdutoImpostos", builder.ToString());
        }

        /// <summary>
        /// Gets view for extent ZalroLixModelStoreContainer.TribRegraTributaria
        ///
        /// Entity sets implemented:
        /// TribRegraTributaria
        /// 
        /// Association sets implemented:
        /// 
        /// </summary>
        /// <returns>Entry for the view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView448()
        {
            // The view passes all thirteen columns through without filtering. Rows with idnInativo
            // set, and rows whose vigenciaInicio and vigenciaFim range does not include the
            // current date, still appear as store entities. Any selection by activity or validity
            // period has to happen in the queries that read this set, not in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribRegraTributaria", @"
    SELECT VALUE -- Constructing TribRegraTributaria
        [ZalroLixModel.Store.TribRegraTributaria](T1.TribRegraTributaria_id, T1.TribRegraTributaria_sequencia, T1.TribRegraTributaria_idOperacao, T1.TribRegraTributaria_idGrupoTributario, T1.TribRegraTributaria_cClassTribIbsCbs, T1.TribRegraTributaria_cClassTribIbsCbsRegular, T1.TribRegraTributaria_cClassTribIS, T1.TribRegraTributaria_ufDestino, T1.TribRegraTributaria_idCidadeDestino, T1.TribRegraTributaria_vigenciaInicio, T1.TribRegraTributaria_vigenciaFim, T1.TribRegraTributaria_idEmitente, T1.TribRegraTributaria_idnInativo)
    FROM (
        SELECT 
            T.id AS TribRegraTributaria_id, 
            T.sequencia AS TribRegraTributaria_sequencia, 
            T.idOperacao AS TribRegraTributaria_idOperacao, 
            T.idGrupoTributario AS TribRegraTributaria_idGrupoTributario, 
            T.cClassTribIbsCbs AS TribRegraTributaria_cClassTribIbsCbs, 
            T.cClassTribIbsCbsRegular AS TribRegraTributaria_cClassTribIbsCbsRegular, 
            T.cClassTribIS AS TribRegraTributaria_cClassTribIS, 
            T.ufDestino AS TribRegraTributaria_ufDestino, 
            T.idCidadeDestino AS TribRegraTributaria_idCidadeDestino, 
            T.vigenciaInicio AS TribRegraTributaria_vigenciaInicio, 
            T.vigenciaFim AS TribRegraTributaria_vigenciaFim, 
            T.idEmitente AS TribRegraTributaria_idEmitente, 
            T.idnInativo AS TribRegraTributaria_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.TribRegraTributaria AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets view for extent ZalroLixModelStoreContainer.TribRegraTributariaNCM
        ///
        /// Entity sets implemented:
        /// TribRegraTributariaNCM
        /// 
        /// Association sets implemented:
        /// 
        /// </summary>
        /// <returns>Entry for the view</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            // This is the last view in the class. The key follows the same
            // "ZalroLixModelStoreContainer.<extent>" form as the others, and the constructor
            // lists its three columns in store property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribRegraTributariaNCM", @"
    SELECT VALUE -- Constructing TribRegraTributariaNCM
        [ZalroLixModel.Store.TribRegraTributariaNCM](T1.TribRegraTributariaNCM_id, T1.TribRegraTributariaNCM_idTribRegraTributaria, T1.TribRegraTributariaNCM_ncm)
    FROM (
        SELECT 
            T.id AS TribRegraTributariaNCM_id, 
            T.idTribRegraTributaria AS TribRegraTributariaNCM_idTribRegraTributaria, 
            T.ncm AS TribRegraTributariaNCM_ncm, 
            True AS _from0
        FROM ZalroLixEntities.TribRegraTributariaNCM AS T
    ) AS T1");
        }
    }
}
