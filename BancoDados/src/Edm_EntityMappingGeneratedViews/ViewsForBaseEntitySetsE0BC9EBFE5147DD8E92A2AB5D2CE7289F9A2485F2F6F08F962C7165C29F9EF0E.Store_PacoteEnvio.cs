/*
 * Supplies Entity Framework, through its EntityViewContainer base, with fixed Entity SQL views
 * that rebuild each store-side entity set from the conceptual set of the same name. Each
 * GetViewNNN method returns a pair. The key names a store extent of the form
 * SomethingStoreContainer.X. The value is a two-level query: an inner SELECT reads every field of
 * the conceptual set X as T and renames it with an X_ prefix, and an outer SELECT VALUE passes
 * those renamed columns to the store type constructor. The methods share no state and can run in
 * any order, and each call returns its own string. Every shown view is a plain one-to-one copy,
 * with no WHERE, join or computed value.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the PacoteEnvio store extent. The constructor receives 42 arguments,
        /// and the inner SELECT aliases exactly 42 fields, so the two lists must stay the same
        /// length and in the same order. For example, the 35th constructor argument, celularEmit,
        /// is also the 35th alias in the inner projection. Moving a name in only one list shifts
        /// every value after it onto the wrong store column.
        /// </summary>
        private KeyValuePair<string, string> GetView402()
        {
            // Sets the initial buffer size. The capacity only affects allocation: if the appended
            // text grows beyond it, StringBuilder expands, so a wrong number never changes the
            // query text.
            StringBuilder builder = new StringBuilder(3899);
            // The -- starts an Entity SQL line comment, which the \r\n here ends. If the newline
            // were removed, the constructor call on the next append would become part of the
            // comment and the query would lose its projection.
            builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvio\r\n");
            // The constructor argument list is split across several Append calls. Each fragment
            // ends with ", " because the next one starts straight with T1.; dropping that
            // separator when editing would join two column names into one identifier.
            builder.Append("        [ZalroLixModel.Store.PacoteEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEmitenteFreteEnvios, T1.PacoteEnvio_idEmitente, ");
            builder.Append("T1.PacoteEnvio_razaoSocialEmit, T1.PacoteEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoesEmit, T1.PacoteEnvio_idParceiroPostagem, ");
            builder.Append("T1.PacoteEnvio_logradouroEmit, T1.PacoteEnvio_numeroEmit, T1.PacoteEnvio_complementoEmit, T1.PacoteEnvio_bairroEmit, T1.PacoteEnvio_cepEmit, ");
            builder.Append("T1.PacoteEnvio_idCidadeEmit, T1.PacoteEnvio_idParceiro, T1.PacoteEnvio_razaoSocialParc, T1.PacoteEnvio_cpfCnpjParc, T1.PacoteEnvio_inscricaoEstadualParc, ");
            builder.Append("T1.PacoteEnvio_telefoneParc, T1.PacoteEnvio_emailParc, T1.PacoteEnvio_instrucoesParc, T1.PacoteEnvio_idEnderecoParceiro, T1.PacoteEnvio_logradouroParc, ");
            builder.Append("T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.PacoteEnvio_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, ");
            builder.Append("T1.PacoteEnvio_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.PacoteEnvio_detalhes, T1.PacoteEnvio_urlEtiqueta, ");
            builder.Append("T1.PacoteEnvio_celularEmit, T1.PacoteEnvio_emailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.PacoteEnvio_idCorreios, ");
            // Closes the constructor call. Entity SQL binds these arguments to the store type's
            // members by position, not by name, so this order must follow the member order of that
            // store type.
            builder.Append("T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAtual, T1.PacoteEnvio_descricaoStatusAtual)\r\n");
            // The inner query is named T1 (see the closing fragment). Every T1.X_field reference
            // above must match an alias produced inside it, or the outer projection will not
            // resolve.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each inner line renames a conceptual field, for example T.id to PacoteEnvio_id. The
            // prefixed aliases are what the outer constructor reads, so renaming a field here
            // means changing the matching T1 reference as well.
            builder.Append("            T.id AS PacoteEnvio_id, \r\n");
            builder.Append("            T.dataEmissao AS PacoteEnvio_dataEmissao, \r\n");
            builder.Append("            T.idEmitenteFreteEnvios AS PacoteEnvio_idEmitenteFreteEnvios, \r\n");
            builder.Append("            T.idEmitente AS PacoteEnvio_idEmitente, \r\n");
            builder.Append("            T.razaoSocialEmit AS PacoteEnvio_razaoSocialEmit, \r\n");
            builder.Append("            T.cpfCnpjEmit AS PacoteEnvio_cpfCnpjEmit, \r\n");
            builder.Append("            T.telefoneEmit AS PacoteEnvio_telefoneEmit, \r\n");
            builder.Append("            T.instrucoesEmit AS PacoteEnvio_instrucoesEmit, \r\n");
            builder.Append("            T.idParceiroPostagem AS PacoteEnvio_idParceiroPostagem, \r\n");
            builder.Append("            T.logradouroEmit AS PacoteEnvio_logradouroEmit, \r\n");
            builder.Append("            T.numeroEmit AS PacoteEnvio_numeroEmit, \r\n");
            builder.Append("            T.complementoEmit AS PacoteEnvio_complementoEmit, \r\n");
            builder.Append("            T.bairroEmit AS PacoteEnvio_bairroEmit, \r\n");
            builder.Append("            T.cepEmit AS PacoteEnvio_cepEmit, \r\n");
            builder.Append("            T.idCidadeEmit AS PacoteEnvio_idCidadeEmit, \r\n");
            builder.Append("            T.idParceiro AS PacoteEnvio_idParceiro, \r\n");
            builder.Append("            T.razaoSocialParc AS PacoteEnvio_razaoSocialParc, \r\n");
            builder.Append("            T.cpfCnpjParc AS PacoteEnvio_cpfCnpjParc, \r\n");
            builder.Append("            T.inscricaoEstadualParc AS PacoteEnvio_inscricaoEstadualParc, \r\n");
            builder.Append("            T.telefoneParc AS PacoteEnvio_telefoneParc, \r\n");
            builder.Append("            T.emailParc AS PacoteEnvio_emailParc, \r\n");
            builder.Append("            T.instrucoesParc AS PacoteEnvio_instrucoesParc, \r\n");
            builder.Append("            T.idEnderecoParceiro AS PacoteEnvio_idEnderecoParceiro, \r\n");
            builder.Append("            T.logradouroParc AS PacoteEnvio_logradouroParc, \r\n");
            builder.Append("            T.numeroParc AS PacoteEnvio_numeroParc, \r\n");
            builder.Append("            T.complementoParc AS PacoteEnvio_complementoParc, \r\n");
            builder.Append("            T.bairroParc AS PacoteEnvio_bairroParc, \r\n");
            builder.Append("            T.cepParc AS PacoteEnvio_cepParc, \r\n");
            builder.Append("            T.idCidadeParc AS PacoteEnvio_idCidadeParc, \r\n");
            builder.Append("            T.externalServiceId AS PacoteEnvio_externalServiceId, \r\n");
            builder.Append("            T.status AS PacoteEnvio_status, \r\n");
            builder.Append("            T.mensagem AS PacoteEnvio_mensagem, \r\n");
            builder.Append("            T.detalhes AS PacoteEnvio_detalhes, \r\n");
            builder.Append("            T.urlEtiqueta AS PacoteEnvio_urlEtiqueta, \r\n");
            builder.Append("            T.celularEmit AS PacoteEnvio_celularEmit, \r\n");
            builder.Append("            T.emailEmit AS PacoteEnvio_emailEmit, \r\n");
            builder.Append("            T.celularParc AS PacoteEnvio_celularParc, \r\n");
            builder.Append("            T.codigoServico AS PacoteEnvio_codigoServico, \r\n");
            builder.Append("            T.idCorreios AS PacoteEnvio_idCorreios, \r\n");
            builder.Append("            T.statusAtual AS PacoteEnvio_statusAtual, \r\n");
            builder.Append("            T.dataHoraStatusAtual AS PacoteEnvio_dataHoraStatusAtual, \r\n");
            builder.Append("            T.descricaoStatusAtual AS PacoteEnvio_descricaoStatusAtual, \r\n");
            // This constant column is the last item in the projection. That is why every alias
            // line above ends with a comma and this one does not; adding a field after it would
            // need a comma here.
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual entity set, read whole without a filter, so each entity
            // maps to exactly one store row.
            builder.Append("        FROM ZalroLixEntities.PacoteEnvio AS T\r\n");
            // This closing fragment has no trailing newline. Whitespace between tokens does not
            // affect Entity SQL parsing, so only the tokens themselves matter.
            builder.Append("    ) AS T1");
            // The key must name the store extent exactly as it appears in the store container. It
            // is what ties this query to its extent, so a typo here leaves the query attached to a
            // set name that does not match it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvio", builder.ToString());
        }

        /// <summary>
        /// Builds the view for the PacoteEnvioDados store extent using the same two-level shape.
        /// The constructor takes 34 arguments, and the inner SELECT defines 34 aliases in the same
        /// sequence. Its second field, idPacoteEnvio, is carried over unchanged like every other
        /// column; this query does not join the rows to PacoteEnvio.
        /// </summary>
        private KeyValuePair<string, string> GetView403()
        {
            // Pre-sizes the buffer for the long query. As with the other builders, the number does
            // not limit or alter the result.
            StringBuilder builder = new StringBuilder(3651);
            builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvioDados\r\n");
            // The first constructor fragment ends with a comma and a space so that the next
            // fragment, which begins with T1.PacoteEnvioDados_barcode, joins as a separate
            // argument.
            builder.Append("        [ZalroLixModel.Store.PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvio, T1.PacoteEnvioDados_trackingCode, ");
            builder.Append("T1.PacoteEnvioDados_barcode, T1.PacoteEnvioDados_tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.PacoteEnvioDados_largura, ");
            builder.Append("T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmbalado, T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, ");
            builder.Append("T1.PacoteEnvioDados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados_cancelarCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, ");
            builder.Append("T1.PacoteEnvioDados_cancelarMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEmbalagem, T1.PacoteEnvioDados_tipoEmbalagem, ");
            builder.Append("T1.PacoteEnvioDados_idnCienteObjetoNaoProibido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogisticaReversa, ");
            builder.Append("T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPostagem, T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, ");
            builder.Append("T1.PacoteEnvioDados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnvioDados_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, ");
            // The last argument closes the constructor with a parenthesis and a newline. Position
            // 34, valorMinimoDeclaracaoEmbalagem, matches the last alias in the inner SELECT.
            builder.Append("T1.PacoteEnvioDados_pesoTarifadoObjeto, T1.PacoteEnvioDados_observacao, T1.PacoteEnvioDados_valorMinimoDeclaracaoEmbalagem)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // The inner aliases follow the constructor order exactly, from id in position 1 to
            // valorMinimoDeclaracaoEmbalagem in position 34. Adding a store column means adding it
            // to both lists at the same position.
            builder.Append("            T.id AS PacoteEnvioDados_id, \r\n");
            builder.Append("            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, \r\n");
            builder.Append("            T.trackingCode AS PacoteEnvioDados_trackingCode, \r\n");
            builder.Append("            T.barcode AS PacoteEnvioDados_barcode, \r\n");
            builder.Append("            T.tipoFrete AS PacoteEnvioDados_tipoFrete, \r\n");
            builder.Append("            T.peso AS PacoteEnvioDados_peso, \r\n");
            builder.Append("            T.comprimento AS PacoteEnvioDados_comprimento, \r\n");
            builder.Append("            T.largura AS PacoteEnvioDados_largura, \r\n");
            builder.Append("            T.altura AS PacoteEnvioDados_altura, \r\n");
            builder.Append("            T.idnEmbalado AS PacoteEnvioDados_idnEmbalado, \r\n");
            builder.Append("            T.idnEtiquetado AS PacoteEnvioDados_idnEtiquetado, \r\n");
            builder.Append("            T.sequencia AS PacoteEnvioDados_sequencia, \r\n");
            builder.Append("            T.loggiKey AS PacoteEnvioDados_loggiKey, \r\n");
            builder.Append("            T.idnEnvioCancelado AS PacoteEnvioDados_idnEnvioCancelado, \r\n");
            builder.Append("            T.cancelarCodigo AS PacoteEnvioDados_cancelarCodigo, \r\n");
            builder.Append("            T.cancelarTipoMensagem AS PacoteEnvioDados_cancelarTipoMensagem, \r\n");
            builder.Append("            T.cancelarMensagem AS PacoteEnvioDados_cancelarMensagem, \r\n");
            builder.Append("            T.idnPacoteEntregue AS PacoteEnvioDados_idnPacoteEntregue, \r\n");
            builder.Append("            T.idEmbalagem AS PacoteEnvioDados_idEmbalagem, \r\n");
            builder.Append("            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, \r\n");
            builder.Append("            T.idnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, \r\n");
            builder.Append("            T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, \r\n");
            builder.Append("            T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, \r\n");
            builder.Append("            T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, \r\n");
            builder.Append("            T.prazoPostagem AS PacoteEnvioDados_prazoPostagem, \r\n");
            builder.Append("            T.numeroPlp AS PacoteEnvioDados_numeroPlp, \r\n");
            builder.Append("            T.dataPostagem AS PacoteEnvioDados_dataPostagem, \r\n");
            builder.Append("            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, \r\n");
            builder.Append("            T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, \r\n");
            builder.Append("            T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, \r\n");
            builder.Append("            T.alturaObjeto AS PacoteEnvioDados_alturaObjeto, \r\n");
            builder.Append("            T.pesoTarifadoObjeto AS PacoteEnvioDados_pesoTarifadoObjeto, \r\n");
            builder.Append("            T.observacao AS PacoteEnvioDados_observacao, \r\n");
            builder.Append("            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados_valorMinimoDeclaracaoEmbalagem, \r\n");
            builder.Append("            True AS _from0\r\n");
            // Reads the whole PacoteEnvioDados conceptual set as T. The inner SELECT yields rows,
            // and the outer SELECT VALUE turns each row into one store instance rather than a row
            // wrapper.
            builder.Append("        FROM ZalroLixEntities.PacoteEnvioDados AS T\r\n");
            builder.Append("    ) AS T1");
            // Pairs the built text with its store extent name. ToString is called once, after
            // every fragment has been appended, so the returned value holds the full query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDados", builder.ToString());
        }

        /// <summary>
        /// Builds the view for the PacoteEnvioDocumento extent. Its four fields are id,
        /// idPacoteEnvioDados, idNotaFiscal and icms, each copied by position into the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView404()
        {
            // The query is written as literals joined with +, which C# treats as one constant
            // string. Nothing is assembled at run time, unlike the StringBuilder versions, yet the
            // resulting text has the same structure.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDocumento",
                "\r\n    SELECT VALUE -- Constructing PacoteEnvioDocumento\r\n" +
                "        [ZalroLixModel.Store.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PacoteEnvioDocumento_id, \r\n" +
                "            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, \r\n" +
                "            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, \r\n" +
                "            T.icms AS PacoteEnvioDocumento_icms, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.PacoteEnvioDocumento AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the PacoteCotacao extent. It has 17 fields, listed in the same order
        /// in the constructor and in the inner aliases, from id through idEmbalagem.
        /// </summary>
        private KeyValuePair<string, string> GetView405()
        {
            // Several constructor argument literals end with ", " and the next literal starts with
            // T1. That keeps the arguments separated after the constant strings are joined, which
            // matters when splitting or merging these pieces.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteCotacao",
                "\r\n    SELECT VALUE -- Constructing PacoteCotacao\r\n" +
                "        [ZalroLixModel.Store.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, " +
                "T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, " +
                "T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, " +
                "T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS PacoteCotacao_id, \r\n" +
                "            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, \r\n" +
                "            T.idPedido AS PacoteCotacao_idPedido, \r\n" +
                "            T.dataHora AS PacoteCotacao_dataHora, \r\n" +
                "            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, \r\n" +
                "            T.comprimento AS PacoteCotacao_comprimento, \r\n" +
                "            T.largura AS PacoteCotacao_largura, \r\n" +
                "            T.altura AS PacoteCotacao_altura, \r\n" +
                "            T.pesoG AS PacoteCotacao_pesoG, \r\n" +
                "            T.valorProdutos AS PacoteCotacao_valorProdutos, \r\n" +
                "            T.tipoEntrega AS PacoteCotacao_tipoEntrega, \r\n" +
                "            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, \r\n" +
                "            T.prazoEntrega AS PacoteCotacao_prazoEntrega, \r\n" +
                "            T.valorFrete AS PacoteCotacao_valorFrete, \r\n" +
                "            T.tipoColeta AS PacoteCotacao_tipoColeta, \r\n" +
                "            T.externalServiceId AS PacoteCotacao_externalServiceId, \r\n" +
                "            T.idEmbalagem AS PacoteCotacao_idEmbalagem, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.PacoteCotacao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the CondicaoPagamentoMultiplasDatas extent from three fields: id,
        /// idCondicaoPagamento and dataVencimento.
        /// </summary>
        private KeyValuePair<string, string> GetView406()
        {
            // The key and the store type name both use the same set name. If the set is renamed,
            // the key, the bracketed type name and the FROM clause all need the same change.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas",
                "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n" +
                "        [ZalroLixModel.Store.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS CondicaoPagamentoMultiplasDatas_id, \r\n" +
                "            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, \r\n" +
                "            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.CondicaoPagamentoMultiplasDatas AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the EmitenteFreteEnviosServicosAdicionais extent. Its four columns
        /// are copied unchanged, including the two service code fields codigoServico and
        /// codigoServicoAdicional, which stay in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView407()
        {
            // The constructor list wraps after idEmitenteFreteEnvios. The trailing ", " on that
            // literal is what separates it from codigoServico in the joined string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais",
                "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n" +
                "        [ZalroLixModel.Store.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, " +
                "T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS EmitenteFreteEnviosServicosAdicionais_id, \r\n" +
                "            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n" +
                "            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n" +
                "            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the OrdemProducaoInsumos extent from seven fields. The numeric
        /// fields quantidade, quantidadeBaseInsumo and percPerda are passed through as stored, with
        /// no arithmetic.
        /// </summary>
        private KeyValuePair<string, string> GetView408()
        {
            // The seven constructor arguments and the seven inner aliases pair by position. For
            // example, idProdutoClassificacao is fourth in both lists.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoInsumos",
                "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n" +
                "        [ZalroLixModel.Store.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, " +
                "T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemProducaoInsumos_id, \r\n" +
                "            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n" +
                "            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n" +
                "            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n" +
                "            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n" +
                "            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n" +
                "            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.OrdemProducaoInsumos AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the OrdemProducaoStatus extent from five fields: id,
        /// idOrdemProducao, dataHora, status and idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView409()
        {
            // The constructor list wraps after dataHora. The literal that follows starts with
            // status, so the separator at the end of the previous literal must stay.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoStatus",
                "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n" +
                "        [ZalroLixModel.Store.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, " +
                "T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemProducaoStatus_id, \r\n" +
                "            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n" +
                "            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n" +
                "            T.status AS OrdemProducaoStatus_status, \r\n" +
                "            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.OrdemProducaoStatus AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the OperadorStatusOrdemProducao extent, a three-column mapping: id,
        /// identificadorStatus and idOperador.
        /// </summary>
        private KeyValuePair<string, string> GetView410()
        {
            // Like the other views, this adds no filter. Every entity in the conceptual set
            // appears as a store instance.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorStatusOrdemProducao",
                "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n" +
                "        [ZalroLixModel.Store.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OperadorStatusOrdemProducao_id, \r\n" +
                "            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n" +
                "            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.OperadorStatusOrdemProducao AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the OrdemProducaoEtiqueta extent, copying id, idOrdemProducao and
        /// idEtiquetaCard in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView411()
        {
            // The store type constructor here takes three arguments, matching the three aliased
            // columns in the inner projection, not counting the constant column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEtiqueta",
                "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n" +
                "        [ZalroLixModel.Store.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemProducaoEtiqueta_id, \r\n" +
                "            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n" +
                "            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.OrdemProducaoEtiqueta AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the OrdemProducaoApontamento extent. It has 16 fields, so it uses a
        /// StringBuilder like the two PacoteEnvio views instead of a joined constant.
        /// </summary>
        private KeyValuePair<string, string> GetView412()
        {
            // Initial capacity for the buffer. If the query grows past it, the builder enlarges
            // itself, so the value changes only how memory is allocated.
            StringBuilder builder = new StringBuilder(2149);
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n");
            // The constructor starts with id and idOrdemProducao. The remaining 14 arguments
            // follow in later fragments, ending with qtdEmbalagem as argument 16.
            builder.Append("        [ZalroLixModel.Store.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, ");
            builder.Append("T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, ");
            builder.Append("T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, ");
            builder.Append("T1.OrdemProducaoApontamento_dataHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProducaoApontamento_numeroLote, ");
            builder.Append("T1.OrdemProducaoApontamento_dataValidadeLote, T1.OrdemProducaoApontamento_qtdPerda, T1.OrdemProducaoApontamento_idProdutoEmbalagem, ");
            builder.Append("T1.OrdemProducaoApontamento_idProdutoClassificacaoEmbalagem, T1.OrdemProducaoApontamento_qtdEmbalagem)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS OrdemProducaoApontamento_id, \r\n");
            builder.Append("            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao, \r\n");
            builder.Append("            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, \r\n");
            builder.Append("            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, \r\n");
            builder.Append("            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, \r\n");
            builder.Append("            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n");
            builder.Append("            T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n");
            builder.Append("            T.idOperador AS OrdemProducaoApontamento_idOperador, \r\n");
            builder.Append("            T.dataHoraRegistro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n");
            builder.Append("            T.numeroBatelada AS OrdemProducaoApontamento_numeroBatelada, \r\n");
            builder.Append("            T.numeroLote AS OrdemProducaoApontamento_numeroLote, \r\n");
            builder.Append("            T.dataValidadeLote AS OrdemProducaoApontamento_dataValidadeLote, \r\n");
            builder.Append("            T.qtdPerda AS OrdemProducaoApontamento_qtdPerda, \r\n");
            builder.Append("            T.idProdutoEmbalagem AS OrdemProducaoApontamento_idProdutoEmbalagem, \r\n");
            builder.Append("            T.idProdutoClassificacaoEmbalagem AS OrdemProducaoApontamento_idProdutoClassificacaoEmbalagem, \r\n");
            builder.Append("            T.qtdEmbalagem AS OrdemProducaoApontamento_qtdEmbalagem, \r\n");
            // Ends the inner projection. The 16 alias lines above correspond one-to-one, in order,
            // to the 16 constructor arguments.
            builder.Append("            True AS _from0\r\n");
            // Reads the OrdemProducaoApontamento conceptual set whole. Lots, batches and
            // quantities are copied verbatim into the store row.
            builder.Append("        FROM ZalroLixEntities.OrdemProducaoApontamento AS T\r\n");
            builder.Append("    ) AS T1");
            // Returns the store extent key with the finished text. The key's set name matches the
            // FROM clause and the store type name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoApontamento", builder.ToString());
        }

        /// <summary>
        /// Builds the view for the ControleQualidade extent from three fields: id, descricao and
        /// idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView413()
        {
            // The query includes inactive rows too: idnInativo is only copied, and nothing filters
            // on it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidade",
                "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n" +
                "        [ZalroLixModel.Store.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ControleQualidade_id, \r\n" +
                "            T.descricao AS ControleQualidade_descricao, \r\n" +
                "            T.idnInativo AS ControleQualidade_idnInativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ControleQualidade AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the ControleQualidadeParametros extent from five fields. The link
        /// field idControleQualidade is passed through as a plain value, not resolved through a
        /// join.
        /// </summary>
        private KeyValuePair<string, string> GetView414()
        {
            // The constructor list wraps after idControleQualidade. The next literal begins with
            // parametro, so the trailing ", " keeps the two names apart.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidadeParametros",
                "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n" +
                "        [ZalroLixModel.Store.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, " +
                "T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ControleQualidadeParametros_id, \r\n" +
                "            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n" +
                "            T.parametro AS ControleQualidadeParametros_parametro, \r\n" +
                "            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n" +
                "            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ControleQualidadeParametros AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the OrdemProducaoConferenciaQualidade extent. Its nine fields, from
        /// id through motivoReprovacao, are copied by position into the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView415()
        {
            // The nine constructor arguments span four literals, each ending with ", " except the
            // last, which closes the parenthesis. The inner alias list repeats the same nine names
            // in the same order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade",
                "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n" +
                "        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, " +
                "T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, " +
                "T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, " +
                "T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n" +
                "            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n" +
                "            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n" +
                "            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n" +
                "            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n" +
                "            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n" +
                "            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n" +
                "            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n" +
                "            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidade AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the OrdemProducaoConferenciaQualidadeResultados extent from four
        /// fields: id, the two link fields and resultado.
        /// </summary>
        private KeyValuePair<string, string> GetView416()
        {
            // The long prefixed aliases, such as
            // OrdemProducaoConferenciaQualidadeResultados_resultado, have to match character for
            // character between the outer T1 references and the inner AS clauses, or the query
            // will not bind.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados",
                "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n" +
                "        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, " +
                "T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, " +
                "T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n" +
                "            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n" +
                "            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n" +
                "            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados AS T\r\n" +
                "    ) AS T1");
        }
    }
}
