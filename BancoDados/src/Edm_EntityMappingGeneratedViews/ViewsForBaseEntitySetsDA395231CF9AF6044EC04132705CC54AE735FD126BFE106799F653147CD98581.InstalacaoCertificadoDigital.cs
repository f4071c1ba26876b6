/*
 * Supplies Entity Framework mapping views for fourteen entity sets of the ZalroLix model, inside a
 * class derived from EntityViewContainer. Each private GetView method returns a pair whose key
 * names an entity set in ZalroLixEntities and whose value is an Entity SQL query. That query reads
 * the same-named table in ZalroLixModelStoreContainer and builds a ZalroLixModel entity from every
 * column it lists. The methods read no fields and share no state, so their call order does not
 * matter. Two of the longer queries are assembled through a StringBuilder instead of a single
 * literal, and the pair they return has the same shape.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : EntityViewContainer
    {
        /// <summary>
        /// Maps the InstalacaoCertificadoDigital set one-to-one onto its table, with no filter or
        /// join, so each stored row yields exactly one entity. The inner SELECT renames every store
        /// column with the entity-name prefix, and the outer constructor takes those aliases by
        /// position. For example, T.idEmitente becomes InstalacaoCertificadoDigital_idEmitente and
        /// is the second of nine constructor arguments, so it fills the entity's second declared
        /// property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView727()
        {
            // Entity SQL constructor arguments are positional, so adding, removing or reordering a
            // property on this entity means changing both the constructor argument list and the
            // inner projection in the same order. Otherwise the constructor receives the wrong
            // number or order of values for the model type.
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
        /// Reads all eight LayoutTelas columns straight from its table. idMenu, idOperador and
        /// idGrupoOperador travel as plain column values, because this query joins no other table
        /// and loads no related rows. dataCadastro and dataUltimaAlteracao are copied as stored;
        /// nothing here sets or compares them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            // The key string must name the entity set exactly as declared in ZalroLixEntities, and
            // the bracketed type must match the model type. A mismatch in either one separates
            // this view from the set it is meant to describe.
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
        /// Builds NFExportacao from six columns of its table. idNFProduto is passed through as a
        /// value and is not resolved to a product row here. Rows are neither filtered nor
        /// deduplicated, so every stored record, including repeated chNFe values, appears as its
        /// own entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView729()
        {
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
        /// Projects the seven PedidoCarregamento columns unchanged. idMotorista, idVeiculo and
        /// idOperador are read as stored values without any join. idnFaturado is copied as-is, and
        /// this view does not restrict which rows are returned by it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView730()
        {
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
        /// Maps PedidoCarregamentoProduto row by row. idPedidoCarregamento and idPedidoProduto link
        /// to other tables only by value, since no join appears in this query. The three quantity
        /// columns, qtdProdutos, qtdVolumes and qtdProduzida, are passed through without
        /// arithmetic, so any totals are computed elsewhere.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView731()
        {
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
        /// Builds the mdfeMrPagamentoFrete view, the widest in this class with twenty-two columns.
        /// Its query text is appended to a StringBuilder rather than returned as a single literal,
        /// but the resulting pair has the same shape as the other methods return.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView732()
        {
            // 2737 is only the builder's initial capacity; the builder grows as needed if the
            // appended text is longer. Editing the query below therefore does not require changing
            // this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2737);
            // The twenty-two aliases in the inner SELECT and the twenty-two constructor arguments
            // must stay in matching order. For example, chavePix is the seventeenth argument and
            // must remain aligned with the seventeenth declared property of mdfeMrPagamentoFrete.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeMrPagamentoFrete
        [ZalroLixModel.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_idModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamento, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, T1.mdfeMrPagamentoFrete_numSeqEvento)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFrete_id, 
            T.idModalRodoviario AS mdfeMrPagamentoFrete_idModalRodoviario, 
            T.idnEvento AS mdfeMrPagamentoFrete_idnEvento, 
            T.cStat AS mdfeMrPagamentoFrete_cStat, 
            T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, 
            T.dataRegEvento AS mdfeMrPagamentoFrete_dataRegEvento, 
            T.nomeResponsavel AS mdfeMrPagamentoFrete_nomeResponsavel, 
            T.tipoDocumentoResp AS mdfeMrPagamentoFrete_tipoDocumentoResp, 
            T.documentoResponsavel AS mdfeMrPagamentoFrete_documentoResponsavel, 
            T.valorContrato AS mdfeMrPagamentoFrete_valorContrato, 
            T.indicadorPagamento AS mdfeMrPagamentoFrete_indicadorPagamento, 
            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBanco, 
            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, 
            T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, 
            T.indicadorAltoDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, 
            T.tipoChavePix AS mdfeMrPagamentoFrete_tipoChavePix, 
            T.chavePix AS mdfeMrPagamentoFrete_chavePix, 
            T.valorAdiantamento AS mdfeMrPagamentoFrete_valorAdiantamento, 
            T.indicadorAntecipacaoAdiantamento AS mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, 
            T.tipoAntecipacaoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, 
            T.idnEventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, 
            T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFrete AS T
    ) AS T1");
            // Unlike the single-literal methods, the key is attached here, after the text has been
            // built. builder.ToString() turns the appended text into the string value of the
            // returned pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete", builder.ToString());
        }

        /// <summary>
        /// Maps mdfeMrPagamentoFreteComponentes from five columns. idMDFePagamentoFrete holds the
        /// parent mdfeMrPagamentoFrete id as a plain value, because this query joins nothing.
        /// tipoComponente, valor and descricaoOutros are copied without any condition tying
        /// descricaoOutros to a particular component type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView733()
        {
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
        /// Reads mdfeMrPagamentoFreteParcelas, which shares the idMDFePagamentoFrete link column
        /// with the components view above. numeroParcela and dataVencimento are returned as stored,
        /// and the query imposes no ordering, so any sorting of installments must be applied by the
        /// caller's query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView734()
        {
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
        /// Builds ParceiroEmails from ten columns. Each idn column is passed separately, so one
        /// address row carries all seven of those values at once. Filtering addresses by any of
        /// these columns happens in queries over the set, not in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView735()
        {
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
        /// The smallest view, with three columns. Each DashboardRestricoes row pairs one
        /// idDashboard with one idOperador. Duplicate pairs in the table would surface as separate
        /// entities, because this query neither groups nor removes them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView736()
        {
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
        /// Maps AutorizacaoSupervisorParametros from five columns. valorInicial and valorFinal are
        /// read as stored, and this view does not check that the first is below the second.
        /// idCondicaoPagamento and idFormaPagamento are plain values with no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView737()
        {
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
        /// Builds ctePrestacaoDesacordo, with twenty-three columns, through a StringBuilder in the
        /// same way as GetView732. The xmlEnvio, xmlRetorno and xmlDistribuicao columns are mapped
        /// like any other column, so reading an entity from this set loads all three.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView738()
        {
            // 2576 is the builder's starting capacity only, and the builder expands beyond it if
            // the appended query is longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2576);
            // The cancellation fields, cStatCancelamento, dataCancelamento, nProtCancelamento and
            // xMotivoCancelamento, are the last four constructor arguments. Adding a column
            // anywhere in this list shifts every later position in both the constructor call and
            // the inner projection.
            builder.Append(@"
    SELECT VALUE -- Constructing ctePrestacaoDesacordo
        [ZalroLixModel.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)
    FROM (
        SELECT 
            T.id AS ctePrestacaoDesacordo_id, 
            T.idFilial AS ctePrestacaoDesacordo_idFilial, 
            T.chaveCTe AS ctePrestacaoDesacordo_chaveCTe, 
            T.numero AS ctePrestacaoDesacordo_numero, 
            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, 
            T.xObs AS ctePrestacaoDesacordo_xObs, 
            T.tpAmb AS ctePrestacaoDesacordo_tpAmb, 
            T.cStat AS ctePrestacaoDesacordo_cStat, 
            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, 
            T.dataRegEvento AS ctePrestacaoDesacordo_dataRegEvento, 
            T.nProt AS ctePrestacaoDesacordo_nProt, 
            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, 
            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, 
            T.xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, 
            T.idnEmailEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, 
            T.enderecoEmail AS ctePrestacaoDesacordo_enderecoEmail, 
            T.statusEmail AS ctePrestacaoDesacordo_statusEmail, 
            T.dataInclusao AS ctePrestacaoDesacordo_dataInclusao, 
            T.acao AS ctePrestacaoDesacordo_acao, 
            T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, 
            T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, 
            T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, 
            T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ctePrestacaoDesacordo AS T
    ) AS T1");
            // The pair's key is supplied only after the full text is appended, and ToString
            // produces the string value that is stored in the pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo", builder.ToString());
        }

        /// <summary>
        /// Maps OrdemServicoSituacao from four columns. idnInativo is returned as stored, so rows
        /// of every status come back; excluding any of them is up to the queries that use the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView739()
        {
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
        /// Builds OrdemServicoStatus from six columns. idOrdemServico and idSituacao point to other
        /// tables by value only, since nothing is joined here. Rows come back in no defined order,
        /// so a status history ordered by dataHora needs explicit sorting in the consuming query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView740()
        {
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
