/*
 * Supplies Entity Framework with mapping views for fourteen entity sets of the ZalroLixEntities
 * container, through the EntityViewContainer base type. Each private GetView method returns a
 * pair: the key is the entity set name, and the value is an Entity SQL query. That query reads
 * every row of the same-named table in ZalroLixModelStoreContainer and renames each column to an
 * EntityName_column alias in an inner SELECT. It then passes those aliases, by position, to the
 * ZalroLixModel type constructor in an outer SELECT VALUE. The methods share no state, build a new
 * string on every call and can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Maps the nine InstalacaoCertificadoDigital columns one to one, with no WHERE clause, so
        /// every table row becomes one entity. For example, T.idEmitente is aliased
        /// InstalacaoCertificadoDigital_idEmitente and is read back as the second constructor
        /// argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView717() {
            // The constructor takes its arguments by position, so their order must follow the
            // property order of the ZalroLixModel.InstalacaoCertificadoDigital type. Swapping two
            // arguments of the same type would put values into the wrong properties without any
            // error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.InstalacaoCertificadoDigital", @"
    SELECT VALUE -- Constructing InstalacaoCertificadoDigital
        [ZalroLixModel.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)
    FROM (
        SELECT 
            T.id AS InstalacaoCertificadoDigital_id, 
            T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, 
            T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, 
            T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, 
            T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, 
            T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, 
            T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, 
            T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, 
            T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.InstalacaoCertificadoDigital AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads LayoutTelas as eight columns with no filter. Adding a column to this entity means
        /// adding both an inner alias line and an outer argument at the matching position. If only
        /// one of them is added, the view no longer lines up with the type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView718() {
            // The leading newline and indentation of the verbatim string do not matter to Entity
            // SQL. The text after -- on the first query line is an Entity SQL comment, so it does
            // not change the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas", @"
    SELECT VALUE -- Constructing LayoutTelas
        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS LayoutTelas_id, 
            T.descricao AS LayoutTelas_descricao, 
            T.layout AS LayoutTelas_layout, 
            T.idMenu AS LayoutTelas_idMenu, 
            T.idOperador AS LayoutTelas_idOperador, 
            T.idGrupoOperador AS LayoutTelas_idGrupoOperador, 
            T.dataCadastro AS LayoutTelas_dataCadastro, 
            T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.LayoutTelas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Projects the six NFExportacao columns unchanged. For instance, T.chNFe becomes
        /// NFExportacao_chNFe and then the fifth constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView719() {
            // The key must be the container-qualified entity set name, here
            // "ZalroLixEntities.NFExportacao". The value only makes sense for that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFExportacao", @"
    SELECT VALUE -- Constructing NFExportacao
        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)
    FROM (
        SELECT 
            T.id AS NFExportacao_id, 
            T.idNFProduto AS NFExportacao_idNFProduto, 
            T.nDraw AS NFExportacao_nDraw, 
            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, 
            T.chNFe AS NFExportacao_chNFe, 
            T.qExport AS NFExportacao_qExport, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFExportacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds PedidoCarregamento entities from seven columns. The constant True AS _from0 is
        /// projected on every row but is not passed to the constructor, so it has no effect on the
        /// entity values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView720() {
            // The store-side name after FROM and the model type in brackets both use
            // PedidoCarregamento. If either is renamed, both this string and the key must be
            // updated together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamento", @"
    SELECT VALUE -- Constructing PedidoCarregamento
        [ZalroLixModel.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)
    FROM (
        SELECT 
            T.id AS PedidoCarregamento_id, 
            T.idOperador AS PedidoCarregamento_idOperador, 
            T.dataCarregamento AS PedidoCarregamento_dataCarregamento, 
            T.idMotorista AS PedidoCarregamento_idMotorista, 
            T.idVeiculo AS PedidoCarregamento_idVeiculo, 
            T.observacao AS PedidoCarregamento_observacao, 
            T.idnFaturado AS PedidoCarregamento_idnFaturado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoCarregamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads PedidoCarregamentoProduto with no join. Its link columns, idPedidoCarregamento and
        /// idPedidoProduto, arrive only as plain values in positions two and three.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView721() {
            // The seven inner aliases and the seven outer arguments appear in the same order. That
            // order must match the properties of ZalroLixModel.PedidoCarregamentoProduto.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamentoProduto", @"
    SELECT VALUE -- Constructing PedidoCarregamentoProduto
        [ZalroLixModel.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)
    FROM (
        SELECT 
            T.id AS PedidoCarregamentoProduto_id, 
            T.idPedidoCarregamento AS PedidoCarregamentoProduto_idPedidoCarregamento, 
            T.idPedidoProduto AS PedidoCarregamentoProduto_idPedidoProduto, 
            T.codigoOrdemProducao AS PedidoCarregamentoProduto_codigoOrdemProducao, 
            T.qtdProdutos AS PedidoCarregamentoProduto_qtdProdutos, 
            T.qtdVolumes AS PedidoCarregamentoProduto_qtdVolumes, 
            T.qtdProduzida AS PedidoCarregamentoProduto_qtdProduzida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoCarregamentoProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Produces the same kind of view as the other methods, for mdfeMrPagamentoFrete with
        /// twenty columns. The longer text is built from fixed pieces appended one after another
        /// instead of a single literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView722() {
            // The initial capacity of 2737 reserves room for the whole text, so the appends need
            // not grow the buffer. If the text grows past that number, StringBuilder only resizes
            // and the result is unchanged.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2737);
            // The pieces are cut at arbitrary points, even inside names. "[ZalroLixMo" here plus
            // "del.mdfeMrPagamentoFrete" in the next append join into
            // "[ZalroLixModel.mdfeMrPagamentoFrete]". Any edit must keep every piece in this exact
            // sequence.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n        [ZalroLixMo");
            builder.Append("del.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_id");
            builder.Append("ModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cSta");
            builder.Append("t, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.");
            builder.Append("mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp,");
            builder.Append(" T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorCont");
            builder.Append("rato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigo");
            builder.Append("Banco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, ");
            builder.Append("T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoCha");
            builder.Append("vePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamen");
            builder.Append("to, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamento");
            builder.Append("Frete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamen");
            // This piece closes the constructor argument list after numSeqEvento and opens the
            // inner subquery. The embedded \r\n sequences are only layout inside the query text.
            builder.Append("to, T1.mdfeMrPagamentoFrete_numSeqEvento)\r\n    FROM (\r\n        SELECT \r\n        ");
            // Each alias is also split across appends: "mdfeMr" at the end of this piece and
            // "PagamentoFrete_idModalRodoviario" in the next form one identifier.
            builder.Append("    T.id AS mdfeMrPagamentoFrete_id, \r\n            T.idModalRodoviario AS mdfeMr");
            builder.Append("PagamentoFrete_idModalRodoviario, \r\n            T.idnEvento AS mdfeMrPagamentoFr");
            builder.Append("ete_idnEvento, \r\n            T.cStat AS mdfeMrPagamentoFrete_cStat, \r\n          ");
            builder.Append("  T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, \r\n            T.dataRegEvento A");
            builder.Append("S mdfeMrPagamentoFrete_dataRegEvento, \r\n            T.nomeResponsavel AS mdfeMrP");
            builder.Append("agamentoFrete_nomeResponsavel, \r\n            T.tipoDocumentoResp AS mdfeMrPagame");
            builder.Append("ntoFrete_tipoDocumentoResp, \r\n            T.documentoResponsavel AS mdfeMrPagame");
            builder.Append("ntoFrete_documentoResponsavel, \r\n            T.valorContrato AS mdfeMrPagamentoF");
            builder.Append("rete_valorContrato, \r\n            T.indicadorPagamento AS mdfeMrPagamentoFrete_i");
            builder.Append("ndicadorPagamento, \r\n            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBan");
            builder.Append("co, \r\n            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, \r\n     ");
            builder.Append("       T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, \r\n            T.indicadorAlt");
            builder.Append("oDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, \r\n            T.tip");
            builder.Append("oChavePix AS mdfeMrPagamentoFrete_tipoChavePix, \r\n            T.chavePix AS mdfe");
            builder.Append("MrPagamentoFrete_chavePix, \r\n            T.valorAdiantamento AS mdfeMrPagamentoF");
            builder.Append("rete_valorAdiantamento, \r\n            T.indicadorAntecipacaoAdiantamento AS mdfe");
            builder.Append("MrPagamentoFrete_indicadorAntecipacaoAdiantamento, \r\n            T.tipoAntecipac");
            builder.Append("aoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, \r\n            T.idnE");
            builder.Append("ventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, \r\n ");
            // "Tr" here and "ue" at the start of the next piece form the constant True for the
            // _from0 column.
            builder.Append("           T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n            Tr");
            builder.Append("ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFrete ");
            // "A" and "S" join across the previous piece and this one, so the alias keyword AS T
            // stays intact. This piece then closes the subquery as T1.
            builder.Append("AS T\r\n    ) AS T1");
            // ToString runs only after the last append, so the key is paired with the complete
            // query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete", builder.ToString());
        }
        
        /// <summary>
        /// Builds mdfeMrPagamentoFreteComponentes from five columns. idMDFePagamentoFrete is
        /// carried as a plain value, and no join to mdfeMrPagamentoFrete happens inside this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView723() {
            // Argument order runs id, idMDFePagamentoFrete, tipoComponente, valor,
            // descricaoOutros, and it must stay aligned with the entity's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteComponentes", @"
    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes
        [ZalroLixModel.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFreteComponentes_id, 
            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, 
            T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, 
            T.valor AS mdfeMrPagamentoFreteComponentes_valor, 
            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Same pattern for mdfeMrPagamentoFreteParcelas. Every row of the table becomes an entity,
        /// with its numeroParcela, dataVencimento and valor passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView724() {
            // The five inner aliases feed the five outer arguments one for one. Dropping one side
            // would shift every later value into the wrong property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteParcelas", @"
    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas
        [ZalroLixModel.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFreteParcelas_id, 
            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, 
            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, 
            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, 
            T.valor AS mdfeMrPagamentoFreteParcelas_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads ParceiroEmails with ten columns, the widest of the literal-string views here. Each
        /// idn column is projected as stored, without any conversion in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView725() {
            // Argument positions three through ten run enderecoEmail, idnDocumentoFiscal,
            // idnBoleto, idnCobranca, idnMovimento, idnPedido, idnOrdemServico, idnPedidoCompra.
            // The ZalroLixModel.ParceiroEmails type must expect them in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmails", @"
    SELECT VALUE -- Constructing ParceiroEmails
        [ZalroLixModel.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedidoCompra)
    FROM (
        SELECT 
            T.id AS ParceiroEmails_id, 
            T.idParceiro AS ParceiroEmails_idParceiro, 
            T.enderecoEmail AS ParceiroEmails_enderecoEmail, 
            T.idnDocumentoFiscal AS ParceiroEmails_idnDocumentoFiscal, 
            T.idnBoleto AS ParceiroEmails_idnBoleto, 
            T.idnCobranca AS ParceiroEmails_idnCobranca, 
            T.idnMovimento AS ParceiroEmails_idnMovimento, 
            T.idnPedido AS ParceiroEmails_idnPedido, 
            T.idnOrdemServico AS ParceiroEmails_idnOrdemServico, 
            T.idnPedidoCompra AS ParceiroEmails_idnPedidoCompra, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroEmails AS T
    ) AS T1");
        }
        
        /// <summary>
        /// DashboardRestricoes has only three columns: id, idDashboard and idOperador. Its view is
        /// the smallest in this class but follows the same inner-alias and outer-constructor shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView726() {
            // With three arguments, the constructor call receives T1.DashboardRestricoes_id first,
            // then idDashboard, then idOperador.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardRestricoes", @"
    SELECT VALUE -- Constructing DashboardRestricoes
        [ZalroLixModel.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.DashboardRestricoes_idOperador)
    FROM (
        SELECT 
            T.id AS DashboardRestricoes_id, 
            T.idDashboard AS DashboardRestricoes_idDashboard, 
            T.idOperador AS DashboardRestricoes_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DashboardRestricoes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Projects AutorizacaoSupervisorParametros with valorInicial and valorFinal as separate
        /// columns. The query does not compare them or filter by them, so every stored range is
        /// returned as is.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView727() {
            // Five inner aliases map to five constructor arguments in the same order, starting
            // with id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorParametros", @"
    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros
        [ZalroLixModel.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)
    FROM (
        SELECT 
            T.id AS AutorizacaoSupervisorParametros_id, 
            T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, 
            T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, 
            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, 
            T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ctePrestacaoDesacordo view, with twenty-three columns, through a
        /// StringBuilder in the same way as the mdfeMrPagamentoFrete view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728() {
            // A capacity of 2576 covers this shorter text. Exceeding it would only cause a resize,
            // with no change to the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2576);
            // "[ZalroLixM" here and "odel.ctePrestacaoDesacordo]" in the next piece join to form
            // the model type name. The pieces must stay adjacent and in order.
            builder.Append("\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n        [ZalroLixM");
            builder.Append("odel.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacord");
            builder.Append("o_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, ");
            builder.Append("T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrest");
            builder.Append("acaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xM");
            builder.Append("otivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T");
            builder.Append("1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePre");
            builder.Append("stacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ct");
            builder.Append("ePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.cteP");
            builder.Append("restacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDe");
            builder.Append("sacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePres");
            // This piece ends with a lone \r, and the next piece begins with \n. Together they
            // give one line break before FROM.
            builder.Append("tacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)\r");
            // The inner subquery starts here and repeats the twenty-three columns in the same
            // order as the constructor arguments above.
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS ctePrestacaoDesacordo_id, \r\n  ");
            builder.Append("          T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n            T.chaveCTe");
            builder.Append(" AS ctePrestacaoDesacordo_chaveCTe, \r\n            T.numero AS ctePrestacaoDesaco");
            builder.Append("rdo_numero, \r\n            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, \r\n");
            builder.Append("            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n            T.tpAmb AS ctePr");
            builder.Append("estacaoDesacordo_tpAmb, \r\n            T.cStat AS ctePrestacaoDesacordo_cStat, \r\n");
            builder.Append("            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n            T.dataRegE");
            builder.Append("vento AS ctePrestacaoDesacordo_dataRegEvento, \r\n            T.nProt AS ctePresta");
            builder.Append("caoDesacordo_nProt, \r\n            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, ");
            builder.Append("\r\n            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n            T.");
            builder.Append("xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n            T.idnEma");
            builder.Append("ilEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n            T.enderecoEmai");
            builder.Append("l AS ctePrestacaoDesacordo_enderecoEmail, \r\n            T.statusEmail AS ctePres");
            builder.Append("tacaoDesacordo_statusEmail, \r\n            T.dataInclusao AS ctePrestacaoDesacord");
            builder.Append("o_dataInclusao, \r\n            T.acao AS ctePrestacaoDesacordo_acao, \r\n          ");
            builder.Append("  T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r\n            ");
            builder.Append("T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n            T.nP");
            builder.Append("rotCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r\n            T.xMot");
            builder.Append("ivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, \r\n            True");
            // "A" at the end and "S T" in the next piece form AS T for the store table
            // ctePrestacaoDesacordo.
            builder.Append(" AS _from0\r\n        FROM ZalroLixModelStoreContainer.ctePrestacaoDesacordo A");
            builder.Append("S T\r\n    ) AS T1");
            // Pairs the finished query with the key "ZalroLixEntities.ctePrestacaoDesacordo".
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo", builder.ToString());
        }
        
        /// <summary>
        /// Reads OrdemServicoSituacao as four columns: id, descricao, cor and idnInativo. No filter
        /// is applied to idnInativo, so inactive rows are returned as well.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView729() {
            // The four outer arguments follow the inner alias order, and the type's property order
            // must match it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoSituacao", @"
    SELECT VALUE -- Constructing OrdemServicoSituacao
        [ZalroLixModel.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)
    FROM (
        SELECT 
            T.id AS OrdemServicoSituacao_id, 
            T.descricao AS OrdemServicoSituacao_descricao, 
            T.cor AS OrdemServicoSituacao_cor, 
            T.idnInativo AS OrdemServicoSituacao_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoSituacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds OrdemServicoStatus from six columns. idOrdemServico, idSituacao and idOperador
        /// come back as plain values, since no join resolves them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView730() {
            // Argument order is id, idOrdemServico, idSituacao, descricao, dataHora, idOperador.
            // Changing it without changing the entity type would assign values to the wrong
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoStatus", @"
    SELECT VALUE -- Constructing OrdemServicoStatus
        [ZalroLixModel.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemServicoStatus_id, 
            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, 
            T.idSituacao AS OrdemServicoStatus_idSituacao, 
            T.descricao AS OrdemServicoStatus_descricao, 
            T.dataHora AS OrdemServicoStatus_dataHora, 
            T.idOperador AS OrdemServicoStatus_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoStatus AS T
    ) AS T1");
        }
    }
}
