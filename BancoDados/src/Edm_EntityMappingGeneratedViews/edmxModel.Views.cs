#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each method pairs an entity set name in ZalroLixEntities with an Entity SQL query
        /// that builds that set's entities from one store table in ZalroLixModelStoreContainer.
        /// The key must match the entity set name exactly, or the query is attached to the wrong
        /// set or to none.
        /// </summary>
        private KeyValuePair<string, string> GetView906()
        {
            // The capacity reserves the buffer up front so the appends below fill it without
            // repeated growth. If the query is lengthened past it, StringBuilder simply grows, so
            // the number affects allocation only, never the returned text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3904);
            // The query starts with a line break and indentation. The -- Constructing PacoteEnvio
            // text is an Entity SQL line comment that ends at the next \r\n. Deleting that line
            // break would turn the type constructor after it into part of the comment and leave
            // the query without a SELECT VALUE expression.
            builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvio\r\n        [ZalroLixModel.Pacot");
            // Chunks are cut at fixed widths regardless of token boundaries, so identifiers span
            // appends: "[ZalroLixModel.Pacot" plus "eEnvio](" joins to
            // [ZalroLixModel.PacoteEnvio](. Edits must be made against the joined text. A search
            // for a full column name may find nothing because it is split across two lines.
            builder.Append("eEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEmitente");
            builder.Append("FreteEnvios, T1.PacoteEnvio_idEmitente, T1.PacoteEnvio_razaoSocialEmit, T1.Pacot");
            builder.Append("eEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoesEmit, ");
            builder.Append("T1.PacoteEnvio_logradouroEmit, T1.PacoteEnvio_numeroEmit, T1.PacoteEnvio_complem");
            builder.Append("entoEmit, T1.PacoteEnvio_bairroEmit, T1.PacoteEnvio_cepEmit, T1.PacoteEnvio_idCi");
            builder.Append("dadeEmit, T1.PacoteEnvio_idParceiro, T1.PacoteEnvio_razaoSocialParc, T1.PacoteEn");
            builder.Append("vio_cpfCnpjParc, T1.PacoteEnvio_inscricaoEstadualParc, T1.PacoteEnvio_telefonePa");
            builder.Append("rc, T1.PacoteEnvio_emailParc, T1.PacoteEnvio_instrucoesParc, T1.PacoteEnvio_logr");
            builder.Append("adouroParc, T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.Pacote");
            builder.Append("Envio_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, T1.Pacote");
            builder.Append("Envio_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.Paco");
            builder.Append("teEnvio_detalhes, T1.PacoteEnvio_idParceiroPostagem, T1.PacoteEnvio_idEnderecoPa");
            builder.Append("rceiro, T1.PacoteEnvio_urlEtiqueta, T1.PacoteEnvio_celularEmit, T1.PacoteEnvio_e");
            builder.Append("mailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.PacoteEnv");
            builder.Append("io_idCorreios, T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAtual, T");
            // Here the constructor's argument list closes and the inner subquery starts. An Entity
            // SQL type constructor takes its arguments by position, in the order of the type's
            // properties, so the T1 list must keep that order. Adding, removing or reordering a
            // column means changing both the argument list and the alias list below in step.
            builder.Append("1.PacoteEnvio_descricaoStatusAtual)\r\n    FROM (\r\n        SELECT \r\n            T.");
            // Each source column is renamed with the entity name as prefix. For example, T.cepEmit
            // AS PacoteEnvio_cepEmit is read back as T1.PacoteEnvio_cepEmit in the matching
            // position of the constructor call. A misspelling on either side leaves the outer
            // reference with nothing to resolve to.
            builder.Append("id AS PacoteEnvio_id, \r\n            T.dataEmissao AS PacoteEnvio_dataEmissao, \r\n");
            builder.Append("            T.idEmitenteFreteEnvios AS PacoteEnvio_idEmitenteFreteEnvios, \r\n    ");
            builder.Append("        T.idEmitente AS PacoteEnvio_idEmitente, \r\n            T.razaoSocialEmit ");
            builder.Append("AS PacoteEnvio_razaoSocialEmit, \r\n            T.cpfCnpjEmit AS PacoteEnvio_cpfCn");
            builder.Append("pjEmit, \r\n            T.telefoneEmit AS PacoteEnvio_telefoneEmit, \r\n            ");
            builder.Append("T.instrucoesEmit AS PacoteEnvio_instrucoesEmit, \r\n            T.logradouroEmit A");
            builder.Append("S PacoteEnvio_logradouroEmit, \r\n            T.numeroEmit AS PacoteEnvio_numeroEm");
            builder.Append("it, \r\n            T.complementoEmit AS PacoteEnvio_complementoEmit, \r\n          ");
            builder.Append("  T.bairroEmit AS PacoteEnvio_bairroEmit, \r\n            T.cepEmit AS PacoteEnvio");
            builder.Append("_cepEmit, \r\n            T.idCidadeEmit AS PacoteEnvio_idCidadeEmit, \r\n          ");
            builder.Append("  T.idParceiro AS PacoteEnvio_idParceiro, \r\n            T.razaoSocialParc AS Pac");
            builder.Append("oteEnvio_razaoSocialParc, \r\n            T.cpfCnpjParc AS PacoteEnvio_cpfCnpjParc");
            builder.Append(", \r\n            T.inscricaoEstadualParc AS PacoteEnvio_inscricaoEstadualParc, \r\n");
            builder.Append("            T.telefoneParc AS PacoteEnvio_telefoneParc, \r\n            T.emailPar");
            builder.Append("c AS PacoteEnvio_emailParc, \r\n            T.instrucoesParc AS PacoteEnvio_instru");
            builder.Append("coesParc, \r\n            T.logradouroParc AS PacoteEnvio_logradouroParc, \r\n      ");
            builder.Append("      T.numeroParc AS PacoteEnvio_numeroParc, \r\n            T.complementoParc AS");
            builder.Append(" PacoteEnvio_complementoParc, \r\n            T.bairroParc AS PacoteEnvio_bairroPa");
            builder.Append("rc, \r\n            T.cepParc AS PacoteEnvio_cepParc, \r\n            T.idCidadeParc");
            builder.Append(" AS PacoteEnvio_idCidadeParc, \r\n            T.externalServiceId AS PacoteEnvio_e");
            builder.Append("xternalServiceId, \r\n            T.status AS PacoteEnvio_status, \r\n            T.");
            builder.Append("mensagem AS PacoteEnvio_mensagem, \r\n            T.detalhes AS PacoteEnvio_detalh");
            builder.Append("es, \r\n            T.idParceiroPostagem AS PacoteEnvio_idParceiroPostagem, \r\n    ");
            builder.Append("        T.idEnderecoParceiro AS PacoteEnvio_idEnderecoParceiro, \r\n            T.");
            builder.Append("urlEtiqueta AS PacoteEnvio_urlEtiqueta, \r\n            T.celularEmit AS PacoteEnv");
            builder.Append("io_celularEmit, \r\n            T.emailEmit AS PacoteEnvio_emailEmit, \r\n          ");
            builder.Append("  T.celularParc AS PacoteEnvio_celularParc, \r\n            T.codigoServico AS Pac");
            builder.Append("oteEnvio_codigoServico, \r\n            T.idCorreios AS PacoteEnvio_idCorreios, \r\n");
            builder.Append("            T.statusAtual AS PacoteEnvio_statusAtual, \r\n            T.dataHoraSt");
            builder.Append("atusAtual AS PacoteEnvio_dataHoraStatusAtual, \r\n            T.descricaoStatusAtu");
            builder.Append("al AS PacoteEnvio_descricaoStatusAtual, \r\n            True AS _from0\r\n        FR");
            // T is the alias of the store table and T1 the alias of the derived table. The outer
            // SELECT reads only from T1, so it refers to store columns solely through the prefixed
            // aliases.
            builder.Append("OM ZalroLixModelStoreContainer.PacoteEnvio AS T\r\n    ) AS T1");
            // The key names the entity set as ContainerName.SetName. ToString runs once, after
            // every chunk has been appended, so the value is the complete query.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvio", builder.ToString());
        }
        /// <summary>
        /// Builds the PacoteEnvioDados view in the same two-level shape as GetView906, again
        /// through a StringBuilder. There is no join: every property comes from a single row of one
        /// table, so columns such as idPacoteEnvio are read as plain values.
        /// </summary>
        private KeyValuePair<string, string> GetView907()
        {
            // As in GetView906, the capacity only sizes the initial buffer; a longer query still
            // builds correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3656);
            // The Entity SQL line comment again depends on the \r\n after the type name. The
            // bracketed type name itself is split between this append and the next.
            builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvioDados\r\n        [ZalroLixModel.");
            builder.Append("PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvio, T1.");
            builder.Append("PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvioDados_");
            builder.Append("tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.PacoteE");
            builder.Append("nvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmbalado, ");
            builder.Append("T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.PacoteEnvio");
            builder.Append("Dados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados_cance");
            builder.Append("larCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, T1.PacoteEnvioDados_cancela");
            builder.Append("rMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEmbalage");
            builder.Append("m, T1.PacoteEnvioDados_tipoEmbalagem, T1.PacoteEnvioDados_idnCienteObjetoNaoProi");
            builder.Append("bido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogisticaRe");
            builder.Append("versa, T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPostagem, ");
            builder.Append("T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, T1.PacoteEnvioD");
            builder.Append("ados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnvioDado");
            builder.Append("s_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, T1.PacoteEnvioDados_pesoTarif");
            builder.Append("adoObjeto, T1.PacoteEnvioDados_observacao, T1.PacoteEnvioDados_valorMinimoDeclar");
            // This append closes the constructor call after valorMinimoDeclaracaoEmbalagem and
            // opens the subquery. The aliases that follow appear in the same order as the
            // constructor arguments, which is what routes each value to the right property.
            builder.Append("acaoEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDado");
            builder.Append("s_id, \r\n            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, \r\n       ");
            builder.Append("     T.trackingCode AS PacoteEnvioDados_trackingCode, \r\n            T.barcode AS");
            builder.Append(" PacoteEnvioDados_barcode, \r\n            T.tipoFrete AS PacoteEnvioDados_tipoFre");
            builder.Append("te, \r\n            T.peso AS PacoteEnvioDados_peso, \r\n            T.comprimento A");
            builder.Append("S PacoteEnvioDados_comprimento, \r\n            T.largura AS PacoteEnvioDados_larg");
            builder.Append("ura, \r\n            T.altura AS PacoteEnvioDados_altura, \r\n            T.idnEmbal");
            builder.Append("ado AS PacoteEnvioDados_idnEmbalado, \r\n            T.idnEtiquetado AS PacoteEnvi");
            builder.Append("oDados_idnEtiquetado, \r\n            T.sequencia AS PacoteEnvioDados_sequencia, \r");
            builder.Append("\n            T.loggiKey AS PacoteEnvioDados_loggiKey, \r\n            T.idnEnvioCa");
            builder.Append("ncelado AS PacoteEnvioDados_idnEnvioCancelado, \r\n            T.cancelarCodigo AS");
            builder.Append(" PacoteEnvioDados_cancelarCodigo, \r\n            T.cancelarTipoMensagem AS Pacote");
            builder.Append("EnvioDados_cancelarTipoMensagem, \r\n            T.cancelarMensagem AS PacoteEnvio");
            builder.Append("Dados_cancelarMensagem, \r\n            T.idnPacoteEntregue AS PacoteEnvioDados_id");
            builder.Append("nPacoteEntregue, \r\n            T.idEmbalagem AS PacoteEnvioDados_idEmbalagem, \r\n");
            builder.Append("            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, \r\n            T.i");
            builder.Append("dnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, \r\n    ");
            builder.Append("        T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, \r\n         ");
            builder.Append("   T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, \r\n            ");
            builder.Append("T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, \r\n            T.prazoPo");
            builder.Append("stagem AS PacoteEnvioDados_prazoPostagem, \r\n            T.numeroPlp AS PacoteEnv");
            builder.Append("ioDados_numeroPlp, \r\n            T.dataPostagem AS PacoteEnvioDados_dataPostagem");
            builder.Append(", \r\n            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, \r\n     ");
            builder.Append("       T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, \r\n            ");
            builder.Append("T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, \r\n            T.alturaObjeto ");
            builder.Append("AS PacoteEnvioDados_alturaObjeto, \r\n            T.pesoTarifadoObjeto AS PacoteEn");
            builder.Append("vioDados_pesoTarifadoObjeto, \r\n            T.observacao AS PacoteEnvioDados_obse");
            builder.Append("rvacao, \r\n            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados_valor");
            builder.Append("MinimoDeclaracaoEmbalagem, \r\n            True AS _from0\r\n        FROM VallaRelOnli");
            builder.Append("neModelStoreContainer.PacoteEnvioDados AS T\r\n    ) AS T1");
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDados", builder.ToString());
        }
        /// <summary>
        /// Short queries are returned as one string literal rather than built in pieces. The text
        /// follows the same pattern, reading four PacoteEnvioDocumento columns one to one into the
        /// constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView908()
        {
            // The \r\n sequences are C# escapes that produce real line breaks. The one after --
            // Constructing PacoteEnvioDocumento ends the Entity SQL comment, so the constructor
            // that follows is parsed as part of the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDocumento", "\r\n    SELECT VALUE -- Constructing PacoteEnvioDocumento\r\n        [ZalroLixModel.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDocumento_id, \r\n            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, \r\n            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, \r\n            T.icms AS PacoteEnvioDocumento_icms, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PacoteEnvioDocumento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the PacoteCotacao view as a single literal even though it maps seventeen
        /// columns. Whether a method uses a literal or a StringBuilder changes only how the text
        /// sits in code, not the returned string.
        /// </summary>
        private KeyValuePair<string, string> GetView909()
        {
            // Both lists run from id to idEmbalagem in the same order; pesoG, valorFrete and the
            // other columns pass through with no arithmetic or conversion.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteCotacao", "\r\n    SELECT VALUE -- Constructing PacoteCotacao\r\n        [ZalroLixModel.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteCotacao_id, \r\n            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, \r\n            T.idPedido AS PacoteCotacao_idPedido, \r\n            T.dataHora AS PacoteCotacao_dataHora, \r\n            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, \r\n            T.comprimento AS PacoteCotacao_comprimento, \r\n            T.largura AS PacoteCotacao_largura, \r\n            T.altura AS PacoteCotacao_altura, \r\n            T.pesoG AS PacoteCotacao_pesoG, \r\n            T.valorProdutos AS PacoteCotacao_valorProdutos, \r\n            T.tipoEntrega AS PacoteCotacao_tipoEntrega, \r\n            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, \r\n            T.prazoEntrega AS PacoteCotacao_prazoEntrega, \r\n            T.valorFrete AS PacoteCotacao_valorFrete, \r\n            T.tipoColeta AS PacoteCotacao_tipoColeta, \r\n            T.externalServiceId AS PacoteCotacao_externalServiceId, \r\n            T.idEmbalagem AS PacoteCotacao_idEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PacoteCotacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the three CondicaoPagamentoMultiplasDatas columns with no WHERE clause. Every row
        /// of the table becomes an entity in the set, whatever its dataVencimento.
        /// </summary>
        private KeyValuePair<string, string> GetView910()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoMultiplasDatas", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n        [ZalroLixModel.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoMultiplasDatas_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, \r\n            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// As in the other views, there is no filter and no join here. Each row of
        /// EmitenteFreteEnviosServicosAdicionais yields one entity, and id, listed first in both
        /// lists, is passed as the first constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView911()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The seven OrdemProducaoInsumos columns, quantidade and percPerda included, are passed
        /// through with no arithmetic. The entity therefore holds the stored values as they are.
        /// </summary>
        private KeyValuePair<string, string> GetView912()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoInsumos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// OrdemProducaoStatus is read row for row with no ORDER BY on dataHora. The order in which
        /// this view yields entities is unspecified, so nothing can rely on it to find the latest
        /// row.
        /// </summary>
        private KeyValuePair<string, string> GetView913()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Three OperadorStatusOrdemProducao columns map to the entity. identificadorStatus is read
        /// as a plain column, with no lookup into another table.
        /// </summary>
        private KeyValuePair<string, string> GetView914()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Each OrdemProducaoEtiqueta row becomes one entity carrying idOrdemProducao and
        /// idEtiquetaCard beside its own id. The view resolves neither of them against another
        /// table.
        /// </summary>
        private KeyValuePair<string, string> GetView915()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the sixteen OrdemProducaoApontamento columns, from id through qtdEmbalagem, by
        /// position into the entity, with the same alias scheme as the other views.
        /// </summary>
        private KeyValuePair<string, string> GetView916()
        {
            // The capacity is a sizing hint only; the result does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2154);
            // The constructor's bracketed type name opens in this append and runs into the next,
            // so edits must be made against the joined text.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n        [VallaRelOnli");
            builder.Append("neModel.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProduc");
            builder.Append("aoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.Or");
            builder.Append("demProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida");
            builder.Append(", T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiro");
            builder.Append("Producao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_da");
            builder.Append("taHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProducaoApon");
            builder.Append("tamento_numeroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.OrdemProduc");
            builder.Append("aoApontamento_qtdPerda, T1.OrdemProducaoApontamento_idProdutoEmbalagem, T1.Ordem");
            builder.Append("ProducaoApontamento_idProdutoClassificacaoEmbalagem, T1.OrdemProducaoApontamento");
            // qtdEmbalagem is the last constructor argument. The FROM ( that follows opens the
            // subquery, whose alias list must run in the same sixteen-column order.
            builder.Append("_qtdEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoAp");
            builder.Append("ontamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoApontamento_idOrde");
            builder.Append("mProducao, \r\n            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraIn");
            builder.Append("icio, \r\n            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermin");
            builder.Append("o, \r\n            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, \r\n    ");
            builder.Append("        T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n            T.idP");
            builder.Append("arceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n            T.");
            builder.Append("idOperador AS OrdemProducaoApontamento_idOperador, \r\n            T.dataHoraRegis");
            builder.Append("tro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n            T.numeroBatelada");
            builder.Append(" AS OrdemProducaoApontamento_numeroBatelada, \r\n            T.numeroLote AS Ordem");
            builder.Append("ProducaoApontamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemProduca");
            builder.Append("oApontamento_dataValidadeLote, \r\n            T.qtdPerda AS OrdemProducaoApontame");
            builder.Append("nto_qtdPerda, \r\n            T.idProdutoEmbalagem AS OrdemProducaoApontamento_idP");
            builder.Append("rodutoEmbalagem, \r\n            T.idProdutoClassificacaoEmbalagem AS OrdemProduca");
            builder.Append("oApontamento_idProdutoClassificacaoEmbalagem, \r\n            T.qtdEmbalagem AS Or");
            builder.Append("demProducaoApontamento_qtdEmbalagem, \r\n            True AS _from0\r\n        FROM ");
            // The subquery reads the OrdemProducaoApontamento table under alias T and is itself
            // named T1, the name every constructor argument above refers to.
            builder.Append("ZalroLixModelStoreContainer.OrdemProducaoApontamento AS T\r\n    ) AS T1");
            // The key carries the set name in the same ContainerName.SetName form as the other
            // views, and the value is the text joined from all the appends.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoApontamento", builder.ToString());
        }
        /// <summary>
        /// idnInativo is read as an ordinary ControleQualidade column and is not used in any
        /// filter, so rows appear in the set whatever its value.
        /// </summary>
        private KeyValuePair<string, string> GetView917()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n            T.idnInativo AS ControleQualidade_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ControleQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// ControleQualidadeParametros likewise passes valorReferencia and idnInativo through as
        /// plain values, with five columns feeding five constructor arguments in matching order.
        /// </summary>
        private KeyValuePair<string, string> GetView918()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidadeParametros_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n            T.parametro AS ControleQualidadeParametros_parametro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ControleQualidadeParametros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The nine OrdemProducaoConferenciaQualidade columns come from one table only. The id
        /// columns it carries are not joined to the tables of the other views here, so each set is
        /// built on its own.
        /// </summary>
        private KeyValuePair<string, string> GetView919()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps four columns of OrdemProducaoConferenciaQualidadeResultados. The long aliases are
        /// just the entity name joined to the column name with an underscore, so their length
        /// affects only the size of the text.
        /// </summary>
        private KeyValuePair<string, string> GetView920()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS T1");
        }
    }
}
