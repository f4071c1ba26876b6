/*
 * Supplies Entity Framework, through the EntityViewContainer base, with mapping views for a run of
 * entity sets. Each private method returns a pair: the key names an entity set in the
 * ZalroLixEntities container, and the value is an Entity SQL query that rebuilds that set's
 * objects from the table of the same name in ZalroLixModelStoreContainer. The methods keep no
 * state and do not call one another. All follow one pattern: an inner SELECT reads every column
 * and gives it a unique alias prefixed with the entity name, then an outer SELECT VALUE passes
 * those aliases to the ZalroLixModel type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets636B543DC1EEB2EF20D34225C8FD9F96EDCDDEEEEA36F6328C76C87C1DEBDAC8 : EntityViewContainer
    {

        #region View loading
        /// <summary>
        /// Maps the PedidoProdutoPizzaSaborObservacao set by reading four columns: id,
        /// idPedidoProdutoPizzaSabor, idProdutoObservacao and descricao. The method keeps no state,
        /// so every call builds a new pair with the same key and query text.
        /// </summary>
        private KeyValuePair<string, string> GetView659()
        {
            // The verbatim string keeps its line breaks, and they matter. The "-- Constructing"
            // text is an Entity SQL line comment that ends at the newline, so folding the query
            // onto one line would comment out the constructor and everything after it. The Entity
            // SQL type constructor binds arguments by position, so they must follow the order of
            // the entity type's properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", @"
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
        /// Maps NFArquivos, which has seventeen columns. Unlike the short views, it assembles the
        /// query in a StringBuilder before pairing it with the entity set name.
        /// </summary>
        private KeyValuePair<string, string> GetView660()
        {
            // The 2142 is only an initial capacity. If the appended text is longer, the builder
            // grows on its own, so editing the query never truncates it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2142);
            // Column names mix casing, as in IDEnvioXMLDominio beside idnArquivoXmlEnviadoSieg,
            // and each must be spelled exactly as the store set has it. Each alias is the entity
            // name, an underscore and the column name, which gives the outer constructor a name it
            // can refer to without ambiguity.
            builder.Append(@"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArquivos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg)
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
        FROM ZalroLixModelStoreContainer.NFArquivos AS T
    ) AS T1");
            // The key uses the conceptual container prefix, while the query reads from
            // ZalroLixModelStoreContainer. Both halves must name the same entity for the view to
            // describe the right set.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", builder.ToString());
        }
        /// <summary>
        /// NFMotorista view: reads three columns, id, idNotaFiscal and idParceiroMotorista,
        /// straight through with no filter or join.
        /// </summary>
        private KeyValuePair<string, string> GetView661()
        {
            // SELECT VALUE yields the constructed NFMotorista objects themselves rather than rows
            // that wrap them, which is the shape the entity set holds.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFMotorista", @"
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
        /// <summary>
        /// Customizacao view: reads id, descricao and five idn columns (idnMovimento,
        /// idnOrdemServico, idnParceiro, idnObservacaoContribuinte and idnOrdemCarga) and passes
        /// them to the constructor in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView662()
        {
            // Adding a column to the Customizacao table takes two edits in this string. Add a new
            // aliased column to the inner SELECT, then add an argument in the constructor list at
            // the position of the new property. The argument count must equal the number of
            // properties the type constructor expects.
            return new KeyValuePair<string, string>("ZalroLixEntities.Customizacao", @"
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
        /// <summary>
        /// CustomizacaoColunas view: reads six columns. Its idCustomizacao column refers to a
        /// Customizacao row, and it also carries descricao, tipo, reValidacao and idnBaixa.
        /// </summary>
        private KeyValuePair<string, string> GetView663()
        {
            // The table is aliased T and the inner query T1. Every constructor argument is
            // qualified with T1, so renaming that alias means updating every reference in the same
            // string.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunas", @"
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
        /// <summary>
        /// CustomizacaoValores view: each row holds a valor for one idCustomizacaoColuna, together
        /// with idOrdemServico, idParceiro and idOrdemCargaPedido. All six columns are passed on
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView664()
        {
            // The query has no WHERE clause, so the set exposes every row of the
            // CustomizacaoValores table. Any filtering has to happen in queries against the entity
            // set.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoValores", @"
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
        /// ATMAverbacaoDeclaracao view: the widest here, at twenty columns. Like GetView660, it
        /// builds its text in a StringBuilder and returns the pair keyed by its entity set name.
        /// </summary>
        private KeyValuePair<string, string> GetView665()
        {
            // The same sizing rule as in GetView660 applies: 2424 is a starting capacity, not a
            // limit, so a longer query still fits.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2424);
            // Only the order of the constructor list matters, because the outer query reads inner
            // columns by alias name and reordering the inner SELECT alone changes nothing. For
            // example, idnAverbacaoNFe is the nineteenth constructor argument. Swapping it with
            // the twentieth, idEmitenteSeguradora, in that list would bind each value to the
            // other's property, or fail if their types differ.
            builder.Append(@"
    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao
        [ZalroLixModel.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclaracao_idEmitenteSeguradora)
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
        FROM ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao AS T
    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", builder.ToString());
        }
        /// <summary>
        /// ATMDadosSeguro view: reads ten columns. Each row refers to a declaration through
        /// idATMAverbacaoDeclaracao and carries numeroAverbacao, cnpjSeguradora, nomeSeguradora,
        /// numeroApolice, tipoMovimento, tipoDDR, valorAverbado and ramoAverbado.
        /// </summary>
        private KeyValuePair<string, string> GetView666()
        {
            // Like the other short views, the whole query is one verbatim literal passed straight
            // into the pair, so editing it involves no builder or capacity.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMDadosSeguro", @"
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
        /// <summary>
        /// ATMErros view: reads six columns. idATMAverbacaoDeclaracao links each row to its
        /// declaration, and codigo, descricao, valorEsperado and valorInformado are carried as
        /// read.
        /// </summary>
        private KeyValuePair<string, string> GetView667()
        {
            // The bracketed [ZalroLixModel.ATMErros] is an escaped, namespace-qualified type name.
            // It must match the conceptual model's namespace, which differs from both the
            // ZalroLixEntities set prefix and the ZalroLixModelStoreContainer table prefix.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMErros", @"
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
        /// <summary>
        /// ATMInfComplementar view: reads four columns (id, idATMAverbacaoDeclaracao, codigo and
        /// descricao) from the table of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView668()
        {
            // ATMDadosSeguro, ATMErros and this set all carry idATMAverbacaoDeclaracao, but each
            // view reads only its own table. No relationship among them is resolved in these
            // queries.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMInfComplementar", @"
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
        /// <summary>
        /// EmailConta view: reads eight columns per row. After the id come idFilial, servidor,
        /// porta, utilizaSSL, usuario, senha and idnBaixada, passed to the constructor in that
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView669()
        {
            // Every column is copied with no cast or expression, so the constructor receives each
            // value exactly as the store set returns it.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailConta", @"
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
        /// <summary>
        /// EmailMensagem view: reads seven columns. idEmailConta refers to the account, and the row
        /// also holds uniqueId, enderecoEnvio, assunto, texto and data.
        /// </summary>
        private KeyValuePair<string, string> GetView670()
        {
            // The key and query are built on every call and returned directly, so a change to this
            // text takes effect the next time the method runs.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagem", @"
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
        /// <summary>
        /// EmailMensagemAnexo view: reads three columns. Each row refers to a message through
        /// idEmailMensagem and carries arquivoAnexo.
        /// </summary>
        private KeyValuePair<string, string> GetView671()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagemAnexo", @"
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
        /// <summary>
        /// NFRastreabilidade view: reads seven columns tied through idNFProduto, holding nLote,
        /// qLote, dFab, dVal and cAgreg under their short store names.
        /// </summary>
        private KeyValuePair<string, string> GetView672()
        {
            // The short column names appear unchanged in the store set and, after the
            // NFRastreabilidade_ prefix, in the aliases. The constructor sees only the prefixed
            // aliases.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFRastreabilidade", @"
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
        /// <summary>
        /// SpedIcmsCredito view: reads four columns (id, idFilial, mesReferencia and
        /// valorSaldoCredorTransportar) with no filter on the month.
        /// </summary>
        private KeyValuePair<string, string> GetView673()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsCredito", @"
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
        /// <summary>
        /// cteMultimodalReferenciado view: reads three columns, id, idNotaFiscal and chave. The
        /// lowercase-initial name is spelled the same way in the set key, the type name and the
        /// table name.
        /// </summary>
        private KeyValuePair<string, string> GetView674()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMultimodalReferenciado", @"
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
        /// <summary>
        /// MenuLateralGrupos view: reads four columns, id, descricaoGrupo, ordem and telaOrigem.
        /// The query has no ORDER BY, so the ordem column is carried only as data and does not sort
        /// the set.
        /// </summary>
        private KeyValuePair<string, string> GetView675()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralGrupos", @"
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
        /// <summary>
        /// MenuLateralItens view: reads seven columns. Each item refers to a group through
        /// idMenuLateralGrupo and also holds idMenu, descricao, idTela, imagem and ordem, again
        /// with no sorting in the query.
        /// </summary>
        private KeyValuePair<string, string> GetView676()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralItens", @"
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
        /// <summary>
        /// NFRetirada view: unlike every other view here, it projects no id column. idNotaFiscal is
        /// the first constructor argument, followed by eleven address and contact columns.
        /// </summary>
        private KeyValuePair<string, string> GetView677()
        {
            // Because the first argument is idNotaFiscal, anyone adding an id column must place it
            // where the entity type declares that property. It does not automatically go first, as
            // it does in the neighbouring views.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFRetirada", @"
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
        /// <summary>
        /// ProdutoLote view: reads nine columns per lot. After the id come idProduto,
        /// idProdutoClassificacao, numero, quantidade, dataFabricacao, dataValidade, idFilial and
        /// idFornecedorAvulso.
        /// </summary>
        private KeyValuePair<string, string> GetView678()
        {
            // quantidade is read from the lot's own column as stored. The query does not total
            // ProdutoLoteMovimento rows, which GetView679 exposes as a separate set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote", @"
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
        /// <summary>
        /// ProdutoLoteMovimento view: reads nine columns. Each row refers to a lot through
        /// idProdutoLote and holds a quantidade plus six id columns: idNFProduto,
        /// idCondicionalProduto, idCondicionalDevolucao, idPedidoProduto, idOrdemServicoProduto and
        /// idEstoqueAjustes.
        /// </summary>
        private KeyValuePair<string, string> GetView679()
        {
            // The six id columns are read side by side with no condition, so this query does not
            // restrict which of them hold values.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento", @"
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
        /// <summary>
        /// CustomizacaoColunasValores view: reads three columns, id, idCustomizacaoColunas and
        /// valor. Note the plural idCustomizacaoColunas here against idCustomizacaoColuna in the
        /// CustomizacaoValores view; each is spelled as its own table has it.
        /// </summary>
        private KeyValuePair<string, string> GetView680()
        {
            // The key, the bracketed type and the store set all use the name
            // CustomizacaoColunasValores. A rename must change all three, plus the prefix on each
            // alias.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores", @"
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
        #endregion
    }
}
