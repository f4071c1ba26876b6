/*
 * Supplies Entity Framework with pre-built mapping views, each pairing a conceptual entity set in
 * the ZalroLixEntities container with an Entity SQL query that builds its entities from the
 * matching table in ZalroLixModelStoreContainer. The class derives from
 * System.Data.Mapping.EntityViewContainer, the base type the framework uses for pre-generated
 * views. Every view here has the same shape: an inner SELECT renames each store column with an
 * entity-prefixed alias, and an outer SELECT VALUE feeds those aliases by position into the
 * conceptual type's constructor. The methods share no state and need no call order, and each
 * returns a new pair built from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsF09DB71185D92B2488ADD109BCEC88F11C5003794F436DC9D8A1F76A72444620 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the LayoutTelas set: Key names the conceptual entity set and Value
        /// holds the Entity SQL that produces its instances. The method is private, so only code
        /// inside this class can reach it.
        /// </summary>
        private KeyValuePair<string, string> GetView715()
        {
            // The line break after "-- Constructing LayoutTelas" matters, because that text is an
            // Entity SQL line comment; without the break, the type constructor on the next line
            // would fall inside the comment. Each table row yields exactly one entity, since there
            // is no WHERE or join, and a row with id 5 comes out as LayoutTelas(5, descricao,
            // layout, ...) with its eight values in this order.
            return new KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas",
                "\r\n    SELECT VALUE -- Constructing LayoutTelas\r\n" +
                "        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu, T1.LayoutTelas_idOperador, T1.LayoutTelas_idGrupoOperador, T1.LayoutTelas_dataCadastro, T1.LayoutTelas_dataUltimaAlteracao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS LayoutTelas_id, \r\n" +
                "            T.descricao AS LayoutTelas_descricao, \r\n" +
                "            T.layout AS LayoutTelas_layout, \r\n" +
                "            T.idMenu AS LayoutTelas_idMenu, \r\n" +
                "            T.idOperador AS LayoutTelas_idOperador, \r\n" +
                "            T.idGrupoOperador AS LayoutTelas_idGrupoOperador, \r\n" +
                "            T.dataCadastro AS LayoutTelas_dataCadastro, \r\n" +
                "            T.dataUltimaAlteracao AS LayoutTelas_dataUltimaAlteracao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.LayoutTelas AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the NFExportacao view pair. A new KeyValuePair is allocated on every call, but
        /// the query text is a single constant because every + operand is a literal, and the C#
        /// compiler folds such concatenations at compile time.
        /// </summary>
        private KeyValuePair<string, string> GetView716()
        {
            // Six columns pass through two stages: the inner query renames T.qExport to
            // NFExportacao_qExport and so on, and the outer constructor lists those aliases in the
            // same six positions. Entity SQL binds a named type constructor's arguments by
            // position, not by alias, so swapping two arguments here would assign their values to
            // each other's properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFExportacao",
                "\r\n    SELECT VALUE -- Constructing NFExportacao\r\n" +
                "        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFExportacao_id, \r\n" +
                "            T.idNFProduto AS NFExportacao_idNFProduto, \r\n" +
                "            T.nDraw AS NFExportacao_nDraw, \r\n" +
                "            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, \r\n" +
                "            T.chNFe AS NFExportacao_chNFe, \r\n" +
                "            T.qExport AS NFExportacao_qExport, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.NFExportacao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Maps the PedidoCarregamento set onto its store table of the same name, with seven scalar
        /// columns. idMotorista and idVeiculo arrive as plain fields, and no related entity is
        /// loaded by this view.
        /// </summary>
        private KeyValuePair<string, string> GetView717()
        {
            // The inner query also produces "True AS _from0" for every row, but the outer
            // constructor takes only the seven prefixed aliases, so the entity's shape depends on
            // the argument list alone. Adding a store column means adding it both to the inner
            // SELECT and to the constructor, in the slot that matches the type's property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamento",
                "\r\n    SELECT VALUE -- Constructing PedidoCarregamento\r\n" +
                "        [ZalroLixModel.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoCarregamento_id, \r\n" +
                "            T.idOperador AS PedidoCarregamento_idOperador, \r\n" +
                "            T.dataCarregamento AS PedidoCarregamento_dataCarregamento, \r\n" +
                "            T.idMotorista AS PedidoCarregamento_idMotorista, \r\n" +
                "            T.idVeiculo AS PedidoCarregamento_idVeiculo, \r\n" +
                "            T.observacao AS PedidoCarregamento_observacao, \r\n" +
                "            T.idnFaturado AS PedidoCarregamento_idnFaturado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoCarregamento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the PedidoCarregamentoProduto view. The key and the type name inside the query
        /// must both match the conceptual model, because the key decides which entity set this
        /// query serves.
        /// </summary>
        private KeyValuePair<string, string> GetView718()
        {
            // Traced for one row: a store row with id 12, idPedidoCarregamento 3 and qtdProdutos
            // 40 is first renamed to PedidoCarregamentoProduto_id 12, ..._idPedidoCarregamento 3
            // and ..._qtdProdutos 40. Those values then become the first, second and fifth of
            // seven constructor arguments. qtdProdutos, qtdVolumes and qtdProduzida pass through
            // unchanged, and the view does no arithmetic on them.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamentoProduto",
                "\r\n    SELECT VALUE -- Constructing PedidoCarregamentoProduto\r\n" +
                "        [ZalroLixModel.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PedidoCarregamentoProduto_id, \r\n" +
                "            T.idPedidoCarregamento AS PedidoCarregamentoProduto_idPedidoCarregamento, \r\n" +
                "            T.idPedidoProduto AS PedidoCarregamentoProduto_idPedidoProduto, \r\n" +
                "            T.codigoOrdemProducao AS PedidoCarregamentoProduto_codigoOrdemProducao, \r\n" +
                "            T.qtdProdutos AS PedidoCarregamentoProduto_qtdProdutos, \r\n" +
                "            T.qtdVolumes AS PedidoCarregamentoProduto_qtdVolumes, \r\n" +
                "            T.qtdProduzida AS PedidoCarregamentoProduto_qtdProduzida, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.PedidoCarregamentoProduto AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Supplies one of the two widest views in this class, for mdfeMrPagamentoFrete, whose
        /// constructor takes 22 arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView719()
        {
            // With 22 columns, the main risk is the two lists drifting apart: the inner SELECT and
            // the constructor each name all 22 in the same order, from id through numSeqEvento.
            // Columns such as chavePix and codigoAgencia go straight through, because the view
            // applies no defaults, conversions or filters, so whatever the table holds reaches the
            // entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete",
                "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n" +
                "        [ZalroLixModel.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_idModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamento, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, T1.mdfeMrPagamentoFrete_numSeqEvento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeMrPagamentoFrete_id, \r\n" +
                "            T.idModalRodoviario AS mdfeMrPagamentoFrete_idModalRodoviario, \r\n" +
                "            T.idnEvento AS mdfeMrPagamentoFrete_idnEvento, \r\n" +
                "            T.cStat AS mdfeMrPagamentoFrete_cStat, \r\n" +
                "            T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, \r\n" +
                "            T.dataRegEvento AS mdfeMrPagamentoFrete_dataRegEvento, \r\n" +
                "            T.nomeResponsavel AS mdfeMrPagamentoFrete_nomeResponsavel, \r\n" +
                "            T.tipoDocumentoResp AS mdfeMrPagamentoFrete_tipoDocumentoResp, \r\n" +
                "            T.documentoResponsavel AS mdfeMrPagamentoFrete_documentoResponsavel, \r\n" +
                "            T.valorContrato AS mdfeMrPagamentoFrete_valorContrato, \r\n" +
                "            T.indicadorPagamento AS mdfeMrPagamentoFrete_indicadorPagamento, \r\n" +
                "            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBanco, \r\n" +
                "            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, \r\n" +
                "            T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, \r\n" +
                "            T.indicadorAltoDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, \r\n" +
                "            T.tipoChavePix AS mdfeMrPagamentoFrete_tipoChavePix, \r\n" +
                "            T.chavePix AS mdfeMrPagamentoFrete_chavePix, \r\n" +
                "            T.valorAdiantamento AS mdfeMrPagamentoFrete_valorAdiantamento, \r\n" +
                "            T.indicadorAntecipacaoAdiantamento AS mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, \r\n" +
                "            T.tipoAntecipacaoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, \r\n" +
                "            T.idnEventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, \r\n" +
                "            T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFrete AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for mdfeMrPagamentoFreteComponentes, a five-column set that carries
        /// idMDFePagamentoFrete as an ordinary scalar value.
        /// </summary>
        private KeyValuePair<string, string> GetView720()
        {
            // The positional rule with five arguments: id, idMDFePagamentoFrete, tipoComponente,
            // valor and descricaoOutros fill slots one to five. No join to mdfeMrPagamentoFrete
            // appears, so this view neither checks nor resolves that reference and reads only its
            // own table.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteComponentes",
                "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes\r\n" +
                "        [ZalroLixModel.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeMrPagamentoFreteComponentes_id, \r\n" +
                "            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, \r\n" +
                "            T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, \r\n" +
                "            T.valor AS mdfeMrPagamentoFreteComponentes_valor, \r\n" +
                "            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Produces the mdfeMrPagamentoFreteParcelas view. It has the same layout as the components
        /// view, with five slots and the same idMDFePagamentoFrete column, but a different table
        /// and type.
        /// </summary>
        private KeyValuePair<string, string> GetView721()
        {
            // A row holding numeroParcela 2, a dataVencimento and valor 150 becomes an entity with
            // those values in slots three, four and five. The view does no sorting, so any
            // ordering of installments must come from queries written against the entity set.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteParcelas",
                "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas\r\n" +
                "        [ZalroLixModel.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS mdfeMrPagamentoFreteParcelas_id, \r\n" +
                "            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, \r\n" +
                "            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, \r\n" +
                "            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, \r\n" +
                "            T.valor AS mdfeMrPagamentoFreteParcelas_valor, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the ParceiroEmails view, which maps ten columns: the id, idParceiro, the email
        /// address and seven idn-prefixed columns kept under their own names.
        /// </summary>
        private KeyValuePair<string, string> GetView722()
        {
            // Each of the seven idn columns, from idnDocumentoFiscal to idnPedidoCompra, gets its
            // own alias and constructor slot, four through ten. Adding another such column needs a
            // matching entry in both lists; if either side is left short, the argument count no
            // longer lines up with the type.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmails",
                "\r\n    SELECT VALUE -- Constructing ParceiroEmails\r\n" +
                "        [ZalroLixModel.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico, T1.ParceiroEmails_idnPedidoCompra)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ParceiroEmails_id, \r\n" +
                "            T.idParceiro AS ParceiroEmails_idParceiro, \r\n" +
                "            T.enderecoEmail AS ParceiroEmails_enderecoEmail, \r\n" +
                "            T.idnDocumentoFiscal AS ParceiroEmails_idnDocumentoFiscal, \r\n" +
                "            T.idnBoleto AS ParceiroEmails_idnBoleto, \r\n" +
                "            T.idnCobranca AS ParceiroEmails_idnCobranca, \r\n" +
                "            T.idnMovimento AS ParceiroEmails_idnMovimento, \r\n" +
                "            T.idnPedido AS ParceiroEmails_idnPedido, \r\n" +
                "            T.idnOrdemServico AS ParceiroEmails_idnOrdemServico, \r\n" +
                "            T.idnPedidoCompra AS ParceiroEmails_idnPedidoCompra, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ParceiroEmails AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the smallest view in this class, for DashboardRestricoes, with three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView723()
        {
            // Trace: a store row (id 1, idDashboard 4, idOperador 9) becomes
            // DashboardRestricoes(1, 4, 9). The view does not filter by operator and has no
            // DISTINCT, so every row yields its own entity, including rows that repeat an
            // idDashboard and idOperador pair.
            return new KeyValuePair<string, string>("ZalroLixEntities.DashboardRestricoes",
                "\r\n    SELECT VALUE -- Constructing DashboardRestricoes\r\n" +
                "        [ZalroLixModel.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.DashboardRestricoes_idOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS DashboardRestricoes_id, \r\n" +
                "            T.idDashboard AS DashboardRestricoes_idDashboard, \r\n" +
                "            T.idOperador AS DashboardRestricoes_idOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.DashboardRestricoes AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for AutorizacaoSupervisorParametros: five columns covering a
        /// valorInicial and valorFinal pair and two payment references.
        /// </summary>
        private KeyValuePair<string, string> GetView724()
        {
            // valorInicial and valorFinal are separate arguments in slots two and three, and the
            // view does not compare them, so a row whose start exceeds its end still yields an
            // entity. idCondicaoPagamento and idFormaPagamento follow as plain values, with no
            // join.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorParametros",
                "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros\r\n" +
                "        [ZalroLixModel.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS AutorizacaoSupervisorParametros_id, \r\n" +
                "            T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, \r\n" +
                "            T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, \r\n" +
                "            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, \r\n" +
                "            T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Supplies the widest view in this class, for ctePrestacaoDesacordo, with 23 constructor
        /// arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView725()
        {
            // xmlEnvio, xmlRetorno and xmlDistribuicao travel as ordinary scalar values, so the
            // view neither parses nor checks their contents. Both lists must count 23 entries,
            // from id to xMotivoCancelamento: acao sits in slot 19, and the four cancellation
            // fields follow in slots 20 to 23.
            return new KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo",
                "\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n" +
                "        [ZalroLixModel.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ctePrestacaoDesacordo_id, \r\n" +
                "            T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n" +
                "            T.chaveCTe AS ctePrestacaoDesacordo_chaveCTe, \r\n" +
                "            T.numero AS ctePrestacaoDesacordo_numero, \r\n" +
                "            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, \r\n" +
                "            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n" +
                "            T.tpAmb AS ctePrestacaoDesacordo_tpAmb, \r\n" +
                "            T.cStat AS ctePrestacaoDesacordo_cStat, \r\n" +
                "            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n" +
                "            T.dataRegEvento AS ctePrestacaoDesacordo_dataRegEvento, \r\n" +
                "            T.nProt AS ctePrestacaoDesacordo_nProt, \r\n" +
                "            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, \r\n" +
                "            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n" +
                "            T.xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n" +
                "            T.idnEmailEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n" +
                "            T.enderecoEmail AS ctePrestacaoDesacordo_enderecoEmail, \r\n" +
                "            T.statusEmail AS ctePrestacaoDesacordo_statusEmail, \r\n" +
                "            T.dataInclusao AS ctePrestacaoDesacordo_dataInclusao, \r\n" +
                "            T.acao AS ctePrestacaoDesacordo_acao, \r\n" +
                "            T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r\n" +
                "            T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n" +
                "            T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r\n" +
                "            T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.ctePrestacaoDesacordo AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the OrdemServicoSituacao view, mapping four columns that include cor and
        /// idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView726()
        {
            // No WHERE clause tests idnInativo, so rows are returned whatever that column holds,
            // and any filtering on it must be written against the entity set. A row (id 2,
            // descricao, cor, idnInativo) reaches the constructor in that same order.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoSituacao",
                "\r\n    SELECT VALUE -- Constructing OrdemServicoSituacao\r\n" +
                "        [ZalroLixModel.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemServicoSituacao_id, \r\n" +
                "            T.descricao AS OrdemServicoSituacao_descricao, \r\n" +
                "            T.cor AS OrdemServicoSituacao_cor, \r\n" +
                "            T.idnInativo AS OrdemServicoSituacao_idnInativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemServicoSituacao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the OrdemServicoStatus view: six columns linking idOrdemServico and idSituacao
        /// values to a dataHora and an idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView727()
        {
            // As in every view here, each inner alias is the entity name, an underscore and the
            // column name, so T.dataHora becomes OrdemServicoStatus_dataHora. The outer list reads
            // the six aliases in the order id, idOrdemServico, idSituacao, descricao, dataHora,
            // idOperador. idSituacao is not joined to OrdemServicoSituacao here; it reaches the
            // entity as a bare value.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoStatus",
                "\r\n    SELECT VALUE -- Constructing OrdemServicoStatus\r\n" +
                "        [ZalroLixModel.OrdemServicoStatus](T1.OrdemServicoStatus_id, T1.OrdemServicoStatus_idOrdemServico, T1.OrdemServicoStatus_idSituacao, T1.OrdemServicoStatus_descricao, T1.OrdemServicoStatus_dataHora, T1.OrdemServicoStatus_idOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemServicoStatus_id, \r\n" +
                "            T.idOrdemServico AS OrdemServicoStatus_idOrdemServico, \r\n" +
                "            T.idSituacao AS OrdemServicoStatus_idSituacao, \r\n" +
                "            T.descricao AS OrdemServicoStatus_descricao, \r\n" +
                "            T.dataHora AS OrdemServicoStatus_dataHora, \r\n" +
                "            T.idOperador AS OrdemServicoStatus_idOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixModelStoreContainer.OrdemServicoStatus AS T\r\n" +
                "    ) AS T1");
        }
    }
}
