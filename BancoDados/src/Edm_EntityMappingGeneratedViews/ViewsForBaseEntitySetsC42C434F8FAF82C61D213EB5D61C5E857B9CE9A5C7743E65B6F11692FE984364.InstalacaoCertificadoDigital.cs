/*
 * Supplies Entity SQL mapping views for fourteen entity sets of the ZalroLixEntities container,
 * one per private method from GetView728 to GetView741. Every method returns a key/value pair. The
 * key names a conceptual entity set. The value is query text that reads the table of the same name
 * in ZalroLixModelStoreContainer and builds the matching ZalroLixModel entity from its columns.
 * The class derives from EntityViewContainer, the Entity Framework type in System.Data.Mapping
 * that carries such views to the mapping layer. The methods share no state and need no call order;
 * GetView733 and GetView739 build their longer text with a StringBuilder instead of a single
 * literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for the InstalacaoCertificadoDigital set. Its nine columns are read
        /// with no filter, so every table row becomes one entity with all nine values copied as
        /// stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            // The query has two levels. The inner SELECT renames each store column T.x to
            // InstalacaoCertificadoDigital_x and adds a constant True AS _from0. The outer SELECT
            // VALUE passes the renamed columns to the [ZalroLixModel.InstalacaoCertificadoDigital]
            // type constructor, and _from0 is left out of that list. Type constructor arguments in
            // Entity SQL are positional, so adding or renaming a column means editing both lists
            // in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.InstalacaoCertificadoDigital", "\r\n    SELECT VALUE -- Constructing InstalacaoCertificadoDigital\r\n        [ZalroLixModel.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS InstalacaoCertificadoDigital_id, \r\n            T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, \r\n            T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, \r\n            T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, \r\n            T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, \r\n            T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, \r\n            T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, \r\n            T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, \r\n            T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.InstalacaoCertificadoDigital AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the LayoutTelas set, which maps eight store columns one-to-one onto
        /// the LayoutTelas entity with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView729()
        {
            // For example, T.idMenu is aliased LayoutTelas_idMenu in the inner query and passed as
            // the fourth constructor argument, after id, descricao and layout. The "--
            // Constructing" text is an Entity SQL line comment, and the \r\n that follows it ends
            // that comment. Without that break, the constructor and FROM clause on the next lines
            // would be read as part of the comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas", "\r\n    SELECT VALUE -- Constructing LayoutTelas\r\n        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LayoutTelas_id, \r\n            T.descricao AS LayoutTelas_descricao, \r\n            T.layout AS LayoutTelas_layout, \r\n            T.idMenu AS LayoutTelas_idMenu, \r\n            T.idOperador AS LayoutTelas_idOperador, \r\n            T.idGrupoOperador AS LayoutTelas_idGrupoOperador, \r\n            T.dataCadastro AS LayoutTelas_dataCadastro, \r\n            T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.LayoutTelas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the NFExportacao set, six columns from id to qExport, read straight
        /// from the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView730()
        {
            // The constructor receives NFExportacao_id, _idNFProduto, _nDraw,
            // _numeroRegistroExportacao, _chNFe and _qExport in that order. Those six aliases
            // match the six inner SELECT items, with _from0 as a seventh item the constructor does
            // not take.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFExportacao", "\r\n    SELECT VALUE -- Constructing NFExportacao\r\n        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFExportacao_id, \r\n            T.idNFProduto AS NFExportacao_idNFProduto, \r\n            T.nDraw AS NFExportacao_nDraw, \r\n            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, \r\n            T.chNFe AS NFExportacao_chNFe, \r\n            T.qExport AS NFExportacao_qExport, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFExportacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the PedidoCarregamento set, mapping seven store columns onto the
        /// entity with no WHERE clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView731()
        {
            // The inner and outer lists hold the same seven names in the same order, from id to
            // idnFaturado. Any column added to the entity must go into both lists at the position
            // of the matching property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamento", "\r\n    SELECT VALUE -- Constructing PedidoCarregamento\r\n        [ZalroLixModel.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoCarregamento_id, \r\n            T.idOperador AS PedidoCarregamento_idOperador, \r\n            T.dataCarregamento AS PedidoCarregamento_dataCarregamento, \r\n            T.idMotorista AS PedidoCarregamento_idMotorista, \r\n            T.idVeiculo AS PedidoCarregamento_idVeiculo, \r\n            T.observacao AS PedidoCarregamento_observacao, \r\n            T.idnFaturado AS PedidoCarregamento_idnFaturado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoCarregamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the PedidoCarregamentoProduto set, seven columns copied one-to-one
        /// from its store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView732()
        {
            // The three quantity columns qtdProdutos, qtdVolumes and qtdProduzida are the fifth,
            // sixth and seventh constructor arguments. Swapping their order in one list but not
            // the other would put each value into the wrong property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamentoProduto", "\r\n    SELECT VALUE -- Constructing PedidoCarregamentoProduto\r\n        [ZalroLixModel.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoCarregamentoProduto_id, \r\n            T.idPedidoCarregamento AS PedidoCarregamentoProduto_idPedidoCarregamento, \r\n            T.idPedidoProduto AS PedidoCarregamentoProduto_idPedidoProduto, \r\n            T.codigoOrdemProducao AS PedidoCarregamentoProduto_codigoOrdemProducao, \r\n            T.qtdProdutos AS PedidoCarregamentoProduto_qtdProdutos, \r\n            T.qtdVolumes AS PedidoCarregamentoProduto_qtdVolumes, \r\n            T.qtdProduzida AS PedidoCarregamentoProduto_qtdProduzida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoCarregamentoProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the mdfeMrPagamentoFrete set, whose 22 columns run from id to
        /// numSeqEvento. The text is built from many Append fragments instead of one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView733()
        {
            // The constructor value is only an initial capacity. If the finished text is longer,
            // StringBuilder grows its buffer, so a wrong number costs time but does not change the
            // result.
            System.Text.StringBuilder result = new System.Text.StringBuilder(2737);
            // Fragments break at fixed width with no regard to words; here "ZalroLixMo" and "del."
            // on the next line together form ZalroLixModel. Fragments must be appended in exactly
            // this order with nothing between them, and a search for a full column name may not
            // find a name that crosses a break.
            result.Append("\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n        [ZalroLixMo");
            result.Append("del.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_id");
            result.Append("ModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cSta");
            result.Append("t, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.");
            result.Append("mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp,");
            result.Append(" T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorCont");
            result.Append("rato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigo");
            // The trailing ", " ends this fragment, so the next fragment starts directly with T1.
            // When fragments are edited, the separators between constructor arguments have to be
            // kept at the joins.
            result.Append("Banco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, ");
            result.Append("T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoCha");
            result.Append("vePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamen");
            result.Append("to, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamento");
            result.Append("Frete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamen");
            // The closing parenthesis here ends the constructor argument list after numSeqEvento,
            // the 22nd argument. The rest of the text is the inner SELECT that supplies those 22
            // aliases.
            result.Append("to, T1.mdfeMrPagamentoFrete_numSeqEvento)\r\n    FROM (\r\n        SELECT \r\n        ");
            result.Append("    T.id AS mdfeMrPagamentoFrete_id, \r\n            T.idModalRodoviario AS mdfeMr");
            result.Append("PagamentoFrete_idModalRodoviario, \r\n            T.idnEvento AS mdfeMrPagamentoFr");
            result.Append("ete_idnEvento, \r\n            T.cStat AS mdfeMrPagamentoFrete_cStat, \r\n          ");
            result.Append("  T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, \r\n            T.dataRegEvento A");
            result.Append("S mdfeMrPagamentoFrete_dataRegEvento, \r\n            T.nomeResponsavel AS mdfeMrP");
            result.Append("agamentoFrete_nomeResponsavel, \r\n            T.tipoDocumentoResp AS mdfeMrPagame");
            result.Append("ntoFrete_tipoDocumentoResp, \r\n            T.documentoResponsavel AS mdfeMrPagame");
            result.Append("ntoFrete_documentoResponsavel, \r\n            T.valorContrato AS mdfeMrPagamentoF");
            result.Append("rete_valorContrato, \r\n            T.indicadorPagamento AS mdfeMrPagamentoFrete_i");
            result.Append("ndicadorPagamento, \r\n            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBan");
            // Some fragments hold the end of one SELECT item and the start of the next, as with
            // codigoBanco and codigoAgencia here. Inserting a new column means splicing it into
            // the middle of a fragment.
            result.Append("co, \r\n            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, \r\n     ");
            result.Append("       T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, \r\n            T.indicadorAlt");
            result.Append("oDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, \r\n            T.tip");
            result.Append("oChavePix AS mdfeMrPagamentoFrete_tipoChavePix, \r\n            T.chavePix AS mdfe");
            result.Append("MrPagamentoFrete_chavePix, \r\n            T.valorAdiantamento AS mdfeMrPagamentoF");
            result.Append("rete_valorAdiantamento, \r\n            T.indicadorAntecipacaoAdiantamento AS mdfe");
            result.Append("MrPagamentoFrete_indicadorAntecipacaoAdiantamento, \r\n            T.tipoAntecipac");
            result.Append("aoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, \r\n            T.idnE");
            result.Append("ventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, \r\n ");
            // After numSeqEvento the inner SELECT adds True AS _from0. The word True is split
            // across this fragment and the next.
            result.Append("           T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n            Tr");
            // The table name ZalroLixModelStoreContainer.mdfeMrPagamentoFrete has to match the
            // entity set name used in the key below. Otherwise the view would read a different
            // table from the one the key names.
            result.Append("ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFrete ");
            result.Append("AS T\r\n    ) AS T1");

            // ToString is called once, after the last fragment has been appended. The key and the
            // finished query text are then returned together as one pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete", result.ToString());
        }
        
        /// <summary>
        /// Returns the view for the mdfeMrPagamentoFreteComponentes set, five columns from id to
        /// descricaoOutros.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView734()
        {
            // The entity receives id, idMDFePagamentoFrete, tipoComponente, valor and
            // descricaoOutros in that order. This view reads only the components table; it does
            // not join to the payment table mapped in GetView733.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteComponentes", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes\r\n        [ZalroLixModel.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFreteComponentes_id, \r\n            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, \r\n            T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, \r\n            T.valor AS mdfeMrPagamentoFreteComponentes_valor, \r\n            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the mdfeMrPagamentoFreteParcelas set, mapping five store columns
        /// with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView735()
        {
            // numeroParcela, dataVencimento and valor are the third, fourth and fifth constructor
            // arguments, after id and idMDFePagamentoFrete. Rows come back in whatever order the
            // store returns, since the query has no ORDER BY.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteParcelas", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas\r\n        [ZalroLixModel.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFreteParcelas_id, \r\n            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, \r\n            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, \r\n            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, \r\n            T.valor AS mdfeMrPagamentoFreteParcelas_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the ParceiroEmails set, ten columns: id, idParceiro, enderecoEmail
        /// and seven idn columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView736()
        {
            // The seven idn columns, from idnDocumentoFiscal to idnPedidoCompra, fill constructor
            // positions four through ten in the order written. Their names follow one pattern, so
            // a mistake in the order would not stand out when reading the text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmails", "\r\n    SELECT VALUE -- Constructing ParceiroEmails\r\n        [ZalroLixModel.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedidoCompra)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmails_id, \r\n            T.idParceiro AS ParceiroEmails_idParceiro, \r\n            T.enderecoEmail AS ParceiroEmails_enderecoEmail, \r\n            T.idnDocumentoFiscal AS ParceiroEmails_idnDocumentoFiscal, \r\n            T.idnBoleto AS ParceiroEmails_idnBoleto, \r\n            T.idnCobranca AS ParceiroEmails_idnCobranca, \r\n            T.idnMovimento AS ParceiroEmails_idnMovimento, \r\n            T.idnPedido AS ParceiroEmails_idnPedido, \r\n            T.idnOrdemServico AS ParceiroEmails_idnOrdemServico, \r\n            T.idnPedidoCompra AS ParceiroEmails_idnPedidoCompra, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmails AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the DashboardRestricoes set, which is the smallest in this class at
        /// three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView737()
        {
            // A worked trace of one row: a row with id, idDashboard and idOperador is aliased
            // DashboardRestricoes_id, _idDashboard and _idOperador. It then becomes
            // DashboardRestricoes(id, idDashboard, idOperador). The constant _from0 column is
            // computed for the row but not passed on.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardRestricoes", "\r\n    SELECT VALUE -- Constructing DashboardRestricoes\r\n        [ZalroLixModel.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.DashboardRestricoes_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardRestricoes_id, \r\n            T.idDashboard AS DashboardRestricoes_idDashboard, \r\n            T.idOperador AS DashboardRestricoes_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DashboardRestricoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the AutorizacaoSupervisorParametros set, five columns copied
        /// unchanged from its store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView738()
        {
            // valorInicial and valorFinal are passed as read. The view does not compare them or
            // check their order, so any such rule has to be enforced outside this query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorParametros", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros\r\n        [ZalroLixModel.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorParametros_id, \r\n            T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, \r\n            T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, \r\n            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, \r\n            T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the ctePrestacaoDesacordo set, 23 columns from id to
        /// xMotivoCancelamento, built with a StringBuilder in the same way as GetView733.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView739()
        {
            // The capacity is a sizing hint only, and the appended text decides the actual length.
            System.Text.StringBuilder result = new System.Text.StringBuilder(2576);
            // The same fixed-width splitting as in GetView733. Names such as ZalroLixModel are
            // split between this fragment and the next.
            result.Append("\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n        [ZalroLixM");
            // This fragment starts with "odel." and so completes the
            // [ZalroLixModel.ctePrestacaoDesacordo] type name begun in the fragment above.
            result.Append("odel.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacord");
            result.Append("o_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, ");
            result.Append("T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrest");
            result.Append("acaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xM");
            result.Append("otivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T");
            // The three xml columns xmlEnvio, xmlRetorno and xmlDistribuicao are passed like any
            // other column. They are the 12th, 13th and 14th constructor arguments.
            result.Append("1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePre");
            result.Append("stacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ct");
            result.Append("ePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.cteP");
            result.Append("restacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDe");
            result.Append("sacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePres");
            // This fragment ends with the carriage return of a line break, and the next fragment
            // starts with its line feed. Both fragments have to stay adjacent for the pair to form
            // one line break.
            result.Append("tacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)\r");
            // The inner SELECT begins here, and its first item is id, so T.id AS
            // ctePrestacaoDesacordo_id lines up with the first constructor argument.
            result.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS ctePrestacaoDesacordo_id, \r\n  ");
            result.Append("          T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n            T.chaveCTe");
            result.Append(" AS ctePrestacaoDesacordo_chaveCTe, \r\n            T.numero AS ctePrestacaoDesaco");
            result.Append("rdo_numero, \r\n            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, \r\n");
            result.Append("            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n            T.tpAmb AS ctePr");
            result.Append("estacaoDesacordo_tpAmb, \r\n            T.cStat AS ctePrestacaoDesacordo_cStat, \r\n");
            result.Append("            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n            T.dataRegE");
            result.Append("vento AS ctePrestacaoDesacordo_dataRegEvento, \r\n            T.nProt AS ctePresta");
            result.Append("caoDesacordo_nProt, \r\n            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, ");
            result.Append("\r\n            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n            T.");
            result.Append("xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n            T.idnEma");
            result.Append("ilEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n            T.enderecoEmai");
            result.Append("l AS ctePrestacaoDesacordo_enderecoEmail, \r\n            T.statusEmail AS ctePres");
            result.Append("tacaoDesacordo_statusEmail, \r\n            T.dataInclusao AS ctePrestacaoDesacord");
            result.Append("o_dataInclusao, \r\n            T.acao AS ctePrestacaoDesacordo_acao, \r\n          ");
            // The four cancellation columns, cStatCancelamento, dataCancelamento,
            // nProtCancelamento and xMotivoCancelamento, are the last four of the 23 items. They
            // must stay last to match their positions in the constructor list.
            result.Append("  T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r\n            ");
            result.Append("T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n            T.nP");
            result.Append("rotCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r\n            T.xMot");
            result.Append("ivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, \r\n            True");
            // The word AS is split between "A" at the end of this fragment and "S T" in the next.
            result.Append(" AS _from0\r\n        FROM ZalroLixModelStoreContainer.ctePrestacaoDesacordo A");
            result.Append("S T\r\n    ) AS T1");

            // The key must equal the ctePrestacaoDesacordo set in ZalroLixEntities. The text built
            // above is returned unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo", result.ToString());
        }
        
        /// <summary>
        /// Returns the view for the OrdemServicoSituacao set: id, descricao, cor and idnInativo, in
        /// that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView740()
        {
            // idnInativo is passed as stored and not used as a filter. Rows whose idnInativo is
            // set are therefore still returned by this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoSituacao", "\r\n    SELECT VALUE -- Constructing OrdemServicoSituacao\r\n        [ZalroLixModel.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoSituacao_id, \r\n            T.descricao AS OrdemServicoSituacao_descricao, \r\n            T.cor AS OrdemServicoSituacao_cor, \r\n            T.idnInativo AS OrdemServicoSituacao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoSituacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the OrdemServicoStatus set, six columns mapped one-to-one with no
        /// filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView741()
        {
            // idSituacao is the third constructor argument and dataHora the fifth. Like every
            // other view in this class, the inner query reads a single table and adds the unused
            // True AS _from0 column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoStatus", "\r\n    SELECT VALUE -- Constructing OrdemServicoStatus\r\n        [ZalroLixModel.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoStatus_id, \r\n            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, \r\n            T.idSituacao AS OrdemServicoStatus_idSituacao, \r\n            T.descricao AS OrdemServicoStatus_descricao, \r\n            T.dataHora AS OrdemServicoStatus_dataHora, \r\n            T.idOperador AS OrdemServicoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoStatus AS T\r\n    ) AS T1");
        }
    }
}
