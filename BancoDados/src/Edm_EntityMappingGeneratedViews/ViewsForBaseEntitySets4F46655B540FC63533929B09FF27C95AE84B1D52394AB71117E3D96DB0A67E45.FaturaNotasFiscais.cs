/*
 * Supplies Entity Framework with fixed Entity SQL views for six entity sets of the
 * ZalroLixEntities container, in a partial class derived from EntityViewContainer. Each private
 * GetView method returns a KeyValuePair. The key is the qualified entity set name. The value is a
 * query that selects columns from one set of ZalroLixModelStoreContainer, renames each with a
 * set-name prefix and passes the renamed columns to the entity type's constructor. The methods
 * share no state and can be called in any order. Short views are one string joined with +, and
 * long ones are assembled from fixed-width fragments in a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
    	/// <summary>
    	/// Returns the Entity SQL view for the FaturaNotasFiscais entity set. The key must match
    	/// the set name in the ZalroLixEntities container exactly, because the pair is looked up by
    	/// that name. The value tells Entity Framework how to build each entity from store rows
    	/// instead of generating the view at run time. Editing the text by hand changes it relative
    	/// to the hash the container holds over its views, so the text has to be regenerated
    	/// together with the mapping.
    	/// </summary>
    	private KeyValuePair<string, string> GetView651()
        {
            // The inner SELECT renames each store column with the prefix FaturaNotasFiscais_. The
            // outer SELECT VALUE passes T1.FaturaNotasFiscais_id, _idFatura and _idNotaFiscal to
            // the type constructor in that order. Entity SQL type constructors bind their
            // arguments by position, so reordering either list would put a column into the wrong
            // property. The inner column True AS _from0 is produced for every row, but the outer
            // query never reads it.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", 
                "\r\n    SELECT VALUE -- Constructing FaturaNotasFiscais\r\n        [ZalroLixModel.FaturaNotasFiscais](T" +
                "1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNot" +
                "aFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaNotasFiscais_id, " +
                "\r\n            T.idFatura AS FaturaNotasFiscais_idFatura, \r\n            T.idNotaFiscal" +
                " AS FaturaNotasFiscais_idNotaFiscal, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                "ModelStoreContainer.FaturaNotasFiscais AS T\r\n    ) AS T1");
        }
    
    	/// <summary>
    	/// Builds the view for the OperadorConfiguracoes set by appending fixed fragments to a
    	/// StringBuilder, so the returned text is the fragments joined in order. Apart from the id
    	/// and idOperador keys, most of the mapped columns carry the idn prefix. The exceptions are
    	/// tipoOrdemServicoPadrao and colunasFiltroPesquisaProdutoInstantFeedback.
    	/// </summary>
    	private KeyValuePair<string, string> GetView652()
        {
            // 6403 is only the initial capacity. A longer text makes the builder grow and a
            // shorter one leaves space unused, so the returned string never depends on this
            // number.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(6403);
            // Fragments are cut at fixed widths, often in the middle of a name (for example
            // "ZalroLixM" + "odel"). Append adds no separator. Trimming or re-wrapping a piece
            // would corrupt the identifier it splits.
            viewText.Append("\r\n    SELECT VALUE -- Constructing OperadorConfiguracoes\r\n        [ZalroLixM");
            viewText.Append("odel.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoe");
            viewText.Append("s_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1.");
            viewText.Append("OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfigu");
            viewText.Append("racoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoEx");
            viewText.Append("ibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBacku");
            // This piece ends with a comma and the next one starts with " T1.", which keeps the
            // argument list separated. A trace across the break gives "...CobrancaMensalidade,
            // T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador".
            viewText.Append("pAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade,");
            viewText.Append(" T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfi");
            viewText.Append("guracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExi");
            viewText.Append("birAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincroniz");
            viewText.Append("adosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.Op");
            viewText.Append("eradorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtiliz");
            viewText.Append("arPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTel");
            viewText.Append("asUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.O");
            viewText.Append("peradorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_i");
            viewText.Append("dnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTe");
            viewText.Append("laEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T");
            viewText.Append("1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguraco");
            viewText.Append("es_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInser");
            viewText.Append("idoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfigu");
            viewText.Append("racoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_id");
            viewText.Append("nExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParcei");
            viewText.Append("roCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorCo");
            viewText.Append("nfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_col");
            viewText.Append("unasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAju");
            viewText.Append("starEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacao");
            viewText.Append("ImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.Oper");
            viewText.Append("adorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConfigurac");
            // The parenthesis after idnPermiteEditarFaturaSeBloqueado closes the constructor
            // argument list. A new column therefore has to be added in two places: to this list at
            // its property position, and as an aliased column in the inner SELECT that starts
            // here.
            viewText.Append("oes_idnPermiteEditarFaturaSeBloqueado)\r\n    FROM (\r\n        SELECT \r\n           ");
            // The inner SELECT reads the store set as T and names each column as the set name, an
            // underscore and the column name. For example, T.idOperador becomes
            // OperadorConfiguracoes_idOperador, which is the name the outer query reads through
            // T1. That name is split between this fragment and the next.
            viewText.Append(" T.id AS OperadorConfiguracoes_id, \r\n            T.idOperador AS OperadorConfigu");
            viewText.Append("racoes_idOperador, \r\n            T.idnNaoExibirAvisoEstoqueAbaixoMinimo AS Opera");
            viewText.Append("dorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, \r\n            T.idnNaoExi");
            viewText.Append("birAvisoNotasPendentesComErro AS OperadorConfiguracoes_idnNaoExibirAvisoNotasPen");
            viewText.Append("dentesComErro, \r\n            T.idnNaoExibirAvisoVencimentoCertificado AS Operado");
            viewText.Append("rConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, \r\n            T.idnNaoExi");
            viewText.Append("birAvisoManifestacoesPendentes AS OperadorConfiguracoes_idnNaoExibirAvisoManifes");
            viewText.Append("tacoesPendentes, \r\n            T.idnNaoExibirAvisoBackupAoFecharSistema AS Opera");
            viewText.Append("dorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, \r\n            T.idnNaoE");
            viewText.Append("xibirAvisoCobrancaMensalidade AS OperadorConfiguracoes_idnNaoExibirAvisoCobranca");
            viewText.Append("Mensalidade, \r\n            T.idnNaoExibirPainelAtividadesOperador AS OperadorCon");
            viewText.Append("figuracoes_idnNaoExibirPainelAtividadesOperador, \r\n            T.idnNaoExibirLem");
            viewText.Append("breteGeracaoArquivos AS OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivo");
            viewText.Append("s, \r\n            T.idnNaoExibirAvisoCodigoCEST AS OperadorConfiguracoes_idnNaoEx");
            viewText.Append("ibirAvisoCodigoCEST, \r\n            T.idnExibirAvisoNovosPedidosSincronizadosApp ");
            viewText.Append("AS OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, \r\n         ");
            viewText.Append("   T.idnExibirTelaResumoEmpresaInicializacao AS OperadorConfiguracoes_idnExibirT");
            viewText.Append("elaResumoEmpresaInicializacao, \r\n            T.idnAbrirTelasMaximizadas AS Opera");
            viewText.Append("dorConfiguracoes_idnAbrirTelasMaximizadas, \r\n            T.idnUtilizarPesquisaSi");
            viewText.Append("mplesGrid AS OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, \r\n           ");
            viewText.Append(" T.idnUtilizarModoPesquisaAntigoTelasUConsulta AS OperadorConfiguracoes_idnUtili");
            viewText.Append("zarModoPesquisaAntigoTelasUConsulta, \r\n            T.idnExibirEstoqueProdutoMovi");
            viewText.Append("mentacoes AS OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, \r\n     ");
            viewText.Append("       T.idnLimparValoresAposEmissaoNFCe AS OperadorConfiguracoes_idnLimparValor");
            viewText.Append("esAposEmissaoNFCe, \r\n            T.idnNaoExibirTelaOpcoesAposExcluirLiquidacao A");
            viewText.Append("S OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, \r\n         ");
            viewText.Append("   T.idnExibirTelaEmissaoDocumentosOS AS OperadorConfiguracoes_idnExibirTelaEmis");
            viewText.Append("saoDocumentosOS, \r\n            T.idnNaoExibirCustoOrdemServico AS OperadorConfig");
            viewText.Append("uracoes_idnNaoExibirCustoOrdemServico, \r\n            T.idnNaoExibirTelaTipoOrdem");
            viewText.Append("Servico AS OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, \r\n           ");
            // tipoOrdemServicoPadrao is one of the few columns here without the idn prefix. It
            // sits between idnNaoExibirTelaTipoOrdemServico and idnExibirAvisoProdutoJaInseridoOS
            // here and in the constructor list, so both lists keep the same order.
            viewText.Append(" T.tipoOrdemServicoPadrao AS OperadorConfiguracoes_tipoOrdemServicoPadrao, \r\n   ");
            viewText.Append("         T.idnExibirAvisoProdutoJaInseridoOS AS OperadorConfiguracoes_idnExibirA");
            viewText.Append("visoProdutoJaInseridoOS, \r\n            T.idnUtilizarValidacaoAvancada AS Operado");
            viewText.Append("rConfiguracoes_idnUtilizarValidacaoAvancada, \r\n            T.idnNaoExibirCampoOb");
            viewText.Append("servacoesFaturaLiquidacao AS OperadorConfiguracoes_idnNaoExibirCampoObservacoesF");
            viewText.Append("aturaLiquidacao, \r\n            T.idnExibirTelaAdicionaisPreVenda AS OperadorConf");
            viewText.Append("iguracoes_idnExibirTelaAdicionaisPreVenda, \r\n            T.idnExibirHistoricoPar");
            viewText.Append("ceiroCondicional AS OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional,");
            viewText.Append(" \r\n            T.idnNaoExigirIcmsUFDestino AS OperadorConfiguracoes_idnNaoExigir");
            viewText.Append("IcmsUFDestino, \r\n            T.idnBloquearBotaoFaturadoConsultaPedido AS Operado");
            viewText.Append("rConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, \r\n            T.colunasFi");
            viewText.Append("ltroPesquisaProdutoInstantFeedback AS OperadorConfiguracoes_colunasFiltroPesquis");
            viewText.Append("aProdutoInstantFeedback, \r\n            T.idnPermiteAjustarEstoqueProdutoTelaCada");
            viewText.Append("stro AS OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, \r\n   ");
            viewText.Append("         T.idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax AS OperadorConfigura");
            viewText.Append("coes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, \r\n            T.idnPermit");
            viewText.Append("eReabrirOS AS OperadorConfiguracoes_idnPermiteReabrirOS, \r\n            T.idnNaoP");
            viewText.Append("ermiteEditarDescricaoProdutoNota AS OperadorConfiguracoes_idnNaoPermiteEditarDes");
            viewText.Append("cricaoProdutoNota, \r\n            T.idnPermiteEditarFaturaSeBloqueado AS Operador");
            // _from0 gives every inner row a constant true value. The constructor list ends at
            // idnPermiteEditarFaturaSeBloqueado and does not include it.
            viewText.Append("Configuracoes_idnPermiteEditarFaturaSeBloqueado, \r\n            True AS _from0\r\n ");
            // The rows come from the store-side container ZalroLixModelStoreContainer. The key
            // returned below names the conceptual ZalroLixEntities set, so this text is what
            // connects the two.
            viewText.Append("       FROM ZalroLixModelStoreContainer.OperadorConfiguracoes AS T\r\n    ) AS");
            // This last fragment supplies the alias T1 that every T1. reference in the constructor
            // list depends on. Without it those references would have nothing to resolve against.
            viewText.Append(" T1");
            
            // ToString runs only after every fragment has been appended, so the pair always
            // carries the complete view text.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorConfiguracoes", viewText.ToString());
        }
    
    	/// <summary>
    	/// Returns the view for ProdutoEstoqueMinimoAviso. The value is string literals joined with
    	/// +, which form a constant expression, so no StringBuilder is used and every call returns
    	/// the same text.
    	/// </summary>
    	private KeyValuePair<string, string> GetView653()
        {
            // Nine columns are mapped: id, idFilial, idContaEstoque, idnExibirAviso,
            // idnEnviarEmail, enderecoEmailEnviar, idnAvisoInativo,
            // idnIgnorarProdutosQtdeZeroNegativa and dataUltimoEnvioEmail. Each appears once as a
            // constructor argument and once as an inner alias, in the same order, which positional
            // binding requires.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoEstoqueMinimoAviso", 
                "\r\n    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso\r\n        [ZalroLixModel.ProdutoEstoqu" +
                "eMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilia" +
                "l, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnEx" +
                "ibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAvis" +
                "o_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqu" +
                "eMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_data" +
                "UltimoEnvioEmail)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoEstoqueMini" +
                "moAviso_id, \r\n            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, \r\n            " +
                "T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, \r\n            T.idnExibirAviso A" +
                "S ProdutoEstoqueMinimoAviso_idnExibirAviso, \r\n            T.idnEnviarEmail AS ProdutoEstoqueM" +
                "inimoAviso_idnEnviarEmail, \r\n            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAv" +
                "iso_enderecoEmailEnviar, \r\n            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_id" +
                "nAvisoInativo, \r\n            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgno" +
                "rarProdutosQtdeZeroNegativa, \r\n            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoA" +
                "viso_dataUltimoEnvioEmail, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont" +
                "ainer.ProdutoEstoqueMinimoAviso AS T\r\n    ) AS T1");
        }
    
    	/// <summary>
    	/// Builds the view for the AutorizacaoSupervisor set, which maps 49 columns. These are
    	/// several id references, value totals, idn flags, dsc columns paired with some flags, and
    	/// dates. The text is appended in fragments and returned under the set's key.
    	/// </summary>
    	private KeyValuePair<string, string> GetView654()
        {
            // 6723 only reserves space up front. The returned text is identical for any capacity.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(6723);
            viewText.Append("\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisor\r\n        [ZalroLixM");
            viewText.Append("odel.AutorizacaoSupervisor](T1.AutorizacaoSupervisor_id, T1.AutorizacaoSuperviso");
            viewText.Append("r_idOperadorSolicitacao, T1.AutorizacaoSupervisor_idOperadorResposta, T1.Autoriz");
            viewText.Append("acaoSupervisor_idParceiro, T1.AutorizacaoSupervisor_idCondicao, T1.AutorizacaoSu");
            viewText.Append("pervisor_idForma, T1.AutorizacaoSupervisor_idNotaFiscal, T1.AutorizacaoSuperviso");
            viewText.Append("r_idOrdemServico, T1.AutorizacaoSupervisor_numeroDocumento, T1.AutorizacaoSuperv");
            viewText.Append("isor_tipoOperacao, T1.AutorizacaoSupervisor_valorTotalICMS, T1.AutorizacaoSuperv");
            viewText.Append("isor_valorTotalICMSST, T1.AutorizacaoSupervisor_valorTotalIPI, T1.AutorizacaoSup");
            viewText.Append("ervisor_valorTotalDesconto, T1.AutorizacaoSupervisor_valorTotal, T1.AutorizacaoS");
            viewText.Append("upervisor_idnAnalisando, T1.AutorizacaoSupervisor_idnResposta, T1.AutorizacaoSup");
            viewText.Append("ervisor_tipoDocumento, T1.AutorizacaoSupervisor_idnDescontoAcimaLimite, T1.Autor");
            viewText.Append("izacaoSupervisor_dscRejeicaoDesconto, T1.AutorizacaoSupervisor_percLimiteDescont");
            viewText.Append("o, T1.AutorizacaoSupervisor_dataVencimentoCadastro, T1.AutorizacaoSupervisor_idn");
            viewText.Append("CadastroVencido, T1.AutorizacaoSupervisor_idFormaPagamentoParceiro, T1.Autorizac");
            viewText.Append("aoSupervisor_idnFormaPagamentoAlterada, T1.AutorizacaoSupervisor_idCondicaoPagam");
            viewText.Append("entoParceiro, T1.AutorizacaoSupervisor_idnCondicaoPagamentoAlterada, T1.Autoriza");
            viewText.Append("caoSupervisor_faturasEmAberto, T1.AutorizacaoSupervisor_valorFaturasEmAberto, T1");
            viewText.Append(".AutorizacaoSupervisor_idnFaturasEmAberto, T1.AutorizacaoSupervisor_valorLimiteC");
            viewText.Append("reditoExcedido, T1.AutorizacaoSupervisor_idnLimiteCreditoExcedido, T1.Autorizaca");
            viewText.Append("oSupervisor_dataSolicitacao, T1.AutorizacaoSupervisor_idOperadorAutorizar, T1.Au");
            viewText.Append("torizacaoSupervisor_mensagem, T1.AutorizacaoSupervisor_idnPrecoAbaixoMinimo, T1.");
            viewText.Append("AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, T1.AutorizacaoSuper");
            viewText.Append("visor_dscCondicaoPagamentoPermitida, T1.AutorizacaoSupervisor_idnFormaPagamentoI");
            viewText.Append("ncompativelValor, T1.AutorizacaoSupervisor_dscFormaPagamentoPermitida, T1.Autori");
            viewText.Append("zacaoSupervisor_idnPedidoComSaldoOrdemCarga, T1.AutorizacaoSupervisor_dscPedidoC");
            viewText.Append("omSaldoOrdemCarga, T1.AutorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemC");
            viewText.Append("arga, T1.AutorizacaoSupervisor_dscPedidoValorFaturarDiferenteOrdemCarga, T1.Auto");
            viewText.Append("rizacaoSupervisor_idnPercentualOcupacaoInferior, T1.AutorizacaoSupervisor_dscPer");
            viewText.Append("centualOcupacaoInferior, T1.AutorizacaoSupervisor_idnProdutosCompraDiferentePedi");
            viewText.Append("do, T1.AutorizacaoSupervisor_idnIrregularidadesCadastroParceiro, T1.AutorizacaoS");
            // The parenthesis after idnExclusaoFatura ends the 49 constructor arguments. "FROM ("
            // then opens the subquery that is closed and aliased T1 at the end of the method.
            viewText.Append("upervisor_idnExclusaoFatura)\r\n    FROM (\r\n        SELECT \r\n            T.id AS A");
            viewText.Append("utorizacaoSupervisor_id, \r\n            T.idOperadorSolicitacao AS AutorizacaoSup");
            viewText.Append("ervisor_idOperadorSolicitacao, \r\n            T.idOperadorResposta AS Autorizacao");
            viewText.Append("Supervisor_idOperadorResposta, \r\n            T.idParceiro AS AutorizacaoSupervis");
            // This fragment ends with the carriage-return escape and the next begins with the
            // line-feed escape. Append inserts nothing between them, so after idCondicao the text
            // still holds one CR LF pair, like every other line of the view.
            viewText.Append("or_idParceiro, \r\n            T.idCondicao AS AutorizacaoSupervisor_idCondicao, \r");
            viewText.Append("\n            T.idForma AS AutorizacaoSupervisor_idForma, \r\n            T.idNotaF");
            viewText.Append("iscal AS AutorizacaoSupervisor_idNotaFiscal, \r\n            T.idOrdemServico AS A");
            viewText.Append("utorizacaoSupervisor_idOrdemServico, \r\n            T.numeroDocumento AS Autoriza");
            viewText.Append("caoSupervisor_numeroDocumento, \r\n            T.tipoOperacao AS AutorizacaoSuperv");
            viewText.Append("isor_tipoOperacao, \r\n            T.valorTotalICMS AS AutorizacaoSupervisor_valor");
            viewText.Append("TotalICMS, \r\n            T.valorTotalICMSST AS AutorizacaoSupervisor_valorTotalI");
            viewText.Append("CMSST, \r\n            T.valorTotalIPI AS AutorizacaoSupervisor_valorTotalIPI, \r\n ");
            viewText.Append("           T.valorTotalDesconto AS AutorizacaoSupervisor_valorTotalDesconto, \r\n ");
            viewText.Append("           T.valorTotal AS AutorizacaoSupervisor_valorTotal, \r\n            T.idn");
            viewText.Append("Analisando AS AutorizacaoSupervisor_idnAnalisando, \r\n            T.idnResposta A");
            viewText.Append("S AutorizacaoSupervisor_idnResposta, \r\n            T.tipoDocumento AS Autorizaca");
            viewText.Append("oSupervisor_tipoDocumento, \r\n            T.idnDescontoAcimaLimite AS Autorizacao");
            viewText.Append("Supervisor_idnDescontoAcimaLimite, \r\n            T.dscRejeicaoDesconto AS Autori");
            viewText.Append("zacaoSupervisor_dscRejeicaoDesconto, \r\n            T.percLimiteDesconto AS Autor");
            viewText.Append("izacaoSupervisor_percLimiteDesconto, \r\n            T.dataVencimentoCadastro AS A");
            viewText.Append("utorizacaoSupervisor_dataVencimentoCadastro, \r\n            T.idnCadastroVencido ");
            viewText.Append("AS AutorizacaoSupervisor_idnCadastroVencido, \r\n            T.idFormaPagamentoPar");
            viewText.Append("ceiro AS AutorizacaoSupervisor_idFormaPagamentoParceiro, \r\n            T.idnForm");
            viewText.Append("aPagamentoAlterada AS AutorizacaoSupervisor_idnFormaPagamentoAlterada, \r\n       ");
            viewText.Append("     T.idCondicaoPagamentoParceiro AS AutorizacaoSupervisor_idCondicaoPagamentoP");
            viewText.Append("arceiro, \r\n            T.idnCondicaoPagamentoAlterada AS AutorizacaoSupervisor_i");
            viewText.Append("dnCondicaoPagamentoAlterada, \r\n            T.faturasEmAberto AS AutorizacaoSuper");
            viewText.Append("visor_faturasEmAberto, \r\n            T.valorFaturasEmAberto AS AutorizacaoSuperv");
            viewText.Append("isor_valorFaturasEmAberto, \r\n            T.idnFaturasEmAberto AS AutorizacaoSupe");
            viewText.Append("rvisor_idnFaturasEmAberto, \r\n            T.valorLimiteCreditoExcedido AS Autoriz");
            viewText.Append("acaoSupervisor_valorLimiteCreditoExcedido, \r\n            T.idnLimiteCreditoExced");
            viewText.Append("ido AS AutorizacaoSupervisor_idnLimiteCreditoExcedido, \r\n            T.dataSolic");
            viewText.Append("itacao AS AutorizacaoSupervisor_dataSolicitacao, \r\n            T.idOperadorAutor");
            viewText.Append("izar AS AutorizacaoSupervisor_idOperadorAutorizar, \r\n            T.mensagem AS A");
            viewText.Append("utorizacaoSupervisor_mensagem, \r\n            T.idnPrecoAbaixoMinimo AS Autorizac");
            viewText.Append("aoSupervisor_idnPrecoAbaixoMinimo, \r\n            T.idnCondicaoPagamentoIncompati");
            viewText.Append("velValor AS AutorizacaoSupervisor_idnCondicaoPagamentoIncompativelValor, \r\n     ");
            viewText.Append("       T.dscCondicaoPagamentoPermitida AS AutorizacaoSupervisor_dscCondicaoPagam");
            viewText.Append("entoPermitida, \r\n            T.idnFormaPagamentoIncompativelValor AS Autorizacao");
            viewText.Append("Supervisor_idnFormaPagamentoIncompativelValor, \r\n            T.dscFormaPagamento");
            viewText.Append("Permitida AS AutorizacaoSupervisor_dscFormaPagamentoPermitida, \r\n            T.i");
            viewText.Append("dnPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_idnPedidoComSaldoOrdemCarga,");
            viewText.Append(" \r\n            T.dscPedidoComSaldoOrdemCarga AS AutorizacaoSupervisor_dscPedidoC");
            viewText.Append("omSaldoOrdemCarga, \r\n            T.idnPedidoValorFaturarDiferenteOrdemCarga AS A");
            viewText.Append("utorizacaoSupervisor_idnPedidoValorFaturarDiferenteOrdemCarga, \r\n            T.d");
            viewText.Append("scPedidoValorFaturarDiferenteOrdemCarga AS AutorizacaoSupervisor_dscPedidoValorF");
            viewText.Append("aturarDiferenteOrdemCarga, \r\n            T.idnPercentualOcupacaoInferior AS Auto");
            viewText.Append("rizacaoSupervisor_idnPercentualOcupacaoInferior, \r\n            T.dscPercentualOc");
            viewText.Append("upacaoInferior AS AutorizacaoSupervisor_dscPercentualOcupacaoInferior, \r\n       ");
            viewText.Append("     T.idnProdutosCompraDiferentePedido AS AutorizacaoSupervisor_idnProdutosComp");
            viewText.Append("raDiferentePedido, \r\n            T.idnIrregularidadesCadastroParceiro AS Autoriz");
            viewText.Append("acaoSupervisor_idnIrregularidadesCadastroParceiro, \r\n            T.idnExclusaoFa");
            // As in the other views, _from0 is a constant true column that the outer constructor
            // list does not use.
            viewText.Append("tura AS AutorizacaoSupervisor_idnExclusaoFatura, \r\n            True AS _from0\r\n ");
            // The view reads the AutorizacaoSupervisor set of the store container, aliased T, as
            // named in the inner column references.
            viewText.Append("       FROM ZalroLixModelStoreContainer.AutorizacaoSupervisor AS T\r\n    ) AS");
            viewText.Append(" T1");
            
            // The key must be the entity set name ZalroLixEntities.AutorizacaoSupervisor. A
            // different key would register the view under a set the context does not query.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisor", viewText.ToString());
        }
    
    	/// <summary>
    	/// Builds the view for the EmitenteIntegracaoDelivery set, which maps 20 columns from id to
    	/// idnRefazerRelacaoProdutos. The method follows the same fragment-and-builder pattern as
    	/// GetView652 and GetView654.
    	/// </summary>
    	private KeyValuePair<string, string> GetView655()
        {
            // 2671 is the starting capacity. The builder grows as needed, so the returned text
            // does not depend on it.
            System.Text.StringBuilder viewText = new System.Text.StringBuilder(2671);
            viewText.Append("\r\n    SELECT VALUE -- Constructing EmitenteIntegracaoDelivery\r\n        [VallaRelOn");
            viewText.Append("lineModel.EmitenteIntegracaoDelivery](T1.EmitenteIntegracaoDelivery_id, T1.Emite");
            viewText.Append("nteIntegracaoDelivery_clientId, T1.EmitenteIntegracaoDelivery_userCode, T1.Emite");
            viewText.Append("nteIntegracaoDelivery_authorizationCodeVerifier, T1.EmitenteIntegracaoDelivery_v");
            viewText.Append("erificationUrl, T1.EmitenteIntegracaoDelivery_verificationUrlComplete, T1.Emiten");
            viewText.Append("teIntegracaoDelivery_grantType, T1.EmitenteIntegracaoDelivery_clientSecret, T1.E");
            viewText.Append("mitenteIntegracaoDelivery_authorizationCode, T1.EmitenteIntegracaoDelivery_expir");
            viewText.Append("esIn, T1.EmitenteIntegracaoDelivery_accessToken, T1.EmitenteIntegracaoDelivery_r");
            viewText.Append("efreshToken, T1.EmitenteIntegracaoDelivery_type, T1.EmitenteIntegracaoDelivery_i");
            viewText.Append("dEmitente, T1.EmitenteIntegracaoDelivery_idPlataforma, T1.EmitenteIntegracaoDeli");
            viewText.Append("very_idnLojaAberta, T1.EmitenteIntegracaoDelivery_statusLoja, T1.EmitenteIntegra");
            viewText.Append("caoDelivery_DetalhesStatusLoja, T1.EmitenteIntegracaoDelivery_dataUltimaAlteraca");
            // The parenthesis after idnRefazerRelacaoProdutos ends the constructor arguments. The
            // inner SELECT that follows has to produce the same 20 aliases in the same order.
            viewText.Append("o, T1.EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos)\r\n    FROM (\r\n       ");
            viewText.Append(" SELECT \r\n            T.id AS EmitenteIntegracaoDelivery_id, \r\n            T.cli");
            viewText.Append("entId AS EmitenteIntegracaoDelivery_clientId, \r\n            T.userCode AS Emiten");
            viewText.Append("teIntegracaoDelivery_userCode, \r\n            T.authorizationCodeVerifier AS Emit");
            viewText.Append("enteIntegracaoDelivery_authorizationCodeVerifier, \r\n            T.verificationUr");
            viewText.Append("l AS EmitenteIntegracaoDelivery_verificationUrl, \r\n            T.verificationUrl");
            viewText.Append("Complete AS EmitenteIntegracaoDelivery_verificationUrlComplete, \r\n            T.");
            viewText.Append("grantType AS EmitenteIntegracaoDelivery_grantType, \r\n            T.clientSecret ");
            viewText.Append("AS EmitenteIntegracaoDelivery_clientSecret, \r\n            T.authorizationCode AS");
            viewText.Append(" EmitenteIntegracaoDelivery_authorizationCode, \r\n            T.expiresIn AS Emit");
            viewText.Append("enteIntegracaoDelivery_expiresIn, \r\n            T.accessToken AS EmitenteIntegra");
            viewText.Append("caoDelivery_accessToken, \r\n            T.refreshToken AS EmitenteIntegracaoDeliv");
            viewText.Append("ery_refreshToken, \r\n            T.type AS EmitenteIntegracaoDelivery_type, \r\n   ");
            viewText.Append("         T.idEmitente AS EmitenteIntegracaoDelivery_idEmitente, \r\n            T.");
            viewText.Append("idPlataforma AS EmitenteIntegracaoDelivery_idPlataforma, \r\n            T.idnLoja");
            viewText.Append("Aberta AS EmitenteIntegracaoDelivery_idnLojaAberta, \r\n            T.statusLoja A");
            // The column DetalhesStatusLoja starts with a capital letter, unlike its neighbours.
            // The alias EmitenteIntegracaoDelivery_DetalhesStatusLoja copies that spelling
            // exactly, so the outer reference T1.EmitenteIntegracaoDelivery_DetalhesStatusLoja
            // matches it.
            viewText.Append("S EmitenteIntegracaoDelivery_statusLoja, \r\n            T.DetalhesStatusLoja AS E");
            viewText.Append("mitenteIntegracaoDelivery_DetalhesStatusLoja, \r\n            T.dataUltimaAlteraca");
            viewText.Append("o AS EmitenteIntegracaoDelivery_dataUltimaAlteracao, \r\n            T.idnRefazerR");
            viewText.Append("elacaoProdutos AS EmitenteIntegracaoDelivery_idnRefazerRelacaoProdutos, \r\n      ");
            // The store set name is split across this fragment and the next ("EmitenteInteg" +
            // "racaoDelivery"). Both pieces must stay unchanged for the FROM clause to name the
            // set.
            viewText.Append("      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteInteg");
            viewText.Append("racaoDelivery AS T\r\n    ) AS T1");
            
            // The key is the conceptual set ZalroLixEntities.EmitenteIntegracaoDelivery, and the
            // value is the fully assembled view text.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteIntegracaoDelivery", viewText.ToString());
        }
    
    	/// <summary>
    	/// Returns the view for SeguradoraCTe, a set of six columns: id, nomeSeguradora,
    	/// numeroApolice, numeroAverbacao, responsavelSeguro and cnpjSeguradora. They are passed to
    	/// the constructor in that order.
    	/// </summary>
    	private KeyValuePair<string, string> GetView656()
        {
            // The literal breaks in the middle of tokens. For example, "T1" + ".SeguradoraCTe_id"
            // forms the first constructor argument and "_from" + "0" forms _from0. The + operator
            // inserts nothing, so the joined text reads as one continuous query.
            return new KeyValuePair<string, string>("ZalroLixEntities.SeguradoraCTe", 
                "\r\n    SELECT VALUE -- Constructing SeguradoraCTe\r\n        [ZalroLixModel.SeguradoraCTe](T1" +
                ".SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, " +
                "T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraC" +
                "Te_cnpjSeguradora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SeguradoraCTe_id" +
                ", \r\n            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, \r\n            T.numero" +
                "Apolice AS SeguradoraCTe_numeroApolice, \r\n            T.numeroAverbacao AS SeguradoraCTe" +
                "_numeroAverbacao, \r\n            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, " +
                "\r\n            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, \r\n            True AS _from" +
                "0\r\n        FROM ZalroLixModelStoreContainer.SeguradoraCTe AS T\r\n    ) AS T1");
        }
    }
}
