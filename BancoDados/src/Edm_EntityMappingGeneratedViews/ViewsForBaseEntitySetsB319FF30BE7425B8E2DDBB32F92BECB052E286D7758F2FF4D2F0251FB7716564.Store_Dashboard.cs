/*
 * Supplies ready-made mapping views that turn entities of the conceptual container
 * ZalroLixEntities into rows of the store container ZalroLixModelStoreContainer, inside a partial
 * class that derives from Entity Framework's EntityViewContainer. Each private GetViewNNN method
 * returns one pair: the key is the store entity set name and the value is an Entity SQL query.
 * Every query reads a single conceptual set with no filter or join. An inner SELECT renames each
 * property with the set name as a prefix, and the outer SELECT VALUE passes those aliases by
 * position to the store type's constructor. The methods take no input and share no state, so each
 * returns an equal pair on every call and the order of calls does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// A class representing mapping views for the EDM.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Builds a new pair on each call. The outer constructor refers to the inner columns only
        /// by their Dashboard_ aliases, so renaming a property means editing the inner SELECT and
        /// the constructor call together; changing just one leaves an alias that nothing defines.
        /// </summary>
        private KeyValuePair<string, string> GetView254()
        {
            // The key names the store entity set the view fills. The value is Entity SQL that
            // builds store rows from the conceptual set ZalroLixEntities.Dashboard. The
            // constructor arguments are positional and follow the store type's property order,
            // which here is 4: id, descricao, idDashboardGrupo, xml. Reordering them would put
            // values into the wrong columns even if every name still looks right.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Dashboard", 
@"
    SELECT VALUE -- Constructing Dashboard
        [ZalroLixModel.Store.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml)
    FROM (
        SELECT 
            T.id AS Dashboard_id, 
            T.descricao AS Dashboard_descricao, 
            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, 
            T.xml AS Dashboard_xml, 
            True AS _from0
        FROM ZalroLixEntities.Dashboard AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Has the same shape as the Dashboard view, with three arguments in the order id,
        /// descricao, idnInativo. There is no WHERE clause, so each DashboardGrupos entity becomes
        /// exactly one store row; for example, 10 entities give 10 rows.
        /// </summary>
        private KeyValuePair<string, string> GetView255()
        {
            // The key names the store entity set, and the bracketed name is the store entity type
            // that rows are built as. Both read DashboardGrupos here, and a rename has to reach
            // both strings as well as the FROM clause.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.DashboardGrupos", 
@"
    SELECT VALUE -- Constructing DashboardGrupos
        [ZalroLixModel.Store.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS DashboardGrupos_id, 
            T.descricao AS DashboardGrupos_descricao, 
            T.idnInativo AS DashboardGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.DashboardGrupos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Copies three columns. idNotaSubstituida and idNotaSubstituta share a type-like shape but
        /// sit at positions 2 and 3, so swapping them in the constructor call would silently
        /// exchange the two ids on every row.
        /// </summary>
        private KeyValuePair<string, string> GetView256()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFSeSubstituicao", 
@"
    SELECT VALUE -- Constructing NFSeSubstituicao
        [ZalroLixModel.Store.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)
    FROM (
        SELECT 
            T.id AS NFSeSubstituicao_id, 
            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, 
            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, 
            True AS _from0
        FROM ZalroLixEntities.NFSeSubstituicao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Passes nine arguments, from id at position 1 to dataVencimentoCertificado at position 9.
        /// The inner SELECT, the constructor call and the store type's property list must each hold
        /// those nine in step.
        /// </summary>
        private KeyValuePair<string, string> GetView257()
        {
            // Only the constructor's order must follow the store type. The outer query picks inner
            // columns by alias, so reordering lines inside the inner SELECT leaves the result
            // unchanged.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.InstalacaoCertificadoDigital", 
@"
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
        /// Maps eight columns in the order id, descricao, layout, idMenu, idOperador,
        /// idGrupoOperador, dataCadastro, dataUltimaAlteracao. The two date values sit at positions
        /// 7 and 8, and any column added to the store type needs its own alias and constructor slot
        /// in matching order.
        /// </summary>
        private KeyValuePair<string, string> GetView258()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.LayoutTelas", 
@"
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
        /// Maps six columns with no filter. qExport comes last at position 6, after chNFe, and the
        /// constructor order mirrors the store type rather than any grouping by meaning.
        /// </summary>
        private KeyValuePair<string, string> GetView259()
        {
            // The inner aliases carry the NFExportacao_ prefix, and the outer call reads exactly
            // those names.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFExportacao", 
@"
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
        /// Maps seven columns. idOperador, idMotorista and idVeiculo sit at positions 2, 4 and 6,
        /// split up by dataCarregamento, so each id slot must be checked against the store type by
        /// position rather than by grouping.
        /// </summary>
        private KeyValuePair<string, string> GetView260()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoCarregamento", 
@"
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
        /// Maps seven columns. The three quantity values qtdProdutos, qtdVolumes and qtdProduzida
        /// occupy positions 5, 6 and 7, right after codigoOrdemProducao.
        /// </summary>
        private KeyValuePair<string, string> GetView261()
        {
            // Each of the seven aliases appears once in the inner SELECT and once in the
            // constructor. An alias dropped from one side makes the two lists disagree in length.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoCarregamentoProduto", 
@"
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
        /// This is one of the wider views at 22 arguments, running from id at 1 through
        /// numSeqEvento at 22. With this many positional slots, inserting a column means shifting
        /// every later argument; for example, a new field after cStat at 4 moves dscMotivo from 5
        /// to 6 and all that follow it by one.
        /// </summary>
        private KeyValuePair<string, string> GetView262()
        {
            // The inner SELECT lists the 22 columns in the same order as the constructor. That is
            // not needed for correctness, since matching is by alias, but it keeps the two lists
            // easy to compare line by line.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeMrPagamentoFrete", 
@"
    SELECT VALUE -- Constructing mdfeMrPagamentoFrete
        [ZalroLixModel.Store.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_idModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamento, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, T1.mdfeMrPagamentoFrete_numSeqEvento)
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
        FROM ZalroLixEntities.mdfeMrPagamentoFrete AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps five columns, with idMDFePagamentoFrete at position 2 and valor at position 4,
        /// followed by descricaoOutros at 5.
        /// </summary>
        private KeyValuePair<string, string> GetView263()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes", 
@"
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
        /// Also has five columns with idMDFePagamentoFrete at position 2, but here valor is last at
        /// position 5 after dataVencimento. Code copied from the components view would place it one
        /// slot early.
        /// </summary>
        private KeyValuePair<string, string> GetView264()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas", 
@"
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
        /// Maps ten columns: id, idParceiro and enderecoEmail at positions 1 to 3, then seven idn
        /// columns at positions 4 to 10.
        /// </summary>
        private KeyValuePair<string, string> GetView265()
        {
            // The seven idn arguments have similar names, so each position must match the store
            // type exactly. For example, swapping idnBoleto at 5 with idnCobranca at 6 would still
            // run but would exchange the two values on every row.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroEmails", 
@"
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
        /// Maps three columns: id, idDashboard, idOperador. There is no join to Dashboard here, so
        /// idDashboard is copied as a plain value from the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView266()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.DashboardRestricoes", 
@"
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
        /// Maps five columns. valorInicial and valorFinal sit at positions 2 and 3, and the view
        /// passes them through unchanged, without checking that one is lower than the other.
        /// </summary>
        private KeyValuePair<string, string> GetView267()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros", 
@"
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
        /// At 23 arguments, this is the widest view in this class. Positions 20 to 23 hold the four
        /// cancellation columns (cStatCancelamento, dataCancelamento, nProtCancelamento,
        /// xMotivoCancelamento), after acao at 19.
        /// </summary>
        private KeyValuePair<string, string> GetView268()
        {
            // The three xml columns, xmlEnvio, xmlRetorno and xmlDistribuicao, at positions 12 to
            // 14, are copied as plain values like every other column. The view does not parse or
            // check their content.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ctePrestacaoDesacordo", 
@"
    SELECT VALUE -- Constructing ctePrestacaoDesacordo
        [ZalroLixModel.Store.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ctePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)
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
        FROM ZalroLixEntities.ctePrestacaoDesacordo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Matches the DashboardGrupos layout with cor inserted at position 3, so idnInativo moves
        /// to position 4. The four arguments follow the order id, descricao, cor, idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView269()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoSituacao", 
@"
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
        /// Maps six columns: id, idOrdemServico, idSituacao, descricao, dataHora, idOperador.
        /// idSituacao is copied as a plain value, because this view does not join to the
        /// OrdemServicoSituacao set.
        /// </summary>
        private KeyValuePair<string, string> GetView270()
        {
            // This key is the last store entity set named in this class, and it pairs with the
            // OrdemServicoStatus store type in the query.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoStatus", 
@"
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
