/*
 * Supplies Entity Framework with query views for entity sets of the ZalroLixEntities container,
 * each as a pair of the qualified set name and an Entity SQL text. Each private GetView method
 * builds one pair. An inner SELECT reads one store table and renames its columns with the type
 * name as prefix. An outer SELECT VALUE then passes those renamed columns, in order, to the
 * constructor of the matching ZalroLixModel entity type. The methods share no state and can be
 * called in any order. The class derives from EntityViewContainer in System.Data.Mapping, the
 * Entity Framework type for supplying precomputed mapping views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the MenuLateralGrupos set; the method is private, so only members
        /// of this class can reach it. The key names the set within ZalroLixEntities, while the
        /// query's constructor names the entity type within ZalroLixModel; the two qualifiers
        /// differ and must not be swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView721()
        {
            // The literal is split across + pieces, sometimes mid-word as in "Construct" + "ing".
            // Every piece is a constant, so they join into one string before run time, and only
            // the joined text matters. The "-- Constructing" remark is an Entity SQL line comment
            // ended by the following \r\n; removing that line break would comment out the
            // constructor call and break the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MenuLateralGrupos", "\r\n    SELECT VALUE -- Construct" +
                    "ing MenuLateralGrupos\r\n        [ZalroLixModel.MenuLateralGrupos](T1.MenuLateralGru" +
                    "pos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuL" +
                    "ateralGrupos_telaOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Me" +
                    "nuLateralGrupos_id, \r\n            T.descricaoGrupo AS MenuLateralGrupos_descricaoGru" +
                    "po, \r\n            T.ordem AS MenuLateralGrupos_ordem, \r\n            T.telaOrigem A" +
                    "S MenuLateralGrupos_telaOrigem, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neModelStoreContainer.MenuLateralGrupos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the MenuLateralItens view, whose store row becomes a seven-argument entity: id,
        /// idMenu, descricao, idTela, idMenuLateralGrupo, imagem, ordem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView722()
        {
            // Constructor arguments are positional and are matched to the entity type's properties
            // by order, not by alias name. Tracing one row: store column idTela is read as
            // T.idTela, renamed MenuLateralItens_idTela in T1, and passed as the fourth argument.
            // Moving that reference elsewhere in the list would hand its value to a different
            // property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MenuLateralItens", "\r\n    SELECT VALUE -- Constructin" +
                    "g MenuLateralItens\r\n        [ZalroLixModel.MenuLateralItens](T1.MenuLateralItens" +
                    "_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralIte" +
                    "ns_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1" +
                    ".MenuLateralItens_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Me" +
                    "nuLateralItens_id, \r\n            T.idMenu AS MenuLateralItens_idMenu, \r\n            T.descricao AS MenuLateralItens_descricao, \r\n            T.idTela AS MenuL" +
                    "ateralItens_idTela, \r\n            T.idMenuLateralGrupo AS MenuLateralItens_idMen" +
                    "uLateralGrupo, \r\n            T.imagem AS MenuLateralItens_imagem, \r\n            T" +
                    ".ordem AS MenuLateralItens_ordem, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.MenuLateralItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFRetirada view. Its first constructor argument is idNotaFiscal rather than a
        /// column named id, because the argument order follows this type's own property
        /// declarations.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView723()
        {
            // The inner query has no WHERE clause or join, so each row of the store table yields
            // exactly one NFRetirada entity with twelve values. Renaming a store column only needs
            // the T.column reference changed; the alias and the constructor list can stay as they
            // are.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFRetirada", "\r\n    SELECT VALUE -- Constructing " +
                    "NFRetirada\r\n        [ZalroLixModel.NFRetirada](T1.NFRetirada_idNotaFiscal, " +
                    "T1.NFRetirada_cpfCnpj, T1.NFRetirada_razaoSocial, T1.NFRetirada_logradouro, T1.NFR" +
                    "etirada_numero, T1.NFRetirada_complemento, T1.NFRetirada_bairro, T1.NFRetirada_id" +
                    "Cidade, T1.NFRetirada_cep, T1.NFRetirada_fone, T1.NFRetirada_email, T1.NFRetirada_" +
                    "inscricaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal A" +
                    "S NFRetirada_idNotaFiscal, \r\n            T.cpfCnpj AS NFRetirada_cpfCnpj, \r\n      " +
                    "      T.razaoSocial AS NFRetirada_razaoSocial, \r\n            T.logradouro AS NF" +
                    "Retirada_logradouro, \r\n            T.numero AS NFRetirada_numero, \r\n          " +
                    "  T.complemento AS NFRetirada_complemento, \r\n            T.bairro AS NFRetirada_ba" +
                    "irro, \r\n            T.idCidade AS NFRetirada_idCidade, \r\n            T.cep AS NFR" +
                    "etirada_cep, \r\n            T.fone AS NFRetirada_fone, \r\n            T.email AS NFR" +
                    "etirada_email, \r\n            T.inscricaoEstadual AS NFRetirada_inscricaoEstadua" +
                    "l, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFR" +
                    "etirada AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ProdutoLote view; its nine values run from id through idFornecedorAvulso.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView724()
        {
            // Prefixing each alias with the type name, as in ProdutoLote_dataValidade, keeps the
            // column names of the derived table T1 apart from the source columns of T. Adding a
            // property means two matching edits in this string. One is a new T.column AS
            // ProdutoLote_column line in the inner SELECT; the other is a T1 reference at the
            // right position in the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoLote", "\r\n    SELECT VALUE -- Constructin" +
                    "g ProdutoLote\r\n        [ZalroLixModel.ProdutoLote](T1.ProdutoLote_id, T1.Prod" +
                    "utoLote_idProduto, T1.ProdutoLote_idProdutoClassificacao, T1.ProdutoLote_numero, " +
                    "T1.ProdutoLote_quantidade, T1.ProdutoLote_dataFabricacao, T1.ProdutoLote_dataValid" +
                    "ade, T1.ProdutoLote_idFilial, T1.ProdutoLote_idFornecedorAvulso)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS ProdutoLote_id, \r\n            T.idProduto AS" +
                    " ProdutoLote_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoLote_idPr" +
                    "odutoClassificacao, \r\n            T.numero AS ProdutoLote_numero, \r\n            T" +
                    ".quantidade AS ProdutoLote_quantidade, \r\n            T.dataFabricacao AS ProdutoL" +
                    "ote_dataFabricacao, \r\n            T.dataValidade AS ProdutoLote_dataValidade, \r\n " +
                    "           T.idFilial AS ProdutoLote_idFilial, \r\n            T.idFornecedorAvulso" +
                    " AS ProdutoLote_idFornecedorAvulso, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineModelStoreContainer.ProdutoLote AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ProdutoLoteMovimento view. Besides id, idProdutoLote and quantidade, its row
        /// carries six further id columns, each passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView725()
        {
            // The view applies no expression or filter to any column. The entity therefore
            // receives the store values as stored, with no default or conversion supplied by this
            // text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoLoteMovimento", "\r\n    SELECT VALUE -" +
                    "- Constructing ProdutoLoteMovimento\r\n        [ZalroLixModel.ProdutoLoteMo" +
                    "vimento](T1.ProdutoLoteMovimento_id, T1.ProdutoLoteMovimento_idProdutoLote, T1.Pr" +
                    "odutoLoteMovimento_quantidade, T1.ProdutoLoteMovimento_idNFProduto, T1.ProdutoLote" +
                    "Movimento_idCondicionalProduto, T1.ProdutoLoteMovimento_idCondicionalDevolucao, T1" +
                    ".ProdutoLoteMovimento_idPedidoProduto, T1.ProdutoLoteMovimento_idOrdemServicoProd" +
                    "uto, T1.ProdutoLoteMovimento_idEstoqueAjustes)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS ProdutoLoteMovimento_id, \r\n            T.idProdutoLote AS Prod" +
                    "utoLoteMovimento_idProdutoLote, \r\n            T.quantidade AS ProdutoLoteMovimento" +
                    "_quantidade, \r\n            T.idNFProduto AS ProdutoLoteMovimento_idNFProduto, \r\n  " +
                    "          T.idCondicionalProduto AS ProdutoLoteMovimento_idCondicionalProduto, \r\n" +
                    "            T.idCondicionalDevolucao AS ProdutoLoteMovimento_idCondicionalDevoluc" +
                    "ao, \r\n            T.idPedidoProduto AS ProdutoLoteMovimento_idPedidoProduto, \r\n  " +
                    "          T.idOrdemServicoProduto AS ProdutoLoteMovimento_idOrdemServicoProduto, " +
                    "\r\n            T.idEstoqueAjustes AS ProdutoLoteMovimento_idEstoqueAjustes, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoLote" +
                    "Movimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the CustomizacaoColunasValores view, a three-value entity made of id,
        /// idCustomizacaoColunas and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView726()
        {
            // Worked trace: for a store row, the inner SELECT yields
            // CustomizacaoColunasValores_id, CustomizacaoColunasValores_idCustomizacaoColunas and
            // CustomizacaoColunasValores_valor. The outer SELECT VALUE feeds those three, in that
            // order, to the constructor. Because of VALUE, the query returns the constructed
            // entities themselves rather than rows wrapping them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunasValores", "\r\n    SELECT VALUE " +
                    "-- Constructing CustomizacaoColunasValores\r\n        [ZalroLixModel.Customizac" +
                    "aoColunasValores](T1.CustomizacaoColunasValores_id, T1.CustomizacaoColunasValores" +
                    "_idCustomizacaoColunas, T1.CustomizacaoColunasValores_valor)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS CustomizacaoColunasValores_id, \r\n            T.i" +
                    "dCustomizacaoColunas AS CustomizacaoColunasValores_idCustomizacaoColunas, \r\n     " +
                    "       T.valor AS CustomizacaoColunasValores_valor, \r\n            True AS _from0\r" +
                    "\n        FROM ZalroLixModelStoreContainer.CustomizacaoColunasValores AS T\r\n  " +
                    "  ) AS T1");
        }
        
        /// <summary>
        /// Builds the EmailContaEnvio view with seventeen constructor arguments, from id through
        /// idnEnvioPedidoCompra.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView727()
        {
            // With this many arguments, a dropped or duplicated T1 reference shifts every later
            // value by one position. The constructor list must hold exactly one reference per
            // property of the entity type, seventeen here, in declaration order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailContaEnvio", "\r\n    SELECT VALUE -- Constructing" +
                    " EmailContaEnvio\r\n        [ZalroLixModel.EmailContaEnvio](T1.EmailContaEnvio_" +
                    "id, T1.EmailContaEnvio_idFilial, T1.EmailContaEnvio_servidor, T1.EmailContaEnvio_" +
                    "porta, T1.EmailContaEnvio_utilizaSSL, T1.EmailContaEnvio_usuario, T1.EmailContaEnv" +
                    "io_senha, T1.EmailContaEnvio_formaEnvio, T1.EmailContaEnvio_versaoTLS, T1.EmailCon" +
                    "taEnvio_idnEnvioOS, T1.EmailContaEnvio_idnEnvioPedido, T1.EmailContaEnvio_idnEnvio" +
                    "Movimento, T1.EmailContaEnvio_idnEnvioBoleto, T1.EmailContaEnvio_idnEnvioArquivos" +
                    "Contador, T1.EmailContaEnvio_idnEnvioCobranca, T1.EmailContaEnvio_idnEnvioDocumen" +
                    "tosFiscais, T1.EmailContaEnvio_idnEnvioPedidoCompra)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS EmailContaEnvio_id, \r\n            T.idFilial AS EmailConta" +
                    "Envio_idFilial, \r\n            T.servidor AS EmailContaEnvio_servidor, \r\n        " +
                    "    T.porta AS EmailContaEnvio_porta, \r\n            T.utilizaSSL AS EmailContaEnv" +
                    "io_utilizaSSL, \r\n            T.usuario AS EmailContaEnvio_usuario, \r\n            T.s" +
                    "enha AS EmailContaEnvio_senha, \r\n            T.formaEnvio AS EmailContaEnvio_for" +
                    "maEnvio, \r\n            T.versaoTLS AS EmailContaEnvio_versaoTLS, \r\n            T.idn" +
                    "EnvioOS AS EmailContaEnvio_idnEnvioOS, \r\n            T.idnEnvioPedido AS EmailConta" +
                    "Envio_idnEnvioPedido, \r\n            T.idnEnvioMovimento AS EmailContaEnvio_idnEnvioMo" +
                    "vimento, \r\n            T.idnEnvioBoleto AS EmailContaEnvio_idnEnvioBoleto, \r\n        " +
                    "    T.idnEnvioArquivosContador AS EmailContaEnvio_idnEnvioArquivosContador, \r\n     " +
                    "       T.idnEnvioCobranca AS EmailContaEnvio_idnEnvioCobranca, \r\n            T.idnE" +
                    "nvioDocumentosFiscais AS EmailContaEnvio_idnEnvioDocumentosFiscais, \r\n            T.idn" +
                    "EnvioPedidoCompra AS EmailContaEnvio_idnEnvioPedidoCompra, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.EmailContaEnvio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ParceiroVeiculo view, a three-value entity made of id, idParceiro and
        /// idVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            // A row's id, idParceiro and idVeiculo become ParceiroVeiculo_id,
            // ParceiroVeiculo_idParceiro and ParceiroVeiculo_idVeiculo in T1. They are then the
            // first, second and third constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroVeiculo", "\r\n    SELECT VALUE -- Constructing" +
                    " ParceiroVeiculo\r\n        [ZalroLixModel.ParceiroVeiculo](T1.ParceiroVeiculo_i" +
                    "d, T1.ParceiroVeiculo_idParceiro, T1.ParceiroVeiculo_idVeiculo)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS ParceiroVeiculo_id, \r\n            T.idParceiro AS" +
                    " ParceiroVeiculo_idParceiro, \r\n            T.idVeiculo AS ParceiroVeiculo_idVeiculo" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Parc" +
                    "eiroVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeCIOTNotaFiscal view with fifteen values. Two pairs of tipo and valor
        /// tolerance columns sit in adjacent positions, ninth to thirteenth, with
        /// tipoDiferencaFrete at twelfth.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView729()
        {
            // The split points also fall inside aliases, for example "mdfeCIOTNotaFi" +
            // "scal_valor". A text search of the source for a full alias may therefore miss it,
            // even though the joined string contains it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTNotaFiscal", "\r\n    SELECT VALUE -- Constru" +
                    "cting mdfeCIOTNotaFiscal\r\n        [ZalroLixModel.mdfeCIOTNotaFiscal](T1.mdfeCIO" +
                    "TNotaFiscal_id, T1.mdfeCIOTNotaFiscal_idCIOTViagem, T1.mdfeCIOTNotaFiscal_numero," +
                    " T1.mdfeCIOTNotaFiscal_serie, T1.mdfeCIOTNotaFiscal_dataEmissao, T1.mdfeCIOTNotaFi" +
                    "scal_valor, T1.mdfeCIOTNotaFiscal_ncmMercadoria, T1.mdfeCIOTNotaFiscal_descricaoMe" +
                    "rcadoria, T1.mdfeCIOTNotaFiscal_pesoCarga, T1.mdfeCIOTNotaFiscal_tipoToleranciaPe" +
                    "rdaMercadoria, T1.mdfeCIOTNotaFiscal_valorToleranciaPerdaMercadoria, T1.mdfeCIOTNo" +
                    "taFiscal_tipoDiferencaFrete, T1.mdfeCIOTNotaFiscal_valorToleranciaDiferencaFrete, " +
                    "T1.mdfeCIOTNotaFiscal_tipoDocumento, T1.mdfeCIOTNotaFiscal_idViagemDocumento)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTNotaFiscal_id, \r\n       " +
                    "     T.idCIOTViagem AS mdfeCIOTNotaFiscal_idCIOTViagem, \r\n            T.numero AS md" +
                    "feCIOTNotaFiscal_numero, \r\n            T.serie AS mdfeCIOTNotaFiscal_serie, \r\n      " +
                    "      T.dataEmissao AS mdfeCIOTNotaFiscal_dataEmissao, \r\n            T.valor AS mdf" +
                    "eCIOTNotaFiscal_valor, \r\n            T.ncmMercadoria AS mdfeCIOTNotaFiscal_ncmMercad" +
                    "oria, \r\n            T.descricaoMercadoria AS mdfeCIOTNotaFiscal_descricaoMercadoria, \r" +
                    "\n            T.pesoCarga AS mdfeCIOTNotaFiscal_pesoCarga, \r\n            T.tipoToleran" +
                    "ciaPerdaMercadoria AS mdfeCIOTNotaFiscal_tipoToleranciaPerdaMercadoria, \r\n          " +
                    "  T.valorToleranciaPerdaMercadoria AS mdfeCIOTNotaFiscal_valorToleranciaPerdaMercado" +
                    "ria, \r\n            T.tipoDiferencaFrete AS mdfeCIOTNotaFiscal_tipoDiferencaFrete, \r\n  " +
                    "          T.valorToleranciaDiferencaFrete AS mdfeCIOTNotaFiscal_valorToleranciaDifere" +
                    "ncaFrete, \r\n            T.tipoDocumento AS mdfeCIOTNotaFiscal_tipoDocumento, \r\n        " +
                    "    T.idViagemDocumento AS mdfeCIOTNotaFiscal_idViagemDocumento, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTNotaFiscal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeCIOTPagamento view, sixteen values from id through numeroParcela.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView730()
        {
            // Suppose a T1 reference in the constructor list has no matching alias in the inner
            // SELECT, for instance a misspelled mdfeCIOTPagamento_chavePix. The query text becomes
            // invalid, and the error shows up only when the string is parsed, not when this C#
            // compiles.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTPagamento", "\r\n    SELECT VALUE -- Cons" +
                    "tructing mdfeCIOTPagamento\r\n        [ZalroLixModel.mdfeCIOTPagamento](T1.mdfeCI" +
                    "OTPagamento_id, T1.mdfeCIOTPagamento_idCIOT, T1.mdfeCIOTPagamento_idBanco, T1.mdfe" +
                    "CIOTPagamento_agencia, T1.mdfeCIOTPagamento_contaCorrente, T1.mdfeCIOTPagamento_da" +
                    "taDeposito, T1.mdfeCIOTPagamento_valor, T1.mdfeCIOTPagamento_tipoPagamento, T1.mdf" +
                    "eCIOTPagamento_categoria, T1.mdfeCIOTPagamento_tipoConta, T1.mdfeCIOTPagamento_tip" +
                    "oChavePix, T1.mdfeCIOTPagamento_chavePix, T1.mdfeCIOTPagamento_identificadorPix, T" +
                    "1.mdfeCIOTPagamento_indicadorPagamento, T1.mdfeCIOTPagamento_cpfCnpjCreditado, T1." +
                    "mdfeCIOTPagamento_numeroParcela)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS mdfeCIOTPagamento_id, \r\n            T.idCIOT AS mdfeCIOTPagamento_idCIOT, " +
                    "\r\n            T.idBanco AS mdfeCIOTPagamento_idBanco, \r\n            T.agencia AS" +
                    " mdfeCIOTPagamento_agencia, \r\n            T.contaCorrente AS mdfeCIOTPagamento_con" +
                    "taCorrente, \r\n            T.dataDeposito AS mdfeCIOTPagamento_dataDeposito, \r\n   " +
                    "         T.valor AS mdfeCIOTPagamento_valor, \r\n            T.tipoPagamento AS mdf" +
                    "eCIOTPagamento_tipoPagamento, \r\n            T.categoria AS mdfeCIOTPagamento_catego" +
                    "ria, \r\n            T.tipoConta AS mdfeCIOTPagamento_tipoConta, \r\n            T.tip" +
                    "oChavePix AS mdfeCIOTPagamento_tipoChavePix, \r\n            T.chavePix AS mdfeCIOTPag" +
                    "amento_chavePix, \r\n            T.identificadorPix AS mdfeCIOTPagamento_identificado" +
                    "rPix, \r\n            T.indicadorPagamento AS mdfeCIOTPagamento_indicadorPagamento, \r\n  " +
                    "          T.cpfCnpjCreditado AS mdfeCIOTPagamento_cpfCnpjCreditado, \r\n            T.n" +
                    "umeroParcela AS mdfeCIOTPagamento_numeroParcela, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.mdfeCIOTPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeCIOTVeiculo view with three values: id, idCIOT and idVeiculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView731()
        {
            // The \r\n sequences and leading spaces only lay the query out over several lines.
            // Entity SQL treats them as whitespace, so changing the indentation does not alter the
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTVeiculo", "\r\n    SELECT VALUE -- Constructin" +
                    "g mdfeCIOTVeiculo\r\n        [ZalroLixModel.mdfeCIOTVeiculo](T1.mdfeCIOTVeiculo_i" +
                    "d, T1.mdfeCIOTVeiculo_idCIOT, T1.mdfeCIOTVeiculo_idVeiculo)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS mdfeCIOTVeiculo_id, \r\n            T.idCIOT AS mdfeCIOT" +
                    "Veiculo_idCIOT, \r\n            T.idVeiculo AS mdfeCIOTVeiculo_idVeiculo, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTVeiculo AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeCIOTViagem view, twenty-four values, by appending fixed text pieces to a
        /// StringBuilder instead of returning one literal. The resulting string has the same
        /// two-level shape as in the other methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView732()
        {
            // 2623 is only the starting capacity. If the appended text is longer, the
            // StringBuilder grows on its own, so the number affects allocation and never the
            // returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2623);
            // The Append calls must stay in this order because the pieces break inside
            // identifiers. This piece ends with "[ZalroLixMode" + "l.md" and the next begins
            // "feCIOTViagem]", which together spell [ZalroLixModel.mdfeCIOTViagem].
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOTViagem\r\n        [ZalroLixMode" +
                    "l.md");
            // The constructor's argument list starts here. It runs through the following pieces up
            // to the one ending in pesoCarga), whose closing parenthesis ends the list.
            builder.Append("feCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViag" +
                    "em_");
            builder.Append("documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidade" +
                    "Des");
            // Splits such as "mdfeCIOTV" + "iag" followed by "em_distanciaPercorrida" rejoin only
            // because the appends are consecutive. Inserting text between two calls would land
            // inside an alias.
            builder.Append("tino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTV" +
                    "iag");
            builder.Append("em_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_va" +
                    "lor");
            // valorOperacao through valorSeguro occupy positions nine to fifteen.
            // valorOutrosCreditos follows at sixteen, then its justificativa column at seventeen.
            builder.Append("Viagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao" +
                    ", T1");
            builder.Append(".mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTV" +
                    "ia");
            builder.Append("gem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_just" +
                    "ific");
            builder.Append("ativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_" +
                    "j");
            // Origin and destination coordinates take positions twenty to twenty-three, as
            // latitude, longitude, latitude, longitude. Swapping two of these adjacent names would
            // still parse but put each value into the wrong property.
            builder.Append("ustificativaOutrosDebitos, T1.mdfeCIOTViagem_latitudeOrigem, T1.mdfeCIOTViage" +
                    "m");
            builder.Append("_longitudeOrigem, T1.mdfeCIOTViagem_latitudeDestino, T1.mdfeCIOTViagem_longit" +
                    "udeDe");
            // This piece closes the constructor call with the twenty-fourth argument and opens the
            // inner SELECT. Its trailing "T." is completed by "id" at the start of the next
            // Append.
            builder.Append("stino, T1.mdfeCIOTViagem_pesoCarga)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.");
            // Inside the inner SELECT the order of aliases is free, since the outer query reads T1
            // columns by name; only the constructor list is positional.
            builder.Append("id AS mdfeCIOTViagem_id, \r\n            T.idCIOT AS mdfeCIOTViagem_idCIOT, \r\n    ");
            builder.Append("        T.documentoViagem AS mdfeCIOTViagem_documentoViagem, \r\n            T.id" +
                    "C");
            builder.Append("idadeOrigem AS mdfeCIOTViagem_idCidadeOrigem, \r\n            T.idCidadeDestino A" +
                    "S");
            // The last piece holds the remaining aliases and the FROM clause in one literal, its +
            // parts joined before run time. It ends with ) AS T1, the name of the derived table
            // that the constructor arguments refer to.
            builder.Append(" mdfeCIOTViagem_idCidadeDestino, \r\n            T.cepOrigem AS mdfeCIOTViagem_cep" +
                    "Origem, \r\n            T.cepDestino AS mdfeCIOTViagem_cepDestino, \r\n            T" +
                    ".distanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, \r\n            T.valo" +
                    "rOperacao AS mdfeCIOTViagem_valorOperacao, \r\n            T.valorViagem AS mdfeCI" +
                    "OTViagem_valorViagem, \r\n            T.valorAdiantamento AS mdfeCIOTViagem_valorA" +
                    "diantamento, \r\n            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, \r\n  " +
                    "          T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, \r\n            T" +
                    ".valorPedagio AS mdfeCIOTViagem_valorPedagio, \r\n            T.valorSeguro AS mdf" +
                    "eCIOTViagem_valorSeguro, \r\n            T.valorOutrosCreditos AS mdfeCIOTViagem_v" +
                    "alorOutrosCreditos, \r\n            T.justificativaOutrosCreditos AS mdfeCIOTViage" +
                    "m_justificativaOutrosCreditos, \r\n            T.valorOutrosDebitos AS mdfeCIOTVia" +
                    "gem_valorOutrosDebitos, \r\n            T.justificativaOutrosDebitos AS mdfeCIOTVi" +
                    "agem_justificativaOutrosDebitos, \r\n            T.latitudeOrigem AS mdfeCIOTViage" +
                    "m_latitudeOrigem, \r\n            T.longitudeOrigem AS mdfeCIOTViagem_longitudeOri" +
                    "gem, \r\n            T.latitudeDestino AS mdfeCIOTViagem_latitudeDestino, \r\n      " +
                    "      T.longitudeDestino AS mdfeCIOTViagem_longitudeDestino, \r\n            T.pes" +
                    "oCarga AS mdfeCIOTViagem_pesoCarga, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexModelStoreContainer.mdfeCIOTViagem AS T\r\n    ) AS T1");
            // ToString produces the finished query text. The key uses the same container-qualified
            // form as the single-literal methods.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", builder.ToString());
        }
        
        /// <summary>
        /// Builds the Dashboard view, five values from id through idnConexaoExterna. The xml column
        /// is passed like any other, and this query does nothing with its content.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView733()
        {
            // Example: a row's idDashboardGrupo value is aliased Dashboard_idDashboardGrupo and
            // lands as the third constructor argument, after id and descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Dashboard", "\r\n    SELECT VALUE -- Constructing Dashboa" +
                    "rd\r\n        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, " +
                    "T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml, T1.Dashboard_idnConexaoExterna)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS Dashboard_id, \r\n            T.des" +
                    "cricao AS Dashboard_descricao, \r\n            T.idDashboardGrupo AS Dashboard_idDashb" +
                    "oardGrupo, \r\n            T.xml AS Dashboard_xml, \r\n            T.idnConexaoExterna A" +
                    "S Dashboard_idnConexaoExterna, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eModelStoreContainer.Dashboard AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the DashboardGrupos view, made of id, descricao and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView734()
        {
            // No row is excluded by idnInativo or by any other column, since the view has no WHERE
            // clause. The set therefore exposes every row of the table, whatever its idnInativo
            // value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardGrupos", "\r\n    SELECT VALUE -- Constructing" +
                    " DashboardGrupos\r\n        [ZalroLixModel.DashboardGrupos](T1.DashboardGrupos_i" +
                    "d, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS DashboardGrupos_id, \r\n            T.descricao AS " +
                    "DashboardGrupos_descricao, \r\n            T.idnInativo AS DashboardGrupos_idnInativ" +
                    "o, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Dash" +
                    "boardGrupos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFSeSubstituicao view, made of id, idNotaSubstituida and idNotaSubstituta.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView735()
        {
            // The two id columns differ only near the end, Substituida against Substituta.
            // Transposing their references in the constructor list would still parse while
            // exchanging the two values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeSubstituicao", "\r\n    SELECT VALUE -- Construc" +
                    "ting NFSeSubstituicao\r\n        [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstitu" +
                    "icao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstitu" +
                    "ta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeSubstituicao_id, \r\n    " +
                    "        T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, \r\n            T.id" +
                    "NotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the InstalacaoCertificadoDigital view, nine values from id through
        /// dataVencimentoCertificado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView736()
        {
            // Of the nine positional arguments, idnInstalado, idnErroNaInstalacao and
            // mensagemStatusInstalacao are sixth to eighth, and dataVencimentoCertificado comes
            // last, after them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.InstalacaoCertificadoDigital", "\r\n    SELECT VALUE -" +
                    "- Constructing InstalacaoCertificadoDigital\r\n        [ZalroLixModel.Instalaca" +
                    "oCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificado" +
                    "Digital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.Insta" +
                    "lacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoC" +
                    "ertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificado" +
                    "Digital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstala" +
                    "cao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS InstalacaoCertificadoDigital_id, \r\n            T" +
                    ".idEmitente AS InstalacaoCertificadoDigital_idEmitente, \r\n            T.dataPedido" +
                    "Instalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, \r\n            T.sen" +
                    "haCertificado AS InstalacaoCertificadoDigital_senhaCertificado, \r\n            T.ar" +
                    "quivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, \r\n            " +
                    "T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, \r\n            T.idnErro" +
                    "NaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, \r\n            T.me" +
                    "nsagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, \r\n " +
                    "           T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencime" +
                    "ntoCertificado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
                    "ntainer.InstalacaoCertificadoDigital AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the LayoutTelas view, eight values from id through dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView737()
        {
            // Both date columns, dataCadastro and dataUltimaAlteracao, are read straight from the
            // table; nothing in this query sets or updates them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas", "\r\n    SELECT VALUE -- Constructing L" +
                    "ayoutTelas\r\n        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTela" +
                    "s_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperad" +
                    "or, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_da" +
                    "taUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LayoutTela" +
                    "s_id, \r\n            T.descricao AS LayoutTelas_descricao, \r\n            T.layout " +
                    "AS LayoutTelas_layout, \r\n            T.idMenu AS LayoutTelas_idMenu, \r\n            T.i" +
                    "dOperador AS LayoutTelas_idOperador, \r\n            T.idGrupoOperador AS LayoutTelas" +
                    "_idGrupoOperador, \r\n            T.dataCadastro AS LayoutTelas_dataCadastro, \r\n      " +
                    "      T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.LayoutTelas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFExportacao view with six values: id, idNFProduto, nDraw,
        /// numeroRegistroExportacao, chNFe and qExport.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView738()
        {
            // Mixed-case names such as nDraw and chNFe appear with the same spelling in the store
            // reference, in the alias suffix and in the constructor list, as NFExportacao_nDraw
            // and NFExportacao_chNFe. Keeping these spellings in step is what ties each column to
            // its argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFExportacao", "\r\n    SELECT VALUE -- Constructin" +
                    "g NFExportacao\r\n        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.N" +
                    "FExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExpor" +
                    "tacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS NFExportacao_id, \r\n            T.idNFProduto AS NFExportacao" +
                    "_idNFProduto, \r\n            T.nDraw AS NFExportacao_nDraw, \r\n            T.numeroRegi" +
                    "stroExportacao AS NFExportacao_numeroRegistroExportacao, \r\n            T.chNFe AS NFE" +
                    "xportacao_chNFe, \r\n            T.qExport AS NFExportacao_qExport, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFExportacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the PedidoCarregamento view, seven values from id through idnFaturado.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView739()
        {
            // Example: a row's idMotorista and idVeiculo become PedidoCarregamento_idMotorista and
            // PedidoCarregamento_idVeiculo. They are passed fourth and fifth, between
            // dataCarregamento and observacao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamento", "\r\n    SELECT VALUE -- Construct" +
                    "ing PedidoCarregamento\r\n        [ZalroLixModel.PedidoCarregamento](T1.PedidoCarre" +
                    "gamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamen" +
                    "to, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCa" +
                    "rregamento_observacao, T1.PedidoCarregamento_idnFaturado)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS PedidoCarregamento_id, \r\n            T.idOperador AS Pedi" +
                    "doCarregamento_idOperador, \r\n            T.dataCarregamento AS PedidoCarregamento_da" +
                    "taCarregamento, \r\n            T.idMotorista AS PedidoCarregamento_idMotorista, \r\n     " +
                    "       T.idVeiculo AS PedidoCarregamento_idVeiculo, \r\n            T.observacao AS Ped" +
                    "idoCarregamento_observacao, \r\n            T.idnFaturado AS PedidoCarregamento_idnFat" +
                    "urado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.P" +
                    "edidoCarregamento AS T\r\n    ) AS T1");
        }
    }
}
