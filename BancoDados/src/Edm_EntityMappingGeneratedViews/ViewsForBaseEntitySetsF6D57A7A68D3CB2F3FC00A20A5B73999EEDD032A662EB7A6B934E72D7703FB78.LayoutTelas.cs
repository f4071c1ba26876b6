/*
 * Maps each entity set of the ZalroLixEntities container to an Entity SQL query view. There is one
 * private method per set, numbered 723 to 735 in this part of the partial class. Each method
 * returns a key/value pair: the key is the qualified set name, and the value is a query. The query
 * reads the listed columns of the same-named table in ZalroLixModelStoreContainer, gives each
 * column a SetName_ alias in an inner SELECT, and passes those aliases positionally to the
 * matching ZalroLixModel type constructor. The methods share no fields and build a fresh string on
 * every call, so they can run in any order. Two of them assemble their text with a StringBuilder
 * instead of one literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.Common;
    using System.Text;

    /// <summary>
    /// Cached views for ZalroLixEntities
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6D57A7A68D3CB2F3FC00A20A5B73999EEDD032A662EB7A6B934E72D7703FB78 : EntityViewContainer
    {
        
        /// <summary>
        /// Returns view #723 for the 'ZalroLixEntities.LayoutTelas' set.
        /// </summary>
        /// <returns> Requested view #723</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView723()
        {
            // The key has the form Container.Set, and the value is the query text. The inner
            // SELECT gives each store column an alias, for example T.descricao becomes
            // LayoutTelas_descricao. The outer SELECT VALUE then hands the eight aliases to the
            // LayoutTelas constructor. Constructor arguments are matched by position, not by name,
            // so the list must follow the type's property order. Adding a column means adding it
            // in both the inner projection and the constructor list.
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
        /// Returns view #724 for the 'ZalroLixEntities.NFExportacao' set.
        /// </summary>
        /// <returns> Requested view #724</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView724()
        {
            // The two lists are linked through the alias, not the store name. Renaming the store
            // column only changes the T.qExport side, because the outer constructor reads
            // NFExportacao_qExport. Its six arguments must stay in the same order as the six
            // aliased columns.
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
        /// Returns view #725 for the 'ZalroLixEntities.PedidoCarregamento' set.
        /// </summary>
        /// <returns> Requested view #725</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView725()
        {
            // The verbatim @ literal keeps the line breaks inside the query. The "-- Constructing"
            // remark is an Entity SQL line comment that ends at the next line break. If that
            // newline were removed, the constructor call after it would become part of the comment
            // and the query would break.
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
        /// Returns view #726 for the 'ZalroLixEntities.PedidoCarregamentoProduto' set.
        /// </summary>
        /// <returns> Requested view #726</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView726()
        {
            // Seven columns flow through unchanged, only renamed. Because arguments are
            // positional, qtdProdutos, qtdVolumes and qtdProduzida must keep this relative order
            // in both lists. Swapping two of them would load each quantity into the wrong property
            // without any error, as long as their types match.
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
        /// Returns view #727 for the 'ZalroLixEntities.mdfeMrPagamentoFrete' set.
        /// </summary>
        /// <returns> Requested view #727</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView727()
        {
            // The capacity only presizes the buffer so appends need not reallocate. If the text
            // outgrows it, StringBuilder expands by itself, so the returned query does not depend
            // on this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2737);
            // The first fragment starts with a newline and contains the line comment, so its own
            // line break ends that comment before the constructor name begins.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeMrPagamentoFrete
        [ZalroLixModel.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_id");
            // The fragments are cut in the middle of identifiers and joined with no separator.
            // Here the previous fragment's "mdfeMrPagamentoFrete_id" plus this fragment's
            // "ModalRodoviario" yields mdfeMrPagamentoFrete_idModalRodoviario. Reordering appends
            // or adding spaces would corrupt the names.
            builder.Append("ModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cSta");
            // The split continues across the join: "cSta" from the previous fragment plus "t" here
            // forms mdfeMrPagamentoFrete_cStat.
            builder.Append("t, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.");
            // The fragment boundary falls right after a comma. The following space comes from the
            // start of the next fragment, so both pieces are needed to keep the list well formed.
            builder.Append("mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp,");
            builder.Append(" T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorCont");
            // "valorCont" plus "rato" joins into mdfeMrPagamentoFrete_valorContrato. This fragment
            // itself ends on "codigo", which the next fragment completes as codigoBanco.
            builder.Append("rato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigo");
            builder.Append("Banco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, ");
            builder.Append("T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoCha");
            // "tipoCha" from the previous fragment plus "vePix" gives tipoChavePix. The alias
            // chavePix follows it, and that order must match the inner projection.
            builder.Append("vePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamen");
            builder.Append("to, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamento");
            // "mdfeMrPagamento" plus "Frete_tipoAntecipacaoParcelas" forms one alias. The trailing
            // "idnEventoAlteracaoPagamen" is finished by the next fragment.
            builder.Append("Frete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamen");
            // This fragment switches back to a verbatim literal so the multi-line inner SELECT
            // keeps its layout. It closes the constructor list, which has 22 arguments, matching
            // the 22 aliased columns below.
            builder.Append(@"to, T1.mdfeMrPagamentoFrete_numSeqEvento)
    FROM (
        SELECT 
            T.id AS mdfeMrPagamentoFrete_id, 
            T.idModalRodoviario AS mdfeMr");
            // "mdfeMr" from the previous fragment plus "PagamentoFrete_idModalRodoviario"
            // completes the alias for the second column. This is the same name the constructor
            // list uses as its second argument.
            builder.Append(@"PagamentoFrete_idModalRodoviario, 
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
            // ToString is called once, after every fragment has been appended. The key uses the
            // same set name as the constructor comment inside the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete", builder.ToString());
        }

        /// <summary>
        /// Returns view #728 for the 'ZalroLixEntities.mdfeMrPagamentoFreteComponentes' set.
        /// </summary>
        /// <returns> Requested view #728</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            // Five columns map straight through with no filtering or joins. idMDFePagamentoFrete
            // is carried as a plain value like every other column, and any relation it may
            // represent is not expressed in this query.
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
        /// Returns view #729 for the 'ZalroLixEntities.mdfeMrPagamentoFreteParcelas' set.
        /// </summary>
        /// <returns> Requested view #729</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView729()
        {
            // Same shape as the view before it: five positional arguments, each read from a
            // renamed store column. numeroParcela and dataVencimento pass through as stored, so
            // any ordering or date handling happens outside this query.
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
        /// Returns view #730 for the 'ZalroLixEntities.ParceiroEmails' set.
        /// </summary>
        /// <returns> Requested view #730</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView730()
        {
            // Ten columns, seven of them idn* values, pass through in the order listed. A new idn
            // column has to be added to both lists at the same relative position, or later
            // arguments shift onto the wrong properties.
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
        /// Returns view #731 for the 'ZalroLixEntities.DashboardRestricoes' set.
        /// </summary>
        /// <returns> Requested view #731</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView731()
        {
            // This is the smallest view in this part, with three arguments. Even so, it keeps the
            // same inner-projection-then-constructor shape as the larger views.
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
        /// Returns view #732 for the 'ZalroLixEntities.AutorizacaoSupervisorParametros' set.
        /// </summary>
        /// <returns> Requested view #732</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView732()
        {
            // valorInicial and valorFinal are read as separate columns, and no comparison between
            // them is applied here. Rows come back regardless of how the two values relate.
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
        /// Returns view #733 for the 'ZalroLixEntities.ctePrestacaoDesacordo' set.
        /// </summary>
        /// <returns> Requested view #733</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView733()
        {
            // As in the other builder-based view, 2576 is only the starting capacity. The text is
            // still correct if it ends up longer or shorter.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2576);
            // The fragment ends mid-name: "ctePrestacaoDesacord" plus the next fragment's
            // "o_idFilial" forms ctePrestacaoDesacordo_idFilial.
            builder.Append(@"
    SELECT VALUE -- Constructing ctePrestacaoDesacordo
        [ZalroLixModel.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacord");
            // Here the break falls after a comma and a space. The next fragment therefore starts
            // directly with "T1." for the following argument.
            builder.Append("o_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, ");
            builder.Append("T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrest");
            // "xM" joins with the next fragment's "otivo" to form ctePrestacaoDesacordo_xMotivo.
            // Inserting any character at this boundary would leave an unknown alias.
            builder.Append("acaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xM");
            // The break even splits the T1 prefix: "T" here plus "1." at the start of the next
            // fragment gives T1.ctePrestacaoDesacordo_xmlEnvio.
            builder.Append("otivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T");
            builder.Append("1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePre");
            builder.Append("stacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ct");
            // "cteP" plus "restacaoDesacordo_dataInclusao" is one alias. The next fragment ends
            // with "ctePrestacaoDe", which is completed by "sacordo_cStatCancelamento".
            builder.Append("ePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.cteP");
            builder.Append("restacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDe");
            builder.Append("sacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePres");
            // The verbatim fragment completes xMotivoCancelamento and closes the list at 23
            // arguments, matching the 23 aliased store columns that follow in the same order.
            builder.Append(@"tacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)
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
            // The key again matches the set named in the query's constructor comment. The value is
            // the fully assembled builder text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo", builder.ToString());
        }

        /// <summary>
        /// Returns view #734 for the 'ZalroLixEntities.OrdemServicoSituacao' set.
        /// </summary>
        /// <returns> Requested view #734</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView734()
        {
            // Four columns, including cor and idnInativo, pass through unchanged. Inactive rows
            // are not filtered here, so every row of the table appears in the set.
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
        /// Returns view #735 for the 'ZalroLixEntities.OrdemServicoStatus' set.
        /// </summary>
        /// <returns> Requested view #735</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView735()
        {
            // Six columns become the OrdemServicoStatus constructor arguments. Like every view
            // here, it reads one store table with no joins, so idSituacao and idOperador are
            // returned as the raw stored values.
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
