/*
 * Supplies Entity Framework query mapping views for part of a partial class derived from
 * EntityViewContainer, with one private method per entity set. Each GetView method returns a pair:
 * the key names an entity set in the ZalroLixEntities container, and the value is an Entity SQL
 * query. That query reads one table of ZalroLixModelStoreContainer and builds ZalroLixModel
 * entities from its rows. The methods share no state and call no one another, so the order in
 * which they are used does not matter. Every view here is a plain one-table projection with no
 * join, filter or computed value, so each stored row yields one entity and an empty table yields
 * an empty set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// A class representing mapping views for the Entity Data Model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for CteOrdemCargaNFProduto by projecting its ten store columns, from id
        /// through idProdutoClassificacao. The inner SELECT renames each column with an alias
        /// prefixed by the entity name. The outer SELECT VALUE passes those aliases to the type
        /// constructor by position, not by name, so their order must follow the property order of
        /// the conceptual type. If two columns of the same type were swapped, their values would
        /// load into each other's properties without any error.
        /// </summary>
        private KeyValuePair<string,string> GetView878()
        {
            // Both halves of the pair are plain strings. A renamed table, column, entity set or
            // property is not caught by the C# compiler. It only shows up when the framework
            // parses this query text at runtime, so any schema change must be copied into this
            // literal by hand.
            return new KeyValuePair<string,string>("ZalroLixEntities.CteOrdemCargaNFProduto", @"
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
        /// Builds the view for CteOrdemCargaReboques from three columns: id, idOrdemCarga and
        /// idVeiculoReboque. As a worked case, a stored row (id 7, idOrdemCarga 3, idVeiculoReboque
        /// 12) becomes one entity whose three constructor arguments are 7, 3 and 12, in that order.
        /// The foreign-key-like ids are copied as raw values, and no related row is looked up.
        /// </summary>
        private KeyValuePair<string,string> GetView879()
        {
            // The entity set, the entity type and the store table all share the name
            // CteOrdemCargaReboques, but they are resolved in three different containers. Renaming
            // any one of them means changing only its own qualified name here.
            return new KeyValuePair<string,string>("ZalroLixEntities.CteOrdemCargaReboques", @"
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
        /// Builds the view for EmitenteDadosBancariosMDFe from nine columns. The column list runs
        /// from id and idEmitente through the payment and bank fields to tipoChavePix and chavePix.
        /// Each value goes to the constructor unchanged, so nulls or empty text in the table reach
        /// the entity as they are stored.
        /// </summary>
        private KeyValuePair<string,string> GetView880()
        {
            // A column added to this table stays out of the entity until it appears both in the
            // inner SELECT, with its prefixed alias, and in the matching position of the
            // constructor list. Adding it to only one of the two leaves the query out of step with
            // the type.
            return new KeyValuePair<string,string>("ZalroLixEntities.EmitenteDadosBancariosMDFe", @"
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
        /// Builds the view for EnderecoRetirada, the widest address-style projection here, with
        /// fourteen columns. These run from id and idTransportadora through logradouro, numero, cep
        /// and idCidade to cpfCnpj, tipoPessoa, inscricaoEstadual, razaoSocial, email and telefone.
        /// All fourteen are passed straight through in that order.
        /// </summary>
        private KeyValuePair<string,string> GetView881()
        {
            // Because the constructor takes fourteen positional arguments, a missing alias or an
            // extra one changes the argument count. The framework then rejects the view when it
            // parses it, rather than loading a partial entity.
            return new KeyValuePair<string,string>("ZalroLixEntities.EnderecoRetirada", @"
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
        /// Builds the view for GrupoTributario, the smallest view here, with only id and descricao.
        /// TribRegraTributaria holds an idGrupoTributario column, but this view does not join to
        /// it, so any link between the two is resolved outside these queries.
        /// </summary>
        private KeyValuePair<string,string> GetView882()
        {
            // The two aliases, GrupoTributario_id and GrupoTributario_descricao, are referenced
            // once in the constructor list and once in the inner SELECT. Renaming either alias
            // means editing both places.
            return new KeyValuePair<string,string>("ZalroLixEntities.GrupoTributario", @"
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
        /// Builds the view for NFAntecipacaoPagamento from id, idNotaFiscal and nfeChave. The key
        /// text is copied as stored, with no trimming or format check, so any validation of its
        /// length or content has to happen elsewhere.
        /// </summary>
        private KeyValuePair<string,string> GetView883()
        {
            // As in the other views, the outer query names the type through ZalroLixModel and
            // reads the rows through ZalroLixModelStoreContainer. Moving the entity to another
            // namespace means updating the bracketed type name here.
            return new KeyValuePair<string,string>("ZalroLixEntities.NFAntecipacaoPagamento", @"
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
        /// Builds the view for NFDefensivoAgricola from four columns: id, idNotaFiscal,
        /// numeroReceituario and cpfResponsavel. Like NFAntecipacaoPagamento, it refers to its note
        /// only through the raw idNotaFiscal value.
        /// </summary>
        private KeyValuePair<string,string> GetView884()
        {
            // No row is filtered out, so every stored row appears as an entity. Several rows may
            // share one idNotaFiscal, because nothing here collapses rows that have the same
            // value.
            return new KeyValuePair<string,string>("ZalroLixEntities.NFDefensivoAgricola", @"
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
        /// Builds the view for NFGuiaTransito from six columns: id, idNotaFiscal, tipoGuia,
        /// ufEmissao, serie and numero. They are passed to the constructor in exactly that order.
        /// </summary>
        private KeyValuePair<string,string> GetView885()
        {
            // serie and numero sit next to each other in both lists. If they share a data type,
            // swapping them would still parse and run, but each would load into the other's
            // property, so their positions must be checked against the type definition.
            return new KeyValuePair<string,string>("ZalroLixEntities.NFGuiaTransito", @"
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
        /// Builds the view for NFProdutoImpostos, which projects more than eighty columns one to
        /// one. Unlike the other views here, it has no id column: idNFProduto is the first
        /// constructor argument, followed by long runs of rate, base, value and percentage columns
        /// in a fixed order.
        /// </summary>
        private KeyValuePair<string,string> GetView886()
        {
            // With this many positional arguments, the constructor list and the inner SELECT must
            // stay in step column by column. Adding a new column near the end, as with
            // ibsCredPresumidoZFMTipo and ibsCredPresumidoZFMValor, means appending it in both
            // lists at the same position. A column inserted in the middle of only one list shifts
            // every argument after it onto the wrong property.
            return new KeyValuePair<string,string>("ZalroLixEntities.NFProdutoImpostos", @"
    SELECT VALUE -- Constructing NFProdutoImpostos
        [ZalroLixModel.NFProdutoImpostos](T1.NFProdutoImpostos_idNFProduto, T1.NFProdutoImpostos_idnDestacarIS, T1.NFProdutoImpostos_isCST, T1.NFProdutoImpostos_isCClassTrib, T1.NFProdutoImpostos_isValorBaseCalc, T1.NFProdutoImpostos_isAliq, T1.NFProdutoImpostos_isAliqEspecUnid, T1.NFProdutoImpostos_isUTrib, T1.NFProdutoImpostos_isQTrib, T1.NFProdutoImpostos_isValor, T1.NFProdutoImpostos_idnDestacarIbsCbs, T1.NFProdutoImpostos_ibsCbsCST, T1.NFProdutoImpostos_ibsCbsCClassTrib, T1.NFProdutoImpostos_ibsCbsValorBaseCalc, T1.NFProdutoImpostos_ibsUfAliq, T1.NFProdutoImpostos_ibsUfPercDiferimento, T1.NFProdutoImpostos_ibsUfValorDiferimento, T1.NFProdutoImpostos_ibsUfValorTributoDevolvido, T1.NFProdutoImpostos_ibsUfPercReducaoAliq, T1.NFProdutoImpostos_ibsUfAliqEfetiva, T1.NFProdutoImpostos_ibsUfValor, T1.NFProdutoImpostos_ibsMunAliq, T1.NFProdutoImpostos_ibsMunPercDiferimento, T1.NFProdutoImpostos_ibsMunValorDiferimento, T1.NFProdutoImpostos_ibsMunValorTributoDevolvido, T1.NFProdutoImpostos_ibsMunPercReducaoAliq, T1.NFProdutoImpostos_ibsMunAliqEfetiva, T1.NFProdutoImpostos_ibsMunValor, T1.NFProdutoImpostos_ibsValor, T1.NFProdutoImpostos_cbsAliq, T1.NFProdutoImpostos_cbsPercDiferimento, T1.NFProdutoImpostos_cbsValorDiferimento, T1.NFProdutoImpostos_cbsValorTributoDevolvido, T1.NFProdutoImpostos_cbsPercReducaoAliq, T1.NFProdutoImpostos_cbsAliqEfetiva, T1.NFProdutoImpostos_cbsValor, T1.NFProdutoImpostos_ibsCbsRegularCST, T1.NFProdutoImpostos_ibsCbsRegularCClassTrib, T1.NFProdutoImpostos_ibsRegularUFAliqEfetiva, T1.NFProdutoImpostos_ibsRegularUFValor, T1.NFProdutoImpostos_ibsRegularMunAliqEfetiva, T1.NFProdutoImpostos_ibsRegularMunValor, T1.NFProdutoImpostos_cbsRegularAliqEfetiva, T1.NFProdutoImpostos_cbsRegularValor, T1.NFProdutoImpostos_ibsCredPresumidoCod, T1.NFProdutoImpostos_ibsCredPresumidoPerc, T1.NFProdutoImpostos_ibsCredPresumidoValor, T1.NFProdutoImpostos_ibsCredPresumidoValorSuspensivo, T1.NFProdutoImpostos_cbsCredPresumidoCod, T1.NFProdutoImpostos_cbsCredPresumidoPerc, T1.NFProdutoImpostos_cbsCredPresumidoValor, T1.NFProdutoImpostos_cbsCredPresumidoValorSuspensivo, T1.NFProdutoImpostos_ibsCompraGovAliqUf, T1.NFProdutoImpostos_ibsCompraGovValorUf, T1.NFProdutoImpostos_ibsCompraGovAliqMun, T1.NFProdutoImpostos_ibsCompraGovValorMun, T1.NFProdutoImpostos_cbsCompraGovAliq, T1.NFProdutoImpostos_cbsCompraGovValor, T1.NFProdutoImpostos_ibsCbsMonoPadraoQTrib, T1.NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoAliqAdRemCBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoPadraoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoQTrib, T1.NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoAliqAdRemCBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoRetencaoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaQTrib, T1.NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemIBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaAliqAdRemCBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaValorIBS, T1.NFProdutoImpostos_ibsCbsMonoRetidaValorCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoPercIBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoValorIBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoPercCBS, T1.NFProdutoImpostos_ibsCbsMonoDiferimentoValorCBS, T1.NFProdutoImpostos_ibsCbsMonoTotalIBSItem, T1.NFProdutoImpostos_ibsCbsMonoTotalCBSItem, T1.NFProdutoImpostos_ibsCbsTransfCreditoValorIBS, T1.NFProdutoImpostos_ibsCbsTransfCreditoValorCBS, T1.NFProdutoImpostos_ibsCredPresumidoZFMTipo, T1.NFProdutoImpostos_ibsCredPresumidoZFMValor)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFProdutoImpostos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for TribRegraTributaria from thirteen columns. These include sequencia,
        /// the operation and group ids, three cClassTrib codes, the destination state and city,
        /// vigenciaInicio and vigenciaFim, idEmitente and idnInativo.
        /// </summary>
        private KeyValuePair<string,string> GetView887()
        {
            // The view applies no condition on idnInativo or on the vigencia dates. It therefore
            // returns inactive rules and rules outside their date range as well, and any selection
            // by date, status or sequencia must be done by queries built on top of this entity
            // set.
            return new KeyValuePair<string,string>("ZalroLixEntities.TribRegraTributaria", @"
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
        /// Builds the view for TribRegraTributariaNCM from id, idTribRegraTributaria and ncm. The
        /// rule id is carried as a plain value and is not joined to TribRegraTributaria, so a row
        /// whose rule id matches no rule still loads as an entity.
        /// </summary>
        private KeyValuePair<string,string> GetView888()
        {
            // The ncm column passes through unchanged, so codes with different formatting or
            // padding stay distinct. Duplicate ncm values for the same rule are kept as separate
            // entities.
            return new KeyValuePair<string,string>("ZalroLixEntities.TribRegraTributariaNCM", @"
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
