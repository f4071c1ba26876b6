/*
 * Supplies Entity Framework with ready-made mapping views, one private method per entity set of
 * the ZalroLixEntities container, inside a partial class derived from EntityViewContainer. Each
 * method returns a pair made of the container-qualified set name and an Entity SQL query. The
 * query reads one store table from ZalroLixModelStoreContainer, renames each column in an inner
 * subquery, and passes the renamed columns to the conceptual type's constructor in the outer
 * SELECT VALUE. The methods take no arguments and share no state. Each builds its pair only from
 * constant strings, so they can be called in any order and any number of times with the same
 * result.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Views for DbContext ZalroLixEntities
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// EntitySetName CteOrdemCargaNFProduto
        /// EntityTypeName ZalroLixModel.CteOrdemCargaNFProduto
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            // Each GetViewNNN method returns a pair whose key is the entity set name qualified by
            // the container, here "ZalroLixEntities.CteOrdemCargaNFProduto", and whose value
            // is the Entity SQL that builds that set from the store table. The key must match the
            // entity set name in the model exactly, case included, or the view is not found for
            // that set. In the constructor call, the arguments are matched to the entity type's
            // properties by position, not by name. The order id, idOrdemCargaNF, idOrdemCarga,
            // descricaoProd, qtde, ucom, vuncom, vprod, idProduto, idProdutoClassificacao must
            // therefore follow the property order of the conceptual type. The constant "True AS
            // _from0" adds a column that is never passed to the constructor. It stays because the
            // whole view text is part of what was produced from the mapping, and hand edits should
            // keep its shape.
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
        /// EntitySetName CteOrdemCargaReboques
        /// EntityTypeName ZalroLixModel.CteOrdemCargaReboques
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            // Three store columns become three constructor arguments: id, idOrdemCarga and
            // idVeiculoReboque. The view has no WHERE clause and no join, so every row of the
            // table becomes one entity, and an empty table gives an empty set. idOrdemCarga and
            // idVeiculoReboque come through as plain scalar values. No related row is read here,
            // so nothing in this view checks that the order or vehicle they refer to exists. To
            // add a property, add both an aliased column in the inner SELECT and an argument at
            // the matching position in the constructor call, or the two fall out of step.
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
        /// EntitySetName EmitenteDadosBancariosMDFe
        /// EntityTypeName ZalroLixModel.EmitenteDadosBancariosMDFe
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView892()
        {
            // Each inner alias is the set name, an underscore and the column name, so T.banco
            // becomes EmitenteDadosBancariosMDFe_banco. The outer constructor refers only to these
            // aliases and never to T directly. Renaming a store column therefore changes only the
            // T.x part of one inner line, while the alias and its use in the constructor can stay
            // the same. All nine columns pass through unchanged. banco, agencia, cnpjIpef and
            // chavePix are not converted, trimmed or combined in this query, so any formatting of
            // these values has to happen outside this view.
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
        /// EntitySetName EnderecoRetirada
        /// EntityTypeName ZalroLixModel.EnderecoRetirada
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView893()
        {
            // With fourteen positional arguments, the order is easy to break. If logradouro and
            // complemento were swapped in the constructor list, nothing in the query text would
            // reject it, and each property would be filled from the other's column. Keep the inner
            // SELECT and the argument list in the same order so the two can be compared line by
            // line. cpfCnpj and tipoPessoa are read as two separate columns, and the view does not
            // derive one from the other or check that they agree.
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
        /// EntitySetName GrupoTributario
        /// EntityTypeName ZalroLixModel.GrupoTributario
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView894()
        {
            // This is the smallest view here: two columns, id and descricao, build the entity.
            // Take one row with id 1 and descricao 'A'. The inner query yields GrupoTributario_id
            // = 1, GrupoTributario_descricao = 'A' and _from0 = true. The outer SELECT VALUE then
            // calls the constructor with (1, 'A') and produces one GrupoTributario with those two
            // values. SELECT VALUE makes the result a collection of entities rather than a
            // collection of rows, which is the shape an entity set's view returns.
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
        /// EntitySetName NFAntecipacaoPagamento
        /// EntityTypeName ZalroLixModel.NFAntecipacaoPagamento
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView895()
        {
            // Rows map one to one from NFAntecipacaoPagamento. Several rows with the same
            // idNotaFiscal give several entities, because the view neither groups nor removes
            // duplicates. nfeChave is passed exactly as read, and its length or format is not
            // checked here. Three names appear in every method: the store container
            // ZalroLixModelStoreContainer in FROM, the model namespace ZalroLixModel in the type
            // name, and the container ZalroLixEntities in the key. Each method spells all three
            // out in full, so renaming any of them means editing every method in the class.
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
        /// EntitySetName NFDefensivoAgricola
        /// EntityTypeName ZalroLixModel.NFDefensivoAgricola
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView896()
        {
            // This view has four arguments in order: id, idNotaFiscal, numeroReceituario and
            // cpfResponsavel. As in most methods here, the query is a verbatim @ string, so its
            // line breaks and indentation are part of the value but do not change what the query
            // means. Inside such a string a double quote must be written twice, because a single
            // one ends the literal. The square brackets around the constructor's type name are
            // Entity SQL's way of escaping an identifier. The column names are left unbracketed.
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
        /// EntitySetName NFGuiaTransito
        /// EntityTypeName ZalroLixModel.NFGuiaTransito
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView897()
        {
            // This view has six arguments in order: id, idNotaFiscal, tipoGuia, ufEmissao, serie
            // and numero. serie and numero stay separate values and are never joined into one.
            // ufEmissao is passed exactly as stored. Like the other views, this one calls the
            // store table T and the derived table T1. These aliases are local to each query
            // string, so reusing T and T1 in every method causes no clash. The property names in
            // the constructor come from the aliases, not from T.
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
        /// EntitySetName NFProdutoImpostos
        /// EntityTypeName ZalroLixModel.NFProdutoImpostos
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView898()
        {
            // Unlike the other methods, this query is a regular string split into constant pieces
            // joined with +, with its line breaks written as \r\n escapes. Joining constant
            // strings gives one constant, so the result equals a single literal. The pieces are
            // cut at fixed widths, often in the middle of a name, as in "idnDe" + "stacarIS", so a
            // search for a full column name can miss it. The type takes more than eighty
            // arguments, and the first is idNFProduto; no column named id is read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFProdutoImpostos", 
                "\r\n    SELECT VALUE -- Constructing NFProdutoImpostos\r\n        [ZalroLixModel" +
                ".NFProdutoImpostos](T1.NFProdutoImpostos_idNFProduto, T1.NFProdutoImpostos_idnDe" +
                "stacarIS, T1.NFProdutoImpostos_isCST, T1.NFProdutoImpostos_isCClassTrib, T1.NFPr" +
                "odutoImpostos_isValorBaseCalc, T1.NFProdutoImpostos_isAliq, T1.NFProdutoImpostos" +
                "_isAliqEspecUnid, T1.NFProdutoImpostos_isUTrib, T1.NFProdutoImpostos_isQTrib, T1" +
                ".NFProdutoImpostos_isValor, T1.NFProdutoImpostos_idnDestacarIbsCbs, T1.NFProduto" +
                "Impostos_ibsCbsCST, T1.NFProdutoImpostos_ibsCbsCClassTrib, T1.NFProdutoImpostos_" +
                "ibsCbsValorBaseCalc, T1.NFProdutoImpostos_ibsUfAliq, T1.NFProdutoImpostos_ibsUfP" +
                "ercDiferimento, T1.NFProdutoImpostos_ibsUfValorDiferimento, T1.NFProdutoImpostos" +
                "_ibsUfValorTributoDevolvido, T1.NFProdutoImpostos_ibsUfPercReducaoAliq, T1.NFPro" +
                "dutoImpostos_ibsUfAliqEfetiva, T1.NFProdutoImpostos_ibsUfValor, T1.NFProdutoImpo" +
                "stos_ibsMunAliq, T1.NFProdutoImpostos_ibsMunPercDiferimento, T1.NFProdutoImposto" +
                "s_ibsMunValorDiferimento, T1.NFProdutoImpostos_ibsMunValorTributoDevolvido, T1.N" +
                "FProdutoImpostos_ibsMunPercReducaoAliq, T1.NFProdutoImpostos_ibsMunAliqEfetiva, " +
                "T1.NFProdutoImpostos_ibsMunValor, T1.NFProdutoImpostos_ibsValor, T1.NFProdutoImp" +
                "ostos_cbsAliq, T1.NFProdutoImpostos_cbsPercDiferimento, T1.NFProdutoImpostos_cbs" +
                "ValorDiferimento, T1.NFProdutoImpostos_cbsValorTributoDevolvido, T1.NFProdutoImp" +
                "ostos_cbsPercReducaoAliq, T1.NFProdutoImpostos_cbsAliqEfetiva, T1.NFProdutoImpos" +
                "tos_cbsValor, T1.NFProdutoImpostos_ibsCbsRegularCST, T1.NFProdutoImpostos_ibsCbs" +
                "RegularCClassTrib, T1.NFProdutoImpostos_ibsRegularUFAliqEfetiva, T1.NFProdutoImp" +
                "ostos_ibsRegularUFValor, T1.NFProdutoImpostos_ibsRegularMunAliqEfetiva, T1.NFPro" +
                "dutoImpostos_ibsRegularMunValor, T1.NFProdutoImpostos_cbsRegularAliqEfetiva, T1." +
                "NFProdutoImpostos_cbsRegularValor, T1.NFProdutoImpostos_ibsCredPresumidoCod, T1." +
                "NFProdutoImpostos_ibsCredPresumidoPerc, T1.NFProdutoImpostos_ibsCredPresumidoVal" +
                "or, T1.NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, T1.NFProdutoImpostos_c" +
                "bsCredPresumidoCod, T1.NFProdutoImpostos_cbsCredPresumidoPerc, T1.NFProdutoImpos" +
                "tos_cbsCredPresumidoValor, T1.NFProdutoImpostos_cbsCredPresumidoValorSuspensivo," +
                " T1.NFProdutoImpostos_ibsCompraGovAliqUf, T1.NFProdutoImpostos_ibsCompraGovValor" +
                "Uf, T1.NFProdutoImpostos_ibsCompraGovAliqMun, T1.NFProdutoImpostos_ibsCompraGovV" +
                "alorMun, T1.NFProdutoImpostos_cbsCompraGovAliq, T1.NFProdutoImpostos_cbsCompraGo" +
                "vValor, T1.NFProdutoImpostos_ibsCbsMonoPadraoQTrib, T1.NFProdutoImpostos_ibsCbsM" +
                "onoPadraoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemCBS, T1.NFP" +
                "rodutoImpostos_ibsCbsMonoPadraoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoVa" +
                "lorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, T1.NFProdutoImpostos_ibsCb" +
                "sMonoRetencaoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemCBS, " +
                "T1.NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS, T1.NFProdutoImpostos_ibsCbsMono" +
                "RetencaoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaQTrib, T1.NFProdutoImpost" +
                "os_ibsCbsMonoRetidaAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemC" +
                "BS, T1.NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, T1.NFProdutoImpostos_ibsCbsMo" +
                "noRetidaValorCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, T1.NFProdut" +
                "oImpostos_ibsCbsMonoDiferimentoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoDiferime" +
                "ntoPercCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, T1.NFProdutoImpo" +
                "stos_ibsCbsMonoTotalIBSItem, T1.NFProdutoImpostos_ibsCbsMonoTotalCBSItem, T1.NFP" +
                "rodutoImpostos_ibsCbsTransfCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsTransfCre" +
                "ditoValorCBS, T1.NFProdutoImpostos_ibsCredPresumidoZFMTipo, T1.NFProdutoImpostos" +
                "_ibsCredPresumidoZFMValor)\r\n    FROM (\r\n        SELECT \r\n            T.idNFProdu" +
                "to AS NFProdutoImpostos_idNFProduto, \r\n            T.idnDestacarIS AS NFProdutoI" +
                "mpostos_idnDestacarIS, \r\n            T.isCST AS NFProdutoImpostos_isCST, \r\n     " +
                "       T.isCClassTrib AS NFProdutoImpostos_isCClassTrib, \r\n            T.isValor" +
                "BaseCalc AS NFProdutoImpostos_isValorBaseCalc, \r\n            T.isAliq AS NFProdu" +
                "toImpostos_isAliq, \r\n            T.isAliqEspecUnid AS NFProdutoImpostos_isAliqEs" +
                "pecUnid, \r\n            T.isUTrib AS NFProdutoImpostos_isUTrib, \r\n            T.i" +
                "sQTrib AS NFProdutoImpostos_isQTrib, \r\n            T.isValor AS NFProdutoImposto" +
                "s_isValor, \r\n            T.idnDestacarIbsCbs AS NFProdutoImpostos_idnDestacarIbs" +
                "Cbs, \r\n            T.ibsCbsCST AS NFProdutoImpostos_ibsCbsCST, \r\n            T.i" +
                "bsCbsCClassTrib AS NFProdutoImpostos_ibsCbsCClassTrib, \r\n            T.ibsCbsVal" +
                "orBaseCalc AS NFProdutoImpostos_ibsCbsValorBaseCalc, \r\n            T.ibsUfAliq A" +
                "S NFProdutoImpostos_ibsUfAliq, \r\n            T.ibsUfPercDiferimento AS NFProduto" +
                "Impostos_ibsUfPercDiferimento, \r\n            T.ibsUfValorDiferimento AS NFProdut" +
                "oImpostos_ibsUfValorDiferimento, \r\n            T.ibsUfValorTributoDevolvido AS N" +
                "FProdutoImpostos_ibsUfValorTributoDevolvido, \r\n            T.ibsUfPercReducaoAli" +
                "q AS NFProdutoImpostos_ibsUfPercReducaoAliq, \r\n            T.ibsUfAliqEfetiva AS" +
                " NFProdutoImpostos_ibsUfAliqEfetiva, \r\n            T.ibsUfValor AS NFProdutoImpo" +
                "stos_ibsUfValor, \r\n            T.ibsMunAliq AS NFProdutoImpostos_ibsMunAliq, \r\n " +
                "           T.ibsMunPercDiferimento AS NFProdutoImpostos_ibsMunPercDiferimento, \r" +
                "\n            T.ibsMunValorDiferimento AS NFProdutoImpostos_ibsMunValorDiferiment" +
                "o, \r\n            T.ibsMunValorTributoDevolvido AS NFProdutoImpostos_ibsMunValorT" +
                "ributoDevolvido, \r\n            T.ibsMunPercReducaoAliq AS NFProdutoImpostos_ibsM" +
                "unPercReducaoAliq, \r\n            T.ibsMunAliqEfetiva AS NFProdutoImpostos_ibsMun" +
                "AliqEfetiva, \r\n            T.ibsMunValor AS NFProdutoImpostos_ibsMunValor, \r\n   " +
                "         T.ibsValor AS NFProdutoImpostos_ibsValor, \r\n            T.cbsAliq AS NF" +
                "ProdutoImpostos_cbsAliq, \r\n            T.cbsPercDiferimento AS NFProdutoImpostos" +
                "_cbsPercDiferimento, \r\n            T.cbsValorDiferimento AS NFProdutoImpostos_cb" +
                "sValorDiferimento, \r\n            T.cbsValorTributoDevolvido AS NFProdutoImpostos" +
                "_cbsValorTributoDevolvido, \r\n            T.cbsPercReducaoAliq AS NFProdutoImpost" +
                "os_cbsPercReducaoAliq, \r\n            T.cbsAliqEfetiva AS NFProdutoImpostos_cbsAl" +
                "iqEfetiva, \r\n            T.cbsValor AS NFProdutoImpostos_cbsValor, \r\n           " +
                " T.ibsCbsRegularCST AS NFProdutoImpostos_ibsCbsRegularCST, \r\n            T.ibsCb" +
                "sRegularCClassTrib AS NFProdutoImpostos_ibsCbsRegularCClassTrib, \r\n            T" +
                ".ibsRegularUFAliqEfetiva AS NFProdutoImpostos_ibsRegularUFAliqEfetiva, \r\n       " +
                "     T.ibsRegularUFValor AS NFProdutoImpostos_ibsRegularUFValor, \r\n            T" +
                ".ibsRegularMunAliqEfetiva AS NFProdutoImpostos_ibsRegularMunAliqEfetiva, \r\n     " +
                "       T.ibsRegularMunValor AS NFProdutoImpostos_ibsRegularMunValor, \r\n         " +
                "   T.cbsRegularAliqEfetiva AS NFProdutoImpostos_cbsRegularAliqEfetiva, \r\n       " +
                "     T.cbsRegularValor AS NFProdutoImpostos_cbsRegularValor, \r\n            T.ibs" +
                "CredPresumidoCod AS NFProdutoImpostos_ibsCredPresumidoCod, \r\n            T.ibsCr" +
                "edPresumidoPerc AS NFProdutoImpostos_ibsCredPresumidoPerc, \r\n            T.ibsCr" +
                "edPresumidoValor AS NFProdutoImpostos_ibsCredPresumidoValor, \r\n            T.ibs" +
                "CredPresumidoValorSuspensivo AS NFProdutoImpostos_ibsCredPresumidoValorSuspensiv" +
                "o, \r\n            T.cbsCredPresumidoCod AS NFProdutoImpostos_cbsCredPresumidoCod," +
                " \r\n            T.cbsCredPresumidoPerc AS NFProdutoImpostos_cbsCredPresumidoPerc," +
                " \r\n            T.cbsCredPresumidoValor AS NFProdutoImpostos_cbsCredPresumidoValo" +
                "r, \r\n            T.cbsCredPresumidoValorSuspensivo AS NFProdutoImpostos_cbsCredP" +
                "resumidoValorSuspensivo, \r\n            T.ibsCompraGovAliqUf AS NFProdutoImpostos" +
                "_ibsCompraGovAliqUf, \r\n            T.ibsCompraGovValorUf AS NFProdutoImpostos_ib" +
                "sCompraGovValorUf, \r\n            T.ibsCompraGovAliqMun AS NFProdutoImpostos_ibsC" +
                "ompraGovAliqMun, \r\n            T.ibsCompraGovValorMun AS NFProdutoImpostos_ibsCo" +
                "mpraGovValorMun, \r\n            T.cbsCompraGovAliq AS NFProdutoImpostos_cbsCompra" +
                "GovAliq, \r\n            T.cbsCompraGovValor AS NFProdutoImpostos_cbsCompraGovValo" +
                "r, \r\n            T.ibsCbsMonoPadraoQTrib AS NFProdutoImpostos_ibsCbsMonoPadraoQT" +
                "rib, \r\n            T.ibsCbsMonoPadraoAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMon" +
                "oPadraoAliqAdRemIBS, \r\n            T.ibsCbsMonoPadraoAliqAdRemCBS AS NFProdutoIm" +
                "postos_ibsCbsMonoPadraoAliqAdRemCBS, \r\n            T.ibsCbsMonoPadraoValorIBS AS" +
                " NFProdutoImpostos_ibsCbsMonoPadraoValorIBS, \r\n            T.ibsCbsMonoPadraoVal" +
                "orCBS AS NFProdutoImpostos_ibsCbsMonoPadraoValorCBS, \r\n            T.ibsCbsMonoR" +
                "etencaoQTrib AS NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, \r\n            T.ibsCb" +
                "sMonoRetencaoAliqAdRemIBS AS NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemIBS, \r" +
                "\n            T.ibsCbsMonoRetencaoAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoRet" +
                "encaoAliqAdRemCBS, \r\n            T.ibsCbsMonoRetencaoValorIBS AS NFProdutoImpost" +
                "os_ibsCbsMonoRetencaoValorIBS, \r\n            T.ibsCbsMonoRetencaoValorCBS AS NFP" +
                "rodutoImpostos_ibsCbsMonoRetencaoValorCBS, \r\n            T.ibsCbsMonoRetidaQTrib" +
                " AS NFProdutoImpostos_ibsCbsMonoRetidaQTrib, \r\n            T.ibsCbsMonoRetidaAli" +
                "qAdRemIBS AS NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemIBS, \r\n            T.ibs" +
                "CbsMonoRetidaAliqAdRemCBS AS NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemCBS, \r\n " +
                "           T.ibsCbsMonoRetidaValorIBS AS NFProdutoImpostos_ibsCbsMonoRetidaValor" +
                "IBS, \r\n            T.ibsCbsMonoRetidaValorCBS AS NFProdutoImpostos_ibsCbsMonoRet" +
                "idaValorCBS, \r\n            T.ibsCbsMonoDiferimentoPercIBS AS NFProdutoImpostos_i" +
                "bsCbsMonoDiferimentoPercIBS, \r\n            T.ibsCbsMonoDiferimentoValorIBS AS NF" +
                "ProdutoImpostos_ibsCbsMonoDiferimentoValorIBS, \r\n            T.ibsCbsMonoDiferim" +
                "entoPercCBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoPercCBS, \r\n            T.i" +
                "bsCbsMonoDiferimentoValorCBS AS NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS," +
                " \r\n            T.ibsCbsMonoTotalIBSItem AS NFProdutoImpostos_ibsCbsMonoTotalIBSI" +
                "tem, \r\n            T.ibsCbsMonoTotalCBSItem AS NFProdutoImpostos_ibsCbsMonoTotal" +
                "CBSItem, \r\n            T.ibsCbsTransfCreditoValorIBS AS NFProdutoImpostos_ibsCbs" +
                "TransfCreditoValorIBS, \r\n            T.ibsCbsTransfCreditoValorCBS AS NFProdutoI" +
                "mpostos_ibsCbsTransfCreditoValorCBS, \r\n            T.ibsCredPresumidoZFMTipo AS " +
                "NFProdutoImpostos_ibsCredPresumidoZFMTipo, \r\n            T.ibsCredPresumidoZFMVa" +
                "lor AS NFProdutoImpostos_ibsCredPresumidoZFMValor, \r\n            True AS _from0\r" +
                "\n        FROM ZalroLixModelStoreContainer.NFProdutoImpostos AS T\r\n    ) AS T" +
                "1");
        }

        /// <summary>
        /// EntitySetName TribRegraTributaria
        /// EntityTypeName ZalroLixModel.TribRegraTributaria
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView899()
        {
            // The view returns every rule row, active or not and whatever its dates. idnInativo,
            // vigenciaInicio and vigenciaFim are only copied into properties, and no WHERE clause
            // compares them with a date or flag. Queries over this set must filter on them
            // whenever only current, active rules are wanted. sequencia is also passed as a plain
            // value, and the view has no ORDER BY. Rows therefore come back in whatever order the
            // store returns, unless a query over the set orders them by sequencia.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributaria", @"
    SELECT VALUE -- Constructing TribRegraTributaria
        [ZalroLixModel.TribRegraTributaria](T1.TribRegraTributaria_id, T1.TribRegraTributaria_sequencia, T1.TribRegraTributaria_idOperacao, T1.TribRegraTributaria_idGrupoTributario, T1.TribRegraTributaria_cClassTribIbsCbs, T1.TribRegraTributaria_cClassTribIbsCbsRegular, T1.TribRegraTributaria_cClassTribIS, T1.TribRegraTributaria_ufDestino, T1.TribRegraTributaria_idCidadeDestino, T1.TribRegraTributaria_vigenciaInicio, T1.TribRegraTributaria_vigenciaFim, T1.TribRegraTributaria_idEmitente, T1.TribRegraTributaria_idnInativo)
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
        FROM ZalroLixModelStoreContainer.TribRegraTributaria AS T
    ) AS T1");
        }

        /// <summary>
        /// EntitySetName TribRegraTributariaNCM
        /// EntityTypeName ZalroLixModel.TribRegraTributariaNCM
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView900()
        {
            // This view has three arguments: id, idTribRegraTributaria and ncm.
            // idTribRegraTributaria is carried as a plain value, and this query does not join the
            // TribRegraTributaria table. One rule can therefore have any number of NCM rows,
            // including none. The same ncm may also appear under several rules, or twice under one
            // rule, and the view passes every such row through. ncm is handed to the constructor
            // as stored and is not padded, trimmed or checked for length here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribRegraTributariaNCM", @"
    SELECT VALUE -- Constructing TribRegraTributariaNCM
        [ZalroLixModel.TribRegraTributariaNCM](T1.TribRegraTributariaNCM_id, T1.TribRegraTributariaNCM_idTribRegraTributaria, T1.TribRegraTributariaNCM_ncm)
    FROM (
        SELECT 
            T.id AS TribRegraTributariaNCM_id, 
            T.idTribRegraTributaria AS TribRegraTributariaNCM_idTribRegraTributaria, 
            T.ncm AS TribRegraTributariaNCM_ncm, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribRegraTributariaNCM AS T
    ) AS T1");
        }
    }
}
