#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary><para>
    /// Views for extent ZalroLixEntities.NFArquivos /
    /// ZalroLixEntities.NFMotorista /
    /// ZalroLixEntities.PedidoProdutoProducao /
    /// ZalroLixEntities.PedidoProdutoProducaoMaquinas /
    /// ZalroLixEntities.Customizacao /
    /// ZalroLixEntities.CustomizacaoColunas /
    /// ZalroLixEntities.CustomizacaoValores /
    /// ZalroLixEntities.ATMAverbacaoDeclaracao /
    /// ZalroLixEntities.ATMDadosSeguro /
    /// ZalroLixEntities.ATMErros /
    /// ZalroLixEntities.ATMInfComplementar /
    /// ZalroLixEntities.EmailConta /
    /// ZalroLixEntities.EmailMensagem /
    /// ZalroLixEntities.EmailMensagemAnexo /
    /// ZalroLixEntities.NFRastreabilidade /
    /// ZalroLixEntities.SpedIcmsCredito /
    /// ZalroLixEntities.cteMultimodalReferenciado /
    /// ZalroLixEntities.MenuLateralGrupos /
    /// ZalroLixEntities.MenuLateralItens /
    /// ZalroLixEntities.NFRetirada /
    /// ZalroLixEntities.ProdutoLote /
    /// ZalroLixEntities.ProdutoLoteMovimento
    /// </para></summary>
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for NFArquivos as one verbatim literal. The inner SELECT renames the
        /// table's 13 columns with an NFArquivos_ prefix. The outer SELECT VALUE passes those 13
        /// aliases to the constructor in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView588()
        {
            // Type constructor arguments in Entity SQL are bound by position, not by name. A new
            // column must therefore go into both the inner alias list and the constructor list, at
            // the position of the matching property. For example, arquivoXMLCancelamento is the
            // 13th argument, not a neighbour of arquivoXML.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", @"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFArquivos AS T
    ) AS T1");
        }
        /// <summary>
        /// The NFMotorista view has three columns: id, idNotaFiscal and idParceiroMotorista. Each
        /// becomes T1.NFMotorista_&lt;column&gt; and is passed in that order as the three
        /// constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView589()
        {
            // Because the literal is verbatim, its line breaks and indentation become part of the
            // query text. A double quote placed inside it would have to be written twice.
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
        /// Projects PedidoProdutoProducao from its three-column table. The outer list names each
        /// column only by its alias, so renaming an alias means editing both SELECT clauses.
        /// </summary>
        private KeyValuePair<string, string> GetView590()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducao", @"
    SELECT VALUE -- Constructing PedidoProdutoProducao
        [ZalroLixModel.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducao_id, 
            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, 
            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoProducao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the PedidoProdutoProducaoMaquinas view with ten columns, from id through
        /// idnProcessoFinal. Constructor argument n is the nth aliased column of the inner select.
        /// For example, qtdProduzida is sixth in both lists.
        /// </summary>
        private KeyValuePair<string, string> GetView591()
        {
            // dataHoraInicio and dataHoraTermino are passed as arguments 8 and 9. Swapping their
            // places in either list would store each value in the other property, or fail if the
            // types differ.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinas", @"
    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas
        [ZalroLixModel.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducaoMaquinas_id, 
            T.idPedidoProdutoProducao AS PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, 
            T.idMaquinaProducao AS PedidoProdutoProducaoMaquinas_idMaquinaProducao, 
            T.descricaoMaquina AS PedidoProdutoProducaoMaquinas_descricaoMaquina, 
            T.idParceiroOperador AS PedidoProdutoProducaoMaquinas_idParceiroOperador, 
            T.qtdProduzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, 
            T.qtdVolumes AS PedidoProdutoProducaoMaquinas_qtdVolumes, 
            T.dataHoraInicio AS PedidoProdutoProducaoMaquinas_dataHoraInicio, 
            T.dataHoraTermino AS PedidoProdutoProducaoMaquinas_dataHoraTermino, 
            T.idnProcessoFinal AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas AS T
    ) AS T1");
        }
        /// <summary>
        /// Projects the seven Customizacao columns, id, descricao and five idn flags, straight from
        /// the store table. There is no filter or join, so every row in the table becomes one
        /// entity.
        /// </summary>
        private KeyValuePair<string, string> GetView592()
        {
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
        /// The CustomizacaoColunas view has six arguments. idCustomizacao is second in both the
        /// alias list and the constructor call.
        /// </summary>
        private KeyValuePair<string, string> GetView593()
        {
            // The outer query is SELECT VALUE, so each row yields the constructed entity itself
            // rather than a row that wraps it.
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
        /// Builds the CustomizacaoValores view with six columns. idCustomizacaoColuna,
        /// idOrdemServico, idParceiro and idOrdemCargaPedido are read as plain values, and no join
        /// to the tables they name is done here.
        /// </summary>
        private KeyValuePair<string, string> GetView594()
        {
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
        /// This method produces the same kind of pair as its siblings. Here, though, the query text
        /// is assembled in a StringBuilder from many short verbatim pieces instead of a single
        /// literal, and the result holds 19 constructor arguments matched by 19 aliased columns.
        /// </summary>
        private KeyValuePair<string, string> GetView595()
        {
            // The constructor argument 2291 sets only the builder's starting capacity. If the
            // appended text is longer, the builder grows itself, so the number does not cap or
            // trim the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2291);
            // The literal pieces are cut at fixed character counts, not at token boundaries, so
            // identifiers are split across calls. For example, "ZalroLix" here is completed
            // by "Model..." in the next call. Only the exact concatenation of every piece, in this
            // order, is valid Entity SQL. Inserting, removing or reordering one call corrupts the
            // identifiers around it.
            builder.Append(@"
    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao
        [ZalroLix");
            // This piece ends midway through the second argument's alias. The next piece must
            // begin with the remaining characters, racao_idNotaFiscal.
            builder.Append(@"Model.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDecla");
            builder.Append(@"racao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaraca");
            builder.Append(@"o_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoD");
            builder.Append(@"eclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_num");
            builder.Append(@"ero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAv");
            builder.Append(@"erbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAv");
            builder.Append(@"erbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela,");
            builder.Append(@" T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1");
            builder.Append(@".ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeIn");
            // Closes the constructor's 19-argument list, with idnAverbacaoNFe as the last
            // argument, and opens the FROM subquery. The closing ) AS T1 in the final piece pairs
            // with this opening parenthesis.
            builder.Append(@"clusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe)
    FROM (
        ");
            // Begins the inner SELECT. The order of its aliased columns from here on must match
            // the constructor argument order set out in the pieces above.
            builder.Append(@"SELECT 
            T.id AS ATMAverbacaoDeclaracao_id, 
            T.idNotaFi");
            builder.Append(@"scal AS ATMAverbacaoDeclaracao_idNotaFiscal, 
            T.idFilial AS ATMAver");
            builder.Append(@"bacaoDeclaracao_idFilial, 
            T.idnAverbacaoCTe AS ATMAverbacaoDeclara");
            builder.Append(@"cao_idnAverbacaoCTe, 
            T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao");
            // The trailing spaces here and the leading spaces of the next piece together form the
            // indentation before T.servico. The split falls inside whitespace rather than inside
            // an identifier.
            builder.Append(@"_idnDeclaracaoMDFe, 
            T.acao AS ATMAverbacaoDeclaracao_acao, 
     ");
            builder.Append(@"       T.servico AS ATMAverbacaoDeclaracao_servico, 
            T.numero AS AT");
            builder.Append(@"MAverbacaoDeclaracao_numero, 
            T.serie AS ATMAverbacaoDeclaracao_ser");
            // T.cnp is finished by jCliente in the next piece. The eleventh column, cnpjCliente,
            // exists only across both calls.
            builder.Append(@"ie, 
            T.filial AS ATMAverbacaoDeclaracao_filial, 
            T.cnp");
            builder.Append(@"jCliente AS ATMAverbacaoDeclaracao_cnpjCliente, 
            T.tipoDocumento AS");
            builder.Append(@" ATMAverbacaoDeclaracao_tipoDocumento, 
            T.infAdicional AS ATMAverba");
            builder.Append(@"caoDeclaracao_infAdicional, 
            T.dataAverbacaoChancela AS ATMAverbaca");
            builder.Append(@"oDeclaracao_dataAverbacaoChancela, 
            T.protocolo AS ATMAverbacaoDecl");
            builder.Append(@"aracao_protocolo, 
            T.mensagemErro AS ATMAverbacaoDeclaracao_mensage");
            // dataHoraNovaConsulta is the seventeenth column. Its alias is spread over this piece
            // and the next.
            builder.Append(@"mErro, 
            T.dataHoraNovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNo");
            builder.Append(@"vaConsulta, 
            T.idMDFeInclusaoCondutor AS ATMAverbacaoDeclaracao_idM");
            builder.Append(@"DFeInclusaoCondutor, 
            T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_i");
            // The last real column, idnAverbacaoNFe, is completed here, followed by the constant
            // column. The store container name is cut at ZalroLixModelStor and finished by the
            // next piece.
            builder.Append(@"dnAverbacaoNFe, 
            True AS _from0
        FROM ZalroLixModelStor");
            // Ends the subquery alias that the outer select reads through T1.
            builder.Append(@"eContainer.ATMAverbacaoDeclaracao AS T
    ) AS T1");
            // The key must be the entity set name exactly as it appears in the container,
            // "ZalroLixEntities.ATMAverbacaoDeclaracao". The value is read only after every
            // piece above has been appended.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", builder.ToString());
        }
        /// <summary>
        /// Projects ATMDadosSeguro from ten columns. idATMAverbacaoDeclaracao holds the id of a row
        /// from the set built in the previous method, but here it is only copied as a value.
        /// </summary>
        private KeyValuePair<string, string> GetView596()
        {
            // valorAverbado is the ninth argument and ramoAverbado the tenth. Each comes from the
            // column of the same name with no conversion in the query, so the store types must fit
            // the entity property types.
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
        /// Builds the ATMErros view with six columns: id, idATMAverbacaoDeclaracao, codigo,
        /// descricao, valorEsperado and valorInformado, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView597()
        {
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
        /// The ATMInfComplementar view is the smallest of the ATM views, with four columns. codigo
        /// and descricao follow the two id columns in both lists.
        /// </summary>
        private KeyValuePair<string, string> GetView598()
        {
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
        /// Projects EmailConta with eight columns. servidor, porta, utilizaSSL, usuario and senha
        /// are read as stored and passed through without change.
        /// </summary>
        private KeyValuePair<string, string> GetView599()
        {
            // idnBaixada is the last column and the last constructor argument. Any column added to
            // this table that the entity maps would have to be placed to match its property
            // position, not just appended by habit.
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
        /// Builds the EmailMensagem view with seven arguments. uniqueId is third and data is
        /// seventh, so the order of the two lists ties each column to its property.
        /// </summary>
        private KeyValuePair<string, string> GetView600()
        {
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
        /// Projects EmailMensagemAnexo from three columns. arquivoAnexo is the only non-key value,
        /// and idEmailMensagem links each attachment to a row of the EmailMensagem set.
        /// </summary>
        private KeyValuePair<string, string> GetView601()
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
        /// Builds NFRastreabilidade with seven columns. The short names nLote, qLote, dFab, dVal
        /// and cAgreg are kept unchanged inside the aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView602()
        {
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
        /// Projects SpedIcmsCredito's four columns. mesReferencia and valorSaldoCredorTransportar
        /// are passed as arguments 3 and 4 after id and idFilial.
        /// </summary>
        private KeyValuePair<string, string> GetView603()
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
        /// The cteMultimodalReferenciado view has three arguments. The entity set, the model type
        /// and the store table all use the lower-case leading c, and the key must match that
        /// spelling exactly.
        /// </summary>
        private KeyValuePair<string, string> GetView604()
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
        /// Projects MenuLateralGrupos with four columns. ordem is the third argument, but this
        /// query does no ordering, so any sort order has to be applied by whatever queries the set.
        /// </summary>
        private KeyValuePair<string, string> GetView605()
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
        /// Builds MenuLateralItens with seven columns. idMenuLateralGrupo is fifth and links an
        /// item to a row of the MenuLateralGrupos set built just above.
        /// </summary>
        private KeyValuePair<string, string> GetView606()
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
        /// Unlike the other views here, the NFRetirada table has no id column. Its first column and
        /// first constructor argument is idNotaFiscal, followed by 11 address and contact columns,
        /// for 12 in all.
        /// </summary>
        private KeyValuePair<string, string> GetView607()
        {
            // The aliases still follow the NFRetirada_<column> pattern, so
            // T1.NFRetirada_idNotaFiscal is the value handed to the constructor's first parameter.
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
        /// Projects ProdutoLote with nine columns. numero, quantidade, dataFabricacao and
        /// dataValidade sit between the product ids and idFilial, and that same order holds in both
        /// lists.
        /// </summary>
        private KeyValuePair<string, string> GetView608()
        {
            // idFornecedorAvulso is the ninth and final argument. A missing or extra alias would
            // make the argument count differ from the type's property count.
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
        /// Builds ProdutoLoteMovimento with nine columns. After idProdutoLote and quantidade come
        /// six reference ids, each naming the kind of record a movement can point to, all passed
        /// through as plain values.
        /// </summary>
        private KeyValuePair<string, string> GetView609()
        {
            // For example, idEstoqueAjustes is the ninth inner column and the ninth constructor
            // argument. Inserting a column before it in only one list would shift it into the
            // wrong parameter.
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
    }
}
