/*
 * Pre-built mapping views for twenty-two store entity sets, produced by the private methods
 * GetView224 through GetView245 of an EntityViewContainer subclass. Every method works alone: it
 * shares no fields with the others, needs no call order, and returns a pair built from constant
 * text. Each query has the same two-level shape. An inner SELECT copies every property of one
 * ZalroLixEntities set under a prefixed alias. An outer SELECT VALUE passes those aliases, in
 * order, to the constructor of the matching ZalroLixModel.Store type. None of the queries has a
 * WHERE or a join, so every conceptual row yields exactly one store row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN method returns one store entity set name paired with the Entity SQL query
        /// Entity Framework uses as that set's view. The query reads the conceptual set in
        /// ZalroLixEntities and builds the store type from its columns. The method number is
        /// the only link to its view, so keep each name matched to its body.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView224()
        {
            // The key is the container name, a dot, then the store set name, and the FROM clause
            // reads the conceptual set with that same name. Renaming a set means editing the key,
            // the constructor type and the FROM clause together. An Entity SQL type constructor
            // binds its arguments by position against the type's declared properties. So
            // T.quantidade, aliased ProdutoKit_quantidade, reaches the fifth property of
            // ProdutoKit because it is the fifth argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoKit", @"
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
        /// Returns the view for PedidoProdutoPizzaSaborComplemento as a value-type pair around a
        /// constant literal, so repeated calls give equal results with nothing cached or shared.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView225()
        {
            // The five T1 references in the constructor follow the same order as the five aliases
            // in the inner SELECT. A new store column needs an alias added to the inner list and a
            // T1 reference added at the matching position in the constructor list. If only one
            // list is changed, the constructor call no longer lines up with the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento", @"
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
        /// Returns the view for PedidoProdutoPizzaSaborObservacao, which has the same shape as the
        /// complemento view above but one column fewer and no valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView226()
        {
            // Each alias is the set name, an underscore, then the property name. For example,
            // T.idProdutoObservacao becomes PedidoProdutoPizzaSaborObservacao_idProdutoObservacao.
            // The outer list refers to these aliases through T1, so a typo in either spelling
            // leaves a reference that does not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao", @"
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
        /// Returns the NFArquivos view, the widest verbatim query in this class with fifteen
        /// columns, all copied straight across with no conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView227()
        {
            // Property names here mix casing, such as idnArquivoXMLEnviadoDominio beside
            // IDEnvioXMLDominio. Each alias keeps the property name exactly as spelled after its
            // prefix. When adding a column, copy the store property's spelling rather than
            // following the pattern of its neighbours.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFArquivos", @"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.Store.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio)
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
            True AS _from0
        FROM ZalroLixEntities.NFArquivos AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the NFMotorista view, the smallest kind here with three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView228()
        {
            // Trace: T.idParceiroMotorista becomes NFMotorista_idParceiroMotorista in T1 and is
            // then passed third to the NFMotorista constructor. The order is id, idNotaFiscal,
            // idParceiroMotorista, the same in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMotorista", @"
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
        /// Returns the Customizacao view, with seven columns that are mapped one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView229()
        {
            // The constant True AS _from0 sits at the end of the inner list in every view in this
            // class. Because it comes after all the data columns, new data aliases go before it so
            // the list keeps its pattern.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Customizacao", @"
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
        /// Returns the CustomizacaoColunas view, which maps six columns including idCustomizacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView230()
        {
            // Columns pass through unchanged, so the view applies no type conversion. The store
            // type's column types must match the conceptual properties they are built from.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunas", @"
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
        /// Returns the CustomizacaoValores view, with six columns in constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView231()
        {
            // Each row in ZalroLixEntities.CustomizacaoValores becomes one store row. An empty
            // conceptual set gives an empty view rather than an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoValores", @"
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
        /// Unlike its neighbours, this method builds its query at run time with a StringBuilder
        /// instead of one verbatim literal. The resulting text has the same two-level shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView232()
        {
            // 2419 is only the builder's starting capacity. If the appended text is longer,
            // StringBuilder grows on its own, so the number need not be changed when columns are
            // added.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2419);
            // Line breaks and indentation are written as \r\n escapes and spaces here. The
            // verbatim literals elsewhere take theirs from the source file. Entity SQL ignores
            // this whitespace, and the comment after SELECT VALUE only runs to the next line
            // break.
            builder.Append("\r\n    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao\r\n        [ZalroLix");
            // The C# compiler joins adjacent string constants linked with + into one literal, so
            // the split points carry no meaning. Splits fall mid-identifier, for example
            // "ATMAverba" plus "caoDeclaracao_idNotaFiscal". When editing, read the joined text,
            // not the fragments. This fragment lists all twenty constructor arguments and ends
            // partway into the inner SELECT.
            builder.Append("Model.Store.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverba" +
                    "caoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDec" +
                    "laracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAver" +
                    "bacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclarac" +
                    "ao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1" +
                    ".ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1" +
                    ".ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoCha" +
                    "ncela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemEr" +
                    "ro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_id" +
                    "MDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacao" +
                    "Declaracao_idEmitenteSeguradora)\r\n    FROM (\r\n        SELECT \r\n            T.id ");
            // This fragment continues the inner SELECT from the "T.id " left at the end of the
            // previous one. It carries the twenty aliases in the same order as the constructor
            // arguments above, then _from0, then the FROM clause.
            builder.Append("AS ATMAverbacaoDeclaracao_id, \r\n            T.idNotaFiscal AS ATMAverbacaoDeclar" +
                    "acao_idNotaFiscal, \r\n            T.idFilial AS ATMAverbacaoDeclaracao_idFilial, " +
                    "\r\n            T.idnAverbacaoCTe AS ATMAverbacaoDeclaracao_idnAverbacaoCTe, \r\n   " +
                    "         T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, \r\n    " +
                    "        T.acao AS ATMAverbacaoDeclaracao_acao, \r\n            T.servico AS ATMAve" +
                    "rbacaoDeclaracao_servico, \r\n            T.numero AS ATMAverbacaoDeclaracao_numer" +
                    "o, \r\n            T.serie AS ATMAverbacaoDeclaracao_serie, \r\n            T.filial" +
                    " AS ATMAverbacaoDeclaracao_filial, \r\n            T.cnpjCliente AS ATMAverbacaoDe" +
                    "claracao_cnpjCliente, \r\n            T.tipoDocumento AS ATMAverbacaoDeclaracao_ti" +
                    "poDocumento, \r\n            T.infAdicional AS ATMAverbacaoDeclaracao_infAdicional" +
                    ", \r\n            T.dataAverbacaoChancela AS ATMAverbacaoDeclaracao_dataAverbacaoC" +
                    "hancela, \r\n            T.protocolo AS ATMAverbacaoDeclaracao_protocolo, \r\n      " +
                    "      T.mensagemErro AS ATMAverbacaoDeclaracao_mensagemErro, \r\n            T.dat" +
                    "aHoraNovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNovaConsulta, \r\n            " +
                    "T.idMDFeInclusaoCondutor AS ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, \r\n   " +
                    "         T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_idnAverbacaoNFe, \r\n        " +
                    "    T.idEmitenteSeguradora AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.ATMAverbacaoDeclaraca" +
                    "o AS T\r\n    ) AS T1");
            // ToString joins the three appended fragments into the single query string. The key
            // follows the same container-dot-set pattern as every other view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao", builder.ToString());
        }
        /// <summary>
        /// Returns the ATMDadosSeguro view, with ten columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView233()
        {
            // The column idATMAverbacaoDeclaracao is mapped here as an ordinary value, the same as
            // in ATMErros and ATMInfComplementar. None of these views joins to
            // ATMAverbacaoDeclaracao, so each set is read on its own.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMDadosSeguro", @"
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
        /// Returns the ATMErros view, with six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView234()
        {
            // The six aliases, from ATMErros_id through ATMErros_valorInformado, must stay in the
            // same order as the six constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMErros", @"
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
        /// Returns the ATMInfComplementar view, with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView235()
        {
            // The structure is the same as ATMErros without valorEsperado and valorInformado. Only
            // id, the idATMAverbacaoDeclaracao column, codigo and descricao pass through.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMInfComplementar", @"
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
        /// Returns the EmailConta view, with eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView236()
        {
            // Every column, including senha and porta, is copied as stored with no conversion. A
            // change to a column's type has to be made in both models, not here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailConta", @"
    SELECT VALUE -- Constructing EmailConta
        [ZalroLixModel.Store.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada)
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
        FROM ZalroLixEntities.EmailConta AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the EmailMensagem view, with seven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView237()
        {
            // The column named data comes last in both lists. Any new column inserted before it
            // must shift both lists alike.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagem", @"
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
        /// Returns the EmailMensagemAnexo view, with three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView238()
        {
            // As in the other three-column views, the constructor takes id, then idEmailMensagem,
            // then arquivoAnexo, matching the inner aliases one for one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagemAnexo", @"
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
        /// Returns the NFRastreabilidade view, with seven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView239()
        {
            // Short names such as nLote, qLote, dFab, dVal and cAgreg appear after the prefix
            // exactly as spelled. For example, T.dVal becomes NFRastreabilidade_dVal and is passed
            // sixth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRastreabilidade", @"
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
        /// Returns the SpedIcmsCredito view, with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView240()
        {
            // Trace: T.valorSaldoCredorTransportar is aliased
            // SpedIcmsCredito_valorSaldoCredorTransportar and passed as the fourth and last
            // constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsCredito", @"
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
        /// Returns the view for cteMultimodalReferenciado, the only set name here that starts with
        /// a lower-case letter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView241()
        {
            // The lower-case set name appears in the key, the store type, every alias prefix and
            // the FROM clause. Keep all of them spelled the same way when editing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMultimodalReferenciado", @"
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
        /// Returns the MenuLateralGrupos view, with four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView242()
        {
            // The column ordem is copied as a plain value. Entity SQL SELECT VALUE without ORDER
            // BY makes no ordering promise, so the view does not sort rows by it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralGrupos", @"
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
        /// Returns the MenuLateralItens view, with seven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView243()
        {
            // This set also has an ordem column, here seventh in both lists, and the view again
            // applies no sorting.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralItens", @"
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
        /// <summary>
        /// Returns the NFRetirada view. It is the only set in this class whose column lists have no
        /// id; they start with idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView244()
        {
            // The first constructor argument is NFRetirada_idNotaFiscal, followed by eleven
            // address and contact columns, for twelve in total. Adding an id here would shift
            // every later position in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRetirada", @"
    SELECT VALUE -- Constructing NFRetirada
        [ZalroLixModel.Store.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)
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
        FROM ZalroLixEntities.NFRetirada AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the ProdutoLote view, with nine columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView245()
        {
            // Trace: T.idFornecedorAvulso becomes ProdutoLote_idFornecedorAvulso and is passed
            // ninth, last in both the inner alias list and the outer constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoLote", @"
    SELECT VALUE -- Constructing ProdutoLote
        [ZalroLixModel.Store.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)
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
        FROM ZalroLixEntities.ProdutoLote AS T
    ) AS T1");
        }
    }
}
