/*
 * Supplies Entity Framework with ready-made mapping views, one per entity set, so these sets can
 * be read from the store without building their views at runtime. Each private method returns a
 * key/value pair whose value is an Entity SQL query. In each query, an inner SELECT reads every
 * column of one table in ZalroLixModelStoreContainer and renames it with the entity name as a
 * prefix. The outer SELECT VALUE then passes those renamed columns to the entity type's
 * constructor. The methods share no state and may be called in any order, and each call builds a
 * new pair. No query filters, joins or computes values, so each store row yields exactly one
 * entity and an empty table yields an empty set.
 */
namespace Edm_EntityMappingGeneratedViews 
{
    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair. The key is the entity set in the
        /// ZalroLixEntities container, and the value is the Entity SQL that builds that set's
        /// records from the store table of the same name. The number in the method name ties it to
        /// its slot in this container, so keep each key with its method and don't swap or reuse
        /// numbers.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView677()
        {
            // The constructor arguments are positional. They must follow the declared property
            // order of ZalroLixModel.Dashboard, because a reordered list puts columns into
            // the wrong properties or fails on a type mismatch.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Dashboard", @"
    SELECT VALUE -- Constructing Dashboard
        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml)
    FROM (
        SELECT 
            T.id AS Dashboard_id, 
            T.descricao AS Dashboard_descricao, 
            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, 
            T.xml AS Dashboard_xml, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Dashboard AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the DashboardGrupos set: id, descricao and idnInativo, read
        /// straight from the store table of the same name with no filter, so a table of N rows
        /// yields N entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView678()
        {
            // Trace: store column T.idnInativo is renamed DashboardGrupos_idnInativo in the inner
            // query and arrives as the third constructor argument, filling the third declared
            // property. Adding a column means adding it to both lists at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardGrupos", @"
    SELECT VALUE -- Constructing DashboardGrupos
        [ZalroLixModel.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)
    FROM (
        SELECT 
            T.id AS DashboardGrupos_id, 
            T.descricao AS DashboardGrupos_descricao, 
            T.idnInativo AS DashboardGrupos_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DashboardGrupos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps the NFSeSubstituicao set, whose rows carry two id columns beside their own id. The
        /// view passes both through unchanged and does not check them against any other set or
        /// against each other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView679()
        {
            // If idNotaSubstituida and idNotaSubstituta share a type, swapping them in the
            // constructor list would raise no error. It would put each value into the other
            // property, and no type check would catch it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeSubstituicao", @"
    SELECT VALUE -- Constructing NFSeSubstituicao
        [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)
    FROM (
        SELECT 
            T.id AS NFSeSubstituicao_id, 
            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, 
            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps InstalacaoCertificadoDigital with nine columns. It reads every column, including
        /// senhaCertificado and arquivoCertificado, exactly as stored. The query applies no
        /// conversion, so the entity receives the stored values as they are.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView680()
        {
            // Nine columns means nine positions to keep aligned. The alias
            // InstalacaoCertificadoDigital_dataVencimentoCertificado must stay last to match the
            // last declared property. A column inserted in the middle shifts every argument after
            // it.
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
        /// Maps LayoutTelas with eight columns. idMenu, idOperador and idGrupoOperador are copied
        /// as plain values, because the view builds only scalar properties and follows none of
        /// these ids into other sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView681()
        {
            // dataCadastro and dataUltimaAlteracao come from the row as stored; the view sets no
            // default and compares neither. A null in the store reaches the constructor as null,
            // and the property's declared nullability in the model decides whether that is
            // accepted.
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
        /// Maps NFExportacao with six columns, including idNFProduto, which is read as a plain
        /// value. As in every view here, the table named in the FROM clause has the same name as
        /// the set in the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView682()
        {
            // Trace: the sixth inner alias, NFExportacao_qExport, feeds the sixth constructor
            // slot. If the store column were renamed, only T.qExport on the left of AS would
            // change; the alias and the constructor argument could stay as they are.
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
        /// Maps PedidoCarregamento with seven columns. The id columns idOperador, idMotorista and
        /// idVeiculo are read as plain values, with no join to any other table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView683()
        {
            // The key must match the set name declared in the conceptual container,
            // ZalroLixEntities.PedidoCarregamento, exactly, because the view is looked up by that
            // name.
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
        /// Maps PedidoCarregamentoProduto, which holds idPedidoCarregamento and idPedidoProduto as
        /// plain values. The view joins to no other table, so a row is returned whether or not a
        /// row with that id exists elsewhere.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView684()
        {
            // qtdProdutos, qtdVolumes and qtdProduzida are passed fifth to seventh, in that order.
            // If two of them share a type, reordering them would not fail and would silently mix
            // the quantities.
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
        /// Maps mdfeMrPagamentoFrete, one of the two widest views here with twenty-two columns. All
        /// of them are read from one table, with no filtering or computed values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView685()
        {
            // With this many arguments, counting is a quick check. The inner query lists
            // twenty-two aliases besides _from0, and the constructor takes the same twenty-two in
            // the same order, starting with the id and ending with numSeqEvento.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete", @"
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
        }
        
        /// <summary>
        /// Maps mdfeMrPagamentoFreteComponentes with five columns. idMDFePagamentoFrete is read as
        /// a plain column; the query neither joins on it nor filters by it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView686()
        {
            // descricaoOutros is the last constructor argument. Like every other column, it is
            // passed even when null, because the view has no CASE or COALESCE that would
            // substitute a value.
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
        /// Maps mdfeMrPagamentoFreteParcelas with five columns. The query has no ORDER BY, so rows
        /// come back in no set order, whatever their numeroParcela or dataVencimento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView687()
        {
            // This column list has the same shape as the previous view's: an id, then
            // idMDFePagamentoFrete, then three values. Copying one method to make another means
            // changing the key, the type name, every alias prefix and the FROM table together.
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
        /// Maps ParceiroEmails with ten columns: the id, idParceiro, enderecoEmail and seven
        /// columns whose names start with idn. All of them are passed straight through.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView688()
        {
            // The seven idn columns sit next to each other, in positions four to ten. Columns of
            // the same type can be swapped without any error, so when editing this list, compare
            // each alias with the property at the same position.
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
        /// Maps DashboardRestricoes with three columns. The query has no DISTINCT, so two store
        /// rows with the same idDashboard and idOperador become two separate entities, told apart
        /// only by id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView689()
        {
            // idDashboard and idOperador are copied as numbers and are not checked against any
            // other set. A value with no matching row elsewhere still produces an entity.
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
        /// Maps AutorizacaoSupervisorParametros with five columns. valorInicial and valorFinal are
        /// copied as stored, and the query does not require the first to be lower than the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView690()
        {
            // Example: a row with valorInicial 100 and valorFinal 50 becomes an entity with
            // exactly those values in its second and third properties. The view neither reorders
            // nor rejects them.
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
        /// Maps ctePrestacaoDesacordo, the widest view here with twenty-three columns. They include
        /// xmlEnvio, xmlRetorno and xmlDistribuicao and a group ending in Cancelamento, all read
        /// from the one row with no filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView691()
        {
            // cStatCancelamento, dataCancelamento, nProtCancelamento and xMotivoCancelamento are
            // the last four arguments, after dataInclusao and acao. Moving this group would shift
            // every argument between its old place and its new one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo", @"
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
        }
        
        /// <summary>
        /// Maps OrdemServicoSituacao with four columns. idnInativo is passed as stored, so every
        /// row appears in the set whatever that column holds; excluding rows takes a query over the
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView692()
        {
            // cor is the third constructor argument, between descricao and idnInativo, and the
            // view applies no format or range check to it.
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
        /// Maps OrdemServicoStatus with six columns, reading idOrdemServico and idSituacao as plain
        /// values. The set can hold many rows per idOrdemServico, and the view does not pick the
        /// latest one by dataHora.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView693()
        {
            // dataHora is the fifth argument and idOperador the sixth. As in the other views, the
            // key's set name and the FROM table share the same name, OrdemServicoStatus.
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
