/*
 * Supplies Entity SQL view text for a run of store entity sets, each as a pair of the set's full
 * name under ZalroLixModelStoreContainer and a query string. Every method is private, takes no
 * arguments and builds its pair from constant text only, so the calls share no state and can run
 * in any order, or repeatedly, with the same result. Each query has the same two layers. An inner
 * SELECT reads one conceptual entity set and renames its columns with the set name as prefix, and
 * an outer SELECT VALUE passes those aliases, in order, to the constructor of a store type. Three
 * queries are assembled from fixed-width pieces with a StringBuilder; the rest are single
 * literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    using System.Collections.Generic;

    /// <summary>
    /// Implements a strongly typed abstraction over a store schema (modeled as an Entity Data Model) and the corresponding mapping and conceptual schema using views over the store schema to implement the mapping.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : EntityViewContainer
    {
        /// <summary>
        /// Retrieves a string value that represents an Entity SQL view over the store schema.
        /// </summary>
        private KeyValuePair<string, string> GetView402()
        {
            // The capacity of 3899 only presizes the buffer. StringBuilder grows past it if the
            // appended text is longer, so a mismatch changes allocations, never the returned
            // query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3899);
            // The leading \r\n and the indentation are layout only, since Entity SQL ignores
            // whitespace, and the text from -- to the line break is an Entity SQL comment. SELECT
            // VALUE makes each result a single PacoteEnvio store instance rather than a row
            // record.
            builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvio\r\n        [ZalroLixModel.Store");
            // Pieces are cut at a fixed width regardless of tokens. This one ends with
            // T1.PacoteEnvio_idEm and the next begins with itenteFreteEnvios, which join to
            // T1.PacoteEnvio_idEmitenteFreteEnvios. Find both halves before renaming anything.
            builder.Append(".PacoteEnvio](T1.PacoteEnvio_id, T1.PacoteEnvio_dataEmissao, T1.PacoteEnvio_idEm");
            builder.Append("itenteFreteEnvios, T1.PacoteEnvio_idEmitente, T1.PacoteEnvio_razaoSocialEmit, T1");
            // The type constructor takes its arguments by position, so this list must follow the
            // property order of the store type. Swapping two columns of the same type would still
            // parse but would put each value into the other's property.
            builder.Append(".PacoteEnvio_cpfCnpjEmit, T1.PacoteEnvio_telefoneEmit, T1.PacoteEnvio_instrucoes");
            builder.Append("Emit, T1.PacoteEnvio_idParceiroPostagem, T1.PacoteEnvio_logradouroEmit, T1.Pacot");
            builder.Append("eEnvio_numeroEmit, T1.PacoteEnvio_complementoEmit, T1.PacoteEnvio_bairroEmit, T1");
            builder.Append(".PacoteEnvio_cepEmit, T1.PacoteEnvio_idCidadeEmit, T1.PacoteEnvio_idParceiro, T1");
            builder.Append(".PacoteEnvio_razaoSocialParc, T1.PacoteEnvio_cpfCnpjParc, T1.PacoteEnvio_inscric");
            builder.Append("aoEstadualParc, T1.PacoteEnvio_telefoneParc, T1.PacoteEnvio_emailParc, T1.Pacote");
            // The Parc columns mirror the Emit ones above (logradouro, numero, complemento,
            // bairro, cep, idCidade), yet each is its own argument position. Keep the mirrored
            // groups aligned with the store type's own order, not with each other.
            builder.Append("Envio_instrucoesParc, T1.PacoteEnvio_idEnderecoParceiro, T1.PacoteEnvio_logradou");
            builder.Append("roParc, T1.PacoteEnvio_numeroParc, T1.PacoteEnvio_complementoParc, T1.PacoteEnvi");
            builder.Append("o_bairroParc, T1.PacoteEnvio_cepParc, T1.PacoteEnvio_idCidadeParc, T1.PacoteEnvi");
            builder.Append("o_externalServiceId, T1.PacoteEnvio_status, T1.PacoteEnvio_mensagem, T1.PacoteEn");
            builder.Append("vio_detalhes, T1.PacoteEnvio_urlEtiqueta, T1.PacoteEnvio_celularEmit, T1.PacoteE");
            builder.Append("nvio_emailEmit, T1.PacoteEnvio_celularParc, T1.PacoteEnvio_codigoServico, T1.Pac");
            builder.Append("oteEnvio_idCorreios, T1.PacoteEnvio_statusAtual, T1.PacoteEnvio_dataHoraStatusAt");
            // The constructor call ends at descricaoStatusAtual and the derived table T1 starts
            // here. Every T1 column named above must be produced by an alias below, or the name
            // does not resolve when the query is parsed.
            builder.Append("ual, T1.PacoteEnvio_descricaoStatusAtual)\r\n    FROM (\r\n        SELECT \r\n        ");
            // Each source column is renamed PacoteEnvio_<column>; for example, T.id becomes
            // PacoteEnvio_id. The outer list refers only to these aliases, never to T, so a column
            // added here also needs its alias in the constructor list.
            builder.Append("    T.id AS PacoteEnvio_id, \r\n            T.dataEmissao AS PacoteEnvio_dataEmiss");
            builder.Append("ao, \r\n            T.idEmitenteFreteEnvios AS PacoteEnvio_idEmitenteFreteEnvios, ");
            builder.Append("\r\n            T.idEmitente AS PacoteEnvio_idEmitente, \r\n            T.razaoSocia");
            builder.Append("lEmit AS PacoteEnvio_razaoSocialEmit, \r\n            T.cpfCnpjEmit AS PacoteEnvio");
            builder.Append("_cpfCnpjEmit, \r\n            T.telefoneEmit AS PacoteEnvio_telefoneEmit, \r\n      ");
            builder.Append("      T.instrucoesEmit AS PacoteEnvio_instrucoesEmit, \r\n            T.idParceiro");
            builder.Append("Postagem AS PacoteEnvio_idParceiroPostagem, \r\n            T.logradouroEmit AS Pa");
            builder.Append("coteEnvio_logradouroEmit, \r\n            T.numeroEmit AS PacoteEnvio_numeroEmit, ");
            builder.Append("\r\n            T.complementoEmit AS PacoteEnvio_complementoEmit, \r\n            T.");
            builder.Append("bairroEmit AS PacoteEnvio_bairroEmit, \r\n            T.cepEmit AS PacoteEnvio_cep");
            // Some aliases also cross a piece boundary. PacoteEnvio_cep ends the previous piece
            // and Emit starts this one, so that alias can only be searched for in the joined text.
            builder.Append("Emit, \r\n            T.idCidadeEmit AS PacoteEnvio_idCidadeEmit, \r\n            T.");
            builder.Append("idParceiro AS PacoteEnvio_idParceiro, \r\n            T.razaoSocialParc AS PacoteE");
            builder.Append("nvio_razaoSocialParc, \r\n            T.cpfCnpjParc AS PacoteEnvio_cpfCnpjParc, \r\n");
            builder.Append("            T.inscricaoEstadualParc AS PacoteEnvio_inscricaoEstadualParc, \r\n    ");
            builder.Append("        T.telefoneParc AS PacoteEnvio_telefoneParc, \r\n            T.emailParc AS");
            builder.Append(" PacoteEnvio_emailParc, \r\n            T.instrucoesParc AS PacoteEnvio_instrucoes");
            builder.Append("Parc, \r\n            T.idEnderecoParceiro AS PacoteEnvio_idEnderecoParceiro, \r\n  ");
            builder.Append("          T.logradouroParc AS PacoteEnvio_logradouroParc, \r\n            T.numero");
            builder.Append("Parc AS PacoteEnvio_numeroParc, \r\n            T.complementoParc AS PacoteEnvio_c");
            builder.Append("omplementoParc, \r\n            T.bairroParc AS PacoteEnvio_bairroParc, \r\n        ");
            builder.Append("    T.cepParc AS PacoteEnvio_cepParc, \r\n            T.idCidadeParc AS PacoteEnvi");
            builder.Append("o_idCidadeParc, \r\n            T.externalServiceId AS PacoteEnvio_externalService");
            builder.Append("Id, \r\n            T.status AS PacoteEnvio_status, \r\n            T.mensagem AS Pa");
            builder.Append("coteEnvio_mensagem, \r\n            T.detalhes AS PacoteEnvio_detalhes, \r\n        ");
            builder.Append("    T.urlEtiqueta AS PacoteEnvio_urlEtiqueta, \r\n            T.celularEmit AS Pac");
            builder.Append("oteEnvio_celularEmit, \r\n            T.emailEmit AS PacoteEnvio_emailEmit, \r\n    ");
            builder.Append("        T.celularParc AS PacoteEnvio_celularParc, \r\n            T.codigoServico ");
            builder.Append("AS PacoteEnvio_codigoServico, \r\n            T.idCorreios AS PacoteEnvio_idCorrei");
            builder.Append("os, \r\n            T.statusAtual AS PacoteEnvio_statusAtual, \r\n            T.data");
            builder.Append("HoraStatusAtual AS PacoteEnvio_dataHoraStatusAtual, \r\n            T.descricaoSta");
            // The inner projection also carries a constant _from0 column set to True for each row.
            // It is not among the constructor arguments, so it does not change any PacoteEnvio
            // value produced.
            builder.Append("tusAtual AS PacoteEnvio_descricaoStatusAtual, \r\n            True AS _from0\r\n    ");
            // The inner query reads the whole PacoteEnvio set of ZalroLixEntities with no filter,
            // so each entity yields exactly one store instance. The closing parenthesis and AS T1
            // name the derived table the outer SELECT reads.
            builder.Append("    FROM ZalroLixEntities.PacoteEnvio AS T\r\n    ) AS T1");
            // The key names the store entity set this view fills, in container.set form, and the
            // value is the whole query text. Both are built anew on every call, and nothing is
            // cached between calls.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvio", builder.ToString());
        }

        /// <summary>
        /// Retrieves a string value that represents an Entity SQL view over the store schema.
        /// </summary>
        private KeyValuePair<string, string> GetView403()
        {
            // The initial capacity of 3651 is a sizing hint for the pieces below, as in
            // GetView402. It does not limit the length of the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3651);
            // The store type name is split across this piece and the next: ZalroLixModel. here and
            // Store.PacoteEnvioDados] there join to the bracketed, dotted name of the type being
            // constructed.
            builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvioDados\r\n        [ZalroLixModel.");
            // T1.PacoteEnvioDados_idPacoteEnvi here and the o that opens the next piece form one
            // argument. That argument is the alias of the idPacoteEnvio column, which links each
            // data row to a PacoteEnvio id.
            builder.Append("Store.PacoteEnvioDados](T1.PacoteEnvioDados_id, T1.PacoteEnvioDados_idPacoteEnvi");
            builder.Append("o, T1.PacoteEnvioDados_trackingCode, T1.PacoteEnvioDados_barcode, T1.PacoteEnvio");
            builder.Append("Dados_tipoFrete, T1.PacoteEnvioDados_peso, T1.PacoteEnvioDados_comprimento, T1.P");
            builder.Append("acoteEnvioDados_largura, T1.PacoteEnvioDados_altura, T1.PacoteEnvioDados_idnEmba");
            // Columns prefixed idn (idnEmbalado, idnEtiquetado and the later idn ones) are passed
            // through unchanged. The view converts no values; each argument is exactly the column
            // read from the source set.
            builder.Append("lado, T1.PacoteEnvioDados_idnEtiquetado, T1.PacoteEnvioDados_sequencia, T1.Pacot");
            builder.Append("eEnvioDados_loggiKey, T1.PacoteEnvioDados_idnEnvioCancelado, T1.PacoteEnvioDados");
            builder.Append("_cancelarCodigo, T1.PacoteEnvioDados_cancelarTipoMensagem, T1.PacoteEnvioDados_c");
            builder.Append("ancelarMensagem, T1.PacoteEnvioDados_idnPacoteEntregue, T1.PacoteEnvioDados_idEm");
            builder.Append("balagem, T1.PacoteEnvioDados_tipoEmbalagem, T1.PacoteEnvioDados_idnCienteObjetoN");
            builder.Append("aoProibido, T1.PacoteEnvioDados_idnSolicitarColeta, T1.PacoteEnvioDados_idnLogis");
            // The argument order continues across line joins such as precoPrePostagem,
            // prazoPostagem and numeroPlp. A missing comma at a piece boundary would merge two
            // arguments into one unknown name.
            builder.Append("ticaReversa, T1.PacoteEnvioDados_precoPrePostagem, T1.PacoteEnvioDados_prazoPost");
            builder.Append("agem, T1.PacoteEnvioDados_numeroPlp, T1.PacoteEnvioDados_dataPostagem, T1.Pacote");
            builder.Append("EnvioDados_valorAtendimento, T1.PacoteEnvioDados_comprimentoObjeto, T1.PacoteEnv");
            builder.Append("ioDados_larguraObjeto, T1.PacoteEnvioDados_alturaObjeto, T1.PacoteEnvioDados_pes");
            builder.Append("oTarifadoObjeto, T1.PacoteEnvioDados_observacao, T1.PacoteEnvioDados_valorMinimo");
            // valorMinimoDeclaracaoEmbalagem is the last constructor argument. The FROM that
            // follows starts the derived table whose aliases feed every T1 reference above.
            builder.Append("DeclaracaoEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnv");
            // The aliases use the PacoteEnvioDados_ prefix, so they cannot clash with the
            // PacoteEnvio_ aliases of GetView402 even though both sets have columns such as id and
            // peso-like measures.
            builder.Append("ioDados_id, \r\n            T.idPacoteEnvio AS PacoteEnvioDados_idPacoteEnvio, \r\n ");
            builder.Append("           T.trackingCode AS PacoteEnvioDados_trackingCode, \r\n            T.barc");
            builder.Append("ode AS PacoteEnvioDados_barcode, \r\n            T.tipoFrete AS PacoteEnvioDados_t");
            builder.Append("ipoFrete, \r\n            T.peso AS PacoteEnvioDados_peso, \r\n            T.comprim");
            builder.Append("ento AS PacoteEnvioDados_comprimento, \r\n            T.largura AS PacoteEnvioDado");
            builder.Append("s_largura, \r\n            T.altura AS PacoteEnvioDados_altura, \r\n            T.id");
            builder.Append("nEmbalado AS PacoteEnvioDados_idnEmbalado, \r\n            T.idnEtiquetado AS Paco");
            builder.Append("teEnvioDados_idnEtiquetado, \r\n            T.sequencia AS PacoteEnvioDados_sequen");
            builder.Append("cia, \r\n            T.loggiKey AS PacoteEnvioDados_loggiKey, \r\n            T.idnE");
            builder.Append("nvioCancelado AS PacoteEnvioDados_idnEnvioCancelado, \r\n            T.cancelarCod");
            builder.Append("igo AS PacoteEnvioDados_cancelarCodigo, \r\n            T.cancelarTipoMensagem AS ");
            builder.Append("PacoteEnvioDados_cancelarTipoMensagem, \r\n            T.cancelarMensagem AS Pacot");
            builder.Append("eEnvioDados_cancelarMensagem, \r\n            T.idnPacoteEntregue AS PacoteEnvioDa");
            builder.Append("dos_idnPacoteEntregue, \r\n            T.idEmbalagem AS PacoteEnvioDados_idEmbalag");
            builder.Append("em, \r\n            T.tipoEmbalagem AS PacoteEnvioDados_tipoEmbalagem, \r\n         ");
            // idnCienteObjetoNaoProibido fits in one piece here, but its constructor argument
            // above is split across two pieces. The same name must therefore be checked in both
            // places when it changes.
            builder.Append("   T.idnCienteObjetoNaoProibido AS PacoteEnvioDados_idnCienteObjetoNaoProibido, ");
            builder.Append("\r\n            T.idnSolicitarColeta AS PacoteEnvioDados_idnSolicitarColeta, \r\n   ");
            builder.Append("         T.idnLogisticaReversa AS PacoteEnvioDados_idnLogisticaReversa, \r\n      ");
            builder.Append("      T.precoPrePostagem AS PacoteEnvioDados_precoPrePostagem, \r\n            T.p");
            builder.Append("razoPostagem AS PacoteEnvioDados_prazoPostagem, \r\n            T.numeroPlp AS Pac");
            builder.Append("oteEnvioDados_numeroPlp, \r\n            T.dataPostagem AS PacoteEnvioDados_dataPo");
            builder.Append("stagem, \r\n            T.valorAtendimento AS PacoteEnvioDados_valorAtendimento, \r");
            builder.Append("\n            T.comprimentoObjeto AS PacoteEnvioDados_comprimentoObjeto, \r\n      ");
            builder.Append("      T.larguraObjeto AS PacoteEnvioDados_larguraObjeto, \r\n            T.alturaO");
            builder.Append("bjeto AS PacoteEnvioDados_alturaObjeto, \r\n            T.pesoTarifadoObjeto AS Pa");
            builder.Append("coteEnvioDados_pesoTarifadoObjeto, \r\n            T.observacao AS PacoteEnvioDado");
            builder.Append("s_observacao, \r\n            T.valorMinimoDeclaracaoEmbalagem AS PacoteEnvioDados");
            // After the constant _from0 column, the FROM clause begins. Its entity set name is
            // split between this piece and the next, so it can only be read by joining the two.
            builder.Append("_valorMinimoDeclaracaoEmbalagem, \r\n            True AS _from0\r\n        FROM TryE");
            // The closing AS T1 names the derived table. Changing it would break every T1.
            // reference in the constructor list above.
            builder.Append("RPOnlineEntities.PacoteEnvioDados AS T\r\n    ) AS T1");
            // The key keeps the ZalroLixModelStoreContainer prefix shared by every view in
            // this class.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDados", builder.ToString());
        }

        /// <summary>
        /// Retrieves a string value that represents an Entity SQL view over the store schema.
        /// </summary>
        private KeyValuePair<string, string> GetView404()
        {
            // A single literal, since no StringBuilder is needed. The constructor takes id,
            // idPacoteEnvioDados, idNotaFiscal and icms in that order, each fed from the
            // PacoteEnvioDocumento_ alias of the same column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteEnvioDocumento", "\r\n    SELECT VALUE -- Constructing PacoteEnvioDocumento\r\n        [ZalroLixModel.Store.PacoteEnvioDocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteEnvioDocumento_id, \r\n            T.idPacoteEnvioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, \r\n            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, \r\n            T.icms AS PacoteEnvioDocumento_icms, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteEnvioDocumento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Lacks the summary comment the methods above carry. It follows the same contract: no
        /// arguments, a fresh pair of extent name and Entity SQL text on every call.
        /// </summary>
        private KeyValuePair<string, string> GetView405()
        {
            // The 17 aliases, from PacoteCotacao_id to PacoteCotacao_idEmbalagem, are listed in
            // the same order in the constructor and in the inner SELECT. A new column must be
            // added to both lists at its matching position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PacoteCotacao", "\r\n    SELECT VALUE -- Constructing PacoteCotacao\r\n        [ZalroLixModel.Store.PacoteCotacao](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.PacoteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoEntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_externalServiceId, T1.PacoteCotacao_idEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteCotacao_id, \r\n            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, \r\n            T.idPedido AS PacoteCotacao_idPedido, \r\n            T.dataHora AS PacoteCotacao_dataHora, \r\n            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, \r\n            T.comprimento AS PacoteCotacao_comprimento, \r\n            T.largura AS PacoteCotacao_largura, \r\n            T.altura AS PacoteCotacao_altura, \r\n            T.pesoG AS PacoteCotacao_pesoG, \r\n            T.valorProdutos AS PacoteCotacao_valorProdutos, \r\n            T.tipoEntrega AS PacoteCotacao_tipoEntrega, \r\n            T.tipoEntregaDescricao AS PacoteCotacao_tipoEntregaDescricao, \r\n            T.prazoEntrega AS PacoteCotacao_prazoEntrega, \r\n            T.valorFrete AS PacoteCotacao_valorFrete, \r\n            T.tipoColeta AS PacoteCotacao_tipoColeta, \r\n            T.externalServiceId AS PacoteCotacao_externalServiceId, \r\n            T.idEmbalagem AS PacoteCotacao_idEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PacoteCotacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the CondicaoPagamentoMultiplasDatas store set, keyed like every
        /// other view under ZalroLixModelStoreContainer.
        /// </summary>
        private KeyValuePair<string, string> GetView406()
        {
            // Three columns: id, idCondicaoPagamento and dataVencimento. The whole set is read
            // with no filter, so every source entity appears once in the store view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n        [ZalroLixModel.Store.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoMultiplasDatas_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, \r\n            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicaoPagamentoMultiplasDatas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the EmitenteFreteEnviosServicosAdicionais store set. The long set
        /// name appears both in the key and in the bracketed type name inside the text.
        /// </summary>
        private KeyValuePair<string, string> GetView407()
        {
            // The four aliases carry the full set name as prefix, such as
            // EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional. Each T1 reference must
            // repeat that exact spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Store.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmitenteFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OrdemProducaoInsumos as one literal string.
        /// </summary>
        private KeyValuePair<string, string> GetView408()
        {
            // Seven columns flow straight through, from id to percPerda. Nothing is computed from
            // quantidade or quantidadeBaseInsumo; each value is stored exactly as read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.Store.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProducaoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percPerda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoInsumos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OrdemProducaoStatus.
        /// </summary>
        private KeyValuePair<string, string> GetView409()
        {
            // Five positional arguments: id, idOrdemProducao, dataHora, status and idOperador. The
            // aliased status column keeps its source name after the OrdemProducaoStatus_ prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.Store.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OperadorStatusOrdemProducao.
        /// </summary>
        private KeyValuePair<string, string> GetView410()
        {
            // Three columns: id, identificadorStatus and idOperador. The alias prefix is the full
            // set name, so T1.OperadorStatusOrdemProducao_idOperador here is distinct from the
            // idOperador alias in GetView409.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.Store.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OrdemProducaoEtiqueta.
        /// </summary>
        private KeyValuePair<string, string> GetView411()
        {
            // Three columns: id, idOrdemProducao and idEtiquetaCard. Like the other literals, the
            // embedded \r\n and spaces only lay out the text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.Store.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoEtiqueta AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// One of the three StringBuilder-based views; the others are GetView402 and GetView403.
        /// </summary>
        private KeyValuePair<string, string> GetView412()
        {
            // The capacity of 2149 is a sizing hint only; the builder grows if the joined pieces
            // are longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2149);
            // The bracketed store type name spans this piece and the next. The constructor it
            // names receives the 16 aliases listed below, from OrdemProducaoApontamento_id to
            // OrdemProducaoApontamento_qtdEmbalagem, by position.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemProducaoApontamento\r\n        [VallaRelOnli");
            builder.Append("neModel.Store.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.Ordem");
            builder.Append("ProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio,");
            builder.Append(" T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdPro");
            builder.Append("duzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idPa");
            builder.Append("rceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontame");
            builder.Append("nto_dataHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProduc");
            builder.Append("aoApontamento_numeroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.Ordem");
            builder.Append("ProducaoApontamento_qtdPerda, T1.OrdemProducaoApontamento_idProdutoEmbalagem, T1");
            builder.Append(".OrdemProducaoApontamento_idProdutoClassificacaoEmbalagem, T1.OrdemProducaoApont");
            // qtdEmbalagem closes the constructor list. The derived table opens in the same piece,
            // so the boundary between the two query layers lies inside a single Append.
            builder.Append("amento_qtdEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProd");
            builder.Append("ucaoApontamento_id, \r\n            T.idOrdemProducao AS OrdemProducaoApontamento_");
            builder.Append("idOrdemProducao, \r\n            T.dataHoraInicio AS OrdemProducaoApontamento_data");
            builder.Append("HoraInicio, \r\n            T.dataHoraTermino AS OrdemProducaoApontamento_dataHora");
            // The date, quantity and id columns (dataHoraInicio, qtdProduzida, idOperador and the
            // rest) are copied as is. The view never derives durations or totals from them.
            builder.Append("Termino, \r\n            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, ");
            builder.Append("\r\n            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, \r\n           ");
            builder.Append(" T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, \r\n        ");
            builder.Append("    T.idOperador AS OrdemProducaoApontamento_idOperador, \r\n            T.dataHor");
            builder.Append("aRegistro AS OrdemProducaoApontamento_dataHoraRegistro, \r\n            T.numeroBa");
            builder.Append("telada AS OrdemProducaoApontamento_numeroBatelada, \r\n            T.numeroLote AS");
            builder.Append(" OrdemProducaoApontamento_numeroLote, \r\n            T.dataValidadeLote AS OrdemP");
            builder.Append("roducaoApontamento_dataValidadeLote, \r\n            T.qtdPerda AS OrdemProducaoAp");
            builder.Append("ontamento_qtdPerda, \r\n            T.idProdutoEmbalagem AS OrdemProducaoApontamen");
            builder.Append("to_idProdutoEmbalagem, \r\n            T.idProdutoClassificacaoEmbalagem AS OrdemP");
            builder.Append("roducaoApontamento_idProdutoClassificacaoEmbalagem, \r\n            T.qtdEmbalagem");
            builder.Append(" AS OrdemProducaoApontamento_qtdEmbalagem, \r\n            True AS _from0\r\n       ");
            // The inner query reads the whole OrdemProducaoApontamento set of ZalroLixEntities
            // with no filter, and AS T1 names it for the outer SELECT.
            builder.Append(" FROM ZalroLixEntities.OrdemProducaoApontamento AS T\r\n    ) AS T1");
            // The key follows the same container.set form as the literal-based methods, so the way
            // a view is built does not affect how it is keyed.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoApontamento", builder.ToString());
        }

        /// <summary>
        /// Returns the view for ControleQualidade.
        /// </summary>
        private KeyValuePair<string, string> GetView413()
        {
            // Three columns: id, descricao and idnInativo. The idnInativo value is passed through,
            // so inactive rows are not filtered out by this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.Store.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n            T.idnInativo AS ControleQualidade_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for ControleQualidadeParametros.
        /// </summary>
        private KeyValuePair<string, string> GetView414()
        {
            // Five columns, including idControleQualidade, which ties each parameter row to a
            // ControleQualidade id from GetView413. parametro and valorReferencia are carried over
            // unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.Store.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualidadeParametros_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n            T.parametro AS ControleQualidadeParametros_parametro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n            T.idnInativo AS ControleQualidadeParametros_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ControleQualidadeParametros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OrdemProducaoConferenciaQualidade.
        /// </summary>
        private KeyValuePair<string, string> GetView415()
        {
            // Nine positional arguments, from id to motivoReprovacao. The three foreign-key
            // columns idOrdemProducao, idOrdemProducaoApontamento and idControleQualidade sit next
            // to each other and must stay in the store type's order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidade_id, \r\n            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, \r\n            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for OrdemProducaoConferenciaQualidadeResultados, the last store set in
        /// this group.
        /// </summary>
        private KeyValuePair<string, string> GetView416()
        {
            // Four columns: id, idOrdemProducaoConferenciaQualidade, idControleQualidadeParametro
            // and resultado. Each result row refers to a conference from GetView415 and a
            // parameter from GetView414 only through these id values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.Store.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS T1");
        }
    }
}
