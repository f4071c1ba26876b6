/*
 * Gives Entity Framework fixed Entity SQL views for several store entity sets of the ZalroLix
 * model, so that each table row is described as a projection of the matching conceptual entity.
 * Each private GetViewN method returns a pair: the key is a store set name, and the value is a
 * query. In that query, an inner SELECT reads each property of ZalroLixEntities.X and renames it
 * X_property, and the outer SELECT VALUE passes those aliases in order to the
 * ZalroLixModel.Store.X constructor. The methods share no state and build a new string on every
 * call, so they can run in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents an Entity Framework view cache.
    /// Each instance of this class is annotated with a hash that you can
    /// use to determine whether this cache should be reused with the
    /// current model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer
    {
        /// <summary>
        /// Builds the NFEvento view. It copies 23 columns one to one, with no filter or computed
        /// value. The store type constructor takes its arguments by position, so the order of the
        /// constructor list, not the order of the inner SELECT, decides which property receives
        /// each aliased value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView93()
        {
            // The capacity only sizes the first buffer so that the single Append below needs no
            // regrowth; longer text would still fit, because StringBuilder grows on demand and
            // ToString returns the same result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2096);
            // The verbatim literal keeps its line breaks and indentation inside the query. Entity
            // SQL reads them as whitespace, and the text after the double dash up to the end of
            // its line is an Entity SQL comment, so neither one changes what the query builds.
            builder.Append(@"
    SELECT VALUE -- Constructing NFEvento
        [ZalroLixModel.Store.NFEvento](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAplic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEvento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.NFEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xmlDistribuicao, T1.NFEvento_dataPrevisaoEntrega, T1.NFEvento_indicadorAceitacao, T1.NFEvento_cStatCancelamento, T1.NFEvento_motivoCancelamento, T1.NFEvento_dhRegCancelamento, T1.NFEvento_numeroProtocoloCancelamento, T1.NFEvento_xmlEnvioCancelamento, T1.NFEvento_xmlDistribuicaoCancelamento)
    FROM (
        SELECT 
            T.id AS NFEvento_id, 
            T.idNotaFiscal AS NFEvento_idNotaFiscal, 
            T.tpAmb AS NFEvento_tpAmb, 
            T.verAplic AS NFEvento_verAplic, 
            T.cOrgao AS NFEvento_cOrgao, 
            T.cStat AS NFEvento_cStat, 
            T.motivo AS NFEvento_motivo, 
            T.tpEvento AS NFEvento_tpEvento, 
            T.xEvento AS NFEvento_xEvento, 
            T.nSeqEvento AS NFEvento_nSeqEvento, 
            T.dhRegEvento AS NFEvento_dhRegEvento, 
            T.numeroProtocolo AS NFEvento_numeroProtocolo, 
            T.Acao AS NFEvento_Acao, 
            T.xmlEnvio AS NFEvento_xmlEnvio, 
            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, 
            T.dataPrevisaoEntrega AS NFEvento_dataPrevisaoEntrega, 
            T.indicadorAceitacao AS NFEvento_indicadorAceitacao, 
            T.cStatCancelamento AS NFEvento_cStatCancelamento, 
            T.motivoCancelamento AS NFEvento_motivoCancelamento, 
            T.dhRegCancelamento AS NFEvento_dhRegCancelamento, 
            T.numeroProtocoloCancelamento AS NFEvento_numeroProtocoloCancelamento, 
            T.xmlEnvioCancelamento AS NFEvento_xmlEnvioCancelamento, 
            T.xmlDistribuicaoCancelamento AS NFEvento_xmlDistribuicaoCancelamento, 
            True AS _from0
        FROM ZalroLixEntities.NFEvento AS T
    ) AS T1");
            // The key is the only link between this query and the NFEvento table, so it has to
            // name the same set that the constructor and the FROM clause use. A mismatch would
            // attach this text to a different set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEvento", builder.ToString());
        }
        
        /// <summary>
        /// Returns the Preco view straight from a string literal rather than a StringBuilder; the
        /// pair it returns has the same form as the one from the builder-based methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView94()
        {
            // Preco has four columns, id, descricao, idnUtilizaNoApp and dataUltimaAlteracao,
            // passed in that order. A new column needs both a Preco_ alias in the inner SELECT and
            // an argument at the matching position in the constructor list; with only one of the
            // two, the constructor gets too few arguments or the alias is never used.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Preco", @"
    SELECT VALUE -- Constructing Preco
        [ZalroLixModel.Store.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Preco_id, 
            T.descricao AS Preco_descricao, 
            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, 
            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.Preco AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the PrecoVariacao view with 28 columns: dates, several id references, idn columns
        /// and percentualValorVariacao. Every value is passed through unchanged, so no rule linking
        /// idnPercentual, idnValor, idnAcrescimo or idnDesconto is applied here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView95()
        {
            // Same use of capacity as in the NFEvento view: it is a starting size, not a limit on
            // the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2958);
            // As a worked example, T.idPreco becomes PrecoVariacao_idPreco and reaches the fifth
            // constructor argument, after id, descricao, dataInicioVigencia and dataFimVigencia.
            // Moving an alias in the constructor list would put that value into a different
            // property.
            builder.Append(@"
    SELECT VALUE -- Constructing PrecoVariacao
        [ZalroLixModel.Store.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)
    FROM (
        SELECT 
            T.id AS PrecoVariacao_id, 
            T.descricao AS PrecoVariacao_descricao, 
            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, 
            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, 
            T.idPreco AS PrecoVariacao_idPreco, 
            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, 
            T.idProduto AS PrecoVariacao_idProduto, 
            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassificacao, 
            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, 
            T.idMarca AS PrecoVariacao_idMarca, 
            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, 
            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, 
            T.idEmitente AS PrecoVariacao_idEmitente, 
            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao, 
            T.idnPercentual AS PrecoVariacao_idnPercentual, 
            T.idnValor AS PrecoVariacao_idnValor, 
            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, 
            T.idnDesconto AS PrecoVariacao_idnDesconto, 
            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, 
            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, 
            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, 
            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, 
            T.idVendedor AS PrecoVariacao_idVendedor, 
            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto, 
            T.idParceiro AS PrecoVariacao_idParceiro, 
            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, 
            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, 
            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, 
            True AS _from0
        FROM ZalroLixEntities.PrecoVariacao AS T
    ) AS T1");
            // The key names the store set, while the Entity SQL reads from the conceptual set
            // ZalroLixEntities.PrecoVariacao. Both names must match the mapping exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PrecoVariacao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the Frete view, the widest one here at 33 columns. It covers ids for the issuer,
        /// operation, parties, cities and invoice, driver details, monetary values, CTe numbering
        /// and PIS and COFINS rates and values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView96()
        {
            // Initial buffer size only; the appended text can be longer or shorter without
            // changing the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2525);
            // The query copies stored values and computes nothing. For example, T.valorTotalFrete
            // becomes Frete_valorTotalFrete and is the seventeenth constructor argument; it is not
            // derived here from valorCarga, valorPedagio, valorSeguro or valorDescarga, and
            // saldoReceber is not derived from valorAdiantamento.
            builder.Append(@"
    SELECT VALUE -- Constructing Frete
        [ZalroLixModel.Store.Frete](T1.Frete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Frete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMotorista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Frete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)
    FROM (
        SELECT 
            T.id AS Frete_id, 
            T.numeroRecibo AS Frete_numeroRecibo, 
            T.dataEmissao AS Frete_dataEmissao, 
            T.idEmitente AS Frete_idEmitente, 
            T.idOperacao AS Frete_idOperacao, 
            T.idRemetente AS Frete_idRemetente, 
            T.idDestinatario AS Frete_idDestinatario, 
            T.nomeMotorista AS Frete_nomeMotorista, 
            T.cpfMotorista AS Frete_cpfMotorista, 
            T.rgMotorista AS Frete_rgMotorista, 
            T.numeroNF AS Frete_numeroNF, 
            T.valorCarga AS Frete_valorCarga, 
            T.pesoSaida AS Frete_pesoSaida, 
            T.valorPedagio AS Frete_valorPedagio, 
            T.valorSeguro AS Frete_valorSeguro, 
            T.valorDescarga AS Frete_valorDescarga, 
            T.valorTotalFrete AS Frete_valorTotalFrete, 
            T.valorAdiantamento AS Frete_valorAdiantamento, 
            T.saldoReceber AS Frete_saldoReceber, 
            T.observacoes AS Frete_observacoes, 
            T.numeroCTe AS Frete_numeroCTe, 
            T.idTomador AS Frete_idTomador, 
            T.valorICMS AS Frete_valorICMS, 
            T.idCidadeInicio AS Frete_idCidadeInicio, 
            T.idCidadeFim AS Frete_idCidadeFim, 
            T.idFatura AS Frete_idFatura, 
            T.placa AS Frete_placa, 
            T.serieCTe AS Frete_serieCTe, 
            T.chaveDocumento AS Frete_chaveDocumento, 
            T.aliqPis AS Frete_aliqPis, 
            T.aliqCofins AS Frete_aliqCofins, 
            T.valorPis AS Frete_valorPis, 
            T.valorCofins AS Frete_valorCofins, 
            True AS _from0
        FROM ZalroLixEntities.Frete AS T
    ) AS T1");
            // Ties the built text to the Frete store set; the constructor and FROM clause above
            // name the same entity, and all three names have to stay in agreement.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Frete", builder.ToString());
        }
        
        /// <summary>
        /// Builds the FreteVeiculo view from three columns: id, idFrete and idVeiculo. No join to
        /// another set is made, so the view carries the two reference ids exactly as they are
        /// stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView97()
        {
            // Short queries like this one are returned as a literal with no builder; the key comes
            // first and the query text second, as in every other pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteVeiculo", @"
    SELECT VALUE -- Constructing FreteVeiculo
        [ZalroLixModel.Store.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS FreteVeiculo_id, 
            T.idFrete AS FreteVeiculo_idFrete, 
            T.idVeiculo AS FreteVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixEntities.FreteVeiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeAutorizadosDownloadXML view with three columns: id, idNotaFiscal and
        /// cpfCnpj. The lower-case name is used as it stands in the key, the constructor and the
        /// FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView98()
        {
            // All three name spellings must agree, including case, because they refer to the same
            // entity in the store container, the store type and the conceptual container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML", @"
    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML
        [ZalroLixModel.Store.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)
    FROM (
        SELECT 
            T.id AS mdfeAutorizadosDownloadXML_id, 
            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, 
            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, 
            True AS _from0
        FROM ZalroLixEntities.mdfeAutorizadosDownloadXML AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeLacres view with three columns: id, idNotaFiscal and numeroLacre, passed
        /// in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView99()
        {
            // Each row of the conceptual set gives exactly one store row, because the query has no
            // WHERE clause and no join.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeLacres", @"
    SELECT VALUE -- Constructing mdfeLacres
        [ZalroLixModel.Store.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)
    FROM (
        SELECT 
            T.id AS mdfeLacres_id, 
            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, 
            T.numeroLacre AS mdfeLacres_numeroLacre, 
            True AS _from0
        FROM ZalroLixEntities.mdfeLacres AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeModalRodoviario view with 13 columns, from id and idNotaFiscal through
        /// categoriaCombinacaoVeicular. The vehicle, driver and toll views below refer to this set
        /// through their idModalRodoviario column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView100()
        {
            // As a worked example, T.NCM becomes mdfeModalRodoviario_NCM and is the tenth
            // constructor argument, after cEAN. Column names keep their case, so NCM and cEAN are
            // written exactly as shown.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeModalRodoviario", @"
    SELECT VALUE -- Constructing mdfeModalRodoviario
        [ZalroLixModel.Store.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)
    FROM (
        SELECT 
            T.id AS mdfeModalRodoviario_id, 
            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, 
            T.rntrc AS mdfeModalRodoviario_rntrc, 
            T.ciot AS mdfeModalRodoviario_ciot, 
            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, 
            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, 
            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, 
            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, 
            T.cEAN AS mdfeModalRodoviario_cEAN, 
            T.NCM AS mdfeModalRodoviario_NCM, 
            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, 
            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, 
            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, 
            True AS _from0
        FROM ZalroLixEntities.mdfeModalRodoviario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeMrVeiculoReboque view with 18 columns. Its column list is the same as the
        /// mdfeMrVeiculoTracao view below, except that tipoRodado is missing, so the two
        /// constructor lists differ in length and in position from tipoCarroceria onward.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView101()
        {
            // Here tipoCarroceria is the ninth argument and renavam the eighteenth; copying a line
            // between this view and the next must respect those shifted positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrVeiculoReboque", @"
    SELECT VALUE -- Constructing mdfeMrVeiculoReboque
        [ZalroLixModel.Store.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)
    FROM (
        SELECT 
            T.id AS mdfeMrVeiculoReboque_id, 
            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, 
            T.codInterno AS mdfeMrVeiculoReboque_codInterno, 
            T.placa AS mdfeMrVeiculoReboque_placa, 
            T.taraKG AS mdfeMrVeiculoReboque_taraKG, 
            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, 
            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, 
            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, 
            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, 
            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, 
            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, 
            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, 
            T.propNome AS mdfeMrVeiculoReboque_propNome, 
            T.propIE AS mdfeMrVeiculoReboque_propIE, 
            T.propUF AS mdfeMrVeiculoReboque_propUF, 
            T.propTipo AS mdfeMrVeiculoReboque_propTipo, 
            T.descricao AS mdfeMrVeiculoReboque_descricao, 
            T.renavam AS mdfeMrVeiculoReboque_renavam, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrVeiculoReboque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeMrVeiculoTracao view with 19 columns. tipoRodado sits ninth, between
        /// tipoPropriedade and tipoCarroceria, which moves every later argument one place compared
        /// with the reboque view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView102()
        {
            // The capacity is a starting size for the buffer, chosen per method; the query text
            // does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2058);
            // As a worked example, T.renavam becomes mdfeMrVeiculoTracao_renavam and is the
            // nineteenth constructor argument, where in the reboque view it is the eighteenth.
            builder.Append(@"
    SELECT VALUE -- Constructing mdfeMrVeiculoTracao
        [ZalroLixModel.Store.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_descricao, T1.mdfeMrVeiculoTracao_renavam)
    FROM (
        SELECT 
            T.id AS mdfeMrVeiculoTracao_id, 
            T.idModalRodoviario AS mdfeMrVeiculoTracao_idModalRodoviario, 
            T.codInterno AS mdfeMrVeiculoTracao_codInterno, 
            T.placa AS mdfeMrVeiculoTracao_placa, 
            T.taraKG AS mdfeMrVeiculoTracao_taraKG, 
            T.capacidadeKG AS mdfeMrVeiculoTracao_capacidadeKG, 
            T.capacidadeM3 AS mdfeMrVeiculoTracao_capacidadeM3, 
            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedade, 
            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, 
            T.tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, 
            T.ufLicenciamento AS mdfeMrVeiculoTracao_ufLicenciamento, 
            T.propCpfCnpj AS mdfeMrVeiculoTracao_propCpfCnpj, 
            T.propRntrc AS mdfeMrVeiculoTracao_propRntrc, 
            T.propNome AS mdfeMrVeiculoTracao_propNome, 
            T.propIE AS mdfeMrVeiculoTracao_propIE, 
            T.propUF AS mdfeMrVeiculoTracao_propUF, 
            T.propTipo AS mdfeMrVeiculoTracao_propTipo, 
            T.descricao AS mdfeMrVeiculoTracao_descricao, 
            T.renavam AS mdfeMrVeiculoTracao_renavam, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrVeiculoTracao AS T
    ) AS T1");
            // Ties this text to the mdfeMrVeiculoTracao store set; the same name appears in the
            // constructor and in the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrVeiculoTracao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the mdfePercurso view with four columns: id, idNotaFiscal, UF and sequencia. The
        /// view does not sort rows by sequencia; any order has to be set by whoever queries the
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView103()
        {
            // The sequencia value is copied as stored, and this query neither checks nor renumbers
            // it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfePercurso", @"
    SELECT VALUE -- Constructing mdfePercurso
        [ZalroLixModel.Store.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)
    FROM (
        SELECT 
            T.id AS mdfePercurso_id, 
            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, 
            T.UF AS mdfePercurso_UF, 
            T.sequencia AS mdfePercurso_sequencia, 
            True AS _from0
        FROM ZalroLixEntities.mdfePercurso AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeTotalizadores view with nine columns. Unlike every other view here, it
        /// has no id column, so idNotaFiscal is the first constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView104()
        {
            // qtdCTeRelacionados and qtdCtRelacionados are separate columns with names that differ
            // only in case, and the same holds for qtdNFeRelacionados and qtdNfRelacionados. Each
            // one keeps its own alias and constructor position, second through fifth, and none of
            // the counts is computed here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeTotalizadores", @"
    SELECT VALUE -- Constructing mdfeTotalizadores
        [ZalroLixModel.Store.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)
    FROM (
        SELECT 
            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, 
            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, 
            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, 
            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, 
            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, 
            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, 
            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, 
            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, 
            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, 
            True AS _from0
        FROM ZalroLixEntities.mdfeTotalizadores AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeMrMotoristas view with four columns: id, idModalRodoviario, nome and cpf.
        /// It links to the mdfeModalRodoviario view through idModalRodoviario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView105()
        {
            // Values pass through unchanged, so the query neither formats nor validates the cpf
            // column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrMotoristas", @"
    SELECT VALUE -- Constructing mdfeMrMotoristas
        [ZalroLixModel.Store.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)
    FROM (
        SELECT 
            T.id AS mdfeMrMotoristas_id, 
            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, 
            T.nome AS mdfeMrMotoristas_nome, 
            T.cpf AS mdfeMrMotoristas_cpf, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrMotoristas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeMrValePedagio view with seven columns: the two CNPJ columns, the receipt
        /// number, valorVale and tipoVale, all linked through idModalRodoviario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            // As a worked example, T.valorVale becomes mdfeMrValePedagio_valorVale and is the
            // sixth constructor argument, just before tipoVale.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeMrValePedagio", @"
    SELECT VALUE -- Constructing mdfeMrValePedagio
        [ZalroLixModel.Store.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)
    FROM (
        SELECT 
            T.id AS mdfeMrValePedagio_id, 
            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, 
            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, 
            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, 
            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, 
            T.valorVale AS mdfeMrValePedagio_valorVale, 
            T.tipoVale AS mdfeMrValePedagio_tipoVale, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrValePedagio AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the mdfeInfDocumentos view with three columns: id, idNotaFiscal and informacoes.
        /// It is the last view in the class and follows the same projection pattern as the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            // The informacoes column is carried as one value, and the query does not split or
            // interpret its contents.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeInfDocumentos", @"
    SELECT VALUE -- Constructing mdfeInfDocumentos
        [ZalroLixModel.Store.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)
    FROM (
        SELECT 
            T.id AS mdfeInfDocumentos_id, 
            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, 
            T.informacoes AS mdfeInfDocumentos_informacoes, 
            True AS _from0
        FROM ZalroLixEntities.mdfeInfDocumentos AS T
    ) AS T1");
        }
    }
}
