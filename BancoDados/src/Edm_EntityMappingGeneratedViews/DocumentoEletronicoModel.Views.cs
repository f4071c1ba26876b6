#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Cached pre-generated views for all EntitySets or EntitySetMappings in an application
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620
         : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ProdutoKit set. Each row of the ProdutoKit table becomes one
        /// ZalroLixModel.ProdutoKit, and nothing is filtered, so the set holds exactly the table's
        /// rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView680()
        {
            // Type constructor arguments are positional, so their order must follow the order of
            // the entity's properties: id, idProduto, idProdutoKit, idProdutoClassificacaoKit,
            // quantidade, vuncom. For example, a row's quantidade is read as T.quantidade, renamed
            // ProdutoKit_quantidade, and passed as the fifth argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)
    FROM (
        SELECT 
            T.id AS ProdutoKit_id, 
            T.idProduto AS ProdutoKit_idProduto, 
            T.idProdutoKit AS ProdutoKit_idProdutoKit, 
            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, 
            T.quantidade AS ProdutoKit_quantidade, 
            T.vuncom AS ProdutoKit_vuncom, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoKit AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PedidoProdutoPizzaSaborComplemento, with one entity per table row
        /// and five values per entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView681()
        {
            // idPedidoProdutoPizzaSabor and idProdutoComplemento are copied as plain column
            // values. The query joins no other table, so related rows are not loaded here. The
            // order id, idPedidoProdutoPizzaSabor, idProdutoComplemento, descricao, valor must
            // match the entity's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento
        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborComplemento_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, 
            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, 
            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PedidoProdutoPizzaSaborObservacao. It has the same shape as the
        /// complemento view above but has no valor column, so the constructor takes four arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView682()
        {
            // Renaming a store column, for example descricao, means changing both the T.descricao
            // reference and its alias. Otherwise the inner select names a column the table lacks,
            // or the outer select names an alias the inner one does not produce.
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
        /// Builds the view for NFArquivos, the widest list in this group, with 17 columns copied
        /// one to one into ZalroLixModel.NFArquivos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView683()
        {
            // With 17 positional arguments, a property added to or moved in the entity type needs
            // the same change at the same position here. For example, idnArquivoXmlEnviadoSieg is
            // the sixteenth argument and must stay sixteenth. Column name case, as in
            // IDEnvioXMLDominio, is kept exactly as written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", @"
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
        }
        /// <summary>
        /// Builds the view for NFMotorista, which maps three columns: id, idNotaFiscal and
        /// idParceiroMotorista.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView684()
        {
            // A table with N rows gives N NFMotorista entities. No WHERE clause is applied and
            // idParceiroMotorista is not resolved against any other table.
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
        /// <summary>
        /// Builds the view for Customizacao, mapping id and descricao followed by the five idn
        /// columns in their declared order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView685()
        {
            // The idn columns idnMovimento, idnOrdemServico, idnParceiro,
            // idnObservacaoContribuinte and idnOrdemCarga are passed through unchanged as the
            // third to seventh arguments. Their order must match the entity's property order, or
            // values would land in the wrong properties.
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
        /// <summary>
        /// Builds the view for CustomizacaoColunas, with six columns per row, linked to
        /// Customizacao only through the copied idCustomizacao value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView686()
        {
            // Argument order is id, idCustomizacao, descricao, tipo, reValidacao, idnBaixa.
            // Swapping two arguments of compatible types would fill the wrong properties without a
            // type error.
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
        /// <summary>
        /// Builds the view for CustomizacaoValores, one entity per stored value. The entity keeps
        /// idCustomizacaoColuna together with three reference columns: idOrdemServico, idParceiro
        /// and idOrdemCargaPedido.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView687()
        {
            // All six columns are copied as they are. The query does not check which of the three
            // reference columns are set, so null handling is left to the database column types and
            // the entity's property types.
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
        /// Builds the view for ATMAverbacaoDeclaracao. With 20 columns it is the longest
        /// constructor in this group, and each column maps by name and position to the matching
        /// property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView688()
        {
            // Both dataAverbacaoChancela and dataHoraNovaConsulta are passed through unchanged, as
            // the fourteenth and seventeenth arguments. Adding a column to the table needs a new
            // line in the inner select and a new argument at the matching position in the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", @"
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
        }
        /// <summary>
        /// Builds the view for ATMDadosSeguro, with ten columns per row, referencing an
        /// ATMAverbacaoDeclaracao row through the copied idATMAverbacaoDeclaracao value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView689()
        {
            // valorAverbado is the ninth argument and ramoAverbado the tenth. The pair's key,
            // ZalroLixEntities.ATMDadosSeguro, names the entity set this query defines.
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
        /// <summary>
        /// Builds the view for ATMErros, one entity per stored error row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView690()
        {
            // Arguments are id, idATMAverbacaoDeclaracao, codigo, descricao, valorEsperado,
            // valorInformado. The two valor columns are kept in this order and are not compared or
            // combined here.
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
        /// <summary>
        /// Builds the view for ATMInfComplementar, mapping four columns that follow the id, owner
        /// id, codigo, descricao pattern also used by ATMErros.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView691()
        {
            // The inner select's aliases carry the ATMInfComplementar_ prefix. The outer
            // constructor must use those same aliases, because inside T1 the original column names
            // are no longer visible.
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
        /// <summary>
        /// Builds the view for EmailConta, which copies fifteen columns per row: connection
        /// settings, credentials and token timing fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView692()
        {
            // The token fields tokenAcess, tokenRefresh, expiresInSeconds, expiresTokenDateTime
            // and geracaoDateTime are the last five arguments, in that order. Values are copied as
            // stored, with no conversion or calculation in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailConta", @"
    SELECT VALUE -- Constructing EmailConta
        [ZalroLixModel.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada, T1.EmailConta_clientId, T1.EmailConta_clientSecret, T1.EmailConta_tokenAcess, T1.EmailConta_tokenRefresh, T1.EmailConta_expiresInSeconds, T1.EmailConta_expiresTokenDateTime, T1.EmailConta_geracaoDateTime)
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
        FROM ZalroLixModelStoreContainer.EmailConta AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for EmailMensagem, one entity per stored message, linked to EmailConta
        /// only through the copied idEmailConta value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView693()
        {
            // Seven arguments in the order id, idEmailConta, uniqueId, enderecoEnvio, assunto,
            // texto, data. No uniqueness check on uniqueId is made by this query.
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
        /// <summary>
        /// Builds the view for EmailMensagemAnexo, a three-column mapping: id, idEmailMensagem,
        /// arquivoAnexo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView694()
        {
            // The arquivoAnexo column is read in full for each row, because the query selects
            // every column and has no projection that leaves it out.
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
        /// <summary>
        /// Builds the view for NFRastreabilidade, mapping seven columns whose short names (nLote,
        /// qLote, dFab, dVal, cAgreg) are used as they stand.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView695()
        {
            // The short column names keep their exact spelling and case inside the aliases, for
            // example NFRastreabilidade_dFab. The constructor must name them the same way, or the
            // outer select fails to resolve them.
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
        /// <summary>
        /// Builds the view for SpedIcmsCredito, with four columns per row: id, idFilial,
        /// mesReferencia, valorSaldoCredorTransportar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView696()
        {
            // Every row is returned, with no filter on idFilial or mesReferencia, so any narrowing
            // to one branch or month happens in the queries that run over this set.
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
        /// <summary>
        /// Builds the view for cteMultimodalReferenciado. The lowercase first letter is kept in the
        /// set name, the entity type and the store table alike.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView697()
        {
            // The key ZalroLixEntities.cteMultimodalReferenciado, the type
            // [ZalroLixModel.cteMultimodalReferenciado] and the table name all use the same
            // spelling. Changing the case in only one of them would make the names no longer line
            // up.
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
        /// <summary>
        /// Builds the view for MenuLateralGrupos, with four columns per row: id, descricaoGrupo,
        /// ordem, telaOrigem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView698()
        {
            // ordem is only copied as the third argument. The view applies no ORDER BY, so groups
            // come back in no guaranteed order unless a query over the set sorts them.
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
        /// <summary>
        /// Builds the view for MenuLateralItens, seven columns per row, linked to MenuLateralGrupos
        /// through the copied idMenuLateralGrupo value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView699()
        {
            // As with the groups view, ordem is passed through (here as the seventh argument) and
            // not used to sort. imagem is copied as the sixth argument without any change.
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
        /// <summary>
        /// Builds the view for NFRetirada. Unlike every other view in this class, it has no id
        /// column, and its first argument is idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView700()
        {
            // The twelve arguments start with idNotaFiscal and end with inscricaoEstadual,
            // matching the entity's property order. For example, a row's cep is read as T.cep,
            // renamed NFRetirada_cep, and passed as the ninth argument.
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
    }
}
