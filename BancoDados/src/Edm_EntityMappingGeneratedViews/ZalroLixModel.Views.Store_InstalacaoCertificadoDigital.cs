/*
 * Supplies Entity Framework mapping views for a run of store entity sets. Each method returns a
 * pair whose key is a store container set name and whose value is an Entity SQL query. Each query
 * reads one conceptual entity set from ZalroLixEntities and rebuilds the matching
 * ZalroLixModel.Store row type column by column, so the table is described in terms of the
 * conceptual set, the direction Entity Framework uses when turning entity changes into table
 * updates. The methods share no state and can run in any order, each returning a fresh pair. Most
 * hold the query as one verbatim literal, while two assemble it from fragments with a
 * StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the InstalacaoCertificadoDigital store set. The query has no WHERE
        /// clause, so each conceptual entity maps to exactly one store row, with its nine
        /// properties copied straight across. Entity SQL type constructors take their arguments by
        /// position, so the order of the T1 columns inside the brackets must follow the member
        /// order of the store type, not the order of the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView255()
        {
            // Every inner column is aliased as SetName_property and the outer constructor reads
            // only those aliases, so renaming a property means changing both the T column and the
            // T1 reference. The inner query also projects a constant True as _from0, which the
            // outer constructor does not take as an argument. The line breaks and indentation
            // inside the literal become part of the query text but do not change what it means.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.InstalacaoCertificadoDigital", @"
    SELECT VALUE -- Constructing InstalacaoCertificadoDigital
        [ZalroLixModel.Store.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)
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
        FROM ZalroLixEntities.InstalacaoCertificadoDigital AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for LayoutTelas, copying its eight columns one to one. This covers the
        /// descriptive text, the layout value, the menu, operator and operator-group ids, and the
        /// two dates, with the same positional rule for the constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView256()
        {
            // The key names the store container set, while the FROM clause names the conceptual
            // set with the same name. That shared name is what pairs the two sides of this view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.LayoutTelas", @"
    SELECT VALUE -- Constructing LayoutTelas
        [ZalroLixModel.Store.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)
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
        FROM ZalroLixEntities.LayoutTelas AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for NFExportacao, a six-column set. The id, idNFProduto, nDraw,
        /// numeroRegistroExportacao, chNFe and qExport values pass through unchanged and in
        /// constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView257()
        {
            // The property names are identical on both sides here, so the view applies no renaming
            // or conversion, and the alias prefix only keeps the inner column names distinct.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFExportacao", @"
    SELECT VALUE -- Constructing NFExportacao
        [ZalroLixModel.Store.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)
    FROM (
        SELECT 
            T.id AS NFExportacao_id, 
            T.idNFProduto AS NFExportacao_idNFProduto, 
            T.nDraw AS NFExportacao_nDraw, 
            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, 
            T.chNFe AS NFExportacao_chNFe, 
            T.qExport AS NFExportacao_qExport, 
            True AS _from0
        FROM ZalroLixEntities.NFExportacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoCarregamento, seven columns including the idnFaturado flag.
        /// Like the others, it is a plain projection with no filter or join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView258()
        {
            // The alias prefix changes per method, in this case PedidoCarregamento_, and it has to
            // match the prefix used in the outer constructor of the same query.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoCarregamento", @"
    SELECT VALUE -- Constructing PedidoCarregamento
        [ZalroLixModel.Store.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)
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
        FROM ZalroLixEntities.PedidoCarregamento AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for PedidoCarregamentoProduto, seven columns. The links
        /// idPedidoCarregamento and idPedidoProduto are carried as plain scalar columns rather than
        /// navigations, so the view needs no join to fill them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView259()
        {
            // The three quantity columns, qtdProdutos, qtdVolumes and qtdProduzida, pass through
            // as stored, with no arithmetic in the view.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoCarregamentoProduto", @"
    SELECT VALUE -- Constructing PedidoCarregamentoProduto
        [ZalroLixModel.Store.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)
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
        FROM ZalroLixEntities.PedidoCarregamentoProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for mdfeMrPagamentoFrete, which copies 22 columns. Here the query is
        /// built by appending fixed-width fragments rather than written as a single literal. The
        /// result is the same kind of text as the verbatim views, with \r\n escapes giving the line
        /// breaks explicitly.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView260()
        {
            // The number passed in only sets the builder's starting capacity. If the appended text
            // runs longer the builder grows, so an edit to the fragments changes allocation only,
            // never the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2732);
            // Fragments are cut at a fixed width regardless of token boundaries: "ZalroLixMo" here
            // and "del.Store" on the next line join into ZalroLixModel.Store. Any edit must treat
            // neighbouring fragments as one continuous string.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n        [ZalroLixMo");
            builder.Append("del.Store.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFr");
            builder.Append("ete_idModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFret");
            builder.Append("e_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvent");
            builder.Append("o, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocument");
            builder.Append("oResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_val");
            // The constructor argument list ends with numSeqEvento, and its 22 entries must stay
            // in the store type's member order because Entity SQL binds them by position.
            builder.Append("orContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_");
            builder.Append("codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpj");
            builder.Append("IPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_t");
            builder.Append("ipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdia");
            builder.Append("ntamento, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPag");
            builder.Append("amentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoP");
            // This fragment closes the constructor argument list and opens the inner SELECT that
            // produces the aliased columns the list refers to.
            builder.Append("agamento, T1.mdfeMrPagamentoFrete_numSeqEvento)\r\n    FROM (\r\n        SELECT \r\n  ");
            builder.Append("          T.id AS mdfeMrPagamentoFrete_id, \r\n            T.idModalRodoviario AS ");
            builder.Append("mdfeMrPagamentoFrete_idModalRodoviario, \r\n            T.idnEvento AS mdfeMrPagam");
            builder.Append("entoFrete_idnEvento, \r\n            T.cStat AS mdfeMrPagamentoFrete_cStat, \r\n    ");
            builder.Append("        T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, \r\n            T.dataRegEv");
            builder.Append("ento AS mdfeMrPagamentoFrete_dataRegEvento, \r\n            T.nomeResponsavel AS m");
            builder.Append("dfeMrPagamentoFrete_nomeResponsavel, \r\n            T.tipoDocumentoResp AS mdfeMr");
            builder.Append("PagamentoFrete_tipoDocumentoResp, \r\n            T.documentoResponsavel AS mdfeMr");
            builder.Append("PagamentoFrete_documentoResponsavel, \r\n            T.valorContrato AS mdfeMrPaga");
            // Amounts such as valorContrato and valorAdiantamento are copied without conversion,
            // so any type or precision change has to be made in the model, not here.
            builder.Append("mentoFrete_valorContrato, \r\n            T.indicadorPagamento AS mdfeMrPagamentoF");
            builder.Append("rete_indicadorPagamento, \r\n            T.codigoBanco AS mdfeMrPagamentoFrete_cod");
            builder.Append("igoBanco, \r\n            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, \r");
            builder.Append("\n            T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, \r\n            T.indica");
            builder.Append("dorAltoDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, \r\n           ");
            builder.Append(" T.tipoChavePix AS mdfeMrPagamentoFrete_tipoChavePix, \r\n            T.chavePix A");
            builder.Append("S mdfeMrPagamentoFrete_chavePix, \r\n            T.valorAdiantamento AS mdfeMrPaga");
            builder.Append("mentoFrete_valorAdiantamento, \r\n            T.indicadorAntecipacaoAdiantamento A");
            builder.Append("S mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, \r\n            T.tipoAnt");
            builder.Append("ecipacaoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, \r\n            ");
            builder.Append("T.idnEventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagament");
            builder.Append("o, \r\n            T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n        ");
            // The source is the conceptual mdfeMrPagamentoFrete set, and the \r at the end of this
            // fragment pairs with the \n that starts the next one.
            builder.Append("    True AS _from0\r\n        FROM ZalroLixEntities.mdfeMrPagamentoFrete AS T\r");
            builder.Append("\n    ) AS T1");
            // The key is written as a literal while the value comes from the builder, producing
            // the same key and value shape as the single-literal methods.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeMrPagamentoFrete", builder.ToString());
        }
        /// <summary>
        /// Returns the view for mdfeMrPagamentoFreteComponentes, five columns, including
        /// idMDFePagamentoFrete, carried as a plain value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView261()
        {
            // descricaoOutros and valor are copied as stored. The view does not depend on
            // tipoComponente to choose which columns to fill.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes", @"
    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes
        [ZalroLixModel.Store.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFreteComponentes_id, 
            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, 
            T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, 
            T.valor AS mdfeMrPagamentoFreteComponentes_valor, 
            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrPagamentoFreteComponentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for mdfeMrPagamentoFreteParcelas, five columns: id,
        /// idMDFePagamentoFrete, numeroParcela, dataVencimento and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView262()
        {
            // The view applies no ordering or filtering on numeroParcela, so every installment row
            // in the conceptual set becomes a store row.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas", @"
    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas
        [ZalroLixModel.Store.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFreteParcelas_id, 
            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, 
            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, 
            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, 
            T.valor AS mdfeMrPagamentoFreteParcelas_valor, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrPagamentoFreteParcelas AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ParceiroEmails. It has ten columns, the address plus six idn flag
        /// columns that are copied individually.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView263()
        {
            // Each idn column is passed through separately. A flag added to the store type would
            // need its own entry in both the constructor and the inner SELECT, at the matching
            // position.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroEmails", @"
    SELECT VALUE -- Constructing ParceiroEmails
        [ZalroLixModel.Store.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedidoCompra)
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
        FROM ZalroLixEntities.ParceiroEmails AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for DashboardRestricoes, the smallest here at three columns: id,
        /// idDashboard and idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView264()
        {
            // Even with three columns, the wrapping inner SELECT and alias pattern are kept the
            // same as in the larger views.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.DashboardRestricoes", @"
    SELECT VALUE -- Constructing DashboardRestricoes
        [ZalroLixModel.Store.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.DashboardRestricoes_idOperador)
    FROM (
        SELECT 
            T.id AS DashboardRestricoes_id, 
            T.idDashboard AS DashboardRestricoes_idDashboard, 
            T.idOperador AS DashboardRestricoes_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.DashboardRestricoes AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for AutorizacaoSupervisorParametros, five columns. These are the
        /// valorInicial and valorFinal bounds plus the condition and payment-form ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView265()
        {
            // valorInicial and valorFinal are copied as two independent columns. The view does not
            // compare them or check that one is below the other.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros", @"
    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros
        [ZalroLixModel.Store.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)
    FROM (
        SELECT 
            T.id AS AutorizacaoSupervisorParametros_id, 
            T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, 
            T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, 
            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, 
            T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, 
            True AS _from0
        FROM ZalroLixEntities.AutorizacaoSupervisorParametros AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ctePrestacaoDesacordo, 23 columns, built from fragments in the same
        /// way as the mdfeMrPagamentoFrete view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView266()
        {
            // This is again only the starting capacity of the buffer and has no effect on the text
            // produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2571);
            builder.Append("\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n        [ZalroLixM");
            builder.Append("odel.Store.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDe");
            builder.Append("sacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_nu");
            builder.Append("mero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ct");
            builder.Append("ePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesaco");
            builder.Append("rdo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nP");
            // The XML columns xmlEnvio, xmlRetorno and xmlDistribuicao are carried as ordinary
            // scalar columns, and the view does not parse or inspect their content.
            builder.Append("rot, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.");
            builder.Append("ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado,");
            builder.Append(" T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T");
            builder.Append("1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrest");
            builder.Append("acaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.c");
            builder.Append("tePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelam");
            // The constructor list ends after xMotivoCancelamento, and the inner SELECT begins
            // here with the id alias split across this fragment and the next.
            builder.Append("ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ctePrestacaoDesacordo_id");
            builder.Append(", \r\n            T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n            T.ch");
            builder.Append("aveCTe AS ctePrestacaoDesacordo_chaveCTe, \r\n            T.numero AS ctePrestacao");
            builder.Append("Desacordo_numero, \r\n            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmiss");
            builder.Append("or, \r\n            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n            T.tpAmb AS");
            builder.Append(" ctePrestacaoDesacordo_tpAmb, \r\n            T.cStat AS ctePrestacaoDesacordo_cSt");
            builder.Append("at, \r\n            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n            T.da");
            builder.Append("taRegEvento AS ctePrestacaoDesacordo_dataRegEvento, \r\n            T.nProt AS cte");
            builder.Append("PrestacaoDesacordo_nProt, \r\n            T.xmlEnvio AS ctePrestacaoDesacordo_xmlE");
            builder.Append("nvio, \r\n            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n        ");
            builder.Append("    T.xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n            T.");
            builder.Append("idnEmailEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n            T.endere");
            builder.Append("coEmail AS ctePrestacaoDesacordo_enderecoEmail, \r\n            T.statusEmail AS c");
            builder.Append("tePrestacaoDesacordo_statusEmail, \r\n            T.dataInclusao AS ctePrestacaoDe");
            builder.Append("sacordo_dataInclusao, \r\n            T.acao AS ctePrestacaoDesacordo_acao, \r\n    ");
            builder.Append("        T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r\n      ");
            builder.Append("      T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n          ");
            builder.Append("  T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r\n            ");
            builder.Append("T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, \r\n          ");
            // The source conceptual set is ctePrestacaoDesacordo. The closing ") AS T1" is in the
            // final fragment.
            builder.Append("  True AS _from0\r\n        FROM ZalroLixEntities.ctePrestacaoDesacordo AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names the ctePrestacaoDesacordo store set, and the value is the complete
            // text joined from all the fragments.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ctePrestacaoDesacordo", builder.ToString());
        }
        /// <summary>
        /// Returns the view for OrdemServicoSituacao, four columns: id, descricao, cor and the
        /// idnInativo flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView267()
        {
            // Inactive situations are not filtered out, so rows with idnInativo set are mapped
            // like any others.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoSituacao", @"
    SELECT VALUE -- Constructing OrdemServicoSituacao
        [ZalroLixModel.Store.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)
    FROM (
        SELECT 
            T.id AS OrdemServicoSituacao_id, 
            T.descricao AS OrdemServicoSituacao_descricao, 
            T.cor AS OrdemServicoSituacao_cor, 
            T.idnInativo AS OrdemServicoSituacao_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoSituacao AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for OrdemServicoStatus, six columns linking an order, a situation and
        /// an operator with a description and dataHora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView268()
        {
            // idOrdemServico, idSituacao and idOperador are copied as plain ids with no join, and
            // dataHora passes through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoStatus", @"
    SELECT VALUE -- Constructing OrdemServicoStatus
        [ZalroLixModel.Store.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemServicoStatus_id, 
            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, 
            T.idSituacao AS OrdemServicoStatus_idSituacao, 
            T.descricao AS OrdemServicoStatus_descricao, 
            T.dataHora AS OrdemServicoStatus_dataHora, 
            T.idOperador AS OrdemServicoStatus_idOperador, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoStatus AS T
    ) AS T1");
        }
    }
}
