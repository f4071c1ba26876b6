/*
 * Maps the conceptual entity sets of ZalroLixEntities onto their store tables through Entity SQL
 * view definitions, held in a partial class derived from the Entity Framework's
 * EntityViewContainer. Each private method returns one key/value pair: the key names a set inside
 * ZalroLixModelStoreContainer, and the value is the query text that produces that set's rows. The
 * methods take no arguments and share no state, so they can be called in any order and give the
 * same result every time. Every query has the same two levels: an inner projection renames the
 * columns, and an outer type constructor rebuilds the store entity from them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetView method pairs a store entity set with the Entity SQL that builds its rows
        /// from the matching conceptual set in ZalroLixEntities. None of them filters or
        /// joins, so every conceptual entity yields exactly one store row with the same column
        /// values. The number in the method name is the view's position among the container's
        /// views, so two views must never share a number.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView222()
        {
            // The key and the query are returned together, so the pair stays consistent: the type
            // named in the constructor, ZalroLixModel.Store.ParceiroDependentes, belongs to the
            // set the key names. The six arguments are positional and follow the store type's
            // property order: id, idParceiro, nomeDependente, cpfDependente, dataNascimento, then
            // telefone. Swapping two string arguments would still build a row, but each value
            // would land in the other's column.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ParceiroDependentes",
                @"
    SELECT VALUE -- Constructing ParceiroDependentes
        [ZalroLixModel.Store.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone)
    FROM (
        SELECT 
            T.id AS ParceiroDependentes_id, 
            T.idParceiro AS ParceiroDependentes_idParceiro, 
            T.nomeDependente AS ParceiroDependentes_nomeDependente, 
            T.cpfDependente AS ParceiroDependentes_cpfDependente, 
            T.dataNascimento AS ParceiroDependentes_dataNascimento, 
            T.telefone AS ParceiroDependentes_telefone, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroDependentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the ProdutoKit store set. It holds two product references,
        /// idProduto and idProdutoKit, plus idProdutoClassificacaoKit, quantidade and vuncom, all
        /// copied as they are.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView223()
        {
            // The inner SELECT prefixes each property with the set name, so T.idProdutoKit becomes
            // ProdutoKit_idProdutoKit, and the outer constructor reads it back as
            // T1.ProdutoKit_idProdutoKit in third place. For example, a row with idProduto 5 and
            // idProdutoKit 9 lands with 5 in the second column and 9 in the third. Renaming an
            // alias at one level but not the other leaves the outer reference unresolved and makes
            // the Entity SQL invalid.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ProdutoKit",
                @"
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
        /// Builds PedidoProdutoPizzaSaborComplemento rows from five properties. The references
        /// idPedidoProdutoPizzaSabor and idProdutoComplemento are copied alongside descricao and
        /// valor, so the text and the value on the conceptual entity both reach the store row
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView224()
        {
            // Inside the verbatim string, the text after -- is an Entity SQL line comment that
            // runs to the end of its line, which is why the type constructor starts on the next
            // line. Joining those two lines would comment out the constructor and leave SELECT
            // VALUE with no expression.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento",
                @"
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
        /// Same shape as GetView224 but with four properties: idProdutoObservacao replaces
        /// idProdutoComplemento, and there is no valor column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView225()
        {
            // The constructor lists four arguments to match the four properties of the store type.
            // Adding a column means adding it both to the inner SELECT and to the constructor at
            // its property position; adding it to only one level breaks the match.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao",
                @"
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
        /// The second widest view in this class, with seventeen columns. arquivoXML, arquivoDANFE,
        /// arquivoQrCode, arquivoBoleto and arquivoXMLCancelamento sit beside several idn columns,
        /// the two IDEnvio columns and the idNotaFiscal reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView226()
        {
            // With seventeen positional arguments, position is the only thing linking a value to
            // its column. For example, T1.NFArquivos_IDEnvioXMLDominio is the eleventh argument
            // and must stay eleventh to fill the store's IDEnvioXMLDominio column; inserting a new
            // argument before it shifts every later one.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.NFArquivos",
                @"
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
        /// NFMotorista is a three-column set: its own id plus the two references idNotaFiscal and
        /// idParceiroMotorista, copied without change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView227()
        {
            // The query neither filters nor groups, so two entities with the same idNotaFiscal and
            // idParceiroMotorista come through as two separate store rows. The view itself
            // enforces no uniqueness on that pair.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.NFMotorista",
                @"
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
        /// Customizacao carries descricao plus five idn columns, copied in this order:
        /// idnMovimento, idnOrdemServico, idnParceiro, idnObservacaoContribuinte and idnOrdemCarga.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView228()
        {
            // The key and the type constructor both say Customizacao, but in different namespaces.
            // The key is the set inside ZalroLixModelStoreContainer; the constructor names the
            // entity type in ZalroLixModel.Store. Renaming one without the other separates the
            // view from the set it fills.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.Customizacao",
                @"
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
        /// idCustomizacao is copied without any join against the Customizacao set of GetView228. A
        /// value with no matching parent row therefore passes through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView229()
        {
            // tipo, reValidacao and idnBaixa follow descricao. As in every constructor here, their
            // positions must mirror the store type; for example, reValidacao is the fifth
            // argument.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.CustomizacaoColunas",
                @"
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
        /// CustomizacaoValores refers to a column through idCustomizacaoColuna and carries three
        /// more references: idOrdemServico, idParceiro and idOrdemCargaPedido.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView230()
        {
            // The projection applies no default or substitution. A null in any of the three
            // references is copied into the store row as a null.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.CustomizacaoValores",
                @"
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
        /// Twenty columns, the most of any view here. Besides id and the idNotaFiscal, idFilial and
        /// idEmitenteSeguradora references, it copies fields such as protocolo, mensagemErro,
        /// dataAverbacaoChancela and dataHoraNovaConsulta.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView231()
        {
            // Two similar names appear: idFilial is the third argument and filial the tenth. They
            // are separate properties, each reaching the store at its own position, so they must
            // not be merged or swapped.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao",
                @"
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
        /// ATMDadosSeguro refers back to ATMAverbacaoDeclaracao through idATMAverbacaoDeclaracao,
        /// the same reference that ATMErros and ATMInfComplementar carry below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView232()
        {
            // Ten arguments, with valorAverbado ninth and ramoAverbado tenth. Both are copied
            // without conversion, so the store type must declare types that accept the conceptual
            // values as they are.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ATMDadosSeguro",
                @"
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
        /// For each entity, ATMErros copies codigo and descricao together with valorEsperado and
        /// valorInformado, alongside its own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView233()
        {
            // The inner query has no WHERE clause. An empty conceptual set produces an empty store
            // set; no placeholder row is made.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ATMErros",
                @"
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
        /// ATMInfComplementar is the smallest of the three sets that refer to
        /// ATMAverbacaoDeclaracao, with four columns ending in codigo and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView234()
        {
            // The aliases T and T1 are local to this query string. The same names in other methods
            // do not collide, because each view is a separate query.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.ATMInfComplementar",
                @"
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
        /// EmailConta has fifteen columns, including senha, clientSecret, tokenAcess and
        /// tokenRefresh. The view copies each of them into the store row exactly as held, applying
        /// no transformation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView235()
        {
            // expiresInSeconds, expiresTokenDateTime and geracaoDateTime fill the last three
            // positions, thirteenth to fifteenth. The view computes none of them from the others,
            // so any relation between them must be kept by the code that writes the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.EmailConta",
                @"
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
        /// EmailMensagem refers to an account through idEmailConta, pointing at the set of
        /// GetView235. No join is made, so the value is copied even when no such account row
        /// exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView236()
        {
            // uniqueId is the third argument and is copied as a plain column. The view places no
            // uniqueness rule on it, so two messages with the same uniqueId both reach the store
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.EmailMensagem",
                @"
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
        /// The three-column EmailMensagemAnexo view carries arquivoAnexo beside its id and the
        /// idEmailMensagem reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView237()
        {
            // arquivoAnexo passes through the projection whole, whatever its size; the query
            // neither truncates nor converts it.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.EmailMensagemAnexo",
                @"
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
        /// NFRastreabilidade refers to a product line through idNFProduto. It copies nLote, qLote,
        /// dFab, dVal and cAgreg into the last five positions of its seven-argument constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView238()
        {
            // For example, an entity with id 3 and idNFProduto 12 becomes NFRastreabilidade_id 3
            // and NFRastreabilidade_idNFProduto 12 in the subquery. These are then the first two
            // constructor arguments, so the store row holds 3 and 12 in its id and idNFProduto
            // columns.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.NFRastreabilidade",
                @"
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
        /// SpedIcmsCredito copies idFilial, mesReferencia and valorSaldoCredorTransportar beside
        /// its id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView239()
        {
            // The projection does no arithmetic on valorSaldoCredorTransportar. Whatever the
            // conceptual entity holds, zero or a negative amount included, reaches the store row
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.SpedIcmsCredito",
                @"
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
        /// cteMultimodalReferenciado is the only set in this class whose name starts with a
        /// lowercase letter. The key, the constructor's type name and the FROM clause all spell it
        /// that way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView240()
        {
            // Three columns are copied: id, idNotaFiscal and chave. The view imposes no length or
            // format on chave.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.cteMultimodalReferenciado",
                @"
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
        /// MenuLateralGrupos copies descricaoGrupo, ordem and telaOrigem. ordem is passed through
        /// as a value, and the view does not sort by it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView241()
        {
            // Without ORDER BY, an Entity SQL result has no guaranteed order. Any ordering of
            // groups by ordem must be applied by whatever reads the set.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.MenuLateralGrupos",
                @"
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
        /// MenuLateralItens places each item in a group through idMenuLateralGrupo, which refers to
        /// rows of the GetView241 set. It also carries idMenu, idTela, imagem and its own ordem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView242()
        {
            // idMenuLateralGrupo is the fifth argument, imagem the sixth and ordem the seventh.
            // Swapping imagem and ordem would either put each into the other's column or, if their
            // types differ, leave a constructor that no longer matches the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>(
                "ZalroLixModelStoreContainer.MenuLateralItens",
                @"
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
