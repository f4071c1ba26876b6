/*
 * Supplies Entity Framework with precompiled mapping views. The sealed partial class derives from
 * EntityViewContainer, and each private GetViewNNN method returns one pair: the key names an
 * entity set, and the value is the Entity SQL query that reads that set's rows from a single store
 * table. Every view has two layers. An inner SELECT renames each store column to an alias made of
 * the entity name, an underscore and the column name. An outer SELECT VALUE then passes those
 * aliases to the entity type's constructor. The methods declare no fields and share no state, so
 * they can be called in any order and return the same text on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each method pairs an entity set name with the Entity SQL view Entity Framework uses to
        /// materialize that set. The key uses the container name ZalroLixEntities, the
        /// constructor uses the model namespace ZalroLixModel, and the FROM clause uses the
        /// store container, so renaming any of the three on only one side breaks the lookup. In
        /// every view, "-- Constructing ..." is an Entity SQL line comment that ends at the
        /// following "\r\n". If that line break is removed, the constructor call after it becomes
        /// part of the comment.
        /// </summary>
        private KeyValuePair<string, string> GetView738()
        {
            // Arguments inside [ZalroLixModel.MenuLateralGrupos](...) are positional and must
            // follow the entity type's property order. Swapping two columns of the same type would
            // still build entities, just with the values crossed.
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralGrupos", "\r\n    SELECT VALUE -- Constructing MenuLateralGrupos\r\n        [ZalroLixModel.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuLateralGrupos_id, \r\n            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, \r\n            T.ordem AS MenuLateralGrupos_ordem, \r\n            T.telaOrigem AS MenuLateralGrupos_telaOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MenuLateralGrupos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the MenuLateralItens view from seven store columns. The store column
        /// idMenuLateralGrupo is only copied into a scalar property. The query has no join to the
        /// MenuLateralGrupos table, so this view does not resolve any link between the two sets.
        /// </summary>
        private KeyValuePair<string, string> GetView739()
        {
            // Each inner alias must match the T1 reference in the constructor. For example,
            // T.idTela AS MenuLateralItens_idTela is read back as T1.MenuLateralItens_idTela.
            // Renaming only one side leaves the outer query pointing at a column the inner query
            // no longer produces.
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralItens", "\r\n    SELECT VALUE -- Constructing MenuLateralItens\r\n        [ZalroLixModel.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuLateralItens_id, \r\n            T.idMenu AS MenuLateralItens_idMenu, \r\n            T.descricao AS MenuLateralItens_descricao, \r\n            T.idTela AS MenuLateralItens_idTela, \r\n            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGrupo, \r\n            T.imagem AS MenuLateralItens_imagem, \r\n            T.ordem AS MenuLateralItens_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MenuLateralItens AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps all twelve columns of the NFRetirada store table. There is no WHERE clause, so
        /// every stored row becomes an entity. The positional list starts with idNotaFiscal rather
        /// than an id column. A property inserted ahead of it would shift all twelve arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView740()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFRetirada", "\r\n    SELECT VALUE -- Constructing NFRetirada\r\n        [ZalroLixModel.NFRetirada](T1.NFRetirada_idNotaFiscal, T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFRetirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_idCidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFRetirada_idNotaFiscal, \r\n            T.cpfCnpj AS NFRetirada_cpfCnpj, \r\n            T.razaoSocial AS NFRetirada_razaoSocial, \r\n            T.logradouro AS NFRetirada_logradouro, \r\n            T.numero AS NFRetirada_numero, \r\n            T.complemento AS NFRetirada_complemento, \r\n            T.bairro AS NFRetirada_bairro, \r\n            T.idCidade AS NFRetirada_idCidade, \r\n            T.cep AS NFRetirada_cep, \r\n            T.fone AS NFRetirada_fone, \r\n            T.email AS NFRetirada_email, \r\n            T.inscricaoEstadual AS NFRetirada_inscricaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFRetirada AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The inner SELECT and the constructor list both hold nine entries in the same order. To
        /// add a property, put the store column and its alias into the inner list and the T1
        /// reference into the constructor at the matching position. For example, a new last
        /// property goes after idFornecedorAvulso as the tenth item in each list.
        /// </summary>
        private KeyValuePair<string, string> GetView741()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote", "\r\n    SELECT VALUE -- Constructing ProdutoLote\r\n        [ZalroLixModel.ProdutoLote](T1.ProdutoLote_id, T1.ProdutoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValidade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoLote_id, \r\n            T.idProduto AS ProdutoLote_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoLote_idProdutoClassificacao, \r\n            T.numero AS ProdutoLote_numero, \r\n            T.quantidade AS ProdutoLote_quantidade, \r\n            T.dataFabricacao AS ProdutoLote_dataFabricacao, \r\n            T.dataValidade AS ProdutoLote_dataValidade, \r\n            T.idFilial AS ProdutoLote_idFilial, \r\n            T.idFornecedorAvulso AS ProdutoLote_idFornecedorAvulso, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoLote AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Six of the nine columns, idNFProduto through idEstoqueAjustes, are copied as plain
        /// values. The view neither checks which of them hold a value nor combines them. Whatever
        /// combination a row stores reaches the entity unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView742()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento", "\r\n    SELECT VALUE -- Constructing ProdutoLoteMovimento\r\n        [ZalroLixModel.ProdutoLoteMovimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.ProdutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLoteMovimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1.ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProduto, T1.ProdutoLoteMovimento_idEstoqueAjustes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoLoteMovimento_id, \r\n            T.idProdutoLote AS ProdutoLoteMovimento_idProdutoLote, \r\n            T.quantidade AS ProdutoLoteMovimento_quantidade, \r\n            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, \r\n            T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, \r\n            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevolucao, \r\n            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, \r\n            T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, \r\n            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoLoteMovimento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// A worked example: a row with id 5, idCustomizacaoColunas 2 and valor 'x' leaves the
        /// inner query as CustomizacaoColunasValores_id = 5,
        /// CustomizacaoColunasValores_idCustomizacaoColunas = 2 and
        /// CustomizacaoColunasValores_valor = 'x'. The outer query then builds one entity from
        /// those three values in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView743()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores", "\r\n    SELECT VALUE -- Constructing CustomizacaoColunasValores\r\n        [ZalroLixModel.CustomizacaoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustomizacaoColunasValores_id, \r\n            T.idCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, \r\n            T.valor AS CustomizacaoColunasValores_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CustomizacaoColunasValores AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Seventeen columns pass straight through, eight of them the idnEnvio columns from
        /// idnEnvioOS to idnEnvioPedidoCompra. The view applies no expression or default to any
        /// column. A value stored in the table reaches the entity as it is.
        /// </summary>
        private KeyValuePair<string, string> GetView744()
        {
            // Because this literal is long, adding a column means editing two distant spots in the
            // same string. One is the constructor list near the start, and the other is the SELECT
            // list just before the FROM. Both spots need the same position.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailContaEnvio", "\r\n    SELECT VALUE -- Constructing EmailContaEnvio\r\n        [ZalroLixModel.EmailContaEnvio](T1.EmailContaEnvio_id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnvio_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailContaEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvioMovimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivosContador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumentosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailContaEnvio_id, \r\n            T.idFilial AS EmailContaEnvio_idFilial, \r\n            T.servidor AS EmailContaEnvio_servidor, \r\n            T.porta AS EmailContaEnvio_porta, \r\n            T.utilizaSSL AS EmailContaEnvio_utilizaSSL, \r\n            T.usuario AS EmailContaEnvio_usuario, \r\n            T.senha AS EmailContaEnvio_senha, \r\n            T.formaEnvio AS EmailContaEnvio_formaEnvio, \r\n            T.versaoTLS AS EmailContaEnvio_versaoTLS, \r\n            T.idnEnvioOS AS EmailContaEnvio_idnEnvioOS, \r\n            T.idnEnvioPedido AS EmailContaEnvio_idnEnvioPedido, \r\n            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMovimento, \r\n            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, \r\n            T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, \r\n            T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, \r\n            T.idnEnvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, \r\n            T.idnEnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailContaEnvio AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the three columns of ParceiroVeiculo. idParceiro and idVeiculo are returned as
        /// scalar values only, with no join to the tables they name.
        /// </summary>
        private KeyValuePair<string, string> GetView745()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroVeiculo\r\n        [ZalroLixModel.ParceiroVeiculo](T1.ParceiroVeiculo_id, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroVeiculo_id, \r\n            T.idParceiro AS ParceiroVeiculo_idParceiro, \r\n            T.idVeiculo AS ParceiroVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Fifteen columns. The two tolerance pairs, tipoToleranciaPerdaMercadoria with
        /// valorToleranciaPerdaMercadoria and tipoDiferencaFrete with
        /// valorToleranciaDiferencaFrete, sit at positions ten to thirteen in both lists. Inserting
        /// a column before them moves all four.
        /// </summary>
        private KeyValuePair<string, string> GetView746()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTNotaFiscal", "\r\n    SELECT VALUE -- Constructing mdfeCIOTNotaFiscal\r\n        [ZalroLixModel.mdfeCIOTNotaFiscal](T1.mdfeCIOTNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero, T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFiscal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMercadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNotaFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTNotaFiscal_id, \r\n            T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, \r\n            T.numero AS mdfeCIOTNotaFiscal_numero, \r\n            T.serie AS mdfeCIOTNotaFiscal_serie, \r\n            T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, \r\n            T.valor AS mdfeCIOTNotaFiscal_valor, \r\n            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercadoria, \r\n            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, \r\n            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, \r\n            T.tipoToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, \r\n            T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, \r\n            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, \r\n            T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, \r\n            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, \r\n            T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Sixteen columns, with the Pix fields tipoChavePix, chavePix and identificadorPix at
        /// positions eleven to thirteen. The view projects them whatever tipoPagamento holds. A row
        /// with any payment type still carries whatever those three columns contain.
        /// </summary>
        private KeyValuePair<string, string> GetView747()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTPagamento\r\n        [ZalroLixModel.mdfeCIOTPagamento](T1.mdfeCIOTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfeCIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_dataDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdfeCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta, T1.mdfeCIOTPagamento_tipoChavePix, T1.mdfeCIOTPagamento_chavePix, T1.mdfeCIOTPagamento_identificadorPix, T1.mdfeCIOTPagamento_indicadorPagamento, T1.mdfeCIOTPagamento_cpfCnpjCreditado, T1.mdfeCIOTPagamento_numeroParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTPagamento_id, \r\n            T.idCIOT AS mdfeCIOTPagamento_idCIOT, \r\n            T.idBanco AS mdfeCIOTPagamento_idBanco, \r\n            T.agencia AS mdfeCIOTPagamento_agencia, \r\n            T.contaCorrente AS mdfeCIOTPagamento_contaCorrente, \r\n            T.dataDeposito AS mdfeCIOTPagamento_dataDeposito, \r\n            T.valor AS mdfeCIOTPagamento_valor, \r\n            T.tipoPagamento AS mdfeCIOTPagamento_tipoPagamento, \r\n            T.categoria AS mdfeCIOTPagamento_categoria, \r\n            T.tipoConta AS mdfeCIOTPagamento_tipoConta, \r\n            T.tipoChavePix AS mdfeCIOTPagamento_tipoChavePix, \r\n            T.chavePix AS mdfeCIOTPagamento_chavePix, \r\n            T.identificadorPix AS mdfeCIOTPagamento_identificadorPix, \r\n            T.indicadorPagamento AS mdfeCIOTPagamento_indicadorPagamento, \r\n            T.cpfCnpjCreditado AS mdfeCIOTPagamento_cpfCnpjCreditado, \r\n            T.numeroParcela AS mdfeCIOTPagamento_numeroParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTPagamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Has the same three-column shape as the ParceiroVeiculo view. Copying one of these
        /// methods to make another means renaming four things together: the key, the constructor
        /// type, every alias prefix and the FROM table. Missing any one of them makes the query
        /// refer to the wrong set or table.
        /// </summary>
        private KeyValuePair<string, string> GetView748()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTVeiculo", "\r\n    SELECT VALUE -- Constructing mdfeCIOTVeiculo\r\n        [ZalroLixModel.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_id, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTVeiculo_id, \r\n            T.idCIOT AS mdfeCIOTVeiculo_idCIOT, \r\n            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Produces the 24-column mdfeCIOTViagem view by appending fragments to a StringBuilder
        /// instead of using one literal. Once joined, the fragments have the same layout as the
        /// other views: a constructor list followed by an inner SELECT over one store table.
        /// </summary>
        private KeyValuePair<string, string> GetView749()
        {
            // 2623 is only the builder's initial capacity. Longer text makes the builder grow, and
            // shorter text leaves the extra space unused. The number neither limits nor pads the
            // resulting view.
            StringBuilder view = new StringBuilder(2623);
            view.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOTViagem\r\n");
            // The opening parenthesis is appended with no trailing space. Each following argument
            // fragment ends in ", " so that adjoining fragments join into a valid argument list.
            // For example, one fragment ends in "documentoViagem, " and the next begins with
            // "T1.mdfeCIOTViagem_idCidadeOrigem". If that trailing ", " were dropped, the two
            // names would fuse into one invalid identifier.
            view.Append("        [ZalroLixModel.mdfeCIOTViagem](");
            view.Append("T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_documentoViagem, ");
            view.Append("T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDestino, ");
            view.Append("T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, ");
            view.Append("T1.mdfeCIOTViagem_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, ");
            view.Append("T1.mdfeCIOTViagem_valorViagem, T1.mdfeCIOTViagem_valorAdiantamento, ");
            view.Append("T1.mdfeCIOTViagem_valorQuitacao, T1.mdfeCIOTViagem_valorCombustivel, ");
            view.Append("T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTViagem_valorSeguro, ");
            view.Append("T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justificativaOutrosCreditos, ");
            view.Append("T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_justificativaOutrosDebitos, ");
            view.Append("T1.mdfeCIOTViagem_latitudeOrigem, T1.mdfeCIOTViagem_longitudeOrigem, ");
            view.Append("T1.mdfeCIOTViagem_latitudeDestino, T1.mdfeCIOTViagem_longitudeDestino, ");
            // The last argument closes the constructor call and ends the line. It has no trailing
            // comma, because one would leave an empty argument before the closing parenthesis.
            view.Append("T1.mdfeCIOTViagem_pesoCarga)\r\n");
            // Opens the derived table that the final fragment closes with ") AS T1". Without that
            // pairing, the outer FROM would be left unbalanced.
            view.Append("    FROM (\r\n");
            view.Append("        SELECT \r\n");
            // Each SELECT item is appended on its own and ends with ", \r\n". The 24 items here
            // match the 24 constructor arguments one for one, from id through pesoCarga. Adding a
            // property therefore means adding one fragment in each list at the same position.
            view.Append("            T.id AS mdfeCIOTViagem_id, \r\n");
            view.Append("            T.idCIOT AS mdfeCIOTViagem_idCIOT, \r\n");
            view.Append("            T.documentoViagem AS mdfeCIOTViagem_documentoViagem, \r\n");
            view.Append("            T.idCidadeOrigem AS mdfeCIOTViagem_idCidadeOrigem, \r\n");
            view.Append("            T.idCidadeDestino AS mdfeCIOTViagem_idCidadeDestino, \r\n");
            view.Append("            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, \r\n");
            view.Append("            T.cepDestino AS mdfeCIOTViagem_cepDestino, \r\n");
            view.Append("            T.distanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, \r\n");
            view.Append("            T.valorOperacao AS mdfeCIOTViagem_valorOperacao, \r\n");
            view.Append("            T.valorViagem AS mdfeCIOTViagem_valorViagem, \r\n");
            view.Append("            T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamento, \r\n");
            view.Append("            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, \r\n");
            view.Append("            T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, \r\n");
            view.Append("            T.valorPedagio AS mdfeCIOTViagem_valorPedagio, \r\n");
            view.Append("            T.valorSeguro AS mdfeCIOTViagem_valorSeguro, \r\n");
            view.Append("            T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutrosCreditos, \r\n");
            view.Append("            T.justificativaOutrosCreditos AS mdfeCIOTViagem_justificativaOutrosCreditos, \r\n");
            view.Append("            T.valorOutrosDebitos AS mdfeCIOTViagem_valorOutrosDebitos, \r\n");
            view.Append("            T.justificativaOutrosDebitos AS mdfeCIOTViagem_justificativaOutrosDebitos, \r\n");
            view.Append("            T.latitudeOrigem AS mdfeCIOTViagem_latitudeOrigem, \r\n");
            view.Append("            T.longitudeOrigem AS mdfeCIOTViagem_longitudeOrigem, \r\n");
            view.Append("            T.latitudeDestino AS mdfeCIOTViagem_latitudeDestino, \r\n");
            view.Append("            T.longitudeDestino AS mdfeCIOTViagem_longitudeDestino, \r\n");
            view.Append("            T.pesoCarga AS mdfeCIOTViagem_pesoCarga, \r\n");
            // The constant True column is the last SELECT item and has no trailing comma. Any new
            // column must go above it, ending in its own ", \r\n", or the SELECT list would end in
            // a comma.
            view.Append("            True AS _from0\r\n");
            // Reads from the mdfeCIOTViagem table in ZalroLixModelStoreContainer. There is no join
            // or WHERE clause, so every row of that table is returned.
            view.Append("        FROM ZalroLixModelStoreContainer.mdfeCIOTViagem AS T\r\n");
            // Closes the derived table and names it T1, the alias that every constructor argument
            // above refers to.
            view.Append("    ) AS T1");
            // ToString runs once, after all fragments are appended, and only then is the key
            // attached. The key follows the same ZalroLixEntities.<set> form as in the
            // literal-based methods.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", view.ToString());
        }

        /// <summary>
        /// Five columns. idDashboardGrupo is carried as a scalar value, and the query has no join
        /// to the DashboardGrupos table.
        /// </summary>
        private KeyValuePair<string, string> GetView750()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Dashboard", "\r\n    SELECT VALUE -- Constructing Dashboard\r\n        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml, T1.Dashboard_idnConexaoExterna)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Dashboard_id, \r\n            T.descricao AS Dashboard_descricao, \r\n            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, \r\n            T.xml AS Dashboard_xml, \r\n            T.idnConexaoExterna AS Dashboard_idnConexaoExterna, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Dashboard AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Three columns. There is no WHERE clause, so rows are returned whatever idnInativo holds.
        /// Any filtering on that column has to happen in queries over the set.
        /// </summary>
        private KeyValuePair<string, string> GetView751()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.DashboardGrupos", "\r\n    SELECT VALUE -- Constructing DashboardGrupos\r\n        [ZalroLixModel.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardGrupos_id, \r\n            T.descricao AS DashboardGrupos_descricao, \r\n            T.idnInativo AS DashboardGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DashboardGrupos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Five columns. idNotaSubstituida and idNotaSubstituta are separate columns read in that
        /// order, and the view does not compare them. A row whose two values are equal still
        /// becomes an entity.
        /// </summary>
        private KeyValuePair<string, string> GetView752()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFSeSubstituicao", "\r\n    SELECT VALUE -- Constructing NFSeSubstituicao\r\n        [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta, T1.NFSeSubstituicao_codigoMotivo, T1.NFSeSubstituicao_descricaoMotivo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeSubstituicao_id, \r\n            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, \r\n            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, \r\n            T.codigoMotivo AS NFSeSubstituicao_codigoMotivo, \r\n            T.descricaoMotivo AS NFSeSubstituicao_descricaoMotivo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Nine columns. idnInstalado and idnErroNaInstalacao are separate columns at positions six
        /// and seven, read as stored. No rule in the view ties them to each other or to
        /// mensagemStatusInstalacao.
        /// </summary>
        private KeyValuePair<string, string> GetView753()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.InstalacaoCertificadoDigital", "\r\n    SELECT VALUE -- Constructing InstalacaoCertificadoDigital\r\n        [ZalroLixModel.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS InstalacaoCertificadoDigital_id, \r\n            T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, \r\n            T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, \r\n            T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, \r\n            T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, \r\n            T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, \r\n            T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, \r\n            T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, \r\n            T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.InstalacaoCertificadoDigital AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Eight columns. idOperador and idGrupoOperador are both projected as stored, and the view
        /// does not choose between them. The two date columns come last, at positions seven and
        /// eight.
        /// </summary>
        private KeyValuePair<string, string> GetView754()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas", "\r\n    SELECT VALUE -- Constructing LayoutTelas\r\n        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LayoutTelas_id, \r\n            T.descricao AS LayoutTelas_descricao, \r\n            T.layout AS LayoutTelas_layout, \r\n            T.idMenu AS LayoutTelas_idMenu, \r\n            T.idOperador AS LayoutTelas_idOperador, \r\n            T.idGrupoOperador AS LayoutTelas_idGrupoOperador, \r\n            T.dataCadastro AS LayoutTelas_dataCadastro, \r\n            T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.LayoutTelas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Six columns. The store column nDraw keeps its spelling in the alias NFExportacao_nDraw,
        /// because every alias is just the entity name, an underscore and the unchanged column
        /// name.
        /// </summary>
        private KeyValuePair<string, string> GetView755()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFExportacao", "\r\n    SELECT VALUE -- Constructing NFExportacao\r\n        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFExportacao_id, \r\n            T.idNFProduto AS NFExportacao_idNFProduto, \r\n            T.nDraw AS NFExportacao_nDraw, \r\n            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, \r\n            T.chNFe AS NFExportacao_chNFe, \r\n            T.qExport AS NFExportacao_qExport, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFExportacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Seven columns with no join. idMotorista and idVeiculo reach the entity as plain values,
        /// and idnFaturado comes last in both lists.
        /// </summary>
        private KeyValuePair<string, string> GetView756()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamento", "\r\n    SELECT VALUE -- Constructing PedidoCarregamento\r\n        [ZalroLixModel.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoCarregamento_id, \r\n            T.idOperador AS PedidoCarregamento_idOperador, \r\n            T.dataCarregamento AS PedidoCarregamento_dataCarregamento, \r\n            T.idMotorista AS PedidoCarregamento_idMotorista, \r\n            T.idVeiculo AS PedidoCarregamento_idVeiculo, \r\n            T.observacao AS PedidoCarregamento_observacao, \r\n            T.idnFaturado AS PedidoCarregamento_idnFaturado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoCarregamento AS T\r\n    ) AS T1");
        }
    }
}
