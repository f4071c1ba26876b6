/*
 * Supplies Entity Framework mapping views as pairs of entity set name and Entity SQL query text,
 * one pair per method, for a class that derives from EntityViewContainer. Each key names a set in
 * the ZalroLixEntities container. Each value is a query that reads the table of the same name in
 * ZalroLixModelStoreContainer and turns each of its rows into a ZalroLixModel entity. All seven
 * queries share one shape: an inner SELECT gives every store column an alias prefixed with the set
 * name, and an outer SELECT VALUE passes those aliases in order to the entity type constructor.
 * The methods are private, read no input and keep no state, so each returns the same pair whatever
 * the order or number of calls.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the AutorizacaoSupervisor set. The inner query reads 52 columns from
        /// the store table, and the outer query passes the same 52 aliases to the
        /// ZalroLixModel.AutorizacaoSupervisor constructor. Entity SQL type constructors bind their
        /// arguments by position, so the first value fills the first declared property of the type,
        /// the second fills the second, and so on. Any added, removed or reordered property in the
        /// model therefore needs the same change in both lists here. If they drift apart, values
        /// fill the wrong properties or the constructor call no longer fits the type.
        /// </summary>
        private KeyValuePair<string, string> GetView782()
        {
            // The "-- Constructing" note is an Entity SQL comment that runs to the end of its
            // line, so the "\r\n" right after it is required. Without it, the constructor call and
            // the rest of the query would be commented out and the view would not parse. The key
            // names the set in the ZalroLixEntities container, and the value is the query that
            // fills that set.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisor",
                "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n" +
                "        [ZalroLixModel.AutorizacaoSupervisor](" +
                "T1.AutorizacaoSupervisor_id, " +
                "T1.AutorizacaoSupervisor_idOperadorSolicitacao, " +
                "T1.AutorizacaoSupervisor_idOperadorResposta, " +
                "T1.AutorizacaoSupervisor_idParceiro, " +
                "T1.AutorizacaoSupervisor_idCondicao, " +
                "T1.AutorizacaoSupervisor_idForma, " +
                "T1.AutorizacaoSupervisor_idNotaFiscal, " +
                "T1.AutorizacaoSupervisor_idOrdemServico, " +
                "T1.AutorizacaoSupervisor_numeroDocumento, " +
                "T1.AutorizacaoSupervisor_tipoOperacao, " +
                "T1.AutorizacaoSupervisor_valorTotalICMS, " +
                "T1.AutorizacaoSupervisor_valorTotalICMSST, " +
                "T1.AutorizacaoSupervisor_valorTotalIPI, " +
                "T1.AutorizacaoSupervisor_valorTotalDesconto, " +
                "T1.AutorizacaoSupervisor_valorTotal, " +
                "T1.AutorizacaoSupervisor_idnAnalisando, " +
                "T1.AutorizacaoSupervisor_idnResposta, " +
                "T1.AutorizacaoSupervisor_tipoDocumento, " +
                "T1.AutorizacaoSupervisor_idnDescontoAcimaLimite, " +
                "T1.AutorizacaoSupervisor_dscRejeicaoDesconto, " +
                "T1.AutorizacaoSupervisor_percLimiteDesconto, " +
                "T1.AutorizacaoSupervisor_dataVencimentoCadastro, " +
                "T1.AutorizacaoSupervisor_idnCadastroVencido, " +
                "T1.AutorizacaoSupervisor_idFormaPagamentoParceiro, " +
                "T1.AutorizacaoSupervisor_idnFormaPagamentoAlterada, " +
                "T1.AutorizacaoSupervisor_idCondicaoPagamentoParceiro, " +
                "T1.AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, " +
                "T1.AutorizacaoSupervisor_faturasEmAberto, " +
                "T1.AutorizacaoSupervisor_valorFaturasEmAberto, " +
                "T1.AutorizacaoSupervisor_idnFaturasEmAberto, " +
                "T1.AutorizacaoSupervisor_valorLimiteCreditoExcedido, " +
                "T1.AutorizacaoSupervisor_idnLimiteCreditoExcedido, " +
                "T1.AutorizacaoSupervisor_dataSolicitacao, " +
                "T1.AutorizacaoSupervisor_idOperadorAutorizar, " +
                "T1.AutorizacaoSupervisor_mensagem, " +
                "T1.AutorizacaoSupervisor_idnPrecoAbaixoMinimo, " +
                "T1.AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, " +
                "T1.AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, " +
                "T1.AutorizacaoSupervisor_idnFormaPagamentoIncompativelValor, " +
                "T1.AutorizacaoSupervisor_dscFormaPagamentoPermitida, " +
                "T1.AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, " +
                "T1.AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, " +
                "T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, " +
                "T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, " +
                "T1.AutorizacaoSupervisor_idnPercentualOcupacaoInferior, " +
                "T1.AutorizacaoSupervisor_dscPercentualOcupacaoInferior, " +
                "T1.AutorizacaoSupervisor_idnProdutosCompraDiferentePedido, " +
                "T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, " +
                "T1.AutorizacaoSupervisor_idnExclusaoFatura, " +
                "T1.AutorizacaoSupervisor_dataVencimentoCRT, " +
                "T1.AutorizacaoSupervisor_idnCrtVencido, " +
                "T1.AutorizacaoSupervisor_codigoAcaoPermissao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS AutorizacaoSupervisor_id, \r\n" +
                "            T.idOperadorSolicitacao AS AutorizacaoSupervisor_idOperadorSolicitacao, \r\n" +
                "            T.idOperadorResposta AS AutorizacaoSupervisor_idOperadorResposta, \r\n" +
                "            T.idParceiro AS AutorizacaoSupervisor_idParceiro, \r\n" +
                "            T.idCondicao AS AutorizacaoSupervisor_idCondicao, \r\n" +
                "            T.idForma AS AutorizacaoSupervisor_idForma, \r\n" +
                "            T.idNotaFiscal AS AutorizacaoSupervisor_idNotaFiscal, \r\n" +
                "            T.idOrdemServico AS AutorizacaoSupervisor_idOrdemServico, \r\n" +
                "            T.numeroDocumento AS AutorizacaoSupervisor_numeroDocumento, \r\n" +
                "            T.tipoOperacao AS AutorizacaoSupervisor_tipoOperacao, \r\n" +
                "            T.valorTotalICMS AS AutorizacaoSupervisor_valorTotalICMS, \r\n" +
                "            T.valorTotalICMSST AS AutorizacaoSupervisor_valorTotalICMSST, \r\n" +
                "            T.valorTotalIPI AS AutorizacaoSupervisor_valorTotalIPI, \r\n" +
                "            T.valorTotalDesconto AS AutorizacaoSupervisor_valorTotalDesconto, \r\n" +
                "            T.valorTotal AS AutorizacaoSupervisor_valorTotal, \r\n" +
                "            T.idnAnalisando AS AutorizacaoSupervisor_idnAnalisando, \r\n" +
                "            T.idnResposta AS AutorizacaoSupervisor_idnResposta, \r\n" +
                "            T.tipoDocumento AS AutorizacaoSupervisor_tipoDocumento, \r\n" +
                "            T.idnDescontoAcimaLimite AS AutorizacaoSupervisor_idnDescontoAcimaLimite, \r\n" +
                "            T.dscRejeicaoDesconto AS AutorizacaoSupervisor_dscRejeicaoDesconto, \r\n" +
                "            T.percLimiteDesconto AS AutorizacaoSupervisor_percLimiteDesconto, \r\n" +
                "            T.dataVencimentoCadastro AS AutorizacaoSupervisor_dataVencimentoCadastro, \r\n" +
                "            T.idnCadastroVencido AS AutorizacaoSupervisor_idnCadastroVencido, \r\n" +
                "            T.idFormaPagamentoParceiro AS AutorizacaoSupervisor_idFormaPagamentoParceiro, \r\n" +
                "            T.idnFormaPagamentoAlterada AS AutorizacaoSupervisor_idnFormaPagamentoAlterada, \r\n" +
                "            T.idCondicaoPagamentoParceiro AS AutorizacaoSupervisor_idCondicaoPagamentoParceiro, \r\n" +
                "            T.idnCondicaoPagamentoAlterada AS AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, \r\n" +
                "            T.faturasEmAberto AS AutorizacaoSupervisor_faturasEmAberto, \r\n" +
                "            T.valorFaturasEmAberto AS AutorizacaoSupervisor_valorFaturasEmAberto, \r\n" +
                "            T.idnFaturasEmAberto AS AutorizacaoSupervisor_idnFaturasEmAberto, \r\n" +
                "            T.valorLimiteCreditoExcedido AS AutorizacaoSupervisor_valorLimiteCreditoExcedido, \r\n" +
                "            T.idnLimiteCreditoExcedido AS AutorizacaoSupervisor_idnLimiteCreditoExcedido, \r\n" +
                "            T.dataSolicitacao AS AutorizacaoSupervisor_dataSolicitacao, \r\n" +
                "            T.idOperadorAutorizar AS AutorizacaoSupervisor_idOperadorAutorizar, \r\n" +
                "            T.mensagem AS AutorizacaoSupervisor_mensagem, \r\n" +
                "            T.idnPrecoAbaixoMinimo AS AutorizacaoSupervisor_idnPrecoAbaixoMinimo, \r\n" +
                "            T.idnCondicaoPagamentoIncompativelValor AS AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, \r\n" +
                "            T.dscCondicaoPagamentoPermitida AS AutorizacaoSupervisor_dscCondicaoPagamentoPermitida, \r\n" +
                "            T.idnFormaPagamentoIncompativelValor AS AutorizacaoSupervisor_idnFormaPagamentoIncompativelValor, \r\n" +
                "            T.dscFormaPagamentoPermitida AS AutorizacaoSupervisor_dscFormaPagamentoPermitida, \r\n" +
                "            T.idnPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga, \r\n" +
                "            T.dscPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_dscPedidoComSaldoOrdemCarga, \r\n" +
                "            T.idnPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, \r\n" +
                "            T.dscPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, \r\n" +
                "            T.idnPercentualOcupacaoInferior AS AutorizacaoSupervisor_idnPercentualOcupacaoInferior, \r\n" +
                "            T.dscPercentualOcupacaoInferior AS AutorizacaoSupervisor_dscPercentualOcupacaoInferior, \r\n" +
                "            T.idnProdutosCompraDiferentePedido AS AutorizacaoSupervisor_idnProdutosCompraDiferentePedido, \r\n" +
                "            T.idnIrregularidadesCadastroParceiro AS AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, \r\n" +
                "            T.idnExclusaoFatura AS AutorizacaoSupervisor_idnExclusaoFatura, \r\n" +
                "            T.dataVencimentoCRT AS AutorizacaoSupervisor_dataVencimentoCRT, \r\n" +
                "            T.idnCrtVencido AS AutorizacaoSupervisor_idnCrtVencido, \r\n" +
                "            T.codigoAcaoPermissao AS AutorizacaoSupervisor_codigoAcaoPermissao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisor AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the EmitenteIntegracaoDelivery set by the same two-step projection,
        /// with 22 columns in each list. The query has no WHERE clause, so every row of the store
        /// table yields exactly one entity and an empty table yields an empty set. Column names are
        /// used as they stand, mixed case included: DetalhesStatusLoja starts with a capital letter
        /// while its neighbours statusLoja and dataUltimaAlteracao do not, and the alias keeps that
        /// spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView783()
        {
            // Every column is projected without conversion, casting or default, so each property
            // gets exactly what its column holds, nulls included. This also covers clientSecret,
            // accessToken, refreshToken and apikey. The constructor list and the inner SELECT list
            // must stay in the same order: for example, idEmitente is 14th in both, right after
            // type, and moving it in only one list would put the type value into the idEmitente
            // property.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery",
                "\r\n    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n" +
                "        [ZalroLixModel.EmitenteIntegracaoDelivery](" +
                "T1.EmitenteIntegracaoDelivery_id, " +
                "T1.EmitenteIntegracaoDelivery_clientId, " +
                "T1.EmitenteIntegracaoDelivery_userCode, " +
                "T1.EmitenteIntegracaoDelivery_authorizationCodeVerifier, " +
                "T1.EmitenteIntegracaoDelivery_verificationUrl, " +
                "T1.EmitenteIntegracaoDelivery_verificationUrlComplete, " +
                "T1.EmitenteIntegracaoDelivery_grantType, " +
                "T1.EmitenteIntegracaoDelivery_clientSecret, " +
                "T1.EmitenteIntegracaoDelivery_authorizationCode, " +
                "T1.EmitenteIntegracaoDelivery_expiresIn, " +
                "T1.EmitenteIntegracaoDelivery_accessToken, " +
                "T1.EmitenteIntegracaoDelivery_refreshToken, " +
                "T1.EmitenteIntegracaoDelivery_type, " +
                "T1.EmitenteIntegracaoDelivery_idEmitente, " +
                "T1.EmitenteIntegracaoDelivery_idPlataforma, " +
                "T1.EmitenteIntegracaoDelivery_idnLojaAberta, " +
                "T1.EmitenteIntegracaoDelivery_statusLoja, " +
                "T1.EmitenteIntegracaoDelivery_DetalhesStatusLoja, " +
                "T1.EmitenteIntegracaoDelivery_dataUltimaAlteracao, " +
                "T1.EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, " +
                "T1.EmitenteIntegracaoDelivery_email, " +
                "T1.EmitenteIntegracaoDelivery_apikey)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EmitenteIntegracaoDelivery_id, \r\n" +
                "            T.clientId AS EmitenteIntegracaoDelivery_clientId, \r\n" +
                "            T.userCode AS EmitenteIntegracaoDelivery_userCode, \r\n" +
                "            T.authorizationCodeVerifier AS EmitenteIntegracaoDelivery_authorizationCodeVerifier, \r\n" +
                "            T.verificationUrl AS EmitenteIntegracaoDelivery_verificationUrl, \r\n" +
                "            T.verificationUrlComplete AS EmitenteIntegracaoDelivery_verificationUrlComplete, \r\n" +
                "            T.grantType AS EmitenteIntegracaoDelivery_grantType, \r\n" +
                "            T.clientSecret AS EmitenteIntegracaoDelivery_clientSecret, \r\n" +
                "            T.authorizationCode AS EmitenteIntegracaoDelivery_authorizationCode, \r\n" +
                "            T.expiresIn AS EmitenteIntegracaoDelivery_expiresIn, \r\n" +
                "            T.accessToken AS EmitenteIntegracaoDelivery_accessToken, \r\n" +
                "            T.refreshToken AS EmitenteIntegracaoDelivery_refreshToken, \r\n" +
                "            T.type AS EmitenteIntegracaoDelivery_type, \r\n" +
                "            T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n" +
                "            T.idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n" +
                "            T.idnLojaAberta AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n" +
                "            T.statusLoja AS EmitenteIntegracaoDelivery_statusLoja, \r\n" +
                "            T.DetalhesStatusLoja AS EmitenteIntegracaoDelivery_DetalhesStatusLoja, \r\n" +
                "            T.dataUltimaAlteracao AS EmitenteIntegracaoDelivery_dataUltimaAlteracao, \r\n" +
                "            T.idnRefazerRelacaoProdutos AS EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, \r\n" +
                "            T.email AS EmitenteIntegracaoDelivery_email, \r\n" +
                "            T.apikey AS EmitenteIntegracaoDelivery_apikey, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.EmitenteIntegracaoDelivery AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the SeguradoraCTe set, the smallest pattern after
        /// parceiroIntegracao, with six columns. As a trace, one store row becomes an inner row of
        /// seven columns: the six SeguradoraCTe_ aliases plus the constant _from0. The constructor
        /// takes the first six in order, id through cnpjSeguradora, and builds one SeguradoraCTe
        /// entity from them.
        /// </summary>
        private KeyValuePair<string, string> GetView784()
        {
            // The alias prefix keeps each projected name distinct inside T1. With the prefix,
            // "T1.SeguradoraCTe_id" refers to exactly one column, and the outer list can be read
            // against the inner list line by line. A column renamed in the store table must be
            // renamed on its "T." reference. The alias and the matching "T1." argument only need
            // to agree with each other.
            return new KeyValuePair<string, string>("ZalroLixEntities.SeguradoraCTe",
                "\r\n    SELECT VALUE -- Constructing SeguradoraCTe\r\n" +
                "        [ZalroLixModel.SeguradoraCTe](" +
                "T1.SeguradoraCTe_id, " +
                "T1.SeguradoraCTe_nomeSeguradora, " +
                "T1.SeguradoraCTe_numeroApolice, " +
                "T1.SeguradoraCTe_numeroAverbacao, " +
                "T1.SeguradoraCTe_responsavelSeguro, " +
                "T1.SeguradoraCTe_cnpjSeguradora)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS SeguradoraCTe_id, \r\n" +
                "            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, \r\n" +
                "            T.numeroApolice AS SeguradoraCTe_numeroApolice, \r\n" +
                "            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, \r\n" +
                "            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, \r\n" +
                "            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.SeguradoraCTe AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the parceiroIntegracao set, with four columns. The name starts with
        /// a lower-case letter everywhere it appears here: the key, the constructor type, the alias
        /// prefix and the store table. Plataforma starts with a capital letter while the other
        /// three columns do not. Keep these spellings as they are when editing, so the key and the
        /// type still refer to the same names as the model.
        /// </summary>
        private KeyValuePair<string, string> GetView785()
        {
            // Each store row maps to one entity with properties id, idParceiro,
            // idParceiroPlataforma and Plataforma, in that order. idParceiro and
            // idParceiroPlataforma are two separate columns, each passed through as its own value.
            // The query joins no other table, so nothing here checks that either one refers to an
            // existing record.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroIntegracao",
                "\r\n    SELECT VALUE -- Constructing parceiroIntegracao\r\n" +
                "        [ZalroLixModel.parceiroIntegracao](" +
                "T1.parceiroIntegracao_id, " +
                "T1.parceiroIntegracao_idParceiro, " +
                "T1.parceiroIntegracao_idParceiroPlataforma, " +
                "T1.parceiroIntegracao_Plataforma)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS parceiroIntegracao_id, \r\n" +
                "            T.idParceiro AS parceiroIntegracao_idParceiro, \r\n" +
                "            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, \r\n" +
                "            T.Plataforma AS parceiroIntegracao_Plataforma, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.parceiroIntegracao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the MovimentoSerieProduto set, with 20 columns in each list.
        /// numeroserie, all lower case, and numeroSerieGerado are different columns, and both are
        /// passed to the constructor in their own positions, second and sixteenth. idAjusteEstoque,
        /// idNFProduto, idOrdemServicoProduto and idPedidoProduto are read as plain column values.
        /// No join is made, so a row is mapped whatever those ids point to or whether they are
        /// null.
        /// </summary>
        private KeyValuePair<string, string> GetView786()
        {
            // The SELECT VALUE form makes the result a collection of MovimentoSerieProduto
            // entities rather than rows. Each inner row therefore has to supply a value for every
            // constructor position. A column dropped from the inner SELECT without dropping its
            // "T1." argument leaves a reference to an alias that no longer exists.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto",
                "\r\n    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n" +
                "        [ZalroLixModel.MovimentoSerieProduto](" +
                "T1.MovimentoSerieProduto_id, " +
                "T1.MovimentoSerieProduto_numeroserie, " +
                "T1.MovimentoSerieProduto_idnEntradaSaida, " +
                "T1.MovimentoSerieProduto_idProduto, " +
                "T1.MovimentoSerieProduto_idProdutoClassificacao, " +
                "T1.MovimentoSerieProduto_idnEstorno, " +
                "T1.MovimentoSerieProduto_idAjusteEstoque, " +
                "T1.MovimentoSerieProduto_idNFProduto, " +
                "T1.MovimentoSerieProduto_idOrdemServicoProduto, " +
                "T1.MovimentoSerieProduto_idPedidoProduto, " +
                "T1.MovimentoSerieProduto_historico, " +
                "T1.MovimentoSerieProduto_idOperacao, " +
                "T1.MovimentoSerieProduto_custoItem, " +
                "T1.MovimentoSerieProduto_precoVenda, " +
                "T1.MovimentoSerieProduto_idEmitente, " +
                "T1.MovimentoSerieProduto_numeroSerieGerado, " +
                "T1.MovimentoSerieProduto_dataInclusaoAlteracao, " +
                "T1.MovimentoSerieProduto_idOperador, " +
                "T1.MovimentoSerieProduto_numeroLote, " +
                "T1.MovimentoSerieProduto_idGrupoSerializacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS MovimentoSerieProduto_id, \r\n" +
                "            T.numeroserie AS MovimentoSerieProduto_numeroserie, \r\n" +
                "            T.idnEntradaSaida AS MovimentoSerieProduto_idnEntradaSaida, \r\n" +
                "            T.idProduto AS MovimentoSerieProduto_idProduto, \r\n" +
                "            T.idProdutoClassificacao AS MovimentoSerieProduto_idProdutoClassificacao, \r\n" +
                "            T.idnEstorno AS MovimentoSerieProduto_idnEstorno, \r\n" +
                "            T.idAjusteEstoque AS MovimentoSerieProduto_idAjusteEstoque, \r\n" +
                "            T.idNFProduto AS MovimentoSerieProduto_idNFProduto, \r\n" +
                "            T.idOrdemServicoProduto AS MovimentoSerieProduto_idOrdemServicoProduto, \r\n" +
                "            T.idPedidoProduto AS MovimentoSerieProduto_idPedidoProduto, \r\n" +
                "            T.historico AS MovimentoSerieProduto_historico, \r\n" +
                "            T.idOperacao AS MovimentoSerieProduto_idOperacao, \r\n" +
                "            T.custoItem AS MovimentoSerieProduto_custoItem, \r\n" +
                "            T.precoVenda AS MovimentoSerieProduto_precoVenda, \r\n" +
                "            T.idEmitente AS MovimentoSerieProduto_idEmitente, \r\n" +
                "            T.numeroSerieGerado AS MovimentoSerieProduto_numeroSerieGerado, \r\n" +
                "            T.dataInclusaoAlteracao AS MovimentoSerieProduto_dataInclusaoAlteracao, \r\n" +
                "            T.idOperador AS MovimentoSerieProduto_idOperador, \r\n" +
                "            T.numeroLote AS MovimentoSerieProduto_numeroLote, \r\n" +
                "            T.idGrupoSerializacao AS MovimentoSerieProduto_idGrupoSerializacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.MovimentoSerieProduto AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the TransferenciaEstoque set, with 12 columns. The source branch and
        /// the destination branch are separate columns (idFilialOrigem and idFilialDestino,
        /// dataSaida and dataEntrada, observacaoSaida and observacaoEntrada). They are passed to
        /// the constructor one by one, and the query does not compare or derive any of them.
        /// Outgoing fields come before incoming ones in both lists, and that order has to be kept
        /// in step.
        /// </summary>
        private KeyValuePair<string, string> GetView787()
        {
            // All twelve aliases appear in the same order in the constructor list and in the inner
            // SELECT. The inner row also carries _from0, the constant True, after
            // dataHoraInclusao, and the constructor does not take it. A new column is added as a
            // "T." line before _from0 and as an argument before the closing parenthesis of the
            // constructor, at the position of the matching model property.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque",
                "\r\n    SELECT VALUE -- Constructing TransferenciaEstoque\r\n" +
                "        [ZalroLixModel.TransferenciaEstoque](" +
                "T1.TransferenciaEstoque_id, " +
                "T1.TransferenciaEstoque_idFilialOrigem, " +
                "T1.TransferenciaEstoque_idOperacaoAjusteSaida, " +
                "T1.TransferenciaEstoque_dataSaida, " +
                "T1.TransferenciaEstoque_observacaoSaida, " +
                "T1.TransferenciaEstoque_idFilialDestino, " +
                "T1.TransferenciaEstoque_idOperacaoAjusteEntrada, " +
                "T1.TransferenciaEstoque_dataEntrada, " +
                "T1.TransferenciaEstoque_observacaoEntrada, " +
                "T1.TransferenciaEstoque_idContaEstoqueConsulta, " +
                "T1.TransferenciaEstoque_idOperador, " +
                "T1.TransferenciaEstoque_dataHoraInclusao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS TransferenciaEstoque_id, \r\n" +
                "            T.idFilialOrigem AS TransferenciaEstoque_idFilialOrigem, \r\n" +
                "            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjusteSaida, \r\n" +
                "            T.dataSaida AS TransferenciaEstoque_dataSaida, \r\n" +
                "            T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, \r\n" +
                "            T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, \r\n" +
                "            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, \r\n" +
                "            T.dataEntrada AS TransferenciaEstoque_dataEntrada, \r\n" +
                "            T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, \r\n" +
                "            T.idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, \r\n" +
                "            T.idOperador AS TransferenciaEstoque_idOperador, \r\n" +
                "            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.TransferenciaEstoque AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the TransferenciaEstoqueItens set, with 11 columns.
        /// idTransferenciaEstoque holds a TransferenciaEstoque id as a plain value. This view reads
        /// only its own table and does not join the TransferenciaEstoque table, so each item is
        /// built on its own and the two views can be used in either order. Quantity and unit value
        /// come in outgoing and incoming pairs, mapped as separate properties.
        /// </summary>
        private KeyValuePair<string, string> GetView788()
        {
            // The constructor receives id, idTransferenciaEstoque, idProduto,
            // idProdutoClassificacao, the two quantities, unidadeMedida, the two unit values, and
            // finally idAjusteEstoqueEntrada and then idAjusteEstoqueSaida. This last pair is in
            // the reverse order of the two quantities and the two unit values, where the outgoing
            // value comes first. Both lists use this same order, and it has to match the property
            // order of ZalroLixModel.TransferenciaEstoqueItens.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoqueItens",
                "\r\n    SELECT VALUE -- Constructing TransferenciaEstoqueItens\r\n" +
                "        [ZalroLixModel.TransferenciaEstoqueItens](" +
                "T1.TransferenciaEstoqueItens_id, " +
                "T1.TransferenciaEstoqueItens_idTransferenciaEstoque, " +
                "T1.TransferenciaEstoqueItens_idProduto, " +
                "T1.TransferenciaEstoqueItens_idProdutoClassificacao, " +
                "T1.TransferenciaEstoqueItens_qtdEstoqueSaida, " +
                "T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, " +
                "T1.TransferenciaEstoqueItens_unidadeMedida, " +
                "T1.TransferenciaEstoqueItens_valorUnitarioSaida, " +
                "T1.TransferenciaEstoqueItens_valorUnitarioEntrada, " +
                "T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, " +
                "T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS TransferenciaEstoqueItens_id, \r\n" +
                "            T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, \r\n" +
                "            T.idProduto AS TransferenciaEstoqueItens_idProduto, \r\n" +
                "            T.idProdutoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, \r\n" +
                "            T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, \r\n" +
                "            T.qtdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, \r\n" +
                "            T.unidadeMedida AS TransferenciaEstoqueItens_unidadeMedida, \r\n" +
                "            T.valorUnitarioSaida AS TransferenciaEstoqueItens_valorUnitarioSaida, \r\n" +
                "            T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, \r\n" +
                "            T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, \r\n" +
                "            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.TransferenciaEstoqueItens AS T\r\n" +
                "    ) AS T1");
        }
    }
}
