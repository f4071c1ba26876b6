/*
 * Supplies Entity SQL view text for 22 entity sets of the ZalroLixEntities container, with one
 * private, parameterless method per set. Each method pairs the set name with a query that reads
 * every row of the same-named table in ZalroLixModelStoreContainer and feeds its columns into the
 * [ZalroLixModel.X] constructor. Every query has the same shape: an inner SELECT renames each
 * store column T.x to the alias X_x, and the outer SELECT VALUE passes those aliases, in order, to
 * the type constructor. The class derives from EntityViewContainer and is partial, so these
 * methods are only part of the class. No method keeps state: each builds its string anew on every
 * call, either as one verbatim literal or, for the two longest queries, by appending fixed
 * fragments to a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one pair: the key is the entity set name in the
        /// ZalroLixEntities container, and the value is the Entity SQL query that builds that
        /// set's objects from the matching store table. The mapping layer looks views up by that
        /// key, so the key string must match the entity set name exactly, including case.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView661()
        {
            // For example, a store row (id, idPedidoProdutoPizzaSabor, idProdutoObservacao,
            // descricao) yields one entity whose four constructor arguments come from those
            // columns in that order. Entity SQL type constructors bind arguments by position, not
            // by alias, so reordering the list inside the brackets' parentheses would put values
            // into the wrong properties. The text after -- is an Entity SQL line comment, so the
            // line break after it must stay or the constructor line would become part of the
            // comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao
        [ZalroLixModel.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborObservacao_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, 
            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFArquivos view, whose constructor takes 17 arguments, from 26 Append calls.
        /// The fragments are joined with no separator, so the query is exactly what their
        /// concatenation spells and nothing more.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView662()
        {
            // 2142 is only the starting capacity. It avoids reallocation while the joined text
            // stays within 2142 characters, and if edits make the query longer the builder grows
            // by itself. The number therefore affects speed, never the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2142);
            // This first fragment is a verbatim literal, so the line break after the -- comment
            // comes from the source file itself. That break ends the Entity SQL comment, and the
            // constructor on the next line depends on it.
            builder.Append(@"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1");
            // This fragment ends with "NFArquivos_arquivoBole" and the next begins with "to",
            // which together spell NFArquivos_arquivoBoleto. When renaming or adding a column,
            // edit the joined text and check both halves, because a typo across a boundary only
            // shows up when the query is parsed.
            builder.Append(".NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBole");
            builder.Append("to, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCance");
            builder.Append("lamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.");
            builder.Append("NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NF");
            builder.Append("Arquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1");
            builder.Append(".NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArqui");
            builder.Append("vos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg");
            // From here on, the fragments are ordinary literals with \r\n escapes, so line breaks
            // are written explicitly. The inner SELECT gives each store column T.x the alias
            // NFArquivos_x, and it must supply all 17 aliases that the constructor above reads.
            builder.Append(")\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFArquivos_id, \r\n           ");
            builder.Append(" T.idNotaFiscal AS NFArquivos_idNotaFiscal, \r\n            T.arquivoXML AS NFArqu");
            builder.Append("ivos_arquivoXML, \r\n            T.arquivoDANFE AS NFArquivos_arquivoDANFE, \r\n    ");
            builder.Append("        T.arquivoQrCode AS NFArquivos_arquivoQrCode, \r\n            T.arquivoBole");
            builder.Append("to AS NFArquivos_arquivoBoleto, \r\n            T.idnArquivoXMLEnviadoPlataformaCo");
            builder.Append("ntador AS NFArquivos_idnArquivoXMLEnviadoPlataformaContador, \r\n            T.idn");
            builder.Append("CancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPlataf");
            builder.Append("ormaContador, \r\n            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArqui");
            builder.Append("voXMLEnviadoDominio, \r\n            T.idnCancelamentoEnviadoDominio AS NFArquivos");
            builder.Append("_idnCancelamentoEnviadoDominio, \r\n            T.IDEnvioXMLDominio AS NFArquivos_");
            builder.Append("IDEnvioXMLDominio, \r\n            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_I");
            builder.Append("DEnvioXMLCancelamentoDominio, \r\n            T.arquivoXMLCancelamento AS NFArquiv");
            builder.Append("os_arquivoXMLCancelamento, \r\n            T.arquivoXMLEnviadoWS AS NFArquivos_arq");
            builder.Append("uivoXMLEnviadoWS, \r\n            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXML");
            builder.Append("NFSeDominio, \r\n            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXm");
            builder.Append("lEnviadoSieg, \r\n            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos");
            builder.Append("_idnArquivoXmlCancelamentoEnviadoSieg, \r\n            True AS _from0\r\n        FRO");
            // Closes the derived table T1 that the outer SELECT VALUE reads from. The FROM names
            // the NFArquivos set of the store container, not of the conceptual one.
            builder.Append("M ZalroLixModelStoreContainer.NFArquivos AS T\r\n    ) AS T1");
            // ToString joins the fragments once per call. The key carries the ZalroLixEntities
            // prefix while the query reads from ZalroLixModelStoreContainer, so the two prefixes
            // cannot be swapped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView663()
        {
            // Three columns map straight across. In a row (id, idNotaFiscal, idParceiroMotorista),
            // T.idParceiroMotorista becomes NFMotorista_idParceiroMotorista and then the third
            // constructor argument. With no WHERE clause, each store row yields one NFMotorista.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMotorista", @"
    SELECT VALUE -- Constructing NFMotorista
        [ZalroLixModel.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)
    FROM (
        SELECT 
            T.id AS NFMotorista_id, 
            T.idNotaFiscal AS NFMotorista_idNotaFiscal, 
            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFMotorista AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView664()
        {
            // Customizacao takes seven arguments. The five idn columns pass through with no cast,
            // so their store types must fit the matching properties of the model type as they are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Customizacao", @"
    SELECT VALUE -- Constructing Customizacao
        [ZalroLixModel.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)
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
        FROM ZalroLixModelStoreContainer.Customizacao AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView665()
        {
            // Six arguments. idCustomizacao is copied as a plain column value: this query does not
            // join to the Customizacao set, so it forms no link between the two.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunas", @"
    SELECT VALUE -- Constructing CustomizacaoColunas
        [ZalroLixModel.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunas_id, 
            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, 
            T.descricao AS CustomizacaoColunas_descricao, 
            T.tipo AS CustomizacaoColunas_tipo, 
            T.reValidacao AS CustomizacaoColunas_reValidacao, 
            T.idnBaixa AS CustomizacaoColunas_idnBaixa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoColunas AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView666()
        {
            // The column here is idCustomizacaoColuna (singular), unlike idCustomizacaoColunas in
            // the CustomizacaoColunasValores view below. Each alias must name its own table's
            // column exactly, or the view fails when the query is parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoValores", @"
    SELECT VALUE -- Constructing CustomizacaoValores
        [ZalroLixModel.CustomizacaoValores](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)
    FROM (
        SELECT 
            T.id AS CustomizacaoValores_id, 
            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, 
            T.valor AS CustomizacaoValores_valor, 
            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, 
            T.idParceiro AS CustomizacaoValores_idParceiro, 
            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoValores AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Like NFArquivos, this text is split into fixed-width chunks that cut through
        /// identifiers. For instance, "[ZalroLix" ends one fragment and
        /// "Model.ATMAverbacaoDeclaracao]" starts the next. Keep the joined string intact when
        /// editing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView667()
        {
            // Capacity 2424 works like the 2142 in the NFArquivos view: it sizes the buffer for
            // the expected text but puts no limit on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2424);
            // The line break inside this verbatim fragment is what ends the -- comment, so it must
            // stay ahead of the type name when this fragment is edited.
            builder.Append(@"
    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao
        [ZalroLix");
            // The constructor takes 20 arguments in order. idFilial and filial are two separate
            // columns, each with its own alias and position, so swapping them would exchange the
            // values of two different properties.
            builder.Append("Model.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDecla");
            builder.Append("racao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaraca");
            builder.Append("o_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoD");
            builder.Append("eclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_num");
            builder.Append("ero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAv");
            builder.Append("erbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAv");
            builder.Append("erbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela,");
            builder.Append(" T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1");
            builder.Append(".ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeIn");
            builder.Append("clusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclar");
            // After the constructor's closing parenthesis, the inner SELECT defines the same 20
            // aliases. An alias added to the constructor but not here names something T1 does not
            // have, so each column must be added in both places.
            builder.Append("acao_idEmitenteSeguradora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATM");
            builder.Append("AverbacaoDeclaracao_id, \r\n            T.idNotaFiscal AS ATMAverbacaoDeclaracao_i");
            builder.Append("dNotaFiscal, \r\n            T.idFilial AS ATMAverbacaoDeclaracao_idFilial, \r\n    ");
            builder.Append("        T.idnAverbacaoCTe AS ATMAverbacaoDeclaracao_idnAverbacaoCTe, \r\n         ");
            builder.Append("   T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, \r\n          ");
            builder.Append("  T.acao AS ATMAverbacaoDeclaracao_acao, \r\n            T.servico AS ATMAverbacao");
            builder.Append("Declaracao_servico, \r\n            T.numero AS ATMAverbacaoDeclaracao_numero, \r\n ");
            builder.Append("           T.serie AS ATMAverbacaoDeclaracao_serie, \r\n            T.filial AS AT");
            builder.Append("MAverbacaoDeclaracao_filial, \r\n            T.cnpjCliente AS ATMAverbacaoDeclarac");
            builder.Append("ao_cnpjCliente, \r\n            T.tipoDocumento AS ATMAverbacaoDeclaracao_tipoDocu");
            builder.Append("mento, \r\n            T.infAdicional AS ATMAverbacaoDeclaracao_infAdicional, \r\n  ");
            builder.Append("          T.dataAverbacaoChancela AS ATMAverbacaoDeclaracao_dataAverbacaoChancel");
            builder.Append("a, \r\n            T.protocolo AS ATMAverbacaoDeclaracao_protocolo, \r\n            ");
            builder.Append("T.mensagemErro AS ATMAverbacaoDeclaracao_mensagemErro, \r\n            T.dataHoraN");
            builder.Append("ovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNovaConsulta, \r\n            T.idMD");
            builder.Append("FeInclusaoCondutor AS ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, \r\n         ");
            builder.Append("   T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_idnAverbacaoNFe, \r\n            T.");
            builder.Append("idEmitenteSeguradora AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, \r\n         ");
            // The store set name is also split across fragments, "ATMAverbacaoDecl" plus "aracao",
            // so a text search for the full table name inside this method will not find it.
            builder.Append("   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ATMAverbacaoDecl");
            builder.Append("aracao AS T\r\n    ) AS T1");
            // The key spells the set name in full, even though the query text splits it. Lookups
            // use this key, not the fragments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView668()
        {
            // ATMDadosSeguro takes ten arguments. idATMAverbacaoDeclaracao is copied as a plain
            // value with no join to the ATMAverbacaoDeclaracao set, and valorAverbado and the
            // other columns likewise pass through with no conversion.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMDadosSeguro", @"
    SELECT VALUE -- Constructing ATMDadosSeguro
        [ZalroLixModel.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao, T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento, T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAverbado)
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
        FROM ZalroLixModelStoreContainer.ATMDadosSeguro AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView669()
        {
            // ATMErros takes six arguments and, like ATMDadosSeguro, copies
            // idATMAverbacaoDeclaracao as a plain value. codigo, descricao, valorEsperado and
            // valorInformado follow it in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMErros", @"
    SELECT VALUE -- Constructing ATMErros
        [ZalroLixModel.ATMErros](T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros_descricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)
    FROM (
        SELECT 
            T.id AS ATMErros_id, 
            T.idATMAverbacaoDeclaracao AS ATMErros_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMErros_codigo, 
            T.descricao AS ATMErros_descricao, 
            T.valorEsperado AS ATMErros_valorEsperado, 
            T.valorInformado AS ATMErros_valorInformado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ATMErros AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView670()
        {
            // Four arguments, in the same parent-column pattern as the other ATM views. The
            // constructor order is id, idATMAverbacaoDeclaracao, codigo, descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMInfComplementar", @"
    SELECT VALUE -- Constructing ATMInfComplementar
        [ZalroLixModel.ATMInfComplementar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)
    FROM (
        SELECT 
            T.id AS ATMInfComplementar_id, 
            T.idATMAverbacaoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMInfComplementar_codigo, 
            T.descricao AS ATMInfComplementar_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ATMInfComplementar AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView671()
        {
            // EmailConta takes eight arguments. porta and utilizaSSL are passed as stored, so the
            // view itself applies no default port or flag.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailConta", @"
    SELECT VALUE -- Constructing EmailConta
        [ZalroLixModel.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailConta AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView672()
        {
            // EmailMensagem takes seven arguments, with uniqueId written in that exact camel case.
            // idEmailConta is copied as a value and is not joined to EmailConta here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailMensagem", @"
    SELECT VALUE -- Constructing EmailMensagem
        [ZalroLixModel.EmailMensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueId, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1.EmailMensagem_data)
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
        FROM ZalroLixModelStoreContainer.EmailMensagem AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView673()
        {
            // Three arguments: id, idEmailMensagem and arquivoAnexo. Each store row becomes one
            // attachment entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailMensagemAnexo", @"
    SELECT VALUE -- Constructing EmailMensagemAnexo
        [ZalroLixModel.EmailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1.EmailMensagemAnexo_arquivoAnexo)
    FROM (
        SELECT 
            T.id AS EmailMensagemAnexo_id, 
            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, 
            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailMensagemAnexo AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView674()
        {
            // The short column names nLote, qLote, dFab, dVal and cAgreg are used as they stand.
            // Each alias must repeat the store name exactly, since nothing here maps one name to
            // another.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFRastreabilidade", @"
    SELECT VALUE -- Constructing NFRastreabilidade
        [ZalroLixModel.NFRastreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastreabilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabilidade_dVal, T1.NFRastreabilidade_cAgreg)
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
        FROM ZalroLixModelStoreContainer.NFRastreabilidade AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView675()
        {
            // Four arguments, with mesReferencia and valorSaldoCredorTransportar copied as stored.
            // The view adds no filter by idFilial or by month.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsCredito", @"
    SELECT VALUE -- Constructing SpedIcmsCredito
        [ZalroLixModel.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)
    FROM (
        SELECT 
            T.id AS SpedIcmsCredito_id, 
            T.idFilial AS SpedIcmsCredito_idFilial, 
            T.mesReferencia AS SpedIcmsCredito_mesReferencia, 
            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedIcmsCredito AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView676()
        {
            // This set's name begins with a lowercase c, in the key as well as in the query. Keep
            // that c in the key, because the key must match the entity set name exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMultimodalReferenciado", @"
    SELECT VALUE -- Constructing cteMultimodalReferenciado
        [ZalroLixModel.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)
    FROM (
        SELECT 
            T.id AS cteMultimodalReferenciado_id, 
            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, 
            T.chave AS cteMultimodalReferenciado_chave, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMultimodalReferenciado AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView677()
        {
            // Four arguments. ordem is copied as a value but the query has no ORDER BY, so this
            // view imposes no order on the groups.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MenuLateralGrupos", @"
    SELECT VALUE -- Constructing MenuLateralGrupos
        [ZalroLixModel.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)
    FROM (
        SELECT 
            T.id AS MenuLateralGrupos_id, 
            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, 
            T.ordem AS MenuLateralGrupos_ordem, 
            T.telaOrigem AS MenuLateralGrupos_telaOrigem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MenuLateralGrupos AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView678()
        {
            // Seven arguments, with idMenuLateralGrupo copied as a plain value. As with the
            // groups, ordem is a plain column here and does not sort the results.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MenuLateralItens", @"
    SELECT VALUE -- Constructing MenuLateralItens
        [ZalroLixModel.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)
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
        FROM ZalroLixModelStoreContainer.MenuLateralItens AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView679()
        {
            // NFRetirada has no id column in this view: idNotaFiscal is the first of its twelve
            // constructor arguments. The remaining eleven address and contact columns follow in
            // the listed order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFRetirada", @"
    SELECT VALUE -- Constructing NFRetirada
        [ZalroLixModel.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFRetirada_idNotaFiscal, 
            T.cpfCnpj AS NFRetirada_cpfCnpj, 
            T.razaoSocial AS NFRetirada_razaoSocial, 
            T.logradouro AS NFRetirada_logradouro, 
            T.numero AS NFRetirada_numero, 
            T.complemento AS NFRetirada_complemento, 
            T.bairro AS NFRetirada_bairro, 
            T.idCidade AS NFRetirada_idCidade, 
            T.cep AS NFRetirada_cep, 
            T.fone AS NFRetirada_fone, 
            T.email AS NFRetirada_email, 
            T.inscricaoEstadual AS NFRetirada_inscricaoEstadual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFRetirada AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView680()
        {
            // ProdutoLote takes nine arguments. quantidade, dataFabricacao and dataValidade pass
            // through with no checks or conversion.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote", @"
    SELECT VALUE -- Constructing ProdutoLote
        [ZalroLixModel.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)
    FROM (
        SELECT 
            T.id AS ProdutoLote_id, 
            T.idProduto AS ProdutoLote_idProduto, 
            T.idProdutoClassificacao AS ProdutoLote_idProdutoClassificacao, 
            T.numero AS ProdutoLote_numero, 
            T.quantidade AS ProdutoLote_quantidade, 
            T.dataFabricacao AS ProdutoLote_dataFabricacao, 
            T.dataValidade AS ProdutoLote_dataValidade, 
            T.idFilial AS ProdutoLote_idFilial, 
            T.idFornecedorAvulso AS ProdutoLote_idFornecedorAvulso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoLote AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView681()
        {
            // Nine arguments. The six reference columns, from idNFProduto through
            // idEstoqueAjustes, are each copied independently, and the view does not check how
            // many of them a row fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento", @"
    SELECT VALUE -- Constructing ProdutoLoteMovimento
        [ZalroLixModel.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)
    FROM (
        SELECT 
            T.id AS ProdutoLoteMovimento_id, 
            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, 
            T.quantidade AS ProdutoLoteMovimento_quantidade, 
            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, 
            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, 
            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, 
            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, 
            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, 
            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoLoteMovimento AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView682()
        {
            // Three arguments. The column is idCustomizacaoColunas (plural), which differs from
            // the singular idCustomizacaoColuna in the CustomizacaoValores view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores", @"
    SELECT VALUE -- Constructing CustomizacaoColunasValores
        [ZalroLixModel.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunasValores_id, 
            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, 
            T.valor AS CustomizacaoColunasValores_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoColunasValores AS T
    ) AS T1");
        }
    }
}
