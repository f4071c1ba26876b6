/*
 * Supplies Entity Framework with ready-made mapping views: each private method returns one pair
 * whose key is an entity set name, qualified by its entity container, and whose value is an Entity
 * SQL query. Each query reads every row of one store table, renames each column with an alias
 * prefixed by the entity name, and passes those aliases in order to the conceptual type's
 * constructor. The methods share no state and build a new pair on every call, so they can run in
 * any order and more than once. Large queries are assembled in a StringBuilder; short ones are
 * written as one concatenated literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the PacoteEnvio entity set. It makes a two-level query: the inner
        /// SELECT reads table PacoteEnvio as T and gives each column a PacoteEnvio_ alias; the
        /// outer SELECT VALUE passes those aliases to the PacoteEnvio type constructor. No join or
        /// filter is applied, so every stored row becomes exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView909()
        {
            // 3904 is only the builder's starting capacity. If edits make the text longer, the
            // builder grows on its own and the result is the same, only with an extra
            // reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3904);
            // The pieces are appended with no separators, so a split inside an identifier does no
            // harm: "...Pacot" followed by "eEnvio](..." reads as "PacoteEnvio](". Any edit must
            // keep the joined text exact. The "--" begins an Entity SQL comment that runs to the
            // next line break. The "\r\n" after "Constructing PacoteEnvio" therefore ends the
            // comment, and without it the type constructor would be commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing PacoteEnvio\r\n        [ZalroLixModel.Pacot");
            // Entity SQL type constructors take their arguments by position. The order of
            // T1.PacoteEnvio_* names here must match the order of the properties declared on the
            // PacoteEnvio type. If two are swapped, values go to the wrong properties, or the
            // query fails when the types differ.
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
            // The inner query starts here. Each "T.x AS PacoteEnvio_x" line must produce exactly
            // the alias that the outer constructor list names above. A column left out in one
            // place and not the other makes the outer reference unresolved.
            builder.Append("1.PacoteEnvio_descricaoStatusAtual)\r\n    FROM (\r\n        SELECT \r\n            T.");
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
            // Besides the entity columns, the inner row carries a constant _from0 column. The
            // outer constructor list does not take it as an argument.
            builder.Append("al AS PacoteEnvio_descricaoStatusAtual, \r\n            True AS _from0\r\n        FR");
            builder.Append("OM ZalroLixModelStoreContainer.PacoteEnvio AS T\r\n    ) AS T1");
            // The key names the entity set inside its container, and the value is the finished
            // query text. A builder is used here only because the query is long.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvio", builder.ToString());
        }
        /// <summary>
        /// Builds the view for PacoteEnvioDados in the same shape as the PacoteEnvio view. There is
        /// no join: idPacoteEnvio comes from this table's own column and is passed as a plain
        /// value. Each of the other columns maps one-to-one to a PacoteEnvioDados_ alias.
        /// </summary>
        private KeyValuePair<string, string> GetView910()
        {
            // 3656 is only an initial capacity. Text longer than that makes the builder expand and
            // does not cut it short.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3656);
            // Because of the "--" comment, the "\r\n" after "Constructing PacoteEnvioDados" must
            // stay. The type name in brackets continues into the next piece, so "ZalroLixModel."
            // plus "PacoteEnvioDados]" form one qualified type name.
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
            // The constructor list closes with ")" right before FROM. Each of its
            // T1.PacoteEnvioDados_* arguments must appear as an alias in the SELECT that follows,
            // in matching spelling.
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
            // The key is the entity set name in the container, the same form as the other methods
            // use.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDados", builder.ToString());
        }
        /// <summary>
        /// Builds the PacoteEnvioDocumento view. Four columns (id, idPacoteEnvioDados,
        /// idNotaFiscal, icms) flow from the table through PacoteEnvioDocumento_ aliases into a
        /// four-argument constructor. For example, a row's icms value becomes
        /// PacoteEnvioDocumento_icms and lands in the fourth argument, which is the fourth declared
        /// property.
        /// </summary>
        private KeyValuePair<string, string> GetView911()
        {
            // The + operators join only constant literals, which gives one constant string, so no
            // builder is needed. The literal breaks fall inside identifiers such as "PacoteEnvioD"
            // + "ocumento", and that is harmless as long as the pieces stay adjacent and
            // unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteEnvioDocumento", "\r\n    SELECT VALUE -- Constructing PacoteEnvioDocumento\r\n        [ZalroLixModel.PacoteEnvioD" +
                    "ocumento](T1.PacoteEnvioDocumento_id, T1.PacoteEnvioDocumento_idPacoteEnvioDados, T1.PacoteEnvioDocumento_idNotaFiscal, T1.PacoteEnvioDocumento_icms)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS PacoteEnvioDocumento_id, \r\n            T.idPacoteEnv" +
                    "ioDados AS PacoteEnvioDocumento_idPacoteEnvioDados, \r\n            T.idNotaFiscal AS PacoteEnvioDocumento_idNotaFiscal, \r\n            T.icms A" +
                    "S PacoteEnvioDocumento_icms, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PacoteEnvioDocumento AS T\r\n " +
                    "   ) AS T1");
        }
        /// <summary>
        /// Builds the PacoteCotacao view. The table is read whole, and its 17 columns are passed by
        /// position to the PacoteCotacao constructor. Columns idNotaFiscal, idPedido,
        /// idEmitenteFreteEnvios and idEmbalagem are read as plain scalar values, with no join to
        /// the tables they refer to.
        /// </summary>
        private KeyValuePair<string, string> GetView912()
        {
            // The argument order runs from id to idEmbalagem and has to follow the property order
            // of the PacoteCotacao type. Adding a column means adding it in three places: the
            // constructor list, the inner SELECT alias, and the matching property position.
            return new KeyValuePair<string, string>("ZalroLixEntities.PacoteCotacao", "\r\n    SELECT VALUE -- Constructing PacoteCotacao\r\n        [ZalroLixModel.PacoteCotaca" +
                    "o](T1.PacoteCotacao_id, T1.PacoteCotacao_idNotaFiscal, T1.PacoteCotacao_idPedido, T1.PacoteCotacao_dataHora, T1.PacoteCotacao_idEmitenteFreteEnvios, T1.Pac" +
                    "oteCotacao_comprimento, T1.PacoteCotacao_largura, T1.PacoteCotacao_altura, T1.PacoteCotacao_pesoG, T1.PacoteCotacao_valorProdutos, T1.PacoteCotacao_tipoE" +
                    "ntrega, T1.PacoteCotacao_tipoEntregaDescricao, T1.PacoteCotacao_prazoEntrega, T1.PacoteCotacao_valorFrete, T1.PacoteCotacao_tipoColeta, T1.PacoteCotacao_ex" +
                    "ternalServiceId, T1.PacoteCotacao_idEmbalagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PacoteCotacao" +
                    "_id, \r\n            T.idNotaFiscal AS PacoteCotacao_idNotaFiscal, \r\n            T.idPedido AS PacoteCotacao_idPedido, \r\n            T.dataHora AS " +
                    "PacoteCotacao_dataHora, \r\n            T.idEmitenteFreteEnvios AS PacoteCotacao_idEmitenteFreteEnvios, \r\n            T.comprimento AS PacoteCotacao_comprim" +
                    "ento, \r\n            T.largura AS PacoteCotacao_largura, \r\n            T.altura AS PacoteCotacao_altura, \r\n            T.pesoG AS PacoteCotacao_pesoG" +
                    ", \r\n            T.valorProdutos AS PacoteCotacao_valorProdutos, \r\n            T.tipoEntrega AS PacoteCotacao_tipoEntrega, \r\n            T.tipoEntregaD" +
                    "escricao AS PacoteCotacao_tipoEntregaDescricao, \r\n            T.prazoEntrega AS PacoteCotacao_prazoEntrega, \r\n            T.valorFrete AS PacoteCotacao_valorF" +
                    "rete, \r\n            T.tipoColeta AS PacoteCotacao_tipoColeta, \r\n            T.externalServiceId AS PacoteCotacao_externalServiceId, \r\n            T.idEmbalagem" +
                    " AS PacoteCotacao_idEmbalagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PacoteCotacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the CondicaoPagamentoMultiplasDatas view: id, idCondicaoPagamento and
        /// dataVencimento go through aliases into a three-argument constructor. Each table row
        /// gives one entity. Several rows can share one idCondicaoPagamento, because nothing here
        /// groups or removes duplicates.
        /// </summary>
        private KeyValuePair<string, string> GetView913()
        {
            // The long aliases are the entity name joined to the column name by an underscore. For
            // example, T.dataVencimento becomes CondicaoPagamentoMultiplasDatas_dataVencimento,
            // which is the third constructor argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoMultiplasDatas", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas\r\n        [ZalroLixModel.CondicaoPagament" +
                    "oMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVenci" +
                    "mento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoMultiplasDatas_id, \r\n            T.idCondi" +
                    "caoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, \r\n            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the EmitenteFreteEnviosServicosAdicionais view with four positional arguments:
        /// id, idEmitenteFreteEnvios, codigoServico and codigoServicoAdicional. The query reads a
        /// single table with no filter, so every stored pair of service codes shows up as its own
        /// entity.
        /// </summary>
        private KeyValuePair<string, string> GetView914()
        {
            // The store table name is split across literals ("...ServicosAdic" + "ionais AS T").
            // It must still join to the exact table name, or the view fails to resolve.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais\r\n        [ZalroLixModel.Emitente" +
                    "FreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFret" +
                    "eEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Emite" +
                    "nteFreteEnviosServicosAdicionais_id, \r\n            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, \r\n    " +
                    "        T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, \r\n            T.codigoServicoAdicional AS EmitenteFreteE" +
                    "nviosServicosAdicionais_codigoServicoAdicional, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdic" +
                    "ionais AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemProducaoInsumos view. Seven columns, from id through percPerda, are
        /// passed by position. The quantity fields quantidade, quantidadeBaseInsumo and percPerda
        /// are copied as stored, with no arithmetic in the query.
        /// </summary>
        private KeyValuePair<string, string> GetView915()
        {
            // The FROM clause names the table through the store container, so
            // "ZalroLixModelStoreContainer.OrdemProducaoInsumos" must match the store-side entity
            // set name exactly.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoInsumos", "\r\n    SELECT VALUE -- Constructing OrdemProducaoInsumos\r\n        [ZalroLixModel.OrdemProducaoIn" +
                    "sumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassific" +
                    "acao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS OrdemProducaoInsumos_id, \r\n            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, \r\n            T.idProduto AS OrdemProduc" +
                    "aoInsumos_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, \r\n            T.quantidade AS OrdemProducaoInsumos" +
                    "_quantidade, \r\n            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, \r\n            T.percPerda AS OrdemProducaoInsumos_percP" +
                    "erda, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoInsumos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemProducaoStatus view from five columns: id, idOrdemProducao, dataHora,
        /// status and idOperador. No ordering is applied, so the view does not tell which status
        /// row for an order is the latest.
        /// </summary>
        private KeyValuePair<string, string> GetView916()
        {
            // Unlike the other short views, this one is a single literal with no + joins, and it
            // yields the same kind of pair.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoStatus\r\n        [ZalroLixModel.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoStatus_id, \r\n            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, \r\n            T.dataHora AS OrdemProducaoStatus_dataHora, \r\n            T.status AS OrdemProducaoStatus_status, \r\n            T.idOperador AS OrdemProducaoStatus_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OperadorStatusOrdemProducao view with three positional arguments: id,
        /// identificadorStatus and idOperador. Each table row becomes one entity unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView917()
        {
            // The line break after "Constructing OperadorStatusOrdemProducao" ends the Entity SQL
            // comment. Joining that literal to the next one without "\r\n" would comment out the
            // constructor call.
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorStatusOrdemProducao", "\r\n    SELECT VALUE -- Constructing OperadorStatusOrdemProducao\r\n        [ZalroLixModel.OperadorStatu" +
                    "sOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS OperadorStatusOrdemProducao_id, \r\n            T.identificadorStatus AS OperadorSt" +
                    "atusOrdemProducao_identificadorStatus, \r\n            T.idOperador AS OperadorStatusOrdemProducao_idOperador, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixModelStoreContainer.OperadorStatusOrdemProducao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemProducaoEtiqueta view. It maps id, idOrdemProducao and idEtiquetaCard
        /// one-to-one into a three-argument constructor and does no join.
        /// </summary>
        private KeyValuePair<string, string> GetView918()
        {
            // The split ")" + " AS T1" closes the inner SELECT and names it T1, which the outer
            // constructor's T1.* references depend on.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoEtiqueta", "\r\n    SELECT VALUE -- Constructing OrdemProducaoEtiqueta\r\n        [ZalroLixModel.OrdemProducaoEt" +
                    "iqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS OrdemProducaoEtiqueta_id, \r\n            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, \r\n            T.idEtiquetaCard AS OrdemP" +
                    "roducaoEtiqueta_idEtiquetaCard, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoEtiqueta AS T\r\n    )" +
                    " AS T1");
        }
        /// <summary>
        /// Builds the OrdemProducaoApontamento view. Its 16 columns, from id through qtdEmbalagem,
        /// go by position into the type constructor. Start and end timestamps, quantities and lot
        /// fields are passed through unchanged, with no computed values.
        /// </summary>
        private KeyValuePair<string, string> GetView919()
        {
            // 2154 is the starting capacity only, and the builder grows if the text becomes
            // longer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2154);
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
            // The ")" before FROM ends the constructor argument list. qtdEmbalagem is the last
            // argument and must stay in line with the last declared property.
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
            // The "FROM " piece and the next piece join into "FROM
            // ZalroLixModelStoreContainer.OrdemProducaoApontamento AS T". The trailing space is
            // needed so that the keyword and the name do not run together.
            builder.Append("demProducaoApontamento_qtdEmbalagem, \r\n            True AS _from0\r\n        FROM ");
            builder.Append("ZalroLixModelStoreContainer.OrdemProducaoApontamento AS T\r\n    ) AS T1");
            // Returns the entity set key with the built text, in the same pair form as the other
            // methods.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoApontamento", builder.ToString());
        }
        /// <summary>
        /// Builds the ControleQualidade view: id, descricao and idnInativo go to a three-argument
        /// constructor. Rows with any idnInativo value are all included, because the query has no
        /// WHERE clause.
        /// </summary>
        private KeyValuePair<string, string> GetView920()
        {
            // T.idnInativo becomes ControleQualidade_idnInativo and fills the third constructor
            // argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidade", "\r\n    SELECT VALUE -- Constructing ControleQualidade\r\n        [ZalroLixModel.ControleQualid" +
                    "ade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Con" +
                    "troleQualidade_id, \r\n            T.descricao AS ControleQualidade_descricao, \r\n            T.idnInativo AS ControleQualidade_idnInativo, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ControleQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ControleQualidadeParametros view with five positional arguments: id,
        /// idControleQualidade, parametro, valorReferencia and idnInativo. Rows are not filtered by
        /// idControleQualidade or by idnInativo.
        /// </summary>
        private KeyValuePair<string, string> GetView921()
        {
            // Each alias in the inner SELECT has to match its constructor reference exactly,
            // including the split ones such as "ControleQualida" + "deParametros_id".
            return new KeyValuePair<string, string>("ZalroLixEntities.ControleQualidadeParametros", "\r\n    SELECT VALUE -- Constructing ControleQualidadeParametros\r\n        [ZalroLixModel.ControleQualid" +
                    "adeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.Controle" +
                    "QualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ControleQualida" +
                    "deParametros_id, \r\n            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, \r\n            T.parametro AS ControleQualidad" +
                    "eParametros_parametro, \r\n            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, \r\n            T.idnInativo AS ControleQualidadeParame" +
                    "tros_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ControleQualidadeParametros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemProducaoConferenciaQualidade view. Nine columns, from id to
        /// motivoReprovacao, pass by position. The references to the order, the production record,
        /// the quality control, the operator and the responsible party are read as scalars only,
        /// with no joins.
        /// </summary>
        private KeyValuePair<string, string> GetView922()
        {
            // Order matters: idnConferenciaAprovada is the eighth argument and motivoReprovacao
            // the ninth. Swapping their aliases would put a value into the wrong property, or make
            // the query fail when the types differ.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidade", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade\r\n        [ZalroLixModel.OrdemProd" +
                    "ucaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQuali" +
                    "dade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProduca" +
                    "oConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada" +
                    ", T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQuali" +
                    "dade_id, \r\n            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, \r\n            T.idOrdemProducaoApontamento AS OrdemProducao" +
                    "ConferenciaQualidade_idOrdemProducaoApontamento, \r\n            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, \r\n     " +
                    "       T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, \r\n            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, \r\n       " +
                    "     T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, \r\n            T.idnConferenciaAprovada AS OrdemProducaoCon" +
                    "ferenciaQualidade_idnConferenciaAprovada, \r\n            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemProducaoConferenciaQualidadeResultados view from four columns: id,
        /// idOrdemProducaoConferenciaQualidade, idControleQualidadeParametro and resultado. Each
        /// stored result row becomes one entity, and nothing checks that the referenced check and
        /// parameter belong together.
        /// </summary>
        private KeyValuePair<string, string> GetView923()
        {
            // The longest alias,
            // OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, is
            // split across two literals. The joined text must match the second constructor
            // argument character for character.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados", "\r\n    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados\r\n        [ZalroLixModel.OrdemProd" +
                    "ucaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConf" +
                    "erenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, \r\n            T.idOrdemProducaoConf" +
                    "erenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, \r\n            T.idControleQualidadeParametro AS OrdemPr" +
                    "oducaoConferenciaQualidadeResultados_idControleQualidadeParametro, \r\n            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_result" +
                    "ado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados AS T\r\n    ) AS T1");
        }
    }
}
