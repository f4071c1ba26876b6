/*
 * Supplies Entity Framework mapping views as Entity SQL text, one per store entity set, each
 * paired with that set's full name in the store container. Each view reads the matching conceptual
 * entity set in ZalroLixEntities. An inner SELECT gives every property an alias, and the outer
 * SELECT VALUE passes those aliases to the store type's constructor, so each entity becomes one
 * store row holding the same values. No view filters, joins or converts anything, and no method
 * reads shared state, so they can be called in any order and any number of times.
 * EntityViewContainer is the library base type through which Entity Framework takes pre-built
 * views like these.
 */
namespace Edm_EntityMappingGeneratedViews
{   
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {

        /// <summary>
        /// Builds the view for the mdfeCIOTViagem store set, which has nineteen columns, from id
        /// through justificativaOutrosDebitos. Each column is read from the property of the same
        /// name on the conceptual entity, with no WHERE clause, so an entity set of n entities
        /// yields n rows and an empty set yields none.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView259()
        {
            // 2126 only sets the starting buffer size. If the appended query is longer, the
            // StringBuilder grows on its own, so editing the text never truncates it; a larger
            // query just causes a reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2126);
            // The arguments to the store type constructor are positional. They must follow the
            // property order of ZalroLixModel.Store.mdfeCIOTViagem. Reordering or dropping one
            // would shift values into the wrong columns, or make the view fail to compile when the
            // mapping is loaded.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeCIOTViagem
        [ZalroLixModel.Store.mdfeCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDestino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViagem_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valorViagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1.mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1.mdfeCIOTViagem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justificativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_justificativaOutrosDebitos)
    FROM (
        SELECT 
            T.id AS mdfeCIOTViagem_id, 
            T.idCIOT AS mdfeCIOTViagem_idCIOT, 
            T.documentoViagem AS mdfeCIOTViagem_documentoViagem, 
            T.idCidadeOrigem AS mdfeCIOTViagem_idCidadeOrigem, 
            T.idCidadeDestino AS mdfeCIOTViagem_idCidadeDestino, 
            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, 
            T.cepDestino AS mdfeCIOTViagem_cepDestino, 
            T.distanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, 
            T.valorOperacao AS mdfeCIOTViagem_valorOperacao, 
            T.valorViagem AS mdfeCIOTViagem_valorViagem, 
            T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamento, 
            T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, 
            T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, 
            T.valorPedagio AS mdfeCIOTViagem_valorPedagio, 
            T.valorSeguro AS mdfeCIOTViagem_valorSeguro, 
            T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutrosCreditos, 
            T.justificativaOutrosCreditos AS mdfeCIOTViagem_justificativaOutrosCreditos, 
            T.valorOutrosDebitos AS mdfeCIOTViagem_valorOutrosDebitos, 
            T.justificativaOutrosDebitos AS mdfeCIOTViagem_justificativaOutrosDebitos, 
            True AS _from0
        FROM ZalroLixEntities.mdfeCIOTViagem AS T
    ) AS T1");
            // The key must spell the store container and entity set exactly as the mapping names
            // them, or the view is attached to the wrong extent or to none. The builder holds a
            // single appended literal, so ToString returns exactly that text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTViagem", builder.ToString());
        }
        /// <summary>
        /// Dashboard view with four columns: id, descricao, idDashboardGrupo and xml. The xml
        /// property is copied as a plain value, and the view neither parses nor checks it. Each
        /// inner alias is the column name prefixed with Dashboard_, and the outer constructor reads
        /// the columns back in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView260()
        {
            // Unlike the three longer views, this method returns the verbatim string literal
            // directly with no StringBuilder; the result has the same form either way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Dashboard", @"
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
        /// DashboardGrupos maps three properties: id, descricao and idnInativo. For one entity, the
        /// inner SELECT yields a row with those three aliased columns plus the constant _from0. The
        /// outer constructor builds the store row from the three aliased columns alone, so _from0
        /// never becomes a store column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView261()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DashboardGrupos", @"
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
        /// NFSeSubstituicao maps id and two note ids, idNotaSubstituida and idNotaSubstituta. The
        /// view copies both ids as they are. It does not compare them or look them up, so any rule
        /// linking them lies outside this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView262()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFSeSubstituicao", @"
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
        /// InstalacaoCertificadoDigital maps nine columns, from id to dataVencimentoCertificado.
        /// These include two dates, two idn flags, a status message and the certificate fields.
        /// Every value passes through unchanged, in the order the store type declares.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView263()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.InstalacaoCertificadoDigital", @"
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
        /// LayoutTelas maps four columns: id, descricao, layout and idMenu. Renaming a store column
        /// means changing three places together: the T.column reference, its LayoutTelas_ alias,
        /// and the matching constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView264()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.LayoutTelas", @"
    SELECT VALUE -- Constructing LayoutTelas
        [ZalroLixModel.Store.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu)
    FROM (
        SELECT 
            T.id AS LayoutTelas_id, 
            T.descricao AS LayoutTelas_descricao, 
            T.layout AS LayoutTelas_layout, 
            T.idMenu AS LayoutTelas_idMenu, 
            True AS _from0
        FROM ZalroLixEntities.LayoutTelas AS T
    ) AS T1");
        }
        /// <summary>
        /// NFExportacao maps six columns: id, idNFProduto, nDraw, numeroRegistroExportacao, chNFe
        /// and qExport. The quantity qExport is copied as stored, with no scaling or rounding in
        /// the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView265()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFExportacao", @"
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
        /// PedidoCarregamento maps seven columns, covering the operator, date, driver, vehicle,
        /// observation and the idnFaturado flag. The view keeps one row per conceptual entity, so
        /// the idnFaturado flag is never combined across entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView266()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoCarregamento", @"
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
        /// PedidoCarregamentoProduto maps seven columns. The three quantities, qtdProdutos,
        /// qtdVolumes and qtdProduzida, are separate columns; none is computed from another here,
        /// so each must be set on the entity itself.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView267()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoCarregamentoProduto", @"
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
        /// Builds the view for mdfeMrPagamentoFrete, the widest view after ctePrestacaoDesacordo,
        /// with twenty-two columns. They run from id and idModalRodoviario through the payment,
        /// bank, PIX and advance fields to idnEventoAlteracaoPagamento and numSeqEvento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView268()
        {
            // The 2732 here is only a starting buffer size, as in the other builders, so a longer
            // query still fits.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2732);
            // Adding a property means adding both an alias line in the inner SELECT and an
            // argument at the matching position in the constructor. Changing only one leaves the
            // constructor referring to an alias that doesn't exist, or with an argument count that
            // no longer matches the store type.
            builder.Append(@"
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
            // The key names the store set, not the conceptual one. The conceptual set appears only
            // inside the query, after FROM.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFrete", builder.ToString());
        }
        /// <summary>
        /// mdfeMrPagamentoFreteComponentes maps five columns: id, idMDFePagamentoFrete,
        /// tipoComponente, valor and descricaoOutros. idMDFePagamentoFrete is copied as a plain
        /// value; the view does not join to the payment set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView269()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes", @"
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
        /// mdfeMrPagamentoFreteParcelas maps five columns: id, idMDFePagamentoFrete, numeroParcela,
        /// dataVencimento and valor. Two installments of one payment become two rows sharing the
        /// same idMDFePagamentoFrete, each keeping its own numeroParcela.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView270()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas", @"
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
        /// ParceiroEmails maps nine columns: id, idParceiro and enderecoEmail, then six idn flags,
        /// from idnDocumentoFiscal to idnOrdemServico. Each flag is its own column, so one address
        /// row can carry any combination of them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEmails", @"
    SELECT VALUE -- Constructing ParceiroEmails
        [ZalroLixModel.Store.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico)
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
            True AS _from0
        FROM ZalroLixEntities.ParceiroEmails AS T
    ) AS T1");
        }
        /// <summary>
        /// DashboardRestricoes maps three columns: id, idDashboard and idOperador. A repeated pair
        /// of dashboard and operator would appear as two rows, because the view does not
        /// deduplicate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView272()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DashboardRestricoes", @"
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
        /// AutorizacaoSupervisorParametros maps five columns, including the range ends valorInicial
        /// and valorFinal. Both are copied independently; nothing in the view checks that
        /// valorInicial is at most valorFinal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView273()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros", @"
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
        /// Builds the widest view here, ctePrestacaoDesacordo, with twenty-three columns. Besides
        /// the event fields there are three XML payloads (xmlEnvio, xmlRetorno and
        /// xmlDistribuicao), e-mail status fields, and a separate group of cancellation fields from
        /// cStatCancelamento through xMotivoCancelamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView274()
        {
            // 2571 is the initial buffer capacity only; StringBuilder expands if the query grows
            // past it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2571);
            // The twenty-three constructor arguments follow the inner aliases one for one, ending
            // with the four cancellation columns in the same order as the SELECT list.
            builder.Append(@"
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
            // The key repeats the store set name used in the constructor's type,
            // ZalroLixModel.Store.ctePrestacaoDesacordo, but under the store container name, not
            // the model namespace.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ctePrestacaoDesacordo", builder.ToString());
        }
        /// <summary>
        /// OrdemServicoSituacao maps four columns: id, descricao, cor and idnInativo. The cor value
        /// is copied as stored, with no format check in the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView275()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoSituacao", @"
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
    }
}
