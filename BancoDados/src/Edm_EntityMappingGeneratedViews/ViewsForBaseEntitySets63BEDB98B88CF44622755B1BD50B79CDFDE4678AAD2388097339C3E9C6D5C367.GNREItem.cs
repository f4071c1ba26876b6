/*
 * Gives Entity Framework one fixed Entity SQL query per entity set, each building entities of one
 * type from the columns of the same-named table in ZalroLixModelStoreContainer. Every GetViewNNN
 * method returns a pair: the key is the set name in the ZalroLixEntities container, and the value
 * is the query text. The methods take no input, share no state and can run in any order. Short
 * queries are single string literals, while long ones are built by appending literal pieces to a
 * presized StringBuilder. The class derives from EntityViewContainer and is partial, so these
 * private methods sit beside members declared in its other parts.
 */
namespace Edm_EntityMappingGeneratedViews
{
using System.Data.Entity;
using System.Data.Mapping;
    using System.Text;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
    /// <summary>
    /// Builds the GNREItem view in two levels. The inner SELECT renames each GNREItem column to
    /// GNREItem_&lt;column&gt;. The outer SELECT VALUE then passes those aliases to the GNREItem
    /// type constructor. Entity SQL binds constructor arguments by position against the type's
    /// declared properties, so the outer list's order is what matters. Adding, removing or moving a
    /// column means changing both lists and the entity type together.
    /// </summary>
    private KeyValuePair<string, string> GetView852()
    {
        // 2485 is only the starting capacity. If an edit makes the text longer, the builder grows
        // on its own, so the number never limits or cuts the query.
        StringBuilder builder = new StringBuilder(2485);
        // The leading line break and indentation are only whitespace in the query. "--
        // Constructing GNREItem" is an Entity SQL line comment that ends at the following \r\n, so
        // it never reaches the constructor.
        builder.Append("\r\n    SELECT VALUE -- Constructing GNREItem\r\n        [ZalroLixModel.GNREItem");
        // The pieces are cut without regard to tokens. "[ZalroLixModel.GNREItem" from the previous
        // piece and "](" here rejoin into one bracketed type name followed by its argument list,
        // so an edit must keep the joined text intact.
        builder.Append("](T1.GNREItem_id, T1.GNREItem_idGNREDados, T1.GNREItem_receita, T1.GNREItem_deta");
        // "deta" at the end of the previous piece and "lhamentoCodigo" here form the single alias
        // T1.GNREItem_detalhamentoCodigo. The same happens at most piece boundaries below.
        builder.Append("lhamentoCodigo, T1.GNREItem_detalhamentoDescricao, T1.GNREItem_documentoOrigemTi");
        builder.Append("po, T1.GNREItem_documentoOrigemNumero, T1.GNREItem_produtoCodigo, T1.GNREItem_pr");
        builder.Append("odutoDescricao, T1.GNREItem_refPeriodo, T1.GNREItem_refMes, T1.GNREItem_refAno, ");
        builder.Append("T1.GNREItem_refParcela, T1.GNREItem_dataVencimento, T1.GNREItem_convenio, T1.GNR");
        builder.Append("EItem_idDestinatario, T1.GNREItem_destinatarioCpfCnpj, T1.GNREItem_destinatarioI");
        builder.Append("E, T1.GNREItem_destinatarioRazaoSocial, T1.GNREItem_idDestinatarioCidade, T1.GNR");
        builder.Append("EItem_numeroControle, T1.GNREItem_numeroControleFecp, T1.GNREItem_valorExigido, ");
        builder.Append("T1.GNREItem_documentoOrigemDescricao, T1.GNREItem_receitaDescricao, T1.GNREItem_");
        // The constructor's argument list closes here after 26 aliases, from GNREItem_id through
        // GNREItem_idNotaFiscal. The derived table that supplies them starts right after. The
        // inner list is read by alias, so only the outer list has to follow the property order.
        builder.Append("idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GNREItem_id, \r\n ");
        // Each inner line has the form T.<column> AS GNREItem_<column>. For example, T.idGNREDados
        // becomes GNREItem_idGNREDados, which is the name the outer list refers to through T1.
        builder.Append("           T.idGNREDados AS GNREItem_idGNREDados, \r\n            T.receita AS GNR");
        builder.Append("EItem_receita, \r\n            T.detalhamentoCodigo AS GNREItem_detalhamentoCodigo");
        builder.Append(", \r\n            T.detalhamentoDescricao AS GNREItem_detalhamentoDescricao, \r\n   ");
        builder.Append("         T.documentoOrigemTipo AS GNREItem_documentoOrigemTipo, \r\n            T.");
        builder.Append("documentoOrigemNumero AS GNREItem_documentoOrigemNumero, \r\n            T.produto");
        builder.Append("Codigo AS GNREItem_produtoCodigo, \r\n            T.produtoDescricao AS GNREItem_p");
        builder.Append("rodutoDescricao, \r\n            T.refPeriodo AS GNREItem_refPeriodo, \r\n          ");
        builder.Append("  T.refMes AS GNREItem_refMes, \r\n            T.refAno AS GNREItem_refAno, \r\n    ");
        builder.Append("        T.refParcela AS GNREItem_refParcela, \r\n            T.dataVencimento AS G");
        builder.Append("NREItem_dataVencimento, \r\n            T.convenio AS GNREItem_convenio, \r\n       ");
        builder.Append("     T.idDestinatario AS GNREItem_idDestinatario, \r\n            T.destinatarioCp");
        builder.Append("fCnpj AS GNREItem_destinatarioCpfCnpj, \r\n            T.destinatarioIE AS GNREIte");
        builder.Append("m_destinatarioIE, \r\n            T.destinatarioRazaoSocial AS GNREItem_destinatar");
        builder.Append("ioRazaoSocial, \r\n            T.idDestinatarioCidade AS GNREItem_idDestinatarioCi");
        builder.Append("dade, \r\n            T.numeroControle AS GNREItem_numeroControle, \r\n            T");
        builder.Append(".numeroControleFecp AS GNREItem_numeroControleFecp, \r\n            T.valorExigido");
        builder.Append(" AS GNREItem_valorExigido, \r\n            T.documentoOrigemDescricao AS GNREItem_");
        builder.Append("documentoOrigemDescricao, \r\n            T.receitaDescricao AS GNREItem_receitaDe");
        builder.Append("scricao, \r\n            T.idNotaFiscal AS GNREItem_idNotaFiscal, \r\n            Tr");
        // The query has no WHERE clause, so every row of the GNREItem store table becomes one
        // GNREItem entity. T is the table row and T1 is the whole inner row set, which the T1.
        // prefixes above refer to.
        builder.Append("ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.GNREItem AS T\r\n    ) ");
        // The closing alias ends the derived table. ToString below joins all pieces in the order
        // they were appended, so reordering these Append calls would scramble the query.
        builder.Append("AS T1");
        // The key ties this text to the GNREItem set, so it must name the set exactly as the
        // ZalroLixEntities container does.
        return new KeyValuePair<string, string>("ZalroLixEntities.GNREItem", builder.ToString());
    }
    /// <summary>
    /// Builds the GNREItemCampoAdicional view with the same two-level shape as the GNREItem view.
    /// It holds seven columns and is written as one literal, so no capacity or piece boundaries
    /// come into play.
    /// </summary>
    private KeyValuePair<string, string> GetView853()
    {
        // The outer argument order is id, idGNREItem, idnObrigatorio, codigo, valor, tipoCampo,
        // titulo. For example, column valor reaches the constructor as
        // T1.GNREItemCampoAdicional_valor in fifth position. Every row of the table is returned
        // because there is no filter.
        return new KeyValuePair<string, string>("ZalroLixEntities.GNREItemCampoAdicional", "\r\n    SELECT VALUE -- Constructing GNREItemCampoAdicional\r\n        [ZalroLixModel.GNREItemCampoAdicional](T1.GNREItemCampoAdicional_id, T1.GNREItemCampoAdicional_idGNREItem, T1.GNREItemCampoAdicional_idnObrigatorio, T1.GNREItemCampoAdicional_codigo, T1.GNREItemCampoAdicional_valor, T1.GNREItemCampoAdicional_tipoCampo, T1.GNREItemCampoAdicional_titulo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GNREItemCampoAdicional_id, \r\n            T.idGNREItem AS GNREItemCampoAdicional_idGNREItem, \r\n            T.idnObrigatorio AS GNREItemCampoAdicional_idnObrigatorio, \r\n            T.codigo AS GNREItemCampoAdicional_codigo, \r\n            T.valor AS GNREItemCampoAdicional_valor, \r\n            T.tipoCampo AS GNREItemCampoAdicional_tipoCampo, \r\n            T.titulo AS GNREItemCampoAdicional_titulo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GNREItemCampoAdicional AS T\r\n    ) AS T1");
    }
    /// <summary>
    /// Builds the GNREItemValor view from its four columns: id, idGNREItem, tipo and valor.
    /// </summary>
    private KeyValuePair<string, string> GetView854()
    {
        // The set key, the constructed type and the source table all use the name GNREItemValor.
        // The constructor receives the four aliases in the order id, idGNREItem, tipo, valor.
        return new KeyValuePair<string, string>("ZalroLixEntities.GNREItemValor", "\r\n    SELECT VALUE -- Constructing GNREItemValor\r\n        [ZalroLixModel.GNREItemValor](T1.GNREItemValor_id, T1.GNREItemValor_idGNREItem, T1.GNREItemValor_tipo, T1.GNREItemValor_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GNREItemValor_id, \r\n            T.idGNREItem AS GNREItemValor_idGNREItem, \r\n            T.tipo AS GNREItemValor_tipo, \r\n            T.valor AS GNREItemValor_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GNREItemValor AS T\r\n    ) AS T1");
    }
    /// <summary>
    /// Builds the GNREStatus view, which maps five columns straight through with no filter or
    /// computed values.
    /// </summary>
    private KeyValuePair<string, string> GetView855()
    {
        // The arguments follow the order id, idGNREDados, servico, descricao, dataHora. The inner
        // aliases add the GNREStatus_ prefix, so T.dataHora is read back as
        // T1.GNREStatus_dataHora.
        return new KeyValuePair<string, string>("ZalroLixEntities.GNREStatus", "\r\n    SELECT VALUE -- Constructing GNREStatus\r\n        [ZalroLixModel.GNREStatus](T1.GNREStatus_id, T1.GNREStatus_idGNREDados, T1.GNREStatus_servico, T1.GNREStatus_descricao, T1.GNREStatus_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GNREStatus_id, \r\n            T.idGNREDados AS GNREStatus_idGNREDados, \r\n            T.servico AS GNREStatus_servico, \r\n            T.descricao AS GNREStatus_descricao, \r\n            T.dataHora AS GNREStatus_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GNREStatus AS T\r\n    ) AS T1");
    }
    /// <summary>
    /// Builds the GNREDados view. The outer constructor takes 24 aliases, from GNREDados_id through
    /// GNREDados_qrCode, in the same positional form as the other views.
    /// </summary>
    private KeyValuePair<string, string> GetView856()
    {
        // 2224 is a starting capacity only. The builder grows if the appended text exceeds it, so
        // the value has no effect on the query's content.
        StringBuilder builder = new StringBuilder(2224);
        // The type name is split across two pieces: "[ZalroLixModel.GNREDad" here and "os](" in
        // the next piece. Together they form [ZalroLixModel.GNREDados](, so searching for the full
        // name will not find it.
        builder.Append("\r\n    SELECT VALUE -- Constructing GNREDados\r\n        [ZalroLixModel.GNREDad");
        builder.Append("os](T1.GNREDados_id, T1.GNREDados_idFilial, T1.GNREDados_UFFavorecida, T1.GNREDa");
        builder.Append("dos_tipoGNRE, T1.GNREDados_inscricaoEstadualUF, T1.GNREDados_valorGNRE, T1.GNRED");
        builder.Append("ados_dataPagamento, T1.GNREDados_codigoStatus, T1.GNREDados_descricaoStatus, T1.");
        builder.Append("GNREDados_numeroRecibo, T1.GNREDados_dataHoraRecibo, T1.GNREDados_tempoEstimadoP");
        builder.Append("roc, T1.GNREDados_situacaoGuia, T1.GNREDados_ambiente, T1.GNREDados_representaca");
        builder.Append("oNumerica, T1.GNREDados_nossoNumero, T1.GNREDados_linhaDigitavel, T1.GNREDados_c");
        builder.Append("odigoBarras, T1.GNREDados_pdfGuia, T1.GNREDados_arquivoPagamento, T1.GNREDados_d");
        builder.Append("ataGeracao, T1.GNREDados_idnPago, T1.GNREDados_idnExigeContribuinteEmitente, T1.");
        // GNREDados_qrCode is the 24th and last constructor argument. The inner projection that
        // follows must still define an alias for each of the 24 names the outer list reads.
        builder.Append("GNREDados_qrCode)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GNREDados_id");
        builder.Append(", \r\n            T.idFilial AS GNREDados_idFilial, \r\n            T.UFFavorecida A");
        builder.Append("S GNREDados_UFFavorecida, \r\n            T.tipoGNRE AS GNREDados_tipoGNRE, \r\n    ");
        builder.Append("        T.inscricaoEstadualUF AS GNREDados_inscricaoEstadualUF, \r\n            T.");
        builder.Append("valorGNRE AS GNREDados_valorGNRE, \r\n            T.dataPagamento AS GNREDados_dat");
        builder.Append("aPagamento, \r\n            T.codigoStatus AS GNREDados_codigoStatus, \r\n          ");
        builder.Append("  T.descricaoStatus AS GNREDados_descricaoStatus, \r\n            T.numeroRecibo A");
        builder.Append("S GNREDados_numeroRecibo, \r\n            T.dataHoraRecibo AS GNREDados_dataHoraRe");
        builder.Append("cibo, \r\n            T.tempoEstimadoProc AS GNREDados_tempoEstimadoProc, \r\n      ");
        builder.Append("      T.situacaoGuia AS GNREDados_situacaoGuia, \r\n            T.ambiente AS GNRE");
        builder.Append("Dados_ambiente, \r\n            T.representacaoNumerica AS GNREDados_representacao");
        builder.Append("Numerica, \r\n            T.nossoNumero AS GNREDados_nossoNumero, \r\n            T.");
        builder.Append("linhaDigitavel AS GNREDados_linhaDigitavel, \r\n            T.codigoBarras AS GNRE");
        builder.Append("Dados_codigoBarras, \r\n            T.pdfGuia AS GNREDados_pdfGuia, \r\n            ");
        builder.Append("T.arquivoPagamento AS GNREDados_arquivoPagamento, \r\n            T.dataGeracao AS");
        builder.Append(" GNREDados_dataGeracao, \r\n            T.idnPago AS GNREDados_idnPago, \r\n        ");
        // This piece ends exactly at a line break, and the next piece starts with indentation. The
        // boundary therefore falls inside whitespace rather than inside a name.
        builder.Append("    T.idnExigeContribuinteEmitente AS GNREDados_idnExigeContribuinteEmitente, \r\n");
        builder.Append("            T.qrCode AS GNREDados_qrCode, \r\n            True AS _from0\r\n        ");
        // Every row of the GNREDados store table is read without a filter, and the inner set is
        // aliased T1 for the outer constructor.
        builder.Append("FROM ZalroLixModelStoreContainer.GNREDados AS T\r\n    ) AS T1");
        // The key must equal the GNREDados set's name in ZalroLixEntities, so that this text is
        // paired with that set.
        return new KeyValuePair<string, string>("ZalroLixEntities.GNREDados", builder.ToString());
    }
    /// <summary>
    /// Builds the EmitenteIEUF view from eight columns, in the order id, idEmitente, uf,
    /// inscricaoEstadual, dataInclusao, idnInativo, convenio, idnNaoGerarGnreUF.
    /// </summary>
    private KeyValuePair<string, string> GetView857()
    {
        // Each column is passed through under an EmitenteIEUF_ alias. For example,
        // T.idnNaoGerarGnreUF becomes the eighth constructor argument,
        // T1.EmitenteIEUF_idnNaoGerarGnreUF.
        return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteIEUF", "\r\n    SELECT VALUE -- Constructing EmitenteIEUF\r\n        [ZalroLixModel.EmitenteIEUF](T1.EmitenteIEUF_id, T1.EmitenteIEUF_idEmitente, T1.EmitenteIEUF_uf, T1.EmitenteIEUF_inscricaoEstadual, T1.EmitenteIEUF_dataInclusao, T1.EmitenteIEUF_idnInativo, T1.EmitenteIEUF_convenio, T1.EmitenteIEUF_idnNaoGerarGnreUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteIEUF_id, \r\n            T.idEmitente AS EmitenteIEUF_idEmitente, \r\n            T.uf AS EmitenteIEUF_uf, \r\n            T.inscricaoEstadual AS EmitenteIEUF_inscricaoEstadual, \r\n            T.dataInclusao AS EmitenteIEUF_dataInclusao, \r\n            T.idnInativo AS EmitenteIEUF_idnInativo, \r\n            T.convenio AS EmitenteIEUF_convenio, \r\n            T.idnNaoGerarGnreUF AS EmitenteIEUF_idnNaoGerarGnreUF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteIEUF AS T\r\n    ) AS T1");
    }
    /// <summary>
    /// Builds the PedidoProdutoProducao view from five columns, as a single literal.
    /// </summary>
    private KeyValuePair<string, string> GetView858()
    {
        // The constructor order is id, idPedidoProduto, codigoOrdemProducao,
        // idPedidoProdutoCompra, idnOPCaixaImpressa. With no WHERE clause, each table row yields
        // one entity.
        return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducao\r\n        [ZalroLixModel.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao, T1.PedidoProdutoProducao_idPedidoProdutoCompra, T1.PedidoProdutoProducao_idnOPCaixaImpressa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducao_id, \r\n            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, \r\n            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, \r\n            T.idPedidoProdutoCompra AS PedidoProdutoProducao_idPedidoProdutoCompra, \r\n            T.idnOPCaixaImpressa AS PedidoProdutoProducao_idnOPCaixaImpressa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoProducao AS T\r\n    ) AS T1");
    }
    /// <summary>
    /// Builds the PedidoProdutoProducaoMaquinas view, the longest query here, with 46 columns. It
    /// uses the same two-level shape: an inner rename to
    /// PedidoProdutoProducaoMaquinas_&lt;column&gt;, then a positional constructor call over those
    /// aliases.
    /// </summary>
    private KeyValuePair<string, string> GetView859()
    {
        // 6067 is the starting capacity, the largest in this class. It only presizes the buffer,
        // and longer text still fits because the builder grows.
        StringBuilder builder = new StringBuilder(6067);
        // The leading "--" text is an Entity SQL line comment ending at the \r\n. The bracketed
        // type name that follows starts in this piece and finishes at the start of the next one.
        builder.Append("\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas\r\n        [TryER");
        builder.Append("POnlineModel.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id,");
        builder.Append(" T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProdu");
        builder.Append("caoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina");
        builder.Append(", T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoM");
        builder.Append("aquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProd");
        builder.Append("utoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTer");
        builder.Append("mino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal, T1.PedidoProdutoProduca");
        builder.Append("oMaquinas_diametro, T1.PedidoProdutoProducaoMaquinas_idParceiroLaboratorista, T1");
        // The numbered groups are separate columns, each mapped one to one: gramatura1 to
        // gramatura4, espessura1 to espessura4, umidade1 to umidade3, consistenciaForm1 to
        // consistenciaForm4 and retencaoF1 to retencaoF3. Adding a fifth gramatura, for instance,
        // needs a new alias in both lists and a property in the same position of the type.
        builder.Append(".PedidoProdutoProducaoMaquinas_gramatura1, T1.PedidoProdutoProducaoMaquinas_gram");
        builder.Append("atura2, T1.PedidoProdutoProducaoMaquinas_gramatura3, T1.PedidoProdutoProducaoMaq");
        builder.Append("uinas_gramatura4, T1.PedidoProdutoProducaoMaquinas_espessura1, T1.PedidoProdutoP");
        builder.Append("roducaoMaquinas_espessura2, T1.PedidoProdutoProducaoMaquinas_espessura3, T1.Pedi");
        builder.Append("doProdutoProducaoMaquinas_espessura4, T1.PedidoProdutoProducaoMaquinas_cobb, T1.");
        builder.Append("PedidoProdutoProducaoMaquinas_umidade1, T1.PedidoProdutoProducaoMaquinas_umidade");
        builder.Append("2, T1.PedidoProdutoProducaoMaquinas_umidade3, T1.PedidoProdutoProducaoMaquinas_v");
        builder.Append("elocidadeMaquina, T1.PedidoProdutoProducaoMaquinas_refinacaoCsRefino, T1.PedidoP");
        builder.Append("rodutoProducaoMaquinas_refinacaoFalso, T1.PedidoProdutoProducaoMaquinas_refinaca");
        builder.Append("oVerdadeiro, T1.PedidoProdutoProducaoMaquinas_turno, T1.PedidoProdutoProducaoMaq");
        builder.Append("uinas_numeroBobina, T1.PedidoProdutoProducaoMaquinas_sequencialBobina, T1.Pedido");
        builder.Append("ProdutoProducaoMaquinas_numeroPalete, T1.PedidoProdutoProducaoMaquinas_delaminac");
        builder.Append("ao, T1.PedidoProdutoProducaoMaquinas_consistenciaControl, T1.PedidoProdutoProduc");
        builder.Append("aoMaquinas_consistenciaLabBM, T1.PedidoProdutoProducaoMaquinas_consistenciaEntFo");
        builder.Append("rm, T1.PedidoProdutoProducaoMaquinas_consistenciaForm1, T1.PedidoProdutoProducao");
        builder.Append("Maquinas_consistenciaForm2, T1.PedidoProdutoProducaoMaquinas_consistenciaForm3, ");
        builder.Append("T1.PedidoProdutoProducaoMaquinas_consistenciaForm4, T1.PedidoProdutoProducaoMaqu");
        builder.Append("inas_retencaoF1, T1.PedidoProdutoProducaoMaquinas_retencaoF2, T1.PedidoProdutoPr");
        builder.Append("oducaoMaquinas_retencaoF3, T1.PedidoProdutoProducaoMaquinas_pH, T1.PedidoProduto");
        builder.Append("ProducaoMaquinas_idnProducaoConjunta, T1.PedidoProdutoProducaoMaquinas_idProduca");
        // The argument list closes after T1.PedidoProdutoProducaoMaquinas_idProducaoConjunta, the
        // 46th alias. The inner SELECT starting here must define all 46 names.
        builder.Append("oConjunta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProduc");
        builder.Append("aoMaquinas_id, \r\n            T.idPedidoProdutoProducao AS PedidoProdutoProducaoM");
        builder.Append("aquinas_idPedidoProdutoProducao, \r\n            T.idMaquinaProducao AS PedidoProd");
        builder.Append("utoProducaoMaquinas_idMaquinaProducao, \r\n            T.descricaoMaquina AS Pedid");
        builder.Append("oProdutoProducaoMaquinas_descricaoMaquina, \r\n            T.idParceiroOperador AS");
        builder.Append(" PedidoProdutoProducaoMaquinas_idParceiroOperador, \r\n            T.qtdProduzida ");
        builder.Append("AS PedidoProdutoProducaoMaquinas_qtdProduzida, \r\n            T.qtdVolumes AS Ped");
        builder.Append("idoProdutoProducaoMaquinas_qtdVolumes, \r\n            T.dataHoraInicio AS PedidoP");
        builder.Append("rodutoProducaoMaquinas_dataHoraInicio, \r\n            T.dataHoraTermino AS Pedido");
        builder.Append("ProdutoProducaoMaquinas_dataHoraTermino, \r\n            T.idnProcessoFinal AS Ped");
        builder.Append("idoProdutoProducaoMaquinas_idnProcessoFinal, \r\n            T.diametro AS PedidoP");
        builder.Append("rodutoProducaoMaquinas_diametro, \r\n            T.idParceiroLaboratorista AS Pedi");
        // The inner lines repeat the outer order, but they are matched by alias, not by position.
        // Their order could differ without changing the constructed entities.
        builder.Append("doProdutoProducaoMaquinas_idParceiroLaboratorista, \r\n            T.gramatura1 AS");
        builder.Append(" PedidoProdutoProducaoMaquinas_gramatura1, \r\n            T.gramatura2 AS PedidoP");
        builder.Append("rodutoProducaoMaquinas_gramatura2, \r\n            T.gramatura3 AS PedidoProdutoPr");
        builder.Append("oducaoMaquinas_gramatura3, \r\n            T.gramatura4 AS PedidoProdutoProducaoMa");
        builder.Append("quinas_gramatura4, \r\n            T.espessura1 AS PedidoProdutoProducaoMaquinas_e");
        builder.Append("spessura1, \r\n            T.espessura2 AS PedidoProdutoProducaoMaquinas_espessura");
        builder.Append("2, \r\n            T.espessura3 AS PedidoProdutoProducaoMaquinas_espessura3, \r\n   ");
        builder.Append("         T.espessura4 AS PedidoProdutoProducaoMaquinas_espessura4, \r\n           ");
        builder.Append(" T.cobb AS PedidoProdutoProducaoMaquinas_cobb, \r\n            T.umidade1 AS Pedid");
        builder.Append("oProdutoProducaoMaquinas_umidade1, \r\n            T.umidade2 AS PedidoProdutoProd");
        builder.Append("ucaoMaquinas_umidade2, \r\n            T.umidade3 AS PedidoProdutoProducaoMaquinas");
        builder.Append("_umidade3, \r\n            T.velocidadeMaquina AS PedidoProdutoProducaoMaquinas_ve");
        builder.Append("locidadeMaquina, \r\n            T.refinacaoCsRefino AS PedidoProdutoProducaoMaqui");
        builder.Append("nas_refinacaoCsRefino, \r\n            T.refinacaoFalso AS PedidoProdutoProducaoMa");
        builder.Append("quinas_refinacaoFalso, \r\n            T.refinacaoVerdadeiro AS PedidoProdutoProdu");
        builder.Append("caoMaquinas_refinacaoVerdadeiro, \r\n            T.turno AS PedidoProdutoProducaoM");
        builder.Append("aquinas_turno, \r\n            T.numeroBobina AS PedidoProdutoProducaoMaquinas_num");
        builder.Append("eroBobina, \r\n            T.sequencialBobina AS PedidoProdutoProducaoMaquinas_seq");
        builder.Append("uencialBobina, \r\n            T.numeroPalete AS PedidoProdutoProducaoMaquinas_num");
        builder.Append("eroPalete, \r\n            T.delaminacao AS PedidoProdutoProducaoMaquinas_delamina");
        builder.Append("cao, \r\n            T.consistenciaControl AS PedidoProdutoProducaoMaquinas_consis");
        builder.Append("tenciaControl, \r\n            T.consistenciaLabBM AS PedidoProdutoProducaoMaquina");
        builder.Append("s_consistenciaLabBM, \r\n            T.consistenciaEntForm AS PedidoProdutoProduca");
        builder.Append("oMaquinas_consistenciaEntForm, \r\n            T.consistenciaForm1 AS PedidoProdut");
        builder.Append("oProducaoMaquinas_consistenciaForm1, \r\n            T.consistenciaForm2 AS Pedido");
        builder.Append("ProdutoProducaoMaquinas_consistenciaForm2, \r\n            T.consistenciaForm3 AS ");
        builder.Append("PedidoProdutoProducaoMaquinas_consistenciaForm3, \r\n            T.consistenciaFor");
        builder.Append("m4 AS PedidoProdutoProducaoMaquinas_consistenciaForm4, \r\n            T.retencaoF");
        builder.Append("1 AS PedidoProdutoProducaoMaquinas_retencaoF1, \r\n            T.retencaoF2 AS Ped");
        builder.Append("idoProdutoProducaoMaquinas_retencaoF2, \r\n            T.retencaoF3 AS PedidoProdu");
        builder.Append("toProducaoMaquinas_retencaoF3, \r\n            T.pH AS PedidoProdutoProducaoMaquin");
        builder.Append("as_pH, \r\n            T.idnProducaoConjunta AS PedidoProdutoProducaoMaquinas_idnP");
        builder.Append("roducaoConjunta, \r\n            T.idProducaoConjunta AS PedidoProdutoProducaoMaqu");
        // The source name is split across pieces, "ZalroLix" +
        // "ModelStoreContainer.PedidoProdutoProducaoMaquinas". A search for the full table name
        // will not match this file.
        builder.Append("inas_idProducaoConjunta, \r\n            True AS _from0\r\n        FROM ZalroLix");
        builder.Append("ModelStoreContainer.PedidoProdutoProducaoMaquinas AS T\r\n    ) AS T1");
        // The key names the PedidoProdutoProducaoMaquinas set in the ZalroLixEntities
        // container, and it must match that set's name exactly.
        return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinas", builder.ToString());
    }
    /// <summary>
    /// Builds the BoletoAtividadeWS view from ten columns, in the order id, operacao, ocorrencia,
    /// resultado, resultadoLog, idBoleto, dataAtividade, idOperador, situacao, detalheErros.
    /// </summary>
    private KeyValuePair<string, string> GetView860()
    {
        // Every column is passed through unchanged under a BoletoAtividadeWS_ alias. For example,
        // T.detalheErros becomes the tenth argument, T1.BoletoAtividadeWS_detalheErros.
        return new KeyValuePair<string, string>("ZalroLixEntities.BoletoAtividadeWS", "\r\n    SELECT VALUE -- Constructing BoletoAtividadeWS\r\n        [ZalroLixModel.BoletoAtividadeWS](T1.BoletoAtividadeWS_id, T1.BoletoAtividadeWS_operacao, T1.BoletoAtividadeWS_ocorrencia, T1.BoletoAtividadeWS_resultado, T1.BoletoAtividadeWS_resultadoLog, T1.BoletoAtividadeWS_idBoleto, T1.BoletoAtividadeWS_dataAtividade, T1.BoletoAtividadeWS_idOperador, T1.BoletoAtividadeWS_situacao, T1.BoletoAtividadeWS_detalheErros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BoletoAtividadeWS_id, \r\n            T.operacao AS BoletoAtividadeWS_operacao, \r\n            T.ocorrencia AS BoletoAtividadeWS_ocorrencia, \r\n            T.resultado AS BoletoAtividadeWS_resultado, \r\n            T.resultadoLog AS BoletoAtividadeWS_resultadoLog, \r\n            T.idBoleto AS BoletoAtividadeWS_idBoleto, \r\n            T.dataAtividade AS BoletoAtividadeWS_dataAtividade, \r\n            T.idOperador AS BoletoAtividadeWS_idOperador, \r\n            T.situacao AS BoletoAtividadeWS_situacao, \r\n            T.detalheErros AS BoletoAtividadeWS_detalheErros, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BoletoAtividadeWS AS T\r\n    ) AS T1");
    }
    /// <summary>
    /// Builds the TipoProducao view from five columns: id, descricao, idOperacaoEntrada,
    /// idOperacaoSaida and idnInativo.
    /// </summary>
    private KeyValuePair<string, string> GetView861()
    {
        // The key, the type and the table are all named TipoProducao. There is no filter on
        // idnInativo, so every row of the table is returned, whatever that column holds.
        return new KeyValuePair<string, string>("ZalroLixEntities.TipoProducao", "\r\n    SELECT VALUE -- Constructing TipoProducao\r\n        [ZalroLixModel.TipoProducao](T1.TipoProducao_id, T1.TipoProducao_descricao, T1.TipoProducao_idOperacaoEntrada, T1.TipoProducao_idOperacaoSaida, T1.TipoProducao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoProducao_id, \r\n            T.descricao AS TipoProducao_descricao, \r\n            T.idOperacaoEntrada AS TipoProducao_idOperacaoEntrada, \r\n            T.idOperacaoSaida AS TipoProducao_idOperacaoSaida, \r\n            T.idnInativo AS TipoProducao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoProducao AS T\r\n    ) AS T1");
    }
    /// <summary>
    /// Builds the OrdemServicoProduto view. The constructor takes 26 aliases, from
    /// OrdemServicoProduto_id through OrdemServicoProduto_acrescimo, bound by position to the
    /// type's properties.
    /// </summary>
    private KeyValuePair<string, string> GetView862()
    {
        // 2874 is only an initial buffer size. Appending past it makes the builder grow instead of
        // failing or truncating.
        StringBuilder builder = new StringBuilder(2874);
        // "[ZalroLixMod" here and "el.OrdemServicoProduto](" in the next piece join into one
        // bracketed type name. Searching for the whole name will not match.
        builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServicoProduto\r\n        [ZalroLixMod");
        builder.Append("el.OrdemServicoProduto](T1.OrdemServicoProduto_id, T1.OrdemServicoProduto_idProd");
        builder.Append("uto, T1.OrdemServicoProduto_descricaoProduto, T1.OrdemServicoProduto_quantidade,");
        builder.Append(" T1.OrdemServicoProduto_precoUnitario, T1.OrdemServicoProduto_valor, T1.OrdemSer");
        builder.Append("vicoProduto_desconto, T1.OrdemServicoProduto_total, T1.OrdemServicoProduto_idTec");
        builder.Append("nico, T1.OrdemServicoProduto_idOperador, T1.OrdemServicoProduto_dataHora, T1.Ord");
        builder.Append("emServicoProduto_observacao, T1.OrdemServicoProduto_idOrdemServico, T1.OrdemServ");
        builder.Append("icoProduto_idProdutoClassificacao, T1.OrdemServicoProduto_custoTotal, T1.OrdemSe");
        builder.Append("rvicoProduto_fornecedorProduto, T1.OrdemServicoProduto_quantidadeFaturada, T1.Or");
        builder.Append("demServicoProduto_ucom, T1.OrdemServicoProduto_idnProdutoControlaLote, T1.OrdemS");
        builder.Append("ervicoProduto_idnSeparadoConcluido, T1.OrdemServicoProduto_precoVendaMinimo, T1.");
        builder.Append("OrdemServicoProduto_codigoApp, T1.OrdemServicoProduto_eixoVeiculo, T1.OrdemServi");
        builder.Append("coProduto_ipiValor, T1.OrdemServicoProduto_icmsstValor, T1.OrdemServicoProduto_a");
        // "a" from the previous piece and "crescimo" here form T1.OrdemServicoProduto_acrescimo,
        // the 26th and last constructor argument. The close parenthesis that follows ends the
        // list.
        builder.Append("crescimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoProduto_");
        builder.Append("id, \r\n            T.idProduto AS OrdemServicoProduto_idProduto, \r\n            T.");
        builder.Append("descricaoProduto AS OrdemServicoProduto_descricaoProduto, \r\n            T.quanti");
        builder.Append("dade AS OrdemServicoProduto_quantidade, \r\n            T.precoUnitario AS OrdemSe");
        builder.Append("rvicoProduto_precoUnitario, \r\n            T.valor AS OrdemServicoProduto_valor, ");
        builder.Append("\r\n            T.desconto AS OrdemServicoProduto_desconto, \r\n            T.total ");
        builder.Append("AS OrdemServicoProduto_total, \r\n            T.idTecnico AS OrdemServicoProduto_i");
        builder.Append("dTecnico, \r\n            T.idOperador AS OrdemServicoProduto_idOperador, \r\n      ");
        builder.Append("      T.dataHora AS OrdemServicoProduto_dataHora, \r\n            T.observacao AS ");
        builder.Append("OrdemServicoProduto_observacao, \r\n            T.idOrdemServico AS OrdemServicoPr");
        builder.Append("oduto_idOrdemServico, \r\n            T.idProdutoClassificacao AS OrdemServicoProd");
        builder.Append("uto_idProdutoClassificacao, \r\n            T.custoTotal AS OrdemServicoProduto_cu");
        builder.Append("stoTotal, \r\n            T.fornecedorProduto AS OrdemServicoProduto_fornecedorPro");
        builder.Append("duto, \r\n            T.quantidadeFaturada AS OrdemServicoProduto_quantidadeFatura");
        builder.Append("da, \r\n            T.ucom AS OrdemServicoProduto_ucom, \r\n            T.idnProduto");
        builder.Append("ControlaLote AS OrdemServicoProduto_idnProdutoControlaLote, \r\n            T.idnS");
        builder.Append("eparadoConcluido AS OrdemServicoProduto_idnSeparadoConcluido, \r\n            T.pr");
        builder.Append("ecoVendaMinimo AS OrdemServicoProduto_precoVendaMinimo, \r\n            T.codigoAp");
        builder.Append("p AS OrdemServicoProduto_codigoApp, \r\n            T.eixoVeiculo AS OrdemServicoP");
        builder.Append("roduto_eixoVeiculo, \r\n            T.ipiValor AS OrdemServicoProduto_ipiValor, \r\n");
        builder.Append("            T.icmsstValor AS OrdemServicoProduto_icmsstValor, \r\n            T.ac");
        builder.Append("rescimo AS OrdemServicoProduto_acrescimo, \r\n            True AS _from0\r\n        ");
        // The whole OrdemServicoProduto store table is read without a WHERE clause, and the
        // derived table is aliased T1 for the outer constructor.
        builder.Append("FROM ZalroLixModelStoreContainer.OrdemServicoProduto AS T\r\n    ) AS T1");
        // The key must name the OrdemServicoProduto set in ZalroLixEntities exactly, so that this
        // query is paired with that set.
        return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProduto", builder.ToString());
    }
}
}
