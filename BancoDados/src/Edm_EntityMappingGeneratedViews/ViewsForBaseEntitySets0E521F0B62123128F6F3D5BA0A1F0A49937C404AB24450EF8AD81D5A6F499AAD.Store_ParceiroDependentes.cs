/*
 * Holds hard-coded Entity Framework mapping views for twenty-one store extents, one per method,
 * GetView220 through GetView240. Each method builds a key-value pair from verbatim string
 * literals: the key names a table in ZalroLixModelStoreContainer, and the value is an Entity SQL
 * query that rebuilds that table's rows from the same-named set in ZalroLixEntities. The methods
 * take no arguments, read no fields and share no state, so they can be called in any order and
 * give the same text every time. Every query copies columns one to one, with no filter, join or
 * computed value apart from a constant.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Class representing the Views used by a DbContext
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : EntityViewContainer
    {
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView220()
        {
            // Each GetView method returns the store extent name paired with an Entity SQL view
            // that builds that extent's rows from the matching ZalroLixEntities set. The inner
            // SELECT renames every column with a type prefix. The outer constructor then takes
            // those aliases by position, so their order must follow the store type's property
            // order. Here that is eight properties, from id to observacoes.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroDependentes", @"
    SELECT VALUE -- Constructing ParceiroDependentes
        [ZalroLixModel.Store.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)
    FROM (
        SELECT 
            T.id AS ParceiroDependentes_id, 
            T.idParceiro AS ParceiroDependentes_idParceiro, 
            T.nomeDependente AS ParceiroDependentes_nomeDependente, 
            T.cpfDependente AS ParceiroDependentes_cpfDependente, 
            T.dataNascimento AS ParceiroDependentes_dataNascimento, 
            T.telefone AS ParceiroDependentes_telefone, 
            T.grauParentesco AS ParceiroDependentes_grauParentesco, 
            T.observacoes AS ParceiroDependentes_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroDependentes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView221()
        {
            // Builds the six-column ProdutoKit view. The table name appears three times and all
            // three must agree: in the key (ZalroLixModelStoreContainer.ProdutoKit), in the
            // bracketed store type (ZalroLixModel.Store.ProdutoKit) and in the FROM set
            // (ZalroLixEntities.ProdutoKit). Renaming the table means editing all three together.
            // The constructor list has no WHERE clause in front of it, so each ProdutoKit entity
            // gives exactly one store row, and an empty set gives an empty view. Position matters:
            // quantidade is the fifth argument and vuncom the sixth.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoKit", @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.Store.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)
    FROM (
        SELECT 
            T.id AS ProdutoKit_id, 
            T.idProduto AS ProdutoKit_idProduto, 
            T.idProdutoKit AS ProdutoKit_idProdutoKit, 
            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, 
            T.quantidade AS ProdutoKit_quantidade, 
            T.vuncom AS ProdutoKit_vuncom, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoKit AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView222()
        {
            // Builds the five-column view for PedidoProdutoPizzaSaborComplemento. This name is
            // long, so it must be spelled identically in the key, the type and the FROM set. Two
            // foreign-key-style columns, idPedidoProdutoPizzaSabor and idProdutoComplemento, sit
            // in the second and third slots, ahead of descricao and valor. Inserting a new column
            // means adding it at the same index in both the inner SELECT and the constructor list.
            // Adding it only to the inner SELECT moves nothing, but adding it only to the
            // constructor shifts every later argument by one.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento
        [ZalroLixModel.Store.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborComplemento_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, 
            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, 
            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoPizzaSaborComplemento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView223()
        {
            // Builds the four-column sibling view for PedidoProdutoPizzaSaborObservacao. It has
            // the same shape as the Complemento view above, but idProdutoObservacao replaces
            // idProdutoComplemento and there is no valor column. Because the constructor takes
            // four arguments, the inner SELECT must still expose at least those four aliases. The
            // trailing True AS _from0 is a fifth projected value that the constructor does not
            // reference, so it does not count toward the argument list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao
        [ZalroLixModel.Store.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborObservacao_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, 
            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoPizzaSaborObservacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView224()
        {
            // Builds the NFArquivos view, which at seventeen columns is one of the widest in this
            // class. The column names are copied exactly as the store type spells them, and the
            // spellings are mixed: IDEnvioXMLDominio and IDEnvioXMLCancelamentoDominio start with
            // upper-case ID, while idnArquivoXmlEnviadoSieg uses Xml rather than XML. Editing any
            // of them means matching that exact spelling in three places: the T column, the alias
            // and the constructor argument. For example, arquivoXMLCancelamento is argument
            // thirteen, so it must stay thirteenth in both lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFArquivos", @"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.Store.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArquivos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg)
    FROM (
        SELECT 
            T.id AS NFArquivos_id, 
            T.idNotaFiscal AS NFArquivos_idNotaFiscal, 
            T.arquivoXML AS NFArquivos_arquivoXML, 
            T.arquivoDANFE AS NFArquivos_arquivoDANFE, 
            T.arquivoQrCode AS NFArquivos_arquivoQrCode, 
            T.arquivoBoleto AS NFArquivos_arquivoBoleto, 
            T.idnArquivoXMLEnviadoPlataformaContador AS NFArquivos_idnArquivoXMLEnviadoPlataformaContador, 
            T.idnCancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPlataformaContador, 
            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArquivoXMLEnviadoDominio, 
            T.idnCancelamentoEnviadoDominio AS NFArquivos_idnCancelamentoEnviadoDominio, 
            T.IDEnvioXMLDominio AS NFArquivos_IDEnvioXMLDominio, 
            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_IDEnvioXMLCancelamentoDominio, 
            T.arquivoXMLCancelamento AS NFArquivos_arquivoXMLCancelamento, 
            T.arquivoXMLEnviadoWS AS NFArquivos_arquivoXMLEnviadoWS, 
            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXMLNFSeDominio, 
            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXmlEnviadoSieg, 
            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg, 
            True AS _from0
        FROM ZalroLixEntities.NFArquivos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView225()
        {
            // Builds the smallest shape used here: three columns, id, idNotaFiscal and
            // idParceiroMotorista, taken unchanged from ZalroLixEntities.NFMotorista. Even with
            // this few columns, the inner SELECT still renames each one with the NFMotorista_
            // prefix, and the constructor reads the renamed aliases rather than T's columns
            // directly. A new column therefore needs both an alias line and a matching constructor
            // argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMotorista", @"
    SELECT VALUE -- Constructing NFMotorista
        [ZalroLixModel.Store.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)
    FROM (
        SELECT 
            T.id AS NFMotorista_id, 
            T.idNotaFiscal AS NFMotorista_idNotaFiscal, 
            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, 
            True AS _from0
        FROM ZalroLixEntities.NFMotorista AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView226()
        {
            // Builds the seven-column Customizacao view. After id and descricao come five columns
            // with the idn prefix, in the order Movimento, OrdemServico, Parceiro,
            // ObservacaoContribuinte and OrdemCarga. These five names differ only in their
            // endings, so swapping two of them in the constructor list would pass one column's
            // value into the other's slot. Keep both lists in the same order, checking the suffix
            // of each name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Customizacao", @"
    SELECT VALUE -- Constructing Customizacao
        [ZalroLixModel.Store.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)
    FROM (
        SELECT 
            T.id AS Customizacao_id, 
            T.descricao AS Customizacao_descricao, 
            T.idnMovimento AS Customizacao_idnMovimento, 
            T.idnOrdemServico AS Customizacao_idnOrdemServico, 
            T.idnParceiro AS Customizacao_idnParceiro, 
            T.idnObservacaoContribuinte AS Customizacao_idnObservacaoContribuinte, 
            T.idnOrdemCarga AS Customizacao_idnOrdemCarga, 
            True AS _from0
        FROM ZalroLixEntities.Customizacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView227()
        {
            // Builds the six-column CustomizacaoColunas view. Its second column, idCustomizacao,
            // uses the same name as the Customizacao view's table, but this query reads only
            // ZalroLixEntities.CustomizacaoColunas and joins nothing. Each view in this class
            // stands alone, so changing one never alters the text another method returns. Argument
            // order here runs from id through tipo and reValidacao to idnBaixa, which is sixth.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunas", @"
    SELECT VALUE -- Constructing CustomizacaoColunas
        [ZalroLixModel.Store.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunas_id, 
            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, 
            T.descricao AS CustomizacaoColunas_descricao, 
            T.tipo AS CustomizacaoColunas_tipo, 
            T.reValidacao AS CustomizacaoColunas_reValidacao, 
            T.idnBaixa AS CustomizacaoColunas_idnBaixa, 
            True AS _from0
        FROM ZalroLixEntities.CustomizacaoColunas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView228()
        {
            // Builds the six-column CustomizacaoValores view. Its columns idOrdemServico and
            // idParceiro use the id prefix, while the Customizacao view uses idnOrdemServico and
            // idnParceiro. These are separate column names on separate tables and must not be
            // brought into line with each other. The last argument, idOrdemCargaPedido, is the
            // sixth alias in the inner SELECT and the sixth constructor argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoValores", @"
    SELECT VALUE -- Constructing CustomizacaoValores
        [ZalroLixModel.Store.CustomizacaoValores](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)
    FROM (
        SELECT 
            T.id AS CustomizacaoValores_id, 
            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, 
            T.valor AS CustomizacaoValores_valor, 
            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, 
            T.idParceiro AS CustomizacaoValores_idParceiro, 
            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, 
            True AS _from0
        FROM ZalroLixEntities.CustomizacaoValores AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView229()
        {
            // Builds the twenty-column ATMAverbacaoDeclaracao view, the widest one here. It has
            // both idFilial, argument three, and filial, argument ten, as distinct columns, so a
            // positional slip between them would hand one column's value to the other. The same
            // caution applies to idnAverbacaoCTe (fourth), idnDeclaracaoMDFe (fifth) and
            // idnAverbacaoNFe (nineteenth), which follow the same pattern but are not adjacent. To
            // count positions safely, compare the alias list line by line with the constructor
            // list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao", @"
    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao
        [ZalroLixModel.Store.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclaracao_idEmitenteSeguradora)
    FROM (
        SELECT 
            T.id AS ATMAverbacaoDeclaracao_id, 
            T.idNotaFiscal AS ATMAverbacaoDeclaracao_idNotaFiscal, 
            T.idFilial AS ATMAverbacaoDeclaracao_idFilial, 
            T.idnAverbacaoCTe AS ATMAverbacaoDeclaracao_idnAverbacaoCTe, 
            T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, 
            T.acao AS ATMAverbacaoDeclaracao_acao, 
            T.servico AS ATMAverbacaoDeclaracao_servico, 
            T.numero AS ATMAverbacaoDeclaracao_numero, 
            T.serie AS ATMAverbacaoDeclaracao_serie, 
            T.filial AS ATMAverbacaoDeclaracao_filial, 
            T.cnpjCliente AS ATMAverbacaoDeclaracao_cnpjCliente, 
            T.tipoDocumento AS ATMAverbacaoDeclaracao_tipoDocumento, 
            T.infAdicional AS ATMAverbacaoDeclaracao_infAdicional, 
            T.dataAverbacaoChancela AS ATMAverbacaoDeclaracao_dataAverbacaoChancela, 
            T.protocolo AS ATMAverbacaoDeclaracao_protocolo, 
            T.mensagemErro AS ATMAverbacaoDeclaracao_mensagemErro, 
            T.dataHoraNovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNovaConsulta, 
            T.idMDFeInclusaoCondutor AS ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, 
            T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_idnAverbacaoNFe, 
            T.idEmitenteSeguradora AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, 
            True AS _from0
        FROM ZalroLixEntities.ATMAverbacaoDeclaracao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView230()
        {
            // Builds the ten-column ATMDadosSeguro view. Its second column,
            // idATMAverbacaoDeclaracao, is also the second column of the ATMErros and
            // ATMInfComplementar views below. Each of these three views reads only its own set, so
            // that shared column name places no ordering requirement between the methods. The
            // final two arguments are valorAverbado and ramoAverbado, in that order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMDadosSeguro", @"
    SELECT VALUE -- Constructing ATMDadosSeguro
        [ZalroLixModel.Store.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao, T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento, T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAverbado)
    FROM (
        SELECT 
            T.id AS ATMDadosSeguro_id, 
            T.idATMAverbacaoDeclaracao AS ATMDadosSeguro_idATMAverbacaoDeclaracao, 
            T.numeroAverbacao AS ATMDadosSeguro_numeroAverbacao, 
            T.cnpjSeguradora AS ATMDadosSeguro_cnpjSeguradora, 
            T.nomeSeguradora AS ATMDadosSeguro_nomeSeguradora, 
            T.numeroApolice AS ATMDadosSeguro_numeroApolice, 
            T.tipoMovimento AS ATMDadosSeguro_tipoMovimento, 
            T.tipoDDR AS ATMDadosSeguro_tipoDDR, 
            T.valorAverbado AS ATMDadosSeguro_valorAverbado, 
            T.ramoAverbado AS ATMDadosSeguro_ramoAverbado, 
            True AS _from0
        FROM ZalroLixEntities.ATMDadosSeguro AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView231()
        {
            // Builds the six-column ATMErros view. Like ATMDadosSeguro, it starts with id and
            // idATMAverbacaoDeclaracao, then codigo and descricao. It ends with the valorEsperado
            // and valorInformado pair. Those last two have similar names and sit next to each
            // other as the fifth and sixth arguments, so reordering them in only one of the two
            // lists would exchange their values in every row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMErros", @"
    SELECT VALUE -- Constructing ATMErros
        [ZalroLixModel.Store.ATMErros](T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros_descricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)
    FROM (
        SELECT 
            T.id AS ATMErros_id, 
            T.idATMAverbacaoDeclaracao AS ATMErros_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMErros_codigo, 
            T.descricao AS ATMErros_descricao, 
            T.valorEsperado AS ATMErros_valorEsperado, 
            T.valorInformado AS ATMErros_valorInformado, 
            True AS _from0
        FROM ZalroLixEntities.ATMErros AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView232()
        {
            // Builds the four-column ATMInfComplementar view: id, idATMAverbacaoDeclaracao, codigo
            // and descricao. These are the first four columns of the ATMErros view above, but each
            // view names its store type and source set separately, so the two cannot share a query
            // string. The key, the bracketed type and the FROM set must all use the
            // ATMInfComplementar spelling.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMInfComplementar", @"
    SELECT VALUE -- Constructing ATMInfComplementar
        [ZalroLixModel.Store.ATMInfComplementar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)
    FROM (
        SELECT 
            T.id AS ATMInfComplementar_id, 
            T.idATMAverbacaoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMInfComplementar_codigo, 
            T.descricao AS ATMInfComplementar_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ATMInfComplementar AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView233()
        {
            // Builds the fifteen-column EmailConta view, copying every column, including senha,
            // clientSecret, tokenAcess and tokenRefresh, straight from the source set. Nothing is
            // masked or transformed along the way. The column tokenAcess is spelled that way in
            // all three places, so correcting the spelling in one place alone would break the
            // match with the store type. The last three arguments are expiresInSeconds,
            // expiresTokenDateTime and geracaoDateTime, in that order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailConta", @"
    SELECT VALUE -- Constructing EmailConta
        [ZalroLixModel.Store.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada, T1.EmailConta_clientId, T1.EmailConta_clientSecret, T1.EmailConta_tokenAcess, T1.EmailConta_tokenRefresh, T1.EmailConta_expiresInSeconds, T1.EmailConta_expiresTokenDateTime, T1.EmailConta_geracaoDateTime)
    FROM (
        SELECT 
            T.id AS EmailConta_id, 
            T.idFilial AS EmailConta_idFilial, 
            T.servidor AS EmailConta_servidor, 
            T.porta AS EmailConta_porta, 
            T.utilizaSSL AS EmailConta_utilizaSSL, 
            T.usuario AS EmailConta_usuario, 
            T.senha AS EmailConta_senha, 
            T.idnBaixada AS EmailConta_idnBaixada, 
            T.clientId AS EmailConta_clientId, 
            T.clientSecret AS EmailConta_clientSecret, 
            T.tokenAcess AS EmailConta_tokenAcess, 
            T.tokenRefresh AS EmailConta_tokenRefresh, 
            T.expiresInSeconds AS EmailConta_expiresInSeconds, 
            T.expiresTokenDateTime AS EmailConta_expiresTokenDateTime, 
            T.geracaoDateTime AS EmailConta_geracaoDateTime, 
            True AS _from0
        FROM ZalroLixEntities.EmailConta AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView234()
        {
            // Builds the seven-column EmailMensagem view. Its second column, idEmailConta, is a
            // column of this table, and the query reads only ZalroLixEntities.EmailMensagem, with
            // no reference to the EmailConta set above. Argument order: id, idEmailConta,
            // uniqueId, enderecoEnvio, assunto, texto, data. The column data is a plain identifier
            // here and is used unchanged as T.data.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagem", @"
    SELECT VALUE -- Constructing EmailMensagem
        [ZalroLixModel.Store.EmailMensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueId, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1.EmailMensagem_data)
    FROM (
        SELECT 
            T.id AS EmailMensagem_id, 
            T.idEmailConta AS EmailMensagem_idEmailConta, 
            T.uniqueId AS EmailMensagem_uniqueId, 
            T.enderecoEnvio AS EmailMensagem_enderecoEnvio, 
            T.assunto AS EmailMensagem_assunto, 
            T.texto AS EmailMensagem_texto, 
            T.data AS EmailMensagem_data, 
            True AS _from0
        FROM ZalroLixEntities.EmailMensagem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView235()
        {
            // Builds the three-column EmailMensagemAnexo view: id, idEmailMensagem and
            // arquivoAnexo. This follows the same three-argument shape as NFMotorista, so the
            // constructor list and the inner SELECT each hold exactly those three aliases in the
            // same order, with the constant _from0 left out of the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagemAnexo", @"
    SELECT VALUE -- Constructing EmailMensagemAnexo
        [ZalroLixModel.Store.EmailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1.EmailMensagemAnexo_arquivoAnexo)
    FROM (
        SELECT 
            T.id AS EmailMensagemAnexo_id, 
            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, 
            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, 
            True AS _from0
        FROM ZalroLixEntities.EmailMensagemAnexo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView236()
        {
            // Builds the seven-column NFRastreabilidade view. Its short column names, nLote,
            // qLote, dFab, dVal and cAgreg, are used as they stand, and each gets the
            // NFRastreabilidade_ prefix in the alias list. The positions are: id first,
            // idNFProduto second, then nLote through cAgreg in slots three to seven, in the same
            // order in both lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRastreabilidade", @"
    SELECT VALUE -- Constructing NFRastreabilidade
        [ZalroLixModel.Store.NFRastreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastreabilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabilidade_dVal, T1.NFRastreabilidade_cAgreg)
    FROM (
        SELECT 
            T.id AS NFRastreabilidade_id, 
            T.idNFProduto AS NFRastreabilidade_idNFProduto, 
            T.nLote AS NFRastreabilidade_nLote, 
            T.qLote AS NFRastreabilidade_qLote, 
            T.dFab AS NFRastreabilidade_dFab, 
            T.dVal AS NFRastreabilidade_dVal, 
            T.cAgreg AS NFRastreabilidade_cAgreg, 
            True AS _from0
        FROM ZalroLixEntities.NFRastreabilidade AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView237()
        {
            // Builds the four-column SpedIcmsCredito view: id, idFilial, mesReferencia and
            // valorSaldoCredorTransportar. The inner SELECT passes each value through untouched,
            // so whatever type and value mesReferencia holds in the source set is what the store
            // row receives.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsCredito", @"
    SELECT VALUE -- Constructing SpedIcmsCredito
        [ZalroLixModel.Store.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)
    FROM (
        SELECT 
            T.id AS SpedIcmsCredito_id, 
            T.idFilial AS SpedIcmsCredito_idFilial, 
            T.mesReferencia AS SpedIcmsCredito_mesReferencia, 
            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsCredito AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView238()
        {
            // Builds the three-column view for cteMultimodalReferenciado, whose name starts with a
            // lower-case letter. That spelling is kept in the key, the bracketed type, the FROM
            // set and every alias prefix, so any change to the name has to be made in all of those
            // places together. The columns are id, idNotaFiscal and chave.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMultimodalReferenciado", @"
    SELECT VALUE -- Constructing cteMultimodalReferenciado
        [ZalroLixModel.Store.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)
    FROM (
        SELECT 
            T.id AS cteMultimodalReferenciado_id, 
            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, 
            T.chave AS cteMultimodalReferenciado_chave, 
            True AS _from0
        FROM ZalroLixEntities.cteMultimodalReferenciado AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView239()
        {
            // Builds the four-column MenuLateralGrupos view: id, descricaoGrupo, ordem and
            // telaOrigem. The ordem column is only copied across. Nothing in this query sorts rows
            // by it, so the view itself promises no row order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralGrupos", @"
    SELECT VALUE -- Constructing MenuLateralGrupos
        [ZalroLixModel.Store.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)
    FROM (
        SELECT 
            T.id AS MenuLateralGrupos_id, 
            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, 
            T.ordem AS MenuLateralGrupos_ordem, 
            T.telaOrigem AS MenuLateralGrupos_telaOrigem, 
            True AS _from0
        FROM ZalroLixEntities.MenuLateralGrupos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the mapping view of one extent
        /// </summary>
        /// <returns>The extent name and its view</returns>
        private KeyValuePair<String,String> GetView240()
        {
            // Builds the seven-column MenuLateralItens view, the last one in this class. The
            // column idMenuLateralGrupo, argument five, is copied as a plain value; the query does
            // not join to the MenuLateralGrupos set. As in that view, ordem is projected but not
            // used to sort. It is the seventh argument, right after imagem.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralItens", @"
    SELECT VALUE -- Constructing MenuLateralItens
        [ZalroLixModel.Store.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)
    FROM (
        SELECT 
            T.id AS MenuLateralItens_id, 
            T.idMenu AS MenuLateralItens_idMenu, 
            T.descricao AS MenuLateralItens_descricao, 
            T.idTela AS MenuLateralItens_idTela, 
            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGrupo, 
            T.imagem AS MenuLateralItens_imagem, 
            T.ordem AS MenuLateralItens_ordem, 
            True AS _from0
        FROM ZalroLixEntities.MenuLateralItens AS T
    ) AS T1");
        }
    }
}
