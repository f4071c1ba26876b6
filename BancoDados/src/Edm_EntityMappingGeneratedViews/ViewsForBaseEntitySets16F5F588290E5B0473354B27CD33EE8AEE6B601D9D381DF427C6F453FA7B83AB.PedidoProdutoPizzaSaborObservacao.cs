/*
 * Supplies Entity SQL view definitions that tell the Entity Framework mapping layer how to build
 * each conceptual entity set from its store table. Each private method returns a key/value pair.
 * The key names an entity set inside the ZalroLixEntities container. The value is a query that
 * reads every listed column of one ZalroLixModelStoreContainer table, renames each column with an
 * entity-specific prefix in an inner subquery, and passes the renamed values positionally to the
 * bracketed entity type's constructor. The methods read no fields, share no state and build a
 * fresh string on each call, so they can be invoked in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    /// <summary>
    /// Class containing the mapping views for EntitySetBase objects extracted from object context named ZalroLixEntities.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : EntityViewContainer
    {
        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.PedidoProdutoPizzaSaborObservacao
        /// </summary>
        private KeyValuePair<string, string> GetView658()
        {
            // The key pairs the container name with the entity set, and the query builds
            // ZalroLixModel.PedidoProdutoPizzaSaborObservacao from four arguments in this order:
            // id, idPedidoProdutoPizzaSabor, idProdutoObservacao, descricao. Adjacent literals
            // join into one string, so a break inside a name, such as PedidoProdutoPizzaSaborO
            // followed by bservacao_id, still yields one identifier. Any edit must keep every
            // split rejoining into a full alias. The line break after the -- Constructing remark
            // ends that Entity SQL comment. Without it, the constructor call would become comment
            // text.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", "\r\n" +
"    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao\r\n" +
"        [ZalroLixModel.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborO" +
"bservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1" +
".PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSabo" +
"rObservacao_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoProdutoPizzaSaborObservacao_id, \r\n" +
"            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizz" +
"aSabor, \r\n" +
"            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, \r\n" +
"            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.NFArquivos
        /// </summary>
        private KeyValuePair<string, string> GetView659()
        {
            // The starting capacity only sizes the builder's first buffer. If the appended text is
            // longer, the builder grows, so changing the query never requires changing this number
            // for correctness, only to avoid a reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2142);
            // Seventeen NFArquivos columns are copied one-to-one. The inner SELECT renames each
            // store column T.x to NFArquivos_x, and the outer constructor lists the same aliases
            // positionally. A new column must be added in both places at the same position.
            // Otherwise the constructor receives the wrong number of arguments, or values bind to
            // the wrong properties. The True AS _from0 column is selected in the subquery but
            // never passed to the constructor.
            builder.Append("\r\n" +
"    SELECT VALUE -- Constructing NFArquivos\r\n" +
"        [ZalroLixModel.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1" +
".NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFAr" +
"quivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquiv" +
"os_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDom" +
"inio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio" +
", T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelament" +
"o, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArquivos_" +
"idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NFArquivos_id, \r\n" +
"            T.idNotaFiscal AS NFArquivos_idNotaFiscal, \r\n" +
"            T.arquivoXML AS NFArquivos_arquivoXML, \r\n" +
"            T.arquivoDANFE AS NFArquivos_arquivoDANFE, \r\n" +
"            T.arquivoQrCode AS NFArquivos_arquivoQrCode, \r\n" +
"            T.arquivoBoleto AS NFArquivos_arquivoBoleto, \r\n" +
"            T.idnArquivoXMLEnviadoPlataformaContador AS NFArquivos_idnArquivoXMLEnviadoPlata" +
"formaContador, \r\n" +
"            T.idnCancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPl" +
"ataformaContador, \r\n" +
"            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArquivoXMLEnviadoDominio, \r\n" +
"            T.idnCancelamentoEnviadoDominio AS NFArquivos_idnCancelamentoEnviadoDominio, \r\n" +
"            T.IDEnvioXMLDominio AS NFArquivos_IDEnvioXMLDominio, \r\n" +
"            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_IDEnvioXMLCancelamentoDominio, \r\n" +
"            T.arquivoXMLCancelamento AS NFArquivos_arquivoXMLCancelamento, \r\n" +
"            T.arquivoXMLEnviadoWS AS NFArquivos_arquivoXMLEnviadoWS, \r\n" +
"            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXMLNFSeDominio, \r\n" +
"            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXmlEnviadoSieg, \r\n" +
"            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos_idnArquivoXmlCancelamentoEn" +
"viadoSieg, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.NFArquivos AS T\r\n" +
"    ) AS T1");
            // ToString turns the builder into the finished query text. The key follows the same
            // container-dot-set pattern that the plain-literal methods use, so both styles yield
            // pairs of identical shape.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", builder.ToString());
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.NFMotorista
        /// </summary>
        private KeyValuePair<string, string> GetView660()
        {
            // Worked example: a store row with id 5, idNotaFiscal 9 and idParceiroMotorista 12
            // gives inner values NFMotorista_id 5, NFMotorista_idNotaFiscal 9,
            // NFMotorista_idParceiroMotorista 12 and _from0 true. SELECT VALUE then builds one
            // NFMotorista from (5, 9, 12). There is no WHERE or join, so each table row yields
            // exactly one entity, and an empty table yields an empty set.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFMotorista", "\r\n" +
"    SELECT VALUE -- Constructing NFMotorista\r\n" +
"        [ZalroLixModel.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T" +
"1.NFMotorista_idParceiroMotorista)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NFMotorista_id, \r\n" +
"            T.idNotaFiscal AS NFMotorista_idNotaFiscal, \r\n" +
"            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.NFMotorista AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.Customizacao
        /// </summary>
        private KeyValuePair<string, string> GetView661()
        {
            // Customizacao takes seven arguments: id, descricao, idnMovimento, idnOrdemServico,
            // idnParceiro, idnObservacaoContribuinte, idnOrdemCarga. The constructor's closing
            // parenthesis sits alone in its own literal before the line break. That piece belongs
            // to the query, and dropping it during an edit would leave the constructor call
            // unbalanced.
            return new KeyValuePair<string, string>("ZalroLixEntities.Customizacao", "\r\n" +
"    SELECT VALUE -- Constructing Customizacao\r\n" +
"        [ZalroLixModel.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T" +
"1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnP" +
"arceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Customizacao_id, \r\n" +
"            T.descricao AS Customizacao_descricao, \r\n" +
"            T.idnMovimento AS Customizacao_idnMovimento, \r\n" +
"            T.idnOrdemServico AS Customizacao_idnOrdemServico, \r\n" +
"            T.idnParceiro AS Customizacao_idnParceiro, \r\n" +
"            T.idnObservacaoContribuinte AS Customizacao_idnObservacaoContribuinte, \r\n" +
"            T.idnOrdemCarga AS Customizacao_idnOrdemCarga, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Customizacao AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.CustomizacaoColunas
        /// </summary>
        private KeyValuePair<string, string> GetView662()
        {
            // Six CustomizacaoColunas columns, including tipo and reValidacao, pass through
            // unchanged. The view applies no conversion, default or filter, so each property
            // receives exactly the value stored in its column. Splits such as Customizac plus
            // aoColunas_idCustomizacao rejoin into a single alias.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunas", "\r\n" +
"    SELECT VALUE -- Constructing CustomizacaoColunas\r\n" +
"        [ZalroLixModel.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.Customizac" +
"aoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas" +
"_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CustomizacaoColunas_id, \r\n" +
"            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, \r\n" +
"            T.descricao AS CustomizacaoColunas_descricao, \r\n" +
"            T.tipo AS CustomizacaoColunas_tipo, \r\n" +
"            T.reValidacao AS CustomizacaoColunas_reValidacao, \r\n" +
"            T.idnBaixa AS CustomizacaoColunas_idnBaixa, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CustomizacaoColunas AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.CustomizacaoValores
        /// </summary>
        private KeyValuePair<string, string> GetView663()
        {
            // CustomizacaoValores is built from six values. The last alias is split as
            // idOrdemCarga plus Pedido, with the closing parenthesis attached to the second piece,
            // so inserting text between those literals would corrupt both the alias and the
            // argument list.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoValores", "\r\n" +
"    SELECT VALUE -- Constructing CustomizacaoValores\r\n" +
"        [ZalroLixModel.CustomizacaoValores](T1.CustomizacaoValores_id, T1.Customizac" +
"aoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValor" +
"es_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCarga" +
"Pedido)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CustomizacaoValores_id, \r\n" +
"            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, \r\n" +
"            T.valor AS CustomizacaoValores_valor, \r\n" +
"            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, \r\n" +
"            T.idParceiro AS CustomizacaoValores_idParceiro, \r\n" +
"            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CustomizacaoValores AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.ATMAverbacaoDeclaracao
        /// </summary>
        private KeyValuePair<string, string> GetView664()
        {
            // This capacity is only a starting size for the buffer. StringBuilder expands beyond
            // it when the two appends below exceed it, so the number affects allocation, not the
            // resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2424);
            // The first chunk deliberately stops at T1. and the next Append begins with
            // ATMAverbacaoDeclaracao_cnpjCliente. The builder concatenates the two without a
            // separator, so together they form the single reference
            // T1.ATMAverbacaoDeclaracao_cnpjCliente. Adding any text or whitespace between the
            // appends would split that reference and break the query.
            builder.Append("\r\n" +
"    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao\r\n" +
"        [ZalroLixModel.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAve" +
"rbacaoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacao" +
"Declaracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAve" +
"rbacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaraca" +
"o_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.");
            // Completes the constructor's list of 20 arguments, from cnpjCliente through
            // idEmitenteSeguradora, matching the 20 renamed columns in the subquery plus the
            // unused _from0. Both idFilial and filial are read as separate columns and land in
            // separate constructor positions (third and tenth), so they must not be merged or
            // reordered.
            builder.Append("ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1" +
".ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancel" +
"a, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1.ATMAv" +
"erbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeInclusaoCondu" +
"tor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclaracao_idEmitenteSeguradora)" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ATMAverbacaoDeclaracao_id, \r\n" +
"            T.idNotaFiscal AS ATMAverbacaoDeclaracao_idNotaFiscal, \r\n" +
"            T.idFilial AS ATMAverbacaoDeclaracao_idFilial, \r\n" +
"            T.idnAverbacaoCTe AS ATMAverbacaoDeclaracao_idnAverbacaoCTe, \r\n" +
"            T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, \r\n" +
"            T.acao AS ATMAverbacaoDeclaracao_acao, \r\n" +
"            T.servico AS ATMAverbacaoDeclaracao_servico, \r\n" +
"            T.numero AS ATMAverbacaoDeclaracao_numero, \r\n" +
"            T.serie AS ATMAverbacaoDeclaracao_serie, \r\n" +
"            T.filial AS ATMAverbacaoDeclaracao_filial, \r\n" +
"            T.cnpjCliente AS ATMAverbacaoDeclaracao_cnpjCliente, \r\n" +
"            T.tipoDocumento AS ATMAverbacaoDeclaracao_tipoDocumento, \r\n" +
"            T.infAdicional AS ATMAverbacaoDeclaracao_infAdicional, \r\n" +
"            T.dataAverbacaoChancela AS ATMAverbacaoDeclaracao_dataAverbacaoChancela, \r\n" +
"            T.protocolo AS ATMAverbacaoDeclaracao_protocolo, \r\n" +
"            T.mensagemErro AS ATMAverbacaoDeclaracao_mensagemErro, \r\n" +
"            T.dataHoraNovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNovaConsulta, \r\n" +
"            T.idMDFeInclusaoCondutor AS ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, \r\n" +
"            T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_idnAverbacaoNFe, \r\n" +
"            T.idEmitenteSeguradora AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao AS T\r\n" +
"    ) AS T1");
            // Returns the ATMAverbacaoDeclaracao set name with the text accumulated by both
            // appends. ToString is called once, after all text is in place.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", builder.ToString());
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.ATMDadosSeguro
        /// </summary>
        private KeyValuePair<string, string> GetView665()
        {
            // ATMDadosSeguro takes ten arguments. Its idATMAverbacaoDeclaracao column is read as a
            // plain value; the query performs no join with the ATMAverbacaoDeclaracao table. Each
            // ATMDadosSeguro row therefore maps to exactly one entity, whether or not the
            // referenced row exists.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMDadosSeguro", "\r\n" +
"    SELECT VALUE -- Constructing ATMDadosSeguro\r\n" +
"        [ZalroLixModel.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATM" +
"AverbacaoDeclaracao, T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSegur" +
"adora, T1.ATMDadosSeguro_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDad" +
"osSeguro_tipoMovimento, T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado" +
", T1.ATMDadosSeguro_ramoAverbado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ATMDadosSeguro_id, \r\n" +
"            T.idATMAverbacaoDeclaracao AS ATMDadosSeguro_idATMAverbacaoDeclaracao, \r\n" +
"            T.numeroAverbacao AS ATMDadosSeguro_numeroAverbacao, \r\n" +
"            T.cnpjSeguradora AS ATMDadosSeguro_cnpjSeguradora, \r\n" +
"            T.nomeSeguradora AS ATMDadosSeguro_nomeSeguradora, \r\n" +
"            T.numeroApolice AS ATMDadosSeguro_numeroApolice, \r\n" +
"            T.tipoMovimento AS ATMDadosSeguro_tipoMovimento, \r\n" +
"            T.tipoDDR AS ATMDadosSeguro_tipoDDR, \r\n" +
"            T.valorAverbado AS ATMDadosSeguro_valorAverbado, \r\n" +
"            T.ramoAverbado AS ATMDadosSeguro_ramoAverbado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ATMDadosSeguro AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.ATMErros
        /// </summary>
        private KeyValuePair<string, string> GetView666()
        {
            // Aliases map by position. For example, T.valorEsperado becomes ATMErros_valorEsperado
            // and is the fifth constructor argument, and T.valorInformado is the sixth. Swapping
            // the two lines in only one of the lists would silently exchange the two values.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMErros", "\r\n" +
"    SELECT VALUE -- Constructing ATMErros\r\n" +
"        [ZalroLixModel.ATMErros](T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao" +
", T1.ATMErros_codigo, T1.ATMErros_descricao, T1.ATMErros_valorEsperado, T1.ATMEr" +
"ros_valorInformado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ATMErros_id, \r\n" +
"            T.idATMAverbacaoDeclaracao AS ATMErros_idATMAverbacaoDeclaracao, \r\n" +
"            T.codigo AS ATMErros_codigo, \r\n" +
"            T.descricao AS ATMErros_descricao, \r\n" +
"            T.valorEsperado AS ATMErros_valorEsperado, \r\n" +
"            T.valorInformado AS ATMErros_valorInformado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ATMErros AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.ATMInfComplementar
        /// </summary>
        private KeyValuePair<string, string> GetView667()
        {
            // ATMInfComplementar takes four arguments: id, idATMAverbacaoDeclaracao, codigo,
            // descricao. Like ATMErros, it reads idATMAverbacaoDeclaracao as a plain column
            // without joining.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMInfComplementar", "\r\n" +
"    SELECT VALUE -- Constructing ATMInfComplementar\r\n" +
"        [ZalroLixModel.ATMInfComplementar](T1.ATMInfComplementar_id, T1.ATMInfComple" +
"mentar_idATMAverbacaoDeclaracao, T1.ATMInfComplementar_codigo, T1.ATMInfComplement" +
"ar_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ATMInfComplementar_id, \r\n" +
"            T.idATMAverbacaoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, \r\n" +
"            T.codigo AS ATMInfComplementar_codigo, \r\n" +
"            T.descricao AS ATMInfComplementar_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ATMInfComplementar AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.EmailConta
        /// </summary>
        private KeyValuePair<string, string> GetView668()
        {
            // EmailConta maps fifteen columns, from id through geracaoDateTime. Each alias must
            // match its store column name exactly as spelled there, because the inner query reads
            // T.name verbatim. The expiry columns, expiresInSeconds and expiresTokenDateTime, are
            // passed through as stored; nothing here computes one from the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailConta", "\r\n" +
"    SELECT VALUE -- Constructing EmailConta\r\n" +
"        [ZalroLixModel.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.Email" +
"Conta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario" +
", T1.EmailConta_senha, T1.EmailConta_idnBaixada, T1.EmailConta_clientId, T1.EmailCon" +
"ta_clientSecret, T1.EmailConta_tokenAcess, T1.EmailConta_tokenRefresh, T1.EmailConta_expir" +
"esInSeconds, T1.EmailConta_expiresTokenDateTime, T1.EmailConta_geracaoDateTime)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS EmailConta_id, \r\n" +
"            T.idFilial AS EmailConta_idFilial, \r\n" +
"            T.servidor AS EmailConta_servidor, \r\n" +
"            T.porta AS EmailConta_porta, \r\n" +
"            T.utilizaSSL AS EmailConta_utilizaSSL, \r\n" +
"            T.usuario AS EmailConta_usuario, \r\n" +
"            T.senha AS EmailConta_senha, \r\n" +
"            T.idnBaixada AS EmailConta_idnBaixada, \r\n" +
"            T.clientId AS EmailConta_clientId, \r\n" +
"            T.clientSecret AS EmailConta_clientSecret, \r\n" +
"            T.tokenAcess AS EmailConta_tokenAcess, \r\n" +
"            T.tokenRefresh AS EmailConta_tokenRefresh, \r\n" +
"            T.expiresInSeconds AS EmailConta_expiresInSeconds, \r\n" +
"            T.expiresTokenDateTime AS EmailConta_expiresTokenDateTime, \r\n" +
"            T.geracaoDateTime AS EmailConta_geracaoDateTime, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.EmailConta AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.EmailMensagem
        /// </summary>
        private KeyValuePair<string, string> GetView669()
        {
            // EmailMensagem takes seven arguments: id, idEmailConta, uniqueId, enderecoEnvio,
            // assunto, texto, data. The query has no filter, so an EmailConta with no messages
            // simply contributes no rows, and no error is raised.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagem", "\r\n" +
"    SELECT VALUE -- Constructing EmailMensagem\r\n" +
"        [ZalroLixModel.EmailMensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailCo" +
"nta, T1.EmailMensagem_uniqueId, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assu" +
"nto, T1.EmailMensagem_texto, T1.EmailMensagem_data)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS EmailMensagem_id, \r\n" +
"            T.idEmailConta AS EmailMensagem_idEmailConta, \r\n" +
"            T.uniqueId AS EmailMensagem_uniqueId, \r\n" +
"            T.enderecoEnvio AS EmailMensagem_enderecoEnvio, \r\n" +
"            T.assunto AS EmailMensagem_assunto, \r\n" +
"            T.texto AS EmailMensagem_texto, \r\n" +
"            T.data AS EmailMensagem_data, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.EmailMensagem AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.EmailMensagemAnexo
        /// </summary>
        private KeyValuePair<string, string> GetView670()
        {
            // EmailMensagemAnexo is the smallest shape here, with three arguments: id,
            // idEmailMensagem, arquivoAnexo. The attachment column is carried through unchanged,
            // like every other value.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagemAnexo", "\r\n" +
"    SELECT VALUE -- Constructing EmailMensagemAnexo\r\n" +
"        [ZalroLixModel.EmailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo" +
"_idEmailMensagem, T1.EmailMensagemAnexo_arquivoAnexo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS EmailMensagemAnexo_id, \r\n" +
"            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, \r\n" +
"            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.EmailMensagemAnexo AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.NFRastreabilidade
        /// </summary>
        private KeyValuePair<string, string> GetView671()
        {
            // NFRastreabilidade takes seven arguments in the order id, idNFProduto, nLote, qLote,
            // dFab, dVal, cAgreg. The short column names are used verbatim in the store reference,
            // the alias and the constructor list.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFRastreabilidade", "\r\n" +
"    SELECT VALUE -- Constructing NFRastreabilidade\r\n" +
"        [ZalroLixModel.NFRastreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilid" +
"ade_idNFProduto, T1.NFRastreabilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastre" +
"abilidade_dFab, T1.NFRastreabilidade_dVal, T1.NFRastreabilidade_cAgreg)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NFRastreabilidade_id, \r\n" +
"            T.idNFProduto AS NFRastreabilidade_idNFProduto, \r\n" +
"            T.nLote AS NFRastreabilidade_nLote, \r\n" +
"            T.qLote AS NFRastreabilidade_qLote, \r\n" +
"            T.dFab AS NFRastreabilidade_dFab, \r\n" +
"            T.dVal AS NFRastreabilidade_dVal, \r\n" +
"            T.cAgreg AS NFRastreabilidade_cAgreg, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.NFRastreabilidade AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.SpedIcmsCredito
        /// </summary>
        private KeyValuePair<string, string> GetView672()
        {
            // SpedIcmsCredito has four columns: id, idFilial, mesReferencia,
            // valorSaldoCredorTransportar. The view returns every stored row, with no per-month or
            // per-filial grouping.
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsCredito", "\r\n" +
"    SELECT VALUE -- Constructing SpedIcmsCredito\r\n" +
"        [ZalroLixModel.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_id" +
"Filial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTrans" +
"portar)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS SpedIcmsCredito_id, \r\n" +
"            T.idFilial AS SpedIcmsCredito_idFilial, \r\n" +
"            T.mesReferencia AS SpedIcmsCredito_mesReferencia, \r\n" +
"            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.SpedIcmsCredito AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.cteMultimodalReferenciado
        /// </summary>
        private KeyValuePair<string, string> GetView673()
        {
            // The set name and type name both begin with a lowercase letter. They appear in the
            // key, in the bracketed type and as the store table name, and they must be written
            // identically in all three places.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMultimodalReferenciado", "\r\n" +
"    SELECT VALUE -- Constructing cteMultimodalReferenciado\r\n" +
"        [ZalroLixModel.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T" +
"1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS cteMultimodalReferenciado_id, \r\n" +
"            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, \r\n" +
"            T.chave AS cteMultimodalReferenciado_chave, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.cteMultimodalReferenciado AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.MenuLateralGrupos
        /// </summary>
        private KeyValuePair<string, string> GetView674()
        {
            // MenuLateralGrupos carries an ordem column, but the query has no ORDER BY. Rows
            // therefore arrive in no guaranteed sequence, and any ordering by ordem has to be
            // applied by whoever consumes the entities.
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralGrupos", "\r\n" +
"    SELECT VALUE -- Constructing MenuLateralGrupos\r\n" +
"        [ZalroLixModel.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGru" +
"pos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS MenuLateralGrupos_id, \r\n" +
"            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, \r\n" +
"            T.ordem AS MenuLateralGrupos_ordem, \r\n" +
"            T.telaOrigem AS MenuLateralGrupos_telaOrigem, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.MenuLateralGrupos AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.MenuLateralItens
        /// </summary>
        private KeyValuePair<string, string> GetView675()
        {
            // MenuLateralItens takes seven arguments, including idMenuLateralGrupo and ordem. As
            // with the groups view, nothing here sorts by ordem or joins to the group table, so
            // rows come back unordered and ungrouped.
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralItens", "\r\n" +
"    SELECT VALUE -- Constructing MenuLateralItens\r\n" +
"        [ZalroLixModel.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens" +
"_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralI" +
"tens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS MenuLateralItens_id, \r\n" +
"            T.idMenu AS MenuLateralItens_idMenu, \r\n" +
"            T.descricao AS MenuLateralItens_descricao, \r\n" +
"            T.idTela AS MenuLateralItens_idTela, \r\n" +
"            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGrupo, \r\n" +
"            T.imagem AS MenuLateralItens_imagem, \r\n" +
"            T.ordem AS MenuLateralItens_ordem, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.MenuLateralItens AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.NFRetirada
        /// </summary>
        private KeyValuePair<string, string> GetView676()
        {
            // Unlike the other views here, NFRetirada reads no id column. Its first constructor
            // argument is idNotaFiscal, followed by eleven address and contact columns, for twelve
            // in total.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFRetirada", "\r\n" +
"    SELECT VALUE -- Constructing NFRetirada\r\n" +
"        [ZalroLixModel.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj," +
" T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NF" +
"Retirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep," +
" T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.idNotaFiscal AS NFRetirada_idNotaFiscal, \r\n" +
"            T.cpfCnpj AS NFRetirada_cpfCnpj, \r\n" +
"            T.razaoSocial AS NFRetirada_razaoSocial, \r\n" +
"            T.logradouro AS NFRetirada_logradouro, \r\n" +
"            T.numero AS NFRetirada_numero, \r\n" +
"            T.complemento AS NFRetirada_complemento, \r\n" +
"            T.bairro AS NFRetirada_bairro, \r\n" +
"            T.idCidade AS NFRetirada_idCidade, \r\n" +
"            T.cep AS NFRetirada_cep, \r\n" +
"            T.fone AS NFRetirada_fone, \r\n" +
"            T.email AS NFRetirada_email, \r\n" +
"            T.inscricaoEstadual AS NFRetirada_inscricaoEstadual, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.NFRetirada AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.ProdutoLote
        /// </summary>
        private KeyValuePair<string, string> GetView677()
        {
            // ProdutoLote takes nine arguments, from id through idFornecedorAvulso. Quantidade and
            // the two dates are passed through as stored, so no stock or expiry calculation
            // happens in this query.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoLote\r\n" +
"        [ZalroLixModel.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T" +
"1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quanti" +
"dade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_id" +
"Filial, T1.ProdutoLote_idFornecedorAvulso)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoLote_id, \r\n" +
"            T.idProduto AS ProdutoLote_idProduto, \r\n" +
"            T.idProdutoClassificacao AS ProdutoLote_idProdutoClassificacao, \r\n" +
"            T.numero AS ProdutoLote_numero, \r\n" +
"            T.quantidade AS ProdutoLote_quantidade, \r\n" +
"            T.dataFabricacao AS ProdutoLote_dataFabricacao, \r\n" +
"            T.dataValidade AS ProdutoLote_dataValidade, \r\n" +
"            T.idFilial AS ProdutoLote_idFilial, \r\n" +
"            T.idFornecedorAvulso AS ProdutoLote_idFornecedorAvulso, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoLote AS T\r\n" +
"    ) AS T1");
        }

        /// <summary>
        /// Gets a view corresponding to the root of the following type: ZalroLixModel.ProdutoLoteMovimento
        /// </summary>
        private KeyValuePair<string, string> GetView678()
        {
            // ProdutoLoteMovimento takes nine arguments: id, idProdutoLote, quantidade, then six
            // reference columns, from idNFProduto through idEstoqueAjustes. All of them are read
            // for every row, whichever of them hold a value, and are passed on without any check
            // that only one is filled.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoLoteMovimento\r\n" +
"        [ZalroLixModel.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLo" +
"teMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovime" +
"nto_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimen" +
"to_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMov" +
"imento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoLoteMovimento_id, \r\n" +
"            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, \r\n" +
"            T.quantidade AS ProdutoLoteMovimento_quantidade, \r\n" +
"            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, \r\n" +
"            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, \r\n" +
"            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, \r\n" +
"            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, \r\n" +
"            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, \r\n" +
"            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoLoteMovimento AS T\r\n" +
"    ) AS T1");
        }
    }
}
