/*
 * Holds Entity SQL view definitions that tell Entity Framework how to build several entity sets of
 * the ZalroLixEntities container from tables in ZalroLixModelStoreContainer. Each private GetView
 * method returns a pair whose key is the qualified entity set name and whose value is the view
 * text. The methods share no state, read no input and can run in any order. Every view has the
 * same shape. An inner SELECT reads one store table, renames each column with an EntityName_
 * prefix and adds a constant _from0 column. An outer SELECT VALUE then passes those aliases by
 * position to the entity type constructor. No view here filters or joins, so each entity set maps
 * one-to-one onto the rows of its own table.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySets0E521F0B62123128F6F3D5BA0A1F0A49937C404AB24450EF8AD81D5A6F499AAD : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the OrdemProducao set. The 26-column text is appended piece by piece
        /// into one StringBuilder. The result is the plain concatenation of those pieces in call
        /// order, so reordering or dropping an Append changes the query text itself.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView900()
        {
            // The capacity only presizes the buffer. If the appended text turns out longer,
            // StringBuilder grows on its own, so this figure never needs to equal the final
            // length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2748);
            // Every view in this class starts with a line break before SELECT VALUE, whether it is
            // built with StringBuilder or as one literal.
            builder.Append("\r\n");
            // SELECT VALUE yields the constructed entity objects themselves rather than rows of
            // columns. The text after -- is an Entity SQL comment and has no effect on the query.
            builder.Append("    SELECT VALUE -- Constructing OrdemProducao\r\n");
            // Entity SQL type constructors take their arguments by position, so these 26 aliases
            // must stay in the same order as the properties of ZalroLixModel.OrdemProducao. For
            // example, T1.OrdemProducao_status is third, so it fills the third property. Adding a
            // column means adding it both here and in the inner SELECT below, at matching places.
            builder.Append("        [ZalroLixModel.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAb" +
                    "ertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_se" +
                    "quenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1" +
                    ".OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedido" +
                    "Produto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.O" +
                    "rdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao" +
                    "_numeroLote, T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInici" +
                    "o, T1.OrdemProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemPro" +
                    "ducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroL" +
                    "oteReprocessado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControle" +
                    "Lote, T1.OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)\r\n");
            // The inner query is named T1 where it closes. The outer constructor reads its columns
            // only through that alias, never through the store table directly.
            builder.Append("    FROM (\r\n");
            // The inner SELECT gives every stored column an entity-prefixed alias in one place.
            // The outer query then depends only on those aliases.
            builder.Append("        SELECT \r\n");
            // Each store column is renamed to OrdemProducao_ plus its own name, so id becomes
            // OrdemProducao_id. The constructor list above uses these alias names, not the raw
            // column names.
            builder.Append("            T.id AS OrdemProducao_id, \r\n");
            builder.Append("            T.dataAbertura AS OrdemProducao_dataAbertura, \r\n");
            // status is copied exactly as stored. The view maps none of its values, so whatever
            // the status codes mean is decided outside this text.
            builder.Append("            T.status AS OrdemProducao_status, \r\n");
            builder.Append("            T.idOperador AS OrdemProducao_idOperador, \r\n");
            builder.Append("            T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n");
            builder.Append("            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, \r\n");
            // idEmitente is read only as a value. This view reads the OrdemProducao table alone
            // and joins no emitente row.
            builder.Append("            T.idEmitente AS OrdemProducao_idEmitente, \r\n");
            builder.Append("            T.dataInicio AS OrdemProducao_dataInicio, \r\n");
            builder.Append("            T.dataTermino AS OrdemProducao_dataTermino, \r\n");
            builder.Append("            T.idPedidoProduto AS OrdemProducao_idPedidoProduto, \r\n");
            builder.Append("            T.idProduto AS OrdemProducao_idProduto, \r\n");
            builder.Append("            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassificacao, \r\n");
            // quantidade and quantidadeBaseProduto pass through as two separate columns. The view
            // computes nothing from either of them.
            builder.Append("            T.quantidade AS OrdemProducao_quantidade, \r\n");
            builder.Append("            T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n");
            // Like every column in this inner SELECT, numeroLote is copied with no cast,
            // expression or default, so the entity property receives the stored value as is.
            builder.Append("            T.numeroLote AS OrdemProducao_numeroLote, \r\n");
            builder.Append("            T.dataValidadeLote AS OrdemProducao_dataValidadeLote, \r\n");
            builder.Append("            T.dataPrevisaoInicio AS OrdemProducao_dataPrevisaoInicio, \r\n");
            builder.Append("            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisaoTermino, \r\n");
            builder.Append("            T.observacoes AS OrdemProducao_observacoes, \r\n");
            builder.Append("            T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n");
            builder.Append("            T.idProdutoLote AS OrdemProducao_idProdutoLote, \r\n");
            builder.Append("            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, \r\n");
            builder.Append("            T.dataFinalizacaoOP AS OrdemProducao_dataFinalizacaoOP, \r\n");
            builder.Append("            T.tipoControleLote AS OrdemProducao_tipoControleLote, \r\n");
            builder.Append("            T.registroProducao AS OrdemProducao_registroProducao, \r\n");
            builder.Append("            T.idParametroProducao AS OrdemProducao_idParametroProducao, \r\n");
            // _from0 is a constant true column that the outer constructor never reads. It closes
            // the column list without a trailing comma, so a new column belongs above it, and the
            // line before it must end with a comma.
            builder.Append("            True AS _from0\r\n");
            // The whole table is read with no WHERE, so each row of OrdemProducao becomes one
            // entity. An empty table yields an empty set rather than an error in the view.
            builder.Append("        FROM ZalroLixModelStoreContainer.OrdemProducao AS T\r\n");
            // The text ends right after T1 with no line break. ToString below joins every appended
            // piece into the finished view.
            builder.Append("    ) AS T1");
            // The key is the entity set name qualified by the ZalroLixEntities container, which
            // differs from the ZalroLixModel namespace used for the type inside the view. The
            // value is the complete view text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemProducao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the three-column view for ServicoContratoRestricaoGrupo without a StringBuilder:
        /// the whole view is a single expression of concatenated string literals.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView901()
        {
            // Every operand of the + chain is a literal, so the chain is a constant expression and
            // each call returns the same text. idRestricao and idGrupoServico appear in the same
            // order in the constructor list and in the inner SELECT, which is what the positional
            // match relies on.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoRestricaoGrupo", "\r\n" +
                    "    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo\r\n" +
                    "        [ZalroLixModel.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoG" +
                    "rupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricao" +
                    "Grupo_idGrupoServico)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS ServicoContratoRestricaoGrupo_id, \r\n" +
                    "            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, \r\n" +
                    "            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the emitente set, the widest in this class. Its constructor argument
        /// list is so long that it spans two Append calls before the inner SELECT begins.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView902()
        {
            // The buffer is presized for this much longer text. A low estimate only costs an extra
            // reallocation and does not change the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14761);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing emitente\r\n");
            // Arguments are matched by position to the properties of ZalroLixModel.emitente.
            // Inserting or moving one name here without the same move in the type shifts every
            // later value into the wrong property. The + pieces break names at arbitrary points
            // and carry no meaning of their own.
            builder.Append("        [ZalroLixModel.emitente](T1.emitente_id, T1.emitente_razaosocial, T1.em" +
                    "itente_fantasia, T1.emitente_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cna" +
                    "e, T1.emitente_inscricaomunicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_" +
                    "logradouro, T1.emitente_numero, T1.emitente_complemento, T1.emitente_bairro, T1.em" +
                    "itente_cep, T1.emitente_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.e" +
                    "mitente_codigoregimetributario, T1.emitente_userid, T1.emitente_email, T1.emitente" +
                    "_certificadoDigital, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtiv" +
                    "idade, T1.emitente_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente" +
                    "_indApropriacaoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao," +
                    " T1.emitente_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTr" +
                    "ib, T1.emitente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_" +
                    "indAtividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSocie" +
                    "dadeCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.em" +
                    "itente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente" +
                    "_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitente" +
                    "_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, T1.e" +
                    "mitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.emitente_" +
                    "idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTributacao, T" +
                    "1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.emitente_nfce" +
                    "IdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSegurancaContribui" +
                    "nteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T1.emitente_idnEmite" +
                    "nteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emailEndereco, T1.emite" +
                    "nte_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emailNecessitaAutenticacao" +
                    ", T1.emitente_emailPorta, T1.emitente_celular, T1.emitente_idnNaoCalcularImpostoPar" +
                    "tilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emitente_idnSpedGerarRetencaoPi" +
                    "sCofins, T1.emitente_TAF, T1.emitente_numeroRegistroEstadual, T1.emitente_dataVenci" +
                    "mentoCertificado, T1.emitente_nomeEnviarSMS, T1.emitente_emailVersaoTLS, T1.emitent" +
                    "e_usuarioATM, T1.emitente_senhaATM, T1.emitente_codigoATM, T1.emitente_emailPadraoE" +
                    "nvio, T1.emitente_indTipoLigacao, T1.emitente_indGrupoTensao, T1.emitente_idnGerarS" +
                    "pedIcmsSistemaContabil, T1.emitente_usuarioEfrete, T1.emitente_senhaEfrete, T1.emite" +
                    "nte_clasEstabelecIndustrialICMS, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnR" +
                    "ealizarCienciaDownloadXmlAutomaticamente, T1.emitente_idnSincronizarArquivosPlatafo" +
                    "rmaContador, T1.emitente_emailPlataformaContador, T1.emitente_senhaPlataformaContad" +
                    "or, T1.emitente_percMargemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMin" +
                    "ima, T1.emitente_percDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_perc" +
                    "CreditoPisRecuperar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPa" +
                    "draoSaidas, T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_a" +
                    "liancaFtp, T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emite" +
                    "nte_tokenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbeP" +
                    "orto, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVers" +
                    "aoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emi" +
                    "tente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtratta" +
                    ", T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitente_cha" +
                    "veBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emitente_apiKey" +
                    "Bling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarCertificadoBan" +
        "coDados, T1.emitente_versaoCTe, T1.emitente_idnControleCreditoFlex, T1.emitente_ind");
            // This Append continues the list from the previous call. The earlier string ends in
            // T1.emitente_ind and this one begins with AmbienteGeracaoNFSe, so together they form
            // T1.emitente_indAmbienteGeracaoNFSe. Any text appended between the two calls would
            // split that name.
            builder.Append("AmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T1.emitente_logotip" +
                    "oNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSaidaPrecificacao" +
                    ", T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimirNFSePeloAcbrQuando" +
                    "Possivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T1.emitente_idnDestacarI" +
                    "mpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe, T1.emitente_indMetodoEnvio" +
                    "NFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtilizaNoApp, T1.emitente_dataUltim" +
                    "aAlteracao, T1.emitente_idnDesabilitarAtualizacaoEstoque, T1.emitente_idFilialFatura" +
                    "mentoNFSe, T1.emitente_idFilialMovimentoFlex, T1.emitente_indVersaoAbrasfACBr, T1.em" +
                    "itente_idnPermitirApenasUmServicoNFSe, T1.emitente_versaoQrCodeNFCe, T1.emitente_id" +
                    "nConsiderarIbsCbsTotalNota, T1.emitente_idnCalcularIbsCbsIS, T1.emitente_idnRealizar" +
                    "ConfirmacaoMDeAutomaticamente, T1.emitente_indRegimeApuracaoTributariaSN, T1.emitent" +
                    "e_idOperadorAPI)\r\n");
            // From here the emitente view has the same inner-query shape as OrdemProducao, with
            // one Append per column.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each alias is emitente_ plus the store column name; for example, razaosocial becomes
            // emitente_razaosocial. These aliases are what the constructor list above refers to
            // through T1.
            builder.Append("            T.id AS emitente_id, \r\n");
            builder.Append("            T.razaosocial AS emitente_razaosocial, \r\n");
            builder.Append("            T.fantasia AS emitente_fantasia, \r\n");
            builder.Append("            T.cnpj AS emitente_cnpj, \r\n");
            builder.Append("            T.inscricaoestadual AS emitente_inscricaoestadual, \r\n");
            builder.Append("            T.cnae AS emitente_cnae, \r\n");
            builder.Append("            T.inscricaomunicipal AS emitente_inscricaomunicipal, \r\n");
            builder.Append("            T.inscricaoestadualtrib AS emitente_inscricaoestadualtrib, \r\n");
            builder.Append("            T.logradouro AS emitente_logradouro, \r\n");
            builder.Append("            T.numero AS emitente_numero, \r\n");
            builder.Append("            T.complemento AS emitente_complemento, \r\n");
            builder.Append("            T.bairro AS emitente_bairro, \r\n");
            builder.Append("            T.cep AS emitente_cep, \r\n");
            builder.Append("            T.idCidade AS emitente_idCidade, \r\n");
            builder.Append("            T.telefone AS emitente_telefone, \r\n");
            builder.Append("            T.logotipo AS emitente_logotipo, \r\n");
            builder.Append("            T.codigoregimetributario AS emitente_codigoregimetributario, \r\n");
            builder.Append("            T.userid AS emitente_userid, \r\n");
            builder.Append("            T.email AS emitente_email, \r\n");
            builder.Append("            T.certificadoDigital AS emitente_certificadoDigital, \r\n");
            builder.Append("            T.fax AS emitente_fax, \r\n");
            builder.Append("            T.nomeContato AS emitente_nomeContato, \r\n");
            builder.Append("            T.indAtividade AS emitente_indAtividade, \r\n");
            builder.Append("            T.indNaturezaPJ AS emitente_indNaturezaPJ, \r\n");
            builder.Append("            T.codIncidenciaTributaria AS emitente_codIncidenciaTributaria, \r\n");
            builder.Append("            T.indApropriacaoCred AS emitente_indApropriacaoCred, \r\n");
            builder.Append("            T.codTipoContribuicao AS emitente_codTipoContribuicao, \r\n");
            builder.Append("            T.indEscrituracao AS emitente_indEscrituracao, \r\n");
            builder.Append("            T.rntrc AS emitente_rntrc, \r\n");
            builder.Append("            T.indRegCum AS emitente_indRegCum, \r\n");
            builder.Append("            T.idnFilial AS emitente_idnFilial, \r\n");
            builder.Append("            T.ufTrib AS emitente_ufTrib, \r\n");
            builder.Append("            T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCreditoICMS, \r\n");
            builder.Append("            T.indPerfilSpedICMS AS emitente_indPerfilSpedICMS, \r\n");
            builder.Append("            T.indAtividadeSpedICMS AS emitente_indAtividadeSpedICMS, \r\n");
            builder.Append("            T.indClasseConsumoEnergia AS emitente_indClasseConsumoEnergia, \r\n");
            builder.Append("            T.indTipoSociedadeCooperativa AS emitente_indTipoSociedadeCooperativa, \r\n");
            builder.Append("            T.idnCooperativa AS emitente_idnCooperativa, \r\n");
            builder.Append("            T.idnEmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, \r\n");
            builder.Append("            T.codIcmsRecolher AS emitente_codIcmsRecolher, \r\n");
            builder.Append("            T.codReceita AS emitente_codReceita, \r\n");
            builder.Append("            T.padraoNFSe AS emitente_padraoNFSe, \r\n");
            builder.Append("            T.usuarioNFSeWS AS emitente_usuarioNFSeWS, \r\n");
            builder.Append("            T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n");
            builder.Append("            T.cadastroEconomico AS emitente_cadastroEconomico, \r\n");
            builder.Append("            T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoPisCofins, \r\n");
            builder.Append("            T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnCodigoSegurancaContribuinte, \r\n");
            builder.Append("            T.nfceCodigoSegurancaContribuinte AS emitente_nfceCodigoSegurancaContribuinte, \r\n");
            builder.Append("            T.inscricaoSuframa AS emitente_inscricaoSuframa, \r\n");
            // This line is split with + inside the alias. The two literals join into
            // emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, so the break affects only the
            // source layout.
            builder.Append("            T.idnConsiderarAliqPisCofinsDaTributacaoImpXML AS emitente_idnConsiderar" +
                    "AliqPisCofinsDaTributacaoImpXML, \r\n");
            builder.Append("            T.indCodRegimeTributacao AS emitente_indCodRegimeTributacao, \r\n");
            builder.Append("            T.indOptanteSimples AS emitente_indOptanteSimples, \r\n");
            builder.Append("            T.indIncentivadorCultural AS emitente_indIncentivadorCultural, \r\n");
            // Split the same way as above; the joined alias reads
            // emitente_nfceIdnCodigoSegurancaContribuinteHomologacao.
            builder.Append("            T.nfceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfceIdnCodigoSeguran" +
                    "caContribuinteHomologacao, \r\n");
            // The two literals join into emitente_nfceCodigoSegurancaContribuinteHomologacao, a
            // different alias from the one just above.
            builder.Append("            T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nfceCodigoSegurancaCon" +
                    "tribuinteHomologacao, \r\n");
            builder.Append("            T.logoTipoCTe AS emitente_logoTipoCTe, \r\n");
            builder.Append("            T.idnBaixa AS emitente_idnBaixa, \r\n");
            builder.Append("            T.idnEmitenteBloqueado AS emitente_idnEmitenteBloqueado, \r\n");
            builder.Append("            T.emailServidorSMTP AS emitente_emailServidorSMTP, \r\n");
            builder.Append("            T.emailEndereco AS emitente_emailEndereco, \r\n");
            builder.Append("            T.emailSenha AS emitente_emailSenha, \r\n");
            builder.Append("            T.emailUtilizaSSL AS emitente_emailUtilizaSSL, \r\n");
            builder.Append("            T.emailNecessitaAutenticacao AS emitente_emailNecessitaAutenticacao, \r\n");
            builder.Append("            T.emailPorta AS emitente_emailPorta, \r\n");
            builder.Append("            T.celular AS emitente_celular, \r\n");
            builder.Append("            T.idnNaoCalcularImpostoPartilha AS emitente_idnNaoCalcularImpostoPartilha, \r\n");
            builder.Append("            T.idnUtilizarEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, \r\n");
            builder.Append("            T.idnSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCofins, \r\n");
            builder.Append("            T.TAF AS emitente_TAF, \r\n");
            builder.Append("            T.numeroRegistroEstadual AS emitente_numeroRegistroEstadual, \r\n");
            builder.Append("            T.dataVencimentoCertificado AS emitente_dataVencimentoCertificado, \r\n");
            builder.Append("            T.nomeEnviarSMS AS emitente_nomeEnviarSMS, \r\n");
            builder.Append("            T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n");
            builder.Append("            T.usuarioATM AS emitente_usuarioATM, \r\n");
            builder.Append("            T.senhaATM AS emitente_senhaATM, \r\n");
            builder.Append("            T.codigoATM AS emitente_codigoATM, \r\n");
            builder.Append("            T.emailPadraoEnvio AS emitente_emailPadraoEnvio, \r\n");
            builder.Append("            T.indTipoLigacao AS emitente_indTipoLigacao, \r\n");
            builder.Append("            T.indGrupoTensao AS emitente_indGrupoTensao, \r\n");
            builder.Append("            T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSistemaContabil, \r\n");
            builder.Append("            T.usuarioEfrete AS emitente_usuarioEfrete, \r\n");
            builder.Append("            T.senhaEfrete AS emitente_senhaEfrete, \r\n");
            builder.Append("            T.clasEstabelecIndustrialICMS AS emitente_clasEstabelecIndustrialICMS, \r\n");
            // idContaGeracaoBoleto is read as a plain value. This view joins no other table to
            // resolve it.
            builder.Append("            T.idContaGeracaoBoleto AS emitente_idContaGeracaoBoleto, \r\n");
            builder.Append("            T.idnRealizarCienciaDownloadXmlAutomaticamente AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, \r\n");
            builder.Append("            T.idnSincronizarArquivosPlataformaContador AS emitente_idnSincronizarArquivosPlataformaContador, \r\n");
            builder.Append("            T.emailPlataformaContador AS emitente_emailPlataformaContador, \r\n");
            builder.Append("            T.senhaPlataformaContador AS emitente_senhaPlataformaContador, \r\n");
            builder.Append("            T.percMargemLucroLiquidaPadrao AS emitente_percMargemLucroLiquidaPadrao, \r\n");
            builder.Append("            T.percMargemLucroLiquidaMinima AS emitente_percMargemLucroLiquidaMinima, \r\n");
            builder.Append("            T.percDespesasOperacionais AS emitente_percDespesasOperacionais, \r\n");
            builder.Append("            T.percIrCssl AS emitente_percIrCssl, \r\n");
            builder.Append("            T.percCreditoPisRecuperar AS emitente_percCreditoPisRecuperar, \r\n");
            builder.Append("            T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRecuperar, \r\n");
            builder.Append("            T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, \r\n");
            builder.Append("            T.seltetoUserName AS emitente_seltetoUserName, \r\n");
            builder.Append("            T.seltetoPassword AS emitente_seltetoPassword, \r\n");
            builder.Append("            T.seltetoFtp AS emitente_seltetoFtp, \r\n");
            builder.Append("            T.seltetoFileName AS emitente_seltetoFileName, \r\n");
            builder.Append("            T.idContaReceberSelteto AS emitente_idContaReceberSelteto, \r\n");
            builder.Append("            T.tokenZalbevia AS emitente_tokenZalbevia, \r\n");
            builder.Append("            T.formaAverbacaoCarga AS emitente_formaAverbacaoCarga, \r\n");
            builder.Append("            T.usuarioAverbePorto AS emitente_usuarioAverbePorto, \r\n");
            builder.Append("            T.senhaAverbePorto AS emitente_senhaAverbePorto, \r\n");
            builder.Append("            T.cookiesNFSe AS emitente_cookiesNFSe, \r\n");
            builder.Append("            T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, \r\n");
            builder.Append("            T.idnControleSerializacao AS emitente_idnControleSerializacao, \r\n");
            builder.Append("            T.tokenExtratta AS emitente_tokenExtratta, \r\n");
            builder.Append("            T.codReceitaM205 AS emitente_codReceitaM205, \r\n");
            builder.Append("            T.codReceitaM605 AS emitente_codReceitaM605, \r\n");
            builder.Append("            T.cnpjAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, \r\n");
            builder.Append("            T.usuarioSystaxCockpit AS emitente_usuarioSystaxCockpit, \r\n");
            builder.Append("            T.senhaSystaxCockpit AS emitente_senhaSystaxCockpit, \r\n");
            builder.Append("            T.chaveBancoSystaxCockpit AS emitente_chaveBancoSystaxCockpit, \r\n");
            builder.Append("            T.idnConsideraEnderecoXMLNFSeIPM AS emitente_idnConsideraEnderecoXMLNFSeIPM, \r\n");
            builder.Append("            T.apiKeyBling AS emitente_apiKeyBling, \r\n");
            builder.Append("            T.dataUltimaConsultaBling AS emitente_dataUltimaConsultaBling, \r\n");
            builder.Append("            T.idnNaoCarregarCertificadoBancoDados AS emitente_idnNaoCarregarCertificadoBancoDados, \r\n");
            builder.Append("            T.versaoCTe AS emitente_versaoCTe, \r\n");
            builder.Append("            T.idnControleCreditoFlex AS emitente_idnControleCreditoFlex, \r\n");
            builder.Append("            T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, \r\n");
            builder.Append("            T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r\n");
            builder.Append("            T.logotipoNFCe AS emitente_logotipoNFCe, \r\n");
            builder.Append("            T.percAliqIcmsDifalUFDestino AS emitente_percAliqIcmsDifalUFDestino, \r\n");
            builder.Append("            T.percPisSaidaPrecificacao AS emitente_percPisSaidaPrecificacao, \r\n");
            builder.Append("            T.percCofinsSaidaPrecificacao AS emitente_percCofinsSaidaPrecificacao, \r\n");
            // The literal pair joins into emitente_idnImprimirNFSePeloAcbrQuandoPossivel; the
            // split sits inside the word.
            builder.Append("            T.idnImprimirNFSePeloAcbrQuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQua" +
                    "ndoPossivel, \r\n");
            // Joined, these read emitente_idnConsultarSituacaoRPSAposEnvioNFSe.
            builder.Append("            T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsultarSituacaoRPSAposE" +
                    "nvioNFSe, \r\n");
            builder.Append("            T.idnDestacarImpostoIssrfNFSe AS emitente_idnDestacarImpostoIssrfNFSe, \r\n");
            builder.Append("            T.idnDestacarImpostoISSQNNFSe AS emitente_idnDestacarImpostoISSQNNFSe, \r\n");
            builder.Append("            T.indMetodoEnvioNFSe AS emitente_indMetodoEnvioNFSe, \r\n");
            builder.Append("            T.fusoHorarioDFe AS emitente_fusoHorarioDFe, \r\n");
            builder.Append("            T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS emitente_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnDesabilitarAtualizacaoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, \r\n");
            builder.Append("            T.idFilialFaturamentoNFSe AS emitente_idFilialFaturamentoNFSe, \r\n");
            builder.Append("            T.idFilialMovimentoFlex AS emitente_idFilialMovimentoFlex, \r\n");
            builder.Append("            T.indVersaoAbrasfACBr AS emitente_indVersaoAbrasfACBr, \r\n");
            builder.Append("            T.idnPermitirApenasUmServicoNFSe AS emitente_idnPermitirApenasUmServicoNFSe, \r\n");
            builder.Append("            T.versaoQrCodeNFCe AS emitente_versaoQrCodeNFCe, \r\n");
            builder.Append("            T.idnConsiderarIbsCbsTotalNota AS emitente_idnConsiderarIbsCbsTotalNota, \r\n");
            builder.Append("            T.idnCalcularIbsCbsIS AS emitente_idnCalcularIbsCbsIS, \r\n");
            // The two pieces combine into emitente_idnRealizarConfirmacaoMDeAutomaticamente.
            builder.Append("            T.idnRealizarConfirmacaoMDeAutomaticamente AS emitente_idnRealizarConfirmacaoMDeAuto" +
                    "maticamente, \r\n");
            builder.Append("            T.indRegimeApuracaoTributariaSN AS emitente_indRegimeApuracaoTributariaSN, \r\n");
            builder.Append("            T.idOperadorAPI AS emitente_idOperadorAPI, \r\n");
            // The constant flag closes the column list, as in every view here. That is why
            // emitente_idOperadorAPI just above still ends with a comma while this line has none.
            builder.Append("            True AS _from0\r\n");
            // Every row of the emitente table is read with no filter. A table with no rows gives
            // an empty set.
            builder.Append("        FROM ZalroLixModelStoreContainer.emitente AS T\r\n");
            builder.Append("    ) AS T1");
            // The set key "ZalroLixEntities.emitente" keeps the same lowercase spelling as the
            // entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.emitente", builder.ToString());
        }
        
        /// <summary>
        /// Builds the eight-column view for BoletoRetorno as one literal expression, in the same
        /// shape as the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView903()
        {
            // idBoleto and idOperador are read as plain column values, and the view follows no
            // reference to another table. The aliases copy the store column names letter for
            // letter, so the constructor list and the inner SELECT must be edited together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRetorno", "\r\n" +
                    "    SELECT VALUE -- Constructing BoletoRetorno\r\n" +
                    "        [ZalroLixModel.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBole" +
                    "to, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.Bole" +
                    "toRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperado" +
                    "r, T1.BoletoRetorno_dataAtividade)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS BoletoRetorno_id, \r\n" +
                    "            T.idBoleto AS BoletoRetorno_idBoleto, \r\n" +
                    "            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, \r\n" +
                    "            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, \r\n" +
                    "            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, \r\n" +
                    "            T.situacao AS BoletoRetorno_situacao, \r\n" +
                    "            T.idOperador AS BoletoRetorno_idOperador, \r\n" +
                    "            T.dataAtividade AS BoletoRetorno_dataAtividade, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.BoletoRetorno AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for OrdemServicoEdicao. It has three columns and no id column, so
        /// idOrdemServico, idOperador and dataHoraInicio are the only values the entity receives.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView904()
        {
            // idOrdemServico comes first in both the constructor list and the inner SELECT,
            // followed by idOperador and then dataHoraInicio. The positional match depends on
            // these two orders staying equal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEdicao", "\r\n" +
                    "    SELECT VALUE -- Constructing OrdemServicoEdicao\r\n" +
                    "        [ZalroLixModel.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T" +
                    "1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, \r\n" +
                    "            T.idOperador AS OrdemServicoEdicao_idOperador, \r\n" +
                    "            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.OrdemServicoEdicao AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds the seven-column view for CamposFinanceiroDominio from one literal expression.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView905()
        {
            // idEmitente and idReceitaDespesa are read only as column values. This view joins
            // neither the emitente table nor any other, so no link between these sets is formed in
            // this text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CamposFinanceiroDominio", "\r\n" +
                    "    SELECT VALUE -- Constructing CamposFinanceiroDominio\r\n" +
                    "        [ZalroLixModel.CamposFinanceiroDominio](T1.CamposFinanceiroDominio_id, T1" +
                    ".CamposFinanceiroDominio_idEmitente, T1.CamposFinanceiroDominio_codigoEmitente, T" +
                    "1.CamposFinanceiroDominio_contaReceita, T1.CamposFinanceiroDominio_contaDespesa, T" +
                    "1.CamposFinanceiroDominio_cfop, T1.CamposFinanceiroDominio_idReceitaDespesa)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS CamposFinanceiroDominio_id, \r\n" +
                    "            T.idEmitente AS CamposFinanceiroDominio_idEmitente, \r\n" +
                    "            T.codigoEmitente AS CamposFinanceiroDominio_codigoEmitente, \r\n" +
                    "            T.contaReceita AS CamposFinanceiroDominio_contaReceita, \r\n" +
                    "            T.contaDespesa AS CamposFinanceiroDominio_contaDespesa, \r\n" +
                    "            T.cfop AS CamposFinanceiroDominio_cfop, \r\n" +
                    "            T.idReceitaDespesa AS CamposFinanceiroDominio_idReceitaDespesa, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.CamposFinanceiroDominio AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
