/*
 * Supplies Entity Framework with ready-made mapping views. Each numbered method returns one
 * entity-set name paired with an Entity SQL query that rebuilds that set's entities from its store
 * table. Every query has two layers: an inner SELECT reads the listed columns of one
 * ZalroLixModelStoreContainer table and renames each to SetName_column, and an outer SELECT VALUE
 * passes those aliases, in order, to the ZalroLixModel type constructor. No query filters or
 * joins, so each table row yields one entity. The methods share no state and can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN returns a pair of entity-set name and the Entity SQL query that fills
        /// it; the key must match the container-qualified set name exactly
        /// ("ZalroLixEntities.X"), because the pair is looked up by that string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView724()
        {
            // Traced example: store column T.dataVencimentoCertificado is renamed
            // InstalacaoCertificadoDigital_dataVencimentoCertificado and becomes the ninth of nine
            // constructor arguments. The type constructor binds its arguments by position, so they
            // must follow the property order of ZalroLixModel.InstalacaoCertificadoDigital. A new
            // column needs an alias in the inner SELECT and an argument in the outer list;
            // otherwise the argument count no longer matches the type and the query is rejected.
            // The leading line breaks and indentation are only whitespace to the Entity SQL
            // parser.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.InstalacaoCertificadoDigital", "\r\n    SELECT VALUE -- Constructing InstalacaoCertificadoDigital\r\n        [ZalroLixModel.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS InstalacaoCertificadoDigital_id, \r\n            T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, \r\n            T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, \r\n            T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, \r\n            T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, \r\n            T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, \r\n            T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, \r\n            T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, \r\n            T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.InstalacaoCertificadoDigital AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Follows the same two-layer pattern as GetView724, for the LayoutTelas set and table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView725()
        {
            // Eight arguments in all. idMenu, idOperador and idGrupoOperador arrive as plain
            // scalar values. The query builds no navigation between sets, so any link between
            // these ids and other entities has to come from elsewhere in the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas", "\r\n    SELECT VALUE -- Constructing LayoutTelas\r\n        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LayoutTelas_id, \r\n            T.descricao AS LayoutTelas_descricao, \r\n            T.layout AS LayoutTelas_layout, \r\n            T.idMenu AS LayoutTelas_idMenu, \r\n            T.idOperador AS LayoutTelas_idOperador, \r\n            T.idGrupoOperador AS LayoutTelas_idGrupoOperador, \r\n            T.dataCadastro AS LayoutTelas_dataCadastro, \r\n            T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.LayoutTelas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for NFExportacao; like every method here, it builds the pair fresh on
        /// each call and keeps nothing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView726()
        {
            // Each alias is the set name, an underscore and the store column name. For example,
            // T.qExport becomes NFExportacao_qExport and is the sixth constructor argument. Short
            // column names such as nDraw and chNFe are copied exactly as spelled, because they
            // must match the store table and the entity property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFExportacao", "\r\n    SELECT VALUE -- Constructing NFExportacao\r\n        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFExportacao_id, \r\n            T.idNFProduto AS NFExportacao_idNFProduto, \r\n            T.nDraw AS NFExportacao_nDraw, \r\n            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, \r\n            T.chNFe AS NFExportacao_chNFe, \r\n            T.qExport AS NFExportacao_qExport, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFExportacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Same pattern for PedidoCarregamento, mapping its table column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView727()
        {
            // Seven arguments. idMotorista and idVeiculo pass through as scalars, and the
            // boolean-style idnFaturado column is copied without any conversion in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamento", "\r\n    SELECT VALUE -- Constructing PedidoCarregamento\r\n        [ZalroLixModel.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoCarregamento_id, \r\n            T.idOperador AS PedidoCarregamento_idOperador, \r\n            T.dataCarregamento AS PedidoCarregamento_dataCarregamento, \r\n            T.idMotorista AS PedidoCarregamento_idMotorista, \r\n            T.idVeiculo AS PedidoCarregamento_idVeiculo, \r\n            T.observacao AS PedidoCarregamento_observacao, \r\n            T.idnFaturado AS PedidoCarregamento_idnFaturado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoCarregamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for PedidoCarregamentoProduto, whose rows also carry the id of a
        /// PedidoCarregamento row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            // Seven arguments in table order. idPedidoCarregamento and idPedidoProduto are mapped
            // only as scalar columns, and the three quantity columns (qtdProdutos, qtdVolumes,
            // qtdProduzida) reach the entity unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamentoProduto", "\r\n    SELECT VALUE -- Constructing PedidoCarregamentoProduto\r\n        [ZalroLixModel.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoCarregamentoProduto_id, \r\n            T.idPedidoCarregamento AS PedidoCarregamentoProduto_idPedidoCarregamento, \r\n            T.idPedidoProduto AS PedidoCarregamentoProduto_idPedidoProduto, \r\n            T.codigoOrdemProducao AS PedidoCarregamentoProduto_codigoOrdemProducao, \r\n            T.qtdProdutos AS PedidoCarregamentoProduto_qtdProdutos, \r\n            T.qtdVolumes AS PedidoCarregamentoProduto_qtdVolumes, \r\n            T.qtdProduzida AS PedidoCarregamentoProduto_qtdProduzida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoCarregamentoProduto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Unlike most methods here, this one builds its query text in a StringBuilder and not as a
        /// direct literal. The returned pair has the same shape as the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView729()
        {
            // The constructor argument is only the initial capacity. If the appended text is
            // longer, the builder grows. Changing this number affects allocation but never the
            // returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2737);
            // A single Append of the whole query, so the builder ends up with exactly this
            // literal. The outer constructor receives 22 arguments, from mdfeMrPagamentoFrete_id
            // to mdfeMrPagamentoFrete_numSeqEvento, in the same order as the inner SELECT lists
            // them.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n        [ZalroLixModel.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_idModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamento, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, T1.mdfeMrPagamentoFrete_numSeqEvento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFrete_id, \r\n            T.idModalRodoviario AS mdfeMrPagamentoFrete_idModalRodoviario, \r\n            T.idnEvento AS mdfeMrPagamentoFrete_idnEvento, \r\n            T.cStat AS mdfeMrPagamentoFrete_cStat, \r\n            T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, \r\n            T.dataRegEvento AS mdfeMrPagamentoFrete_dataRegEvento, \r\n            T.nomeResponsavel AS mdfeMrPagamentoFrete_nomeResponsavel, \r\n            T.tipoDocumentoResp AS mdfeMrPagamentoFrete_tipoDocumentoResp, \r\n            T.documentoResponsavel AS mdfeMrPagamentoFrete_documentoResponsavel, \r\n            T.valorContrato AS mdfeMrPagamentoFrete_valorContrato, \r\n            T.indicadorPagamento AS mdfeMrPagamentoFrete_indicadorPagamento, \r\n            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBanco, \r\n            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, \r\n            T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, \r\n            T.indicadorAltoDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, \r\n            T.tipoChavePix AS mdfeMrPagamentoFrete_tipoChavePix, \r\n            T.chavePix AS mdfeMrPagamentoFrete_chavePix, \r\n            T.valorAdiantamento AS mdfeMrPagamentoFrete_valorAdiantamento, \r\n            T.indicadorAntecipacaoAdiantamento AS mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, \r\n            T.tipoAntecipacaoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, \r\n            T.idnEventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, \r\n            T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFrete AS T\r\n    ) AS T1");
            // The key keeps the lowercase first letter of mdfeMrPagamentoFrete exactly as written,
            // and ToString is called once to give the finished query as the value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete", builder.ToString());
        }

        /// <summary>
        /// Returns the view for mdfeMrPagamentoFreteComponentes, whose rows point to a payment row
        /// through idMDFePagamentoFrete.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView730()
        {
            // Five arguments. The column idMDFePagamentoFrete is spelled differently from the set
            // name prefix, and the query keeps both spellings as they stand; only the alias prefix
            // comes from the set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteComponentes", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes\r\n        [ZalroLixModel.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFreteComponentes_id, \r\n            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, \r\n            T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, \r\n            T.valor AS mdfeMrPagamentoFreteComponentes_valor, \r\n            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for mdfeMrPagamentoFreteParcelas, mirroring the components view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView731()
        {
            // Five arguments. numeroParcela, dataVencimento and valor are copied as they are; the
            // query applies no ordering, so rows carry no guaranteed parcel sequence from this
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteParcelas", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas\r\n        [ZalroLixModel.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFreteParcelas_id, \r\n            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, \r\n            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, \r\n            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, \r\n            T.valor AS mdfeMrPagamentoFreteParcelas_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ParceiroEmails: one entity per stored email row of a partner.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView732()
        {
            // Ten arguments. The seven idn… columns (idnDocumentoFiscal through idnPedidoCompra)
            // are passed through one by one. Adding another such column means extending both the
            // inner alias list and the constructor list at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmails", "\r\n    SELECT VALUE -- Constructing ParceiroEmails\r\n        [ZalroLixModel.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedidoCompra)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmails_id, \r\n            T.idParceiro AS ParceiroEmails_idParceiro, \r\n            T.enderecoEmail AS ParceiroEmails_enderecoEmail, \r\n            T.idnDocumentoFiscal AS ParceiroEmails_idnDocumentoFiscal, \r\n            T.idnBoleto AS ParceiroEmails_idnBoleto, \r\n            T.idnCobranca AS ParceiroEmails_idnCobranca, \r\n            T.idnMovimento AS ParceiroEmails_idnMovimento, \r\n            T.idnPedido AS ParceiroEmails_idnPedido, \r\n            T.idnOrdemServico AS ParceiroEmails_idnOrdemServico, \r\n            T.idnPedidoCompra AS ParceiroEmails_idnPedidoCompra, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmails AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the smallest view in this group, for DashboardRestricoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView733()
        {
            // Traced example: T.idDashboard becomes DashboardRestricoes_idDashboard and is the
            // second of three arguments, after the id and before idOperador. With only three
            // properties, any change in argument order swaps values between the id columns without
            // a type error, as long as the types match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardRestricoes", "\r\n    SELECT VALUE -- Constructing DashboardRestricoes\r\n        [ZalroLixModel.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.DashboardRestricoes_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardRestricoes_id, \r\n            T.idDashboard AS DashboardRestricoes_idDashboard, \r\n            T.idOperador AS DashboardRestricoes_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DashboardRestricoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for AutorizacaoSupervisorParametros.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView734()
        {
            // Five arguments. valorInicial and valorFinal are read as stored; the query does not
            // compare them or check that one is below the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorParametros", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros\r\n        [ZalroLixModel.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorParametros_id, \r\n            T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, \r\n            T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, \r\n            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, \r\n            T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Also builds its text in a StringBuilder, like GetView729, and returns the same kind of
        /// pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView735()
        {
            // The initial capacity only; the builder enlarges itself if the text needs more room,
            // so this value does not affect the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2576);
            // The widest view in this group: 23 constructor arguments, from
            // ctePrestacaoDesacordo_id to ctePrestacaoDesacordo_xMotivoCancelamento. The three
            // xml… columns and the cancellation columns are copied column for column with no
            // transformation.
            builder.Append("\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n        [ZalroLixModel.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ctePrestacaoDesacordo_id, \r\n            T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n            T.chaveCTe AS ctePrestacaoDesacordo_chaveCTe, \r\n            T.numero AS ctePrestacaoDesacordo_numero, \r\n            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, \r\n            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n            T.tpAmb AS ctePrestacaoDesacordo_tpAmb, \r\n            T.cStat AS ctePrestacaoDesacordo_cStat, \r\n            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n            T.dataRegEvento AS ctePrestacaoDesacordo_dataRegEvento, \r\n            T.nProt AS ctePrestacaoDesacordo_nProt, \r\n            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, \r\n            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n            T.xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n            T.idnEmailEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n            T.enderecoEmail AS ctePrestacaoDesacordo_enderecoEmail, \r\n            T.statusEmail AS ctePrestacaoDesacordo_statusEmail, \r\n            T.dataInclusao AS ctePrestacaoDesacordo_dataInclusao, \r\n            T.acao AS ctePrestacaoDesacordo_acao, \r\n            T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r\n            T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n            T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r\n            T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ctePrestacaoDesacordo AS T\r\n    ) AS T1");
            // The key again begins in lowercase (ctePrestacaoDesacordo) and must be kept in that
            // exact spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo", builder.ToString());
        }

        /// <summary>
        /// Returns the view for OrdemServicoSituacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView736()
        {
            // Four arguments. cor and idnInativo reach the entity as stored, and inactive rows are
            // not filtered out here, so every row of the table becomes an entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoSituacao", "\r\n    SELECT VALUE -- Constructing OrdemServicoSituacao\r\n        [ZalroLixModel.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoSituacao_id, \r\n            T.descricao AS OrdemServicoSituacao_descricao, \r\n            T.cor AS OrdemServicoSituacao_cor, \r\n            T.idnInativo AS OrdemServicoSituacao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoSituacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the last view in this group, for OrdemServicoStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView737()
        {
            // Six arguments. idOrdemServico and idSituacao are plain scalar values, and dataHora
            // is copied unchanged. The query neither picks the latest status per order nor sorts
            // rows, so every stored status row becomes its own entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoStatus", "\r\n    SELECT VALUE -- Constructing OrdemServicoStatus\r\n        [ZalroLixModel.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoStatus_id, \r\n            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, \r\n            T.idSituacao AS OrdemServicoStatus_idSituacao, \r\n            T.descricao AS OrdemServicoStatus_descricao, \r\n            T.dataHora AS OrdemServicoStatus_dataHora, \r\n            T.idOperador AS OrdemServicoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoStatus AS T\r\n    ) AS T1");
        }
    }
}
