/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views for six store entity sets of
 * the ZalroLixModelStoreContainer: CFTEF, Pagamento, PagamentoComposicao, NFTotal, Menu and
 * MenuItens. Each GetViewNN method pairs a store entity set name with a query that builds rows of
 * the matching ZalroLixModel.Store type from the conceptual ZalroLixEntities set of the same name.
 * Each inner SELECT renames every column with a TypeName_ prefix, and the outer SELECT VALUE feeds
 * those aliases to the store type constructor. The methods share no state and depend on no call
 * order, and each call builds its text again.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Builds the CFTEF view from many short fragments appended in sequence. The returned text
        /// is only valid Entity SQL once every fragment is joined in exactly this order, because
        /// most breaks fall inside an identifier. For example, the fragments on the next lines end
        /// with "T" and start with "1.CFTEF_valorTotal", which join to give T1.CFTEF_valorTotal. A
        /// column added or renamed here has to be edited in both the constructor argument list and
        /// the inner projection, across whichever fragments it spans.
        /// </summary>
        private KeyValuePair<string, string> GetView67()
        {
            // The builder gets its capacity up front, so that while the joined text fits in it the
            // appends below need not reallocate. A wrong capacity affects only allocation, never
            // the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6161);
            // The "-- Constructing CFTEF" text is an Entity SQL line comment. It is ended by the
            // \r\n that follows, so that line break must stay; without it the type constructor
            // would be commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFTEF\r\n        [ZalroLixModel.Store.CFTEF");
            // The constructor arguments are positional, so each T1.CFTEF_ alias has to appear in
            // the same order as the members of the store type ZalroLixModel.Store.CFTEF. Swapping
            // two names here would put one column's value into another property, or fail when the
            // types differ.
            builder.Append("](T1.CFTEF_id, T1.CFTEF_comando, T1.CFTEF_numeroSequencial, T1.CFTEF_numeroCF, T");
            builder.Append("1.CFTEF_valorTotal, T1.CFTEF_entidadeCliente, T1.CFTEF_identificadorCliente, T1.");
            builder.Append("CFTEF_dataCheque, T1.CFTEF_status, T1.CFTEF_redeAdquirente, T1.CFTEF_tipoTransac");
            builder.Append("ao, T1.CFTEF_NSU, T1.CFTEF_codigoAutorizacao, T1.CFTEF_tipoFinanciamento, T1.CFT");
            builder.Append("EF_qtdeParcelas, T1.CFTEF_dataComprovante, T1.CFTEF_horaComprovante, T1.CFTEF_da");
            builder.Append("taPreDatado, T1.CFTEF_NSUOriginal, T1.CFTEF_dataHoraRedeOriginal, T1.CFTEF_codig");
            builder.Append("oControle, T1.CFTEF_viaUnica, T1.CFTEF_mensagemOperador, T1.CFTEF_codigoAutentic");
            builder.Append("acao, T1.CFTEF_codigoBanco, T1.CFTEF_codigoAgencia, T1.CFTEF_codigoControleAgenc");
            builder.Append("ia, T1.CFTEF_numeroContaCorrente, T1.CFTEF_codigoControleContaCorrente, T1.CFTEF");
            builder.Append("_numeroCheque, T1.CFTEF_codigoControleCheque, T1.CFTEF_nomeCartaoAdministradora,");
            builder.Append(" T1.CFTEF_capacidadeAutomacao, T1.CFTEF_valorOriginal, T1.CFTEF_valorTroco, T1.C");
            builder.Append("FTEF_valorDesconto, T1.CFTEF_cupomReduzido, T1.CFTEF_viaCliente, T1.CFTEF_viaEst");
            builder.Append("abelecimento, T1.CFTEF_dataHoraFiscal, T1.CFTEF_numeroLogicoTerminal, T1.CFTEF_c");
            builder.Append("odigoEstabelecimento, T1.CFTEF_arquivoSolicitacao, T1.CFTEF_arquivoResposta, T1.");
            builder.Append("CFTEF_arquivoConfirmacao, T1.CFTEF_arquivoCancelamento, T1.CFTEF_operacao, T1.CF");
            builder.Append("TEF_tipoCartao, T1.CFTEF_indiceRedeAdquirente, T1.CFTEF_numeroCartao, T1.CFTEF_n");
            builder.Append("omeCliente, T1.CFTEF_nomeProduto, T1.CFTEF_dataVencimentoCartao, T1.CFTEF_nomeCa");
            builder.Append("rtaoPadronizado, T1.CFTEF_statusConfirmacao, T1.CFTEF_viasComprovantes, T1.CFTEF");
            builder.Append("_valorDevido, T1.CFTEF_valorReajustado, T1.CFTEF_qrCodePixEstabelecimento, T1.CF");
            builder.Append("TEF_idNotaFiscal, T1.CFTEF_modalidadePagamento, T1.CFTEF_codigoCarteiraDigital, ");
            builder.Append("T1.CFTEF_nomeCarteiraDigital, T1.CFTEF_codigoPSP, T1.CFTEF_numeroAutorizacaoNFCe");
            builder.Append(", T1.CFTEF_bandeiraNFCe, T1.CFTEF_dataTransacao, T1.CFTEF_provedorTEF, T1.CFTEF_");
            builder.Append("identificadorProvedor, T1.CFTEF_terminalIdCloud, T1.CFTEF_token, T1.CFTEF_idEmit");
            // The closing parenthesis ends the constructor argument list. The nested SELECT after
            // it is aliased T1 and supplies every T1.CFTEF_ name used above, each as an AS alias
            // of a column of T.
            builder.Append("ente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFTEF_id, \r\n            ");
            // These fragments also split aliases mid-word. For example, "numeroSequ" at the end of
            // one piece joins "encial" at the start of the next to give CFTEF_numeroSequencial.
            // The alias spelled in the projection has to match the one used in the constructor
            // character for character.
            builder.Append("T.comando AS CFTEF_comando, \r\n            T.numeroSequencial AS CFTEF_numeroSequ");
            builder.Append("encial, \r\n            T.numeroCF AS CFTEF_numeroCF, \r\n            T.valorTotal A");
            builder.Append("S CFTEF_valorTotal, \r\n            T.entidadeCliente AS CFTEF_entidadeCliente, \r\n");
            builder.Append("            T.identificadorCliente AS CFTEF_identificadorCliente, \r\n            ");
            builder.Append("T.dataCheque AS CFTEF_dataCheque, \r\n            T.status AS CFTEF_status, \r\n    ");
            builder.Append("        T.redeAdquirente AS CFTEF_redeAdquirente, \r\n            T.tipoTransacao ");
            builder.Append("AS CFTEF_tipoTransacao, \r\n            T.NSU AS CFTEF_NSU, \r\n            T.codigo");
            builder.Append("Autorizacao AS CFTEF_codigoAutorizacao, \r\n            T.tipoFinanciamento AS CFT");
            builder.Append("EF_tipoFinanciamento, \r\n            T.qtdeParcelas AS CFTEF_qtdeParcelas, \r\n    ");
            builder.Append("        T.dataComprovante AS CFTEF_dataComprovante, \r\n            T.horaComprova");
            builder.Append("nte AS CFTEF_horaComprovante, \r\n            T.dataPreDatado AS CFTEF_dataPreData");
            builder.Append("do, \r\n            T.NSUOriginal AS CFTEF_NSUOriginal, \r\n            T.dataHoraRe");
            builder.Append("deOriginal AS CFTEF_dataHoraRedeOriginal, \r\n            T.codigoControle AS CFTE");
            builder.Append("F_codigoControle, \r\n            T.viaUnica AS CFTEF_viaUnica, \r\n            T.me");
            builder.Append("nsagemOperador AS CFTEF_mensagemOperador, \r\n            T.codigoAutenticacao AS ");
            builder.Append("CFTEF_codigoAutenticacao, \r\n            T.codigoBanco AS CFTEF_codigoBanco, \r\n  ");
            builder.Append("          T.codigoAgencia AS CFTEF_codigoAgencia, \r\n            T.codigoControle");
            builder.Append("Agencia AS CFTEF_codigoControleAgencia, \r\n            T.numeroContaCorrente AS C");
            builder.Append("FTEF_numeroContaCorrente, \r\n            T.codigoControleContaCorrente AS CFTEF_c");
            builder.Append("odigoControleContaCorrente, \r\n            T.numeroCheque AS CFTEF_numeroCheque, ");
            builder.Append("\r\n            T.codigoControleCheque AS CFTEF_codigoControleCheque, \r\n          ");
            builder.Append("  T.nomeCartaoAdministradora AS CFTEF_nomeCartaoAdministradora, \r\n            T.");
            builder.Append("capacidadeAutomacao AS CFTEF_capacidadeAutomacao, \r\n            T.valorOriginal ");
            builder.Append("AS CFTEF_valorOriginal, \r\n            T.valorTroco AS CFTEF_valorTroco, \r\n      ");
            builder.Append("      T.valorDesconto AS CFTEF_valorDesconto, \r\n            T.cupomReduzido AS C");
            builder.Append("FTEF_cupomReduzido, \r\n            T.viaCliente AS CFTEF_viaCliente, \r\n          ");
            builder.Append("  T.viaEstabelecimento AS CFTEF_viaEstabelecimento, \r\n            T.dataHoraFisc");
            builder.Append("al AS CFTEF_dataHoraFiscal, \r\n            T.numeroLogicoTerminal AS CFTEF_numero");
            builder.Append("LogicoTerminal, \r\n            T.codigoEstabelecimento AS CFTEF_codigoEstabelecim");
            builder.Append("ento, \r\n            T.arquivoSolicitacao AS CFTEF_arquivoSolicitacao, \r\n        ");
            builder.Append("    T.arquivoResposta AS CFTEF_arquivoResposta, \r\n            T.arquivoConfirmac");
            builder.Append("ao AS CFTEF_arquivoConfirmacao, \r\n            T.arquivoCancelamento AS CFTEF_arq");
            builder.Append("uivoCancelamento, \r\n            T.operacao AS CFTEF_operacao, \r\n            T.ti");
            builder.Append("poCartao AS CFTEF_tipoCartao, \r\n            T.indiceRedeAdquirente AS CFTEF_indi");
            builder.Append("ceRedeAdquirente, \r\n            T.numeroCartao AS CFTEF_numeroCartao, \r\n        ");
            builder.Append("    T.nomeCliente AS CFTEF_nomeCliente, \r\n            T.nomeProduto AS CFTEF_nom");
            builder.Append("eProduto, \r\n            T.dataVencimentoCartao AS CFTEF_dataVencimentoCartao, \r\n");
            builder.Append("            T.nomeCartaoPadronizado AS CFTEF_nomeCartaoPadronizado, \r\n          ");
            builder.Append("  T.statusConfirmacao AS CFTEF_statusConfirmacao, \r\n            T.viasComprovant");
            builder.Append("es AS CFTEF_viasComprovantes, \r\n            T.valorDevido AS CFTEF_valorDevido, ");
            builder.Append("\r\n            T.valorReajustado AS CFTEF_valorReajustado, \r\n            T.qrCode");
            builder.Append("PixEstabelecimento AS CFTEF_qrCodePixEstabelecimento, \r\n            T.idNotaFisc");
            builder.Append("al AS CFTEF_idNotaFiscal, \r\n            T.modalidadePagamento AS CFTEF_modalidad");
            builder.Append("ePagamento, \r\n            T.codigoCarteiraDigital AS CFTEF_codigoCarteiraDigital");
            builder.Append(", \r\n            T.nomeCarteiraDigital AS CFTEF_nomeCarteiraDigital, \r\n          ");
            builder.Append("  T.codigoPSP AS CFTEF_codigoPSP, \r\n            T.numeroAutorizacaoNFCe AS CFTEF");
            builder.Append("_numeroAutorizacaoNFCe, \r\n            T.bandeiraNFCe AS CFTEF_bandeiraNFCe, \r\n  ");
            builder.Append("          T.dataTransacao AS CFTEF_dataTransacao, \r\n            T.provedorTEF AS");
            builder.Append(" CFTEF_provedorTEF, \r\n            T.identificadorProvedor AS CFTEF_identificador");
            builder.Append("Provedor, \r\n            T.terminalIdCloud AS CFTEF_terminalIdCloud, \r\n          ");
            builder.Append("  T.token AS CFTEF_token, \r\n            T.idEmitente AS CFTEF_idEmitente, \r\n    ");
            // The inner projection adds a constant True column named _from0, which the outer
            // constructor never reads. The rows come from the conceptual set
            // ZalroLixEntities.CFTEF, and the name T is the alias that every column reference in
            // this projection qualifies.
            builder.Append("        True AS _from0\r\n        FROM ZalroLixEntities.CFTEF AS T\r\n    ) AS T");
            // This single "1" completes the alias "AS T1" begun in the previous fragment. Without
            // it the derived table would be named T rather than T1, and every T1.CFTEF_ reference
            // in the constructor would fail to resolve.
            builder.Append("1");
            // The key is the container-qualified store entity set name that this view stands for.
            // The value is the joined query text, which ToString produces once every fragment has
            // been appended.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFTEF", builder.ToString());
        }
        /// <summary>
        /// Returns the Pagamento view as one literal rather than a builder. It follows the same
        /// pattern as CFTEF: an inner projection over ZalroLixEntities.Pagamento that aliases each
        /// column with a Pagamento_ prefix, and an outer constructor for
        /// ZalroLixModel.Store.Pagamento that takes those aliases in member order.
        /// </summary>
        private KeyValuePair<string, string> GetView68()
        {
            // The constructor receives valorReceita and valorDespesa as separate arguments, so a
            // single row carries both amounts. The \r\n after the "-- Constructing Pagamento"
            // comment has to stay for the same reason as in the CFTEF view. The literal's key and
            // its type names both use Pagamento, so a rename touches all three places.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Pagamento", "\r\n    SELECT VALUE -- Constructing Pagamento\r\n        [ZalroLixModel.Store.Pagamento](T1.Pagamento_id, T1.Pagamento_valorReceita, T1.Pagamento_valorDespesa, T1.Pagamento_dataHora, T1.Pagamento_historico, T1.Pagamento_idReceitaDespesa, T1.Pagamento_idTransacaoGateway, T1.Pagamento_gatewayPagamento, T1.Pagamento_idFaturaAdiantamentoUtilizada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Pagamento_id, \r\n            T.valorReceita AS Pagamento_valorReceita, \r\n            T.valorDespesa AS Pagamento_valorDespesa, \r\n            T.dataHora AS Pagamento_dataHora, \r\n            T.historico AS Pagamento_historico, \r\n            T.idReceitaDespesa AS Pagamento_idReceitaDespesa, \r\n            T.idTransacaoGateway AS Pagamento_idTransacaoGateway, \r\n            T.gatewayPagamento AS Pagamento_gatewayPagamento, \r\n            T.idFaturaAdiantamentoUtilizada AS Pagamento_idFaturaAdiantamentoUtilizada, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Pagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the PagamentoComposicao view in the same two-level form. The inner SELECT reads
        /// ZalroLixEntities.PagamentoComposicao and prefixes every column with
        /// PagamentoComposicao_. The outer SELECT VALUE then constructs
        /// ZalroLixModel.Store.PagamentoComposicao from those aliases, taken in order.
        /// </summary>
        private KeyValuePair<string, string> GetView69()
        {
            // The column names mix id and idn prefixes (for example idPagamento beside idnTroco).
            // These are used exactly as spelled, and each has to appear identically in the
            // projection and in the constructor. The order of the constructor arguments, from
            // PagamentoComposicao_id through
            // PagamentoComposicao_idnLiquidacaoPorDescontoDuplicata, has to follow the member
            // order of the store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PagamentoComposicao", "\r\n    SELECT VALUE -- Constructing PagamentoComposicao\r\n        [ZalroLixModel.Store.PagamentoComposicao](T1.PagamentoComposicao_id, T1.PagamentoComposicao_idPagamento, T1.PagamentoComposicao_idNumerario, T1.PagamentoComposicao_valor, T1.PagamentoComposicao_idChequeMovimento, T1.PagamentoComposicao_idnReceitaDespesa, T1.PagamentoComposicao_idnTroco, T1.PagamentoComposicao_idnAbatimento, T1.PagamentoComposicao_idBancoMovimento, T1.PagamentoComposicao_idCartaoMovimento, T1.PagamentoComposicao_idnComplementoCheque, T1.PagamentoComposicao_idPagamentoOrigemComplemento, T1.PagamentoComposicao_codigoConciliacaoNSU, T1.PagamentoComposicao_idnLiquidacaoPorAdiantamento, T1.PagamentoComposicao_idnLiquidacaoPorDescontoDuplicata)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PagamentoComposicao_id, \r\n            T.idPagamento AS PagamentoComposicao_idPagamento, \r\n            T.idNumerario AS PagamentoComposicao_idNumerario, \r\n            T.valor AS PagamentoComposicao_valor, \r\n            T.idChequeMovimento AS PagamentoComposicao_idChequeMovimento, \r\n            T.idnReceitaDespesa AS PagamentoComposicao_idnReceitaDespesa, \r\n            T.idnTroco AS PagamentoComposicao_idnTroco, \r\n            T.idnAbatimento AS PagamentoComposicao_idnAbatimento, \r\n            T.idBancoMovimento AS PagamentoComposicao_idBancoMovimento, \r\n            T.idCartaoMovimento AS PagamentoComposicao_idCartaoMovimento, \r\n            T.idnComplementoCheque AS PagamentoComposicao_idnComplementoCheque, \r\n            T.idPagamentoOrigemComplemento AS PagamentoComposicao_idPagamentoOrigemComplemento, \r\n            T.codigoConciliacaoNSU AS PagamentoComposicao_codigoConciliacaoNSU, \r\n            T.idnLiquidacaoPorAdiantamento AS PagamentoComposicao_idnLiquidacaoPorAdiantamento, \r\n            T.idnLiquidacaoPorDescontoDuplicata AS PagamentoComposicao_idnLiquidacaoPorDescontoDuplicata, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PagamentoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the NFTotal view with the same fragment technique as GetView67, because the text
        /// is too long for a comfortable single literal. Unlike the other views here, its first
        /// constructor argument is idNotaFiscal rather than id, so the leading member of
        /// ZalroLixModel.Store.NFTotal is that column. Any edit has to keep the fragments
        /// contiguous, since many breaks fall mid-identifier.
        /// </summary>
        private KeyValuePair<string, string> GetView70()
        {
            // The builder's capacity is only a sizing hint for the appends that follow. Changing
            // it alters allocation behaviour but not the query text that ToString returns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(8009);
            // As in the CFTEF view, the \r\n after "-- Constructing NFTotal" ends the Entity SQL
            // line comment before the type constructor begins. This fragment and the next one join
            // "NFT" and "otal" into ZalroLixModel.Store.NFTotal.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFTotal\r\n        [ZalroLixModel.Store.NFT");
            // From here to the closing parenthesis, the arguments list the T1.NFTotal_ aliases in
            // the member order of the store type. The names are case-sensitive and used exactly as
            // spelled. For example, icmsbasecalculo (all lower case) and icmsBaseCalculoInf are
            // distinct aliases, and each has to match its counterpart in the projection below.
            builder.Append("otal](T1.NFTotal_idNotaFiscal, T1.NFTotal_icmsbasecalculo, T1.NFTotal_icmstotal,");
            builder.Append(" T1.NFTotal_icmsbasecalculost, T1.NFTotal_icmssttotal, T1.NFTotal_icmsprodutosse");
            builder.Append("rvicos, T1.NFTotal_icmsfrete, T1.NFTotal_icmsseguro, T1.NFTotal_icmsdesconto, T1");
            builder.Append(".NFTotal_icmsii, T1.NFTotal_icmsipi, T1.NFTotal_icmspis, T1.NFTotal_icmscofins, ");
            builder.Append("T1.NFTotal_icmsoutrasdespesasacessorias, T1.NFTotal_icmstotalnota, T1.NFTotal_is");
            builder.Append("sqntotal, T1.NFTotal_issqnbasecalculo, T1.NFTotal_issqnpis, T1.NFTotal_issqncofi");
            builder.Append("ns, T1.NFTotal_issqntotalnaotribicms, T1.NFTotal_valorretidopis, T1.NFTotal_valo");
            builder.Append("rretirocofins, T1.NFTotal_valorretidocsll, T1.NFTotal_basecalculoirrf, T1.NFTota");
            builder.Append("l_valorretidoirrf, T1.NFTotal_valoricmsdiferimento, T1.NFTotal_icmsstbasecalculo");
            builder.Append("ret, T1.NFTotal_icmsstvalorret, T1.NFTotal_icmsvalorcreditosn, T1.NFTotal_icmsto");
            builder.Append("taliss, T1.NFTotal_descontofinalizacao, T1.NFTotal_acrescimofinalizacao, T1.NFTo");
            builder.Append("tal_vTotTribNFe, T1.NFTotal_icmsDesonerado, T1.NFTotal_issqnValorDeducao, T1.NFT");
            builder.Append("otal_issqnValorOutros, T1.NFTotal_issqnDescontoCondicionado, T1.NFTotal_issqnDes");
            builder.Append("contoIncondicionado, T1.NFTotal_issqnValorRetencaoISS, T1.NFTotal_totalImpostoNa");
            builder.Append("cional, T1.NFTotal_totalImpostoImportacao, T1.NFTotal_totalImpostoEstadual, T1.N");
            builder.Append("FTotal_totalImpostoMunicipal, T1.NFTotal_valorDespesaAdicional, T1.NFTotal_icmsB");
            builder.Append("aseCalculoInf, T1.NFTotal_icmsTotalInf, T1.NFTotal_precoCustoTotal, T1.NFTotal_i");
            builder.Append("cmsTotalFCP, T1.NFTotal_icmsTotalUFDest, T1.NFTotal_icmsTotalUFRem, T1.NFTotal_i");
            builder.Append("cmsTotalFECOP, T1.NFTotal_icmsTotalFcpOrig, T1.NFTotal_icmsTotalFcpST, T1.NFTota");
            builder.Append("l_icmsTotalFcpSTRetido, T1.NFTotal_icmsIpiDevolvido, T1.NFTotal_icmsQBCMono, T1.");
            builder.Append("NFTotal_icmsValorIcmsMono, T1.NFTotal_icmsQBCMonoReten, T1.NFTotal_icmsValorMono");
            builder.Append("Reten, T1.NFTotal_icmsQBCMonoRetido, T1.NFTotal_icmsValorMonoRetido, T1.NFTotal_");
            builder.Append("indiceAcrescimoValorItens, T1.NFTotal_isTotal, T1.NFTotal_ibsCbsBaseCalculo, T1.");
            builder.Append("NFTotal_ibsUfDiferimento, T1.NFTotal_ibsUfDevolucaoTributos, T1.NFTotal_ibsUfVal");
            builder.Append("or, T1.NFTotal_ibsMunDiferimento, T1.NFTotal_ibsMunDevolucaoTributos, T1.NFTotal");
            builder.Append("_ibsMunValor, T1.NFTotal_ibsTotal, T1.NFTotal_ibsCreditoPresumido, T1.NFTotal_ib");
            builder.Append("sCreditoPresumidoSuspensivo, T1.NFTotal_cbsDiferimento, T1.NFTotal_cbsDevolucaoT");
            builder.Append("ributos, T1.NFTotal_cbsTotal, T1.NFTotal_cbsCreditoPresumido, T1.NFTotal_cbsCred");
            builder.Append("itoPresumidoSuspensivo, T1.NFTotal_ibsMono, T1.NFTotal_cbsMono, T1.NFTotal_ibsMo");
            builder.Append("noRetencao, T1.NFTotal_cbsMonoRetencao, T1.NFTotal_ibsMonoRetido, T1.NFTotal_cbs");
            builder.Append("MonoRetido, T1.NFTotal_icmstotalnotaICMS, T1.NFTotal_ibsEstornado, T1.NFTotal_cb");
            // This fragment closes the argument list and opens the nested SELECT that defines
            // every NFTotal_ alias. It begins mid-alias with "NFTotal_", which the next fragment
            // completes as NFTotal_idNotaFiscal.
            builder.Append("sEstornado)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS NFTotal_");
            builder.Append("idNotaFiscal, \r\n            T.icmsbasecalculo AS NFTotal_icmsbasecalculo, \r\n    ");
            builder.Append("        T.icmstotal AS NFTotal_icmstotal, \r\n            T.icmsbasecalculost AS N");
            builder.Append("FTotal_icmsbasecalculost, \r\n            T.icmssttotal AS NFTotal_icmssttotal, \r\n");
            builder.Append("            T.icmsprodutosservicos AS NFTotal_icmsprodutosservicos, \r\n          ");
            builder.Append("  T.icmsfrete AS NFTotal_icmsfrete, \r\n            T.icmsseguro AS NFTotal_icmsse");
            builder.Append("guro, \r\n            T.icmsdesconto AS NFTotal_icmsdesconto, \r\n            T.icms");
            builder.Append("ii AS NFTotal_icmsii, \r\n            T.icmsipi AS NFTotal_icmsipi, \r\n            ");
            builder.Append("T.icmspis AS NFTotal_icmspis, \r\n            T.icmscofins AS NFTotal_icmscofins, ");
            builder.Append("\r\n            T.icmsoutrasdespesasacessorias AS NFTotal_icmsoutrasdespesasacesso");
            builder.Append("rias, \r\n            T.icmstotalnota AS NFTotal_icmstotalnota, \r\n            T.is");
            builder.Append("sqntotal AS NFTotal_issqntotal, \r\n            T.issqnbasecalculo AS NFTotal_issq");
            builder.Append("nbasecalculo, \r\n            T.issqnpis AS NFTotal_issqnpis, \r\n            T.issq");
            builder.Append("ncofins AS NFTotal_issqncofins, \r\n            T.issqntotalnaotribicms AS NFTotal");
            builder.Append("_issqntotalnaotribicms, \r\n            T.valorretidopis AS NFTotal_valorretidopis");
            // The projection keeps the column name valorretirocofins exactly as written and
            // aliases it NFTotal_valorretirocofins, matching the constructor argument of the same
            // spelling. Correcting the spelling in only one of the two places would break the
            // view.
            builder.Append(", \r\n            T.valorretirocofins AS NFTotal_valorretirocofins, \r\n            ");
            builder.Append("T.valorretidocsll AS NFTotal_valorretidocsll, \r\n            T.basecalculoirrf AS");
            builder.Append(" NFTotal_basecalculoirrf, \r\n            T.valorretidoirrf AS NFTotal_valorretido");
            builder.Append("irrf, \r\n            T.valoricmsdiferimento AS NFTotal_valoricmsdiferimento, \r\n  ");
            builder.Append("          T.icmsstbasecalculoret AS NFTotal_icmsstbasecalculoret, \r\n            ");
            builder.Append("T.icmsstvalorret AS NFTotal_icmsstvalorret, \r\n            T.icmsvalorcreditosn A");
            builder.Append("S NFTotal_icmsvalorcreditosn, \r\n            T.icmstotaliss AS NFTotal_icmstotali");
            builder.Append("ss, \r\n            T.descontofinalizacao AS NFTotal_descontofinalizacao, \r\n      ");
            builder.Append("      T.acrescimofinalizacao AS NFTotal_acrescimofinalizacao, \r\n            T.vT");
            builder.Append("otTribNFe AS NFTotal_vTotTribNFe, \r\n            T.icmsDesonerado AS NFTotal_icms");
            builder.Append("Desonerado, \r\n            T.issqnValorDeducao AS NFTotal_issqnValorDeducao, \r\n  ");
            builder.Append("          T.issqnValorOutros AS NFTotal_issqnValorOutros, \r\n            T.issqnD");
            builder.Append("escontoCondicionado AS NFTotal_issqnDescontoCondicionado, \r\n            T.issqnD");
            builder.Append("escontoIncondicionado AS NFTotal_issqnDescontoIncondicionado, \r\n            T.is");
            builder.Append("sqnValorRetencaoISS AS NFTotal_issqnValorRetencaoISS, \r\n            T.totalImpos");
            builder.Append("toNacional AS NFTotal_totalImpostoNacional, \r\n            T.totalImpostoImportac");
            builder.Append("ao AS NFTotal_totalImpostoImportacao, \r\n            T.totalImpostoEstadual AS NF");
            builder.Append("Total_totalImpostoEstadual, \r\n            T.totalImpostoMunicipal AS NFTotal_tot");
            builder.Append("alImpostoMunicipal, \r\n            T.valorDespesaAdicional AS NFTotal_valorDespes");
            builder.Append("aAdicional, \r\n            T.icmsBaseCalculoInf AS NFTotal_icmsBaseCalculoInf, \r\n");
            builder.Append("            T.icmsTotalInf AS NFTotal_icmsTotalInf, \r\n            T.precoCustoTo");
            builder.Append("tal AS NFTotal_precoCustoTotal, \r\n            T.icmsTotalFCP AS NFTotal_icmsTota");
            builder.Append("lFCP, \r\n            T.icmsTotalUFDest AS NFTotal_icmsTotalUFDest, \r\n            ");
            builder.Append("T.icmsTotalUFRem AS NFTotal_icmsTotalUFRem, \r\n            T.icmsTotalFECOP AS NF");
            builder.Append("Total_icmsTotalFECOP, \r\n            T.icmsTotalFcpOrig AS NFTotal_icmsTotalFcpOr");
            builder.Append("ig, \r\n            T.icmsTotalFcpST AS NFTotal_icmsTotalFcpST, \r\n            T.ic");
            builder.Append("msTotalFcpSTRetido AS NFTotal_icmsTotalFcpSTRetido, \r\n            T.icmsIpiDevol");
            builder.Append("vido AS NFTotal_icmsIpiDevolvido, \r\n            T.icmsQBCMono AS NFTotal_icmsQBC");
            builder.Append("Mono, \r\n            T.icmsValorIcmsMono AS NFTotal_icmsValorIcmsMono, \r\n        ");
            builder.Append("    T.icmsQBCMonoReten AS NFTotal_icmsQBCMonoReten, \r\n            T.icmsValorMon");
            builder.Append("oReten AS NFTotal_icmsValorMonoReten, \r\n            T.icmsQBCMonoRetido AS NFTot");
            builder.Append("al_icmsQBCMonoRetido, \r\n            T.icmsValorMonoRetido AS NFTotal_icmsValorMo");
            builder.Append("noRetido, \r\n            T.indiceAcrescimoValorItens AS NFTotal_indiceAcrescimoVa");
            builder.Append("lorItens, \r\n            T.isTotal AS NFTotal_isTotal, \r\n            T.ibsCbsBase");
            builder.Append("Calculo AS NFTotal_ibsCbsBaseCalculo, \r\n            T.ibsUfDiferimento AS NFTota");
            builder.Append("l_ibsUfDiferimento, \r\n            T.ibsUfDevolucaoTributos AS NFTotal_ibsUfDevol");
            builder.Append("ucaoTributos, \r\n            T.ibsUfValor AS NFTotal_ibsUfValor, \r\n            T.");
            builder.Append("ibsMunDiferimento AS NFTotal_ibsMunDiferimento, \r\n            T.ibsMunDevolucaoT");
            builder.Append("ributos AS NFTotal_ibsMunDevolucaoTributos, \r\n            T.ibsMunValor AS NFTot");
            builder.Append("al_ibsMunValor, \r\n            T.ibsTotal AS NFTotal_ibsTotal, \r\n            T.ib");
            builder.Append("sCreditoPresumido AS NFTotal_ibsCreditoPresumido, \r\n            T.ibsCreditoPres");
            builder.Append("umidoSuspensivo AS NFTotal_ibsCreditoPresumidoSuspensivo, \r\n            T.cbsDif");
            builder.Append("erimento AS NFTotal_cbsDiferimento, \r\n            T.cbsDevolucaoTributos AS NFTo");
            builder.Append("tal_cbsDevolucaoTributos, \r\n            T.cbsTotal AS NFTotal_cbsTotal, \r\n      ");
            builder.Append("      T.cbsCreditoPresumido AS NFTotal_cbsCreditoPresumido, \r\n            T.cbsC");
            builder.Append("reditoPresumidoSuspensivo AS NFTotal_cbsCreditoPresumidoSuspensivo, \r\n          ");
            builder.Append("  T.ibsMono AS NFTotal_ibsMono, \r\n            T.cbsMono AS NFTotal_cbsMono, \r\n  ");
            builder.Append("          T.ibsMonoRetencao AS NFTotal_ibsMonoRetencao, \r\n            T.cbsMonoR");
            builder.Append("etencao AS NFTotal_cbsMonoRetencao, \r\n            T.ibsMonoRetido AS NFTotal_ibs");
            builder.Append("MonoRetido, \r\n            T.cbsMonoRetido AS NFTotal_cbsMonoRetido, \r\n          ");
            builder.Append("  T.icmstotalnotaICMS AS NFTotal_icmstotalnotaICMS, \r\n            T.ibsEstornado");
            builder.Append(" AS NFTotal_ibsEstornado, \r\n            T.cbsEstornado AS NFTotal_cbsEstornado, ");
            // As in the other views, a constant True column _from0 follows the real columns and is
            // not passed to the constructor. The source set is ZalroLixEntities.NFTotal, aliased
            // T.
            builder.Append("\r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFTotal AS T\r\n  ");
            // This last fragment closes the derived table and names it T1, the alias qualifying
            // every constructor argument. Dropping or splitting it differently would leave those
            // references unresolved.
            builder.Append("  ) AS T1");
            // The key must equal the store entity set name NFTotal in ZalroLixModelStoreContainer.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFTotal", builder.ToString());
        }
        /// <summary>
        /// Returns the Menu view as a single literal. The inner SELECT reads id, descricao,
        /// idnPadrao and idnUtilizaNavBar from ZalroLixEntities.Menu and prefixes each with Menu_.
        /// The outer SELECT VALUE builds ZalroLixModel.Store.Menu from those four aliases in member
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView71()
        {
            // The key ZalroLixModelStoreContainer.Menu and the type name ZalroLixModel.Store.Menu
            // refer to the same entity set and type name, Menu. A rename has to change the key,
            // the constructor type, the source set and every Menu_ alias together.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Menu", "\r\n    SELECT VALUE -- Constructing Menu\r\n        [ZalroLixModel.Store.Menu](T1.Menu_id, T1.Menu_descricao, T1.Menu_idnPadrao, T1.Menu_idnUtilizaNavBar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Menu_id, \r\n            T.descricao AS Menu_descricao, \r\n            T.idnPadrao AS Menu_idnPadrao, \r\n            T.idnUtilizaNavBar AS Menu_idnUtilizaNavBar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Menu AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the MenuItens view in the same form. It reads from ZalroLixEntities.MenuItens
        /// and constructs ZalroLixModel.Store.MenuItens from aliases carrying the MenuItens_
        /// prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView72()
        {
            // The constructor takes nine arguments, from MenuItens_id to MenuItens_imagem, and
            // each matches one AS alias in the nested projection. Both idMenu and idMenuItemPai
            // are carried as plain columns, and ordem is passed through unchanged. As in every
            // view here, the \r\n after the "-- Constructing" comment keeps the constructor out of
            // that Entity SQL comment.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuItens", "\r\n    SELECT VALUE -- Constructing MenuItens\r\n        [ZalroLixModel.Store.MenuItens](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuItens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnVisivel, T1.MenuItens_md5, T1.MenuItens_imagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuItens_id, \r\n            T.idMenu AS MenuItens_idMenu, \r\n            T.descricao AS MenuItens_descricao, \r\n            T.idTela AS MenuItens_idTela, \r\n            T.idMenuItemPai AS MenuItens_idMenuItemPai, \r\n            T.ordem AS MenuItens_ordem, \r\n            T.idnVisivel AS MenuItens_idnVisivel, \r\n            T.md5 AS MenuItens_md5, \r\n            T.imagem AS MenuItens_imagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MenuItens AS T\r\n    ) AS T1");
        }
    }
}
