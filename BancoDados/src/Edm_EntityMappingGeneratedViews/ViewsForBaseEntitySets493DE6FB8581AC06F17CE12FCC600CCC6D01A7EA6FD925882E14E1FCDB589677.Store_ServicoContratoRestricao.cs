/*
 * Supplies Entity Framework with precomputed mapping views, one per store entity set, through a
 * partial class that derives from EntityViewContainer. Each numbered GetView method returns a pair
 * whose key names a set in ZalroLixModelStoreContainer and whose value is an Entity SQL query over
 * the set of the same name in ZalroLixEntities. Every query has one shape: an inner SELECT copies
 * each source column under an alias prefixed with the set name, and an outer SELECT VALUE passes
 * those aliases, by position, to the ZalroLixModel.Store type constructor. Short queries are
 * verbatim literals, while the two long ones are built piece by piece in a StringBuilder. The
 * methods keep no fields or other shared state, so they can be called in any order and any number
 * of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// A class representing mapping views for the Object Layer.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the ServicoContratoRestricao store set as a pair: the key names the
        /// store entity set and the value is the Entity SQL that builds its rows. The query reads
        /// from the ZalroLixEntities container and constructs the ZalroLixModel.Store type.
        /// It therefore describes how object-layer records become table rows, not the other way
        /// round.
        /// </summary>
        private KeyValuePair<string, string> GetView429()
        {
            // The key must be the full store set name in the form container dot set, so that it
            // matches the set this query describes. The verbatim literal keeps its real line
            // breaks, and Entity SQL treats them as whitespace, with one exception: the break
            // after "-- Constructing ServicoContratoRestricao" ends that line comment. Joining the
            // first two lines would comment out the constructor and the FROM clause. The six
            // constructor arguments are positional and follow the order of the Store type's
            // properties, so swapping two of them, for example the two vigencia dates, would put
            // each value into the wrong property.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricao", @"
    SELECT VALUE -- Constructing ServicoContratoRestricao
        [ZalroLixModel.Store.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia, T1.ServicoContratoRestricao_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricao_id, 
            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, 
            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, 
            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, 
            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, 
            T.idGrupoServico AS ServicoContratoRestricao_idGrupoServico, 
            True AS _from0
        FROM ZalroLixEntities.ServicoContratoRestricao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the OrdemProducao store set, reading
        /// ZalroLixEntities.OrdemProducao. The query has the same shape as the verbatim views.
        /// Here, though, its text is written as escaped string pieces appended to a StringBuilder,
        /// so line breaks appear as explicit \r\n escapes rather than real newlines. The pair is
        /// created only after both pieces have been appended.
        /// </summary>
        private KeyValuePair<string, string> GetView430()
        {
            // 2743 is only the starting capacity. A StringBuilder grows when the appended text is
            // longer, so adding or removing columns never requires changing this number. It
            // affects allocation only, never the query text that is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2743);
            // The first piece holds the outer SELECT VALUE, the full constructor argument list,
            // and the start of the inner SELECT. The \r\n right after "-- Constructing
            // OrdemProducao" is required, because it ends the Entity SQL line comment; without it,
            // everything up to the next line break would become part of the comment. The literals
            // are cut at fixed widths, not at token boundaries (for example "T1.OrdemPr" +
            // "oducao_status"), so a rename must be checked across adjacent literals. The piece
            // ends with a bare "T.", which the next Append completes.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemProducao\r\n        [ZalroLixModel.Sto" +
                    "re.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemPr" +
                    "oducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.O" +
                    "rdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_d" +
                    "ataInicio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.Or" +
                    "demProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao" +
                    "_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote" +
                    ", T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.Ord" +
                    "emProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_i" +
                    "dnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteRe" +
                    "processado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLot" +
                    "e, T1.OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS OrdemProducao_id, \r\n            T.");
            // The second piece starts with "dataAbertura", which completes the "T." left by the
            // first piece. It then lists each source column with its OrdemProducao_ alias, in the
            // same order as the constructor arguments. It closes with the constant _from0 column,
            // the source set ZalroLixEntities.OrdemProducao and the subquery alias T1. Every T1
            // reference in the first piece must have a matching alias here. If a column is added
            // to the constructor list but not to this projection, the query refers to an alias
            // that does not exist, and the view cannot be parsed.
            builder.Append("dataAbertura AS OrdemProducao_dataAbertura, \r\n            T.status AS OrdemProdu" +
                    "cao_status, \r\n            T.idOperador AS OrdemProducao_idOperador, \r\n          " +
                    "  T.sequenciaCard AS OrdemProducao_sequenciaCard, \r\n            T.motivoCancelam" +
                    "ento AS OrdemProducao_motivoCancelamento, \r\n            T.idEmitente AS OrdemPro" +
                    "ducao_idEmitente, \r\n            T.dataInicio AS OrdemProducao_dataInicio, \r\n    " +
                    "        T.dataTermino AS OrdemProducao_dataTermino, \r\n            T.idPedidoProd" +
                    "uto AS OrdemProducao_idPedidoProduto, \r\n            T.idProduto AS OrdemProducao" +
                    "_idProduto, \r\n            T.idProdutoClassificacao AS OrdemProducao_idProdutoCla" +
                    "ssificacao, \r\n            T.quantidade AS OrdemProducao_quantidade, \r\n          " +
                    "  T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, \r\n            " +
                    "T.numeroLote AS OrdemProducao_numeroLote, \r\n            T.dataValidadeLote AS Or" +
                    "demProducao_dataValidadeLote, \r\n            T.dataPrevisaoInicio AS OrdemProduca" +
                    "o_dataPrevisaoInicio, \r\n            T.dataPrevisaoTermino AS OrdemProducao_dataP" +
                    "revisaoTermino, \r\n            T.observacoes AS OrdemProducao_observacoes, \r\n    " +
                    "        T.idnReprocessamento AS OrdemProducao_idnReprocessamento, \r\n            " +
                    "T.idProdutoLote AS OrdemProducao_idProdutoLote, \r\n            T.numeroLoteReproc" +
                    "essado AS OrdemProducao_numeroLoteReprocessado, \r\n            T.dataFinalizacaoO" +
                    "P AS OrdemProducao_dataFinalizacaoOP, \r\n            T.tipoControleLote AS OrdemP" +
                    "roducao_tipoControleLote, \r\n            T.registroProducao AS OrdemProducao_regi" +
                    "stroProducao, \r\n            T.idParametroProducao AS OrdemProducao_idParametroPr" +
                    "oducao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemPro" +
                    "ducao AS T\r\n    ) AS T1");
            // ToString joins the two pieces in the order they were appended. Reversing the Append
            // calls would produce text that does not parse. The key names the OrdemProducao set in
            // ZalroLixModelStoreContainer, matching the type the query constructs.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducao", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the ServicoContratoRestricaoGrupo store set, reading the set of the
        /// same name in ZalroLixEntities. It projects three columns: id, idRestricao and
        /// idGrupoServico.
        /// </summary>
        private KeyValuePair<string, string> GetView431()
        {
            // The inner SELECT aliases each of the three columns with the
            // ServicoContratoRestricaoGrupo_ prefix, and the outer constructor reads them back in
            // the order id, idRestricao, idGrupoServico, which must match the Store type's
            // property order. idGrupoServico also appears in the ServicoContratoRestricao view,
            // but each query reads only its own set and neither joins the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo", @"
    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo
        [ZalroLixModel.Store.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricaoGrupo_id, 
            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, 
            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, 
            True AS _from0
        FROM ZalroLixEntities.ServicoContratoRestricaoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the emitente store set, reading ZalroLixEntities.emitente. Because
        /// this query is by far the longest, it is assembled from four Append calls. The first two
        /// hold the constructor argument list, and the last two hold the inner projection. The
        /// pieces depend on one another: each piece continues exactly where the previous one
        /// stopped.
        /// </summary>
        private KeyValuePair<string, string> GetView432()
        {
            // 14540 is the starting capacity, not a limit. Text longer than this still appends
            // correctly, because the builder grows as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14540);
            // The first piece opens with SELECT VALUE and a "-- Constructing emitente" line
            // comment, which the \r\n that follows terminates. It then lists constructor arguments
            // up to emitente_indTipoLigacao and ends on a dangling "T1.". The second piece
            // completes that reference as T1.emitente_indGrupoTensao, so these two Append calls
            // must stay adjacent and in this order.
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.Store.em" +
                    "itente](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emiten" +
                    "te_cnpj, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaom" +
                    "unicipal, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente" +
                    "_numero, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emiten" +
                    "te_idCidade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregim" +
                    "etributario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigit" +
                    "al, T1.emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emite" +
                    "nte_indNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriac" +
                    "aoCred, T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitent" +
                    "e_rntrc, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.em" +
                    "itente_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAt" +
                    "ividadeSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSocieda" +
                    "deCooperativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.e" +
                    "mitente_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emit" +
                    "ente_usuarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.e" +
                    "mitente_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribu" +
                    "inte, T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa," +
                    " T1.emitente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodReg" +
                    "imeTributacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultura" +
                    "l, T1.emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCo" +
                    "digoSegurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBa" +
                    "ixa, T1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitent" +
                    "e_emailEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitent" +
                    "e_emailNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.em" +
                    "itente_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, " +
                    "T1.emitente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRe" +
                    "gistroEstadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS" +
                    ", T1.emitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.e" +
                    "mitente_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.");
            // The second piece finishes the constructor argument list. Its last argument is
            // emitente_idnRealizarConfirmacaoMDeAutomaticamente, which therefore maps to the last
            // property of the Store type. After the closing parenthesis, "FROM (" opens the
            // subquery, the first inner column T.id is aliased as emitente_id, and the piece ends
            // partway through the next column's line.
            builder.Append("emitente_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitent" +
                    "e_usuarioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICM" +
                    "S, T1.emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAu" +
                    "tomaticamente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente" +
                    "_emailPlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percM" +
                    "argemLucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_p" +
                    "ercDespesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecup" +
                    "erar, T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, " +
                    "T1.emitente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp" +
                    ", T1.emitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_to" +
                    "kenZalbevia, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePort" +
                    "o, T1.emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVer" +
                    "saoSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T" +
                    "1.emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacao" +
                    "Extratta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.e" +
                    "mitente_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1." +
                    "emitente_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCar" +
                    "regarCertificadoBancoDados, T1.emitente_versaoCTe, T1.emitente_idnControleCredit" +
                    "oFlex, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_idnUtilizarACBrLibNFSe, T" +
                    "1.emitente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_per" +
                    "cPisSaidaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnI" +
                    "mprimirNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioN" +
                    "FSe, T1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQ" +
                    "NNFSe, T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_i" +
                    "dnUtilizaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtual" +
                    "izacaoEstoque, T1.emitente_idFilialFaturamentoNFSe, T1.emitente_idFilialMoviment" +
                    "oFlex, T1.emitente_versaoQrCodeNFCe, T1.emitente_idnConsiderarIbsCbsTotalNota, T" +
                    "1.emitente_idnCalcularIbsCbsIS, T1.emitente_indVersaoAbrasfACBr, T1.emitente_idn" +
                    "PermitirApenasUmServicoNFSe, T1.emitente_idnRealizarConfirmacaoMDeAutomaticament" +
                    "e)\r\n    FROM (\r\n        SELECT \r\n            T.id AS emitente_id, \r\n            ");
            // The third piece holds most of the inner projection and ends on a bare "T." that the
            // fourth piece completes. In each entry, the name after "T." is the property read from
            // the source set, and the name after AS is the alias the outer constructor reads. The
            // two halves of the query are linked only through that alias text, so changing an
            // alias means changing the matching T1 reference in the first or second piece.
            builder.Append("T.razaosocial AS emitente_razaosocial, \r\n            T.fantasia AS emitente_fant" +
                    "asia, \r\n            T.cnpj AS emitente_cnpj, \r\n            T.inscricaoestadual A" +
                    "S emitente_inscricaoestadual, \r\n            T.cnae AS emitente_cnae, \r\n         " +
                    "   T.inscricaomunicipal AS emitente_inscricaomunicipal, \r\n            T.inscrica" +
                    "oestadualtrib AS emitente_inscricaoestadualtrib, \r\n            T.logradouro AS e" +
                    "mitente_logradouro, \r\n            T.numero AS emitente_numero, \r\n            T.c" +
                    "omplemento AS emitente_complemento, \r\n            T.bairro AS emitente_bairro, \r" +
                    "\n            T.cep AS emitente_cep, \r\n            T.idCidade AS emitente_idCidad" +
                    "e, \r\n            T.telefone AS emitente_telefone, \r\n            T.logotipo AS em" +
                    "itente_logotipo, \r\n            T.codigoregimetributario AS emitente_codigoregime" +
                    "tributario, \r\n            T.userid AS emitente_userid, \r\n            T.email AS " +
                    "emitente_email, \r\n            T.certificadoDigital AS emitente_certificadoDigita" +
                    "l, \r\n            T.fax AS emitente_fax, \r\n            T.nomeContato AS emitente_" +
                    "nomeContato, \r\n            T.indAtividade AS emitente_indAtividade, \r\n          " +
                    "  T.indNaturezaPJ AS emitente_indNaturezaPJ, \r\n            T.codIncidenciaTribut" +
                    "aria AS emitente_codIncidenciaTributaria, \r\n            T.indApropriacaoCred AS " +
                    "emitente_indApropriacaoCred, \r\n            T.codTipoContribuicao AS emitente_cod" +
                    "TipoContribuicao, \r\n            T.indEscrituracao AS emitente_indEscrituracao, \r" +
                    "\n            T.rntrc AS emitente_rntrc, \r\n            T.indRegCum AS emitente_in" +
                    "dRegCum, \r\n            T.idnFilial AS emitente_idnFilial, \r\n            T.ufTrib" +
                    " AS emitente_ufTrib, \r\n            T.idnBeneficiaCreditoICMS AS emitente_idnBene" +
                    "ficiaCreditoICMS, \r\n            T.indPerfilSpedICMS AS emitente_indPerfilSpedICM" +
                    "S, \r\n            T.indAtividadeSpedICMS AS emitente_indAtividadeSpedICMS, \r\n    " +
                    "        T.indClasseConsumoEnergia AS emitente_indClasseConsumoEnergia, \r\n       " +
                    "     T.indTipoSociedadeCooperativa AS emitente_indTipoSociedadeCooperativa, \r\n  " +
                    "          T.idnCooperativa AS emitente_idnCooperativa, \r\n            T.idnEmiteC" +
                    "upomFiscal AS emitente_idnEmiteCupomFiscal, \r\n            T.codIcmsRecolher AS e" +
                    "mitente_codIcmsRecolher, \r\n            T.codReceita AS emitente_codReceita, \r\n  " +
                    "          T.padraoNFSe AS emitente_padraoNFSe, \r\n            T.usuarioNFSeWS AS " +
                    "emitente_usuarioNFSeWS, \r\n            T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n " +
                    "           T.cadastroEconomico AS emitente_cadastroEconomico, \r\n            T.id" +
                    "nBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoPisCofins, \r\n         " +
                    "   T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnCodigoSegurancaContri" +
                    "buinte, \r\n            T.nfceCodigoSegurancaContribuinte AS emitente_nfceCodigoSe" +
                    "gurancaContribuinte, \r\n            T.inscricaoSuframa AS emitente_inscricaoSufra" +
                    "ma, \r\n            T.idnConsiderarAliqPisCofinsDaTributacaoImpXML AS emitente_idn" +
                    "ConsiderarAliqPisCofinsDaTributacaoImpXML, \r\n            T.indCodRegimeTributaca" +
                    "o AS emitente_indCodRegimeTributacao, \r\n            T.indOptanteSimples AS emite" +
                    "nte_indOptanteSimples, \r\n            T.indIncentivadorCultural AS emitente_indIn" +
                    "centivadorCultural, \r\n            T.nfceIdnCodigoSegurancaContribuinteHomologaca" +
                    "o AS emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, \r\n            T.nfc" +
                    "eCodigoSegurancaContribuinteHomologacao AS emitente_nfceCodigoSegurancaContribui" +
                    "nteHomologacao, \r\n            T.logoTipoCTe AS emitente_logoTipoCTe, \r\n         " +
                    "   T.idnBaixa AS emitente_idnBaixa, \r\n            T.idnEmitenteBloqueado AS emit" +
                    "ente_idnEmitenteBloqueado, \r\n            T.emailServidorSMTP AS emitente_emailSe" +
                    "rvidorSMTP, \r\n            T.emailEndereco AS emitente_emailEndereco, \r\n         " +
                    "   T.emailSenha AS emitente_emailSenha, \r\n            T.emailUtilizaSSL AS emite" +
                    "nte_emailUtilizaSSL, \r\n            T.emailNecessitaAutenticacao AS emitente_emai" +
                    "lNecessitaAutenticacao, \r\n            T.emailPorta AS emitente_emailPorta, \r\n   " +
                    "         T.celular AS emitente_celular, \r\n            T.idnNaoCalcularImpostoPar" +
                    "tilha AS emitente_idnNaoCalcularImpostoPartilha, \r\n            T.idnUtilizarEnvi" +
                    "oSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, \r\n            T.idnSpedG" +
                    "erarRetencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCofins, \r\n            T" +
                    ".TAF AS emitente_TAF, \r\n            T.numeroRegistroEstadual AS emitente_numeroR" +
                    "egistroEstadual, \r\n            T.dataVencimentoCertificado AS emitente_dataVenci" +
                    "mentoCertificado, \r\n            T.nomeEnviarSMS AS emitente_nomeEnviarSMS, \r\n   " +
                    "         T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n            T.usuarioATM" +
                    " AS emitente_usuarioATM, \r\n            T.senhaATM AS emitente_senhaATM, \r\n      " +
                    "      T.codigoATM AS emitente_codigoATM, \r\n            T.emailPadraoEnvio AS emi" +
                    "tente_emailPadraoEnvio, \r\n            T.indTipoLigacao AS emitente_indTipoLigaca" +
                    "o, \r\n            T.indGrupoTensao AS emitente_indGrupoTensao, \r\n            T.id" +
                    "nGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSistemaContabil, \r\n   " +
                    "         T.usuarioEfrete AS emitente_usuarioEfrete, \r\n            T.senhaEfrete " +
                    "AS emitente_senhaEfrete, \r\n            T.clasEstabelecIndustrialICMS AS emitente" +
                    "_clasEstabelecIndustrialICMS, \r\n            T.idContaGeracaoBoleto AS emitente_i" +
                    "dContaGeracaoBoleto, \r\n            T.idnRealizarCienciaDownloadXmlAutomaticament" +
                    "e AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, \r\n            T.idnS" +
                    "incronizarArquivosPlataformaContador AS emitente_idnSincronizarArquivosPlataform" +
                    "aContador, \r\n            T.emailPlataformaContador AS emitente_emailPlataformaCo" +
                    "ntador, \r\n            T.senhaPlataformaContador AS emitente_senhaPlataformaConta" +
                    "dor, \r\n            T.percMargemLucroLiquidaPadrao AS emitente_percMargemLucroLiq" +
                    "uidaPadrao, \r\n            T.percMargemLucroLiquidaMinima AS emitente_percMargemL" +
                    "ucroLiquidaMinima, \r\n            T.percDespesasOperacionais AS emitente_percDesp" +
                    "esasOperacionais, \r\n            T.percIrCssl AS emitente_percIrCssl, \r\n         " +
                    "   T.percCreditoPisRecuperar AS emitente_percCreditoPisRecuperar, \r\n            " +
                    "T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRecuperar, \r\n         " +
                    "   T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, \r\n            T.alia" +
                    "ncaUserName AS emitente_seltetoUserName, \r\n            T.seltetoPassword AS emit" +
                    "ente_seltetoPassword, \r\n            T.seltetoFtp AS emitente_seltetoFtp, \r\n     " +
                    "       T.seltetoFileName AS emitente_seltetoFileName, \r\n            T.idContaRec" +
                    "eberSelteto AS emitente_idContaReceberSelteto, \r\n            T.tokenMultisoftwar" +
                    "e AS emitente_tokenZalbevia, \r\n            T.formaAverbacaoCarga AS emitent" +
                    "e_formaAverbacaoCarga, \r\n            T.usuarioAverbePorto AS emitente_usuarioAve" +
                    "rbePorto, \r\n            T.senhaAverbePorto AS emitente_senhaAverbePorto, \r\n     " +
                    "       T.cookiesNFSe AS emitente_cookiesNFSe, \r\n            T.idnNovaVersaoSiste" +
                    "maIPM AS emitente_idnNovaVersaoSistemaIPM, \r\n            T.idnControleSerializac" +
                    "ao AS emitente_idnControleSerializacao, \r\n            T.tokenExtratta AS emitent" +
                    "e_tokenExtratta, \r\n            T.codReceitaM205 AS emitente_codReceitaM205, \r\n  " +
                    "          T.codReceitaM605 AS emitente_codReceitaM605, \r\n            T.cnpjAplic" +
                    "acaoExtratta AS emitente_cnpjAplicacaoExtratta, \r\n            T.usuarioSystaxCoc" +
                    "kpit AS emitente_usuarioSystaxCockpit, \r\n            T.senhaSystaxCockpit AS emi" +
                    "tente_senhaSystaxCockpit, \r\n            T.chaveBancoSystaxCockpit AS emitente_ch" +
                    "aveBancoSystaxCockpit, \r\n            T.idnConsideraEnderecoXMLNFSeIPM AS emitent" +
                    "e_idnConsideraEnderecoXMLNFSeIPM, \r\n            T.apiKeyBling AS emitente_apiKey" +
                    "Bling, \r\n            T.dataUltimaConsultaBling AS emitente_dataUltimaConsultaBli" +
                    "ng, \r\n            T.idnNaoCarregarCertificadoBancoDados AS emitente_idnNaoCarreg" +
                    "arCertificadoBancoDados, \r\n            T.versaoCTe AS emitente_versaoCTe, \r\n    " +
                    "        T.idnControleCreditoFlex AS emitente_idnControleCreditoFlex, \r\n         " +
                    "   T.indAmbienteGeracaoNFSe AS emitente_indAmbienteGeracaoNFSe, \r\n            T.");
            // Last piece of the inner SELECT. It ends the projection with the _from0 marker, then
            // names the source set ZalroLixEntities.emitente and closes the subquery as T1,
            // which the outer SELECT VALUE refers to.
            builder.Append("idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r\n            T.logot" +
                    "ipoNFCe AS emitente_logotipoNFCe, \r\n            T.percAliqIcmsDifalUFDestino AS " +
                    "emitente_percAliqIcmsDifalUFDestino, \r\n            T.percPisSaidaPrecificacao AS" +
                    " emitente_percPisSaidaPrecificacao, \r\n            T.percCofinsSaidaPrecificacao " +
                    "AS emitente_percCofinsSaidaPrecificacao, \r\n            T.idnImprimirNFSePeloAcbr" +
                    "QuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuandoPossivel, \r\n            " +
                    "T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsultarSituacaoRPSAposEn" +
                    "vioNFSe, \r\n            T.idnDestacarImpostoIssrfNFSe AS emitente_idnDestacarImpo" +
                    "stoIssrfNFSe, \r\n            T.idnDestacarImpostoISSQNNFSe AS emitente_idnDestaca" +
                    "rImpostoISSQNNFSe, \r\n            T.indMetodoEnvioNFSe AS emitente_indMetodoEnvio" +
                    "NFSe, \r\n            T.fusoHorarioDFe AS emitente_fusoHorarioDFe, \r\n            T" +
                    ".idnUtilizaNoApp AS emitente_idnUtilizaNoApp, \r\n            T.dataUltimaAlteraca" +
                    "o AS emitente_dataUltimaAlteracao, \r\n            T.idnDesabilitarAtualizacaoEsto" +
                    "que AS emitente_idnDesabilitarAtualizacaoEstoque, \r\n            T.idFilialFatura" +
                    "mentoNFSe AS emitente_idFilialFaturamentoNFSe, \r\n            T.idFilialMovimento" +
                    "Flex AS emitente_idFilialMovimentoFlex, \r\n            T.versaoQrCodeNFCe AS emit" +
                    "ente_versaoQrCodeNFCe, \r\n            T.idnConsiderarIbsCbsTotalNota AS emitente_" +
                    "idnConsiderarIbsCbsTotalNota, \r\n            T.idnCalcularIbsCbsIS AS emitente_id" +
                    "nCalcularIbsCbsIS, \r\n            T.indVersaoAbrasfACBr AS emitente_indVersaoAbra" +
                    "sfACBr, \r\n            T.idnPermitirApenasUmServicoNFSe AS emitente_idnPermitirAp" +
                    "enasUmServicoNFSe, \r\n            T.idnRealizarConfirmacaoMDeAutomaticamente AS e" +
                    "mitente_idnRealizarConfirmacaoMDeAutomaticamente, \r\n            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.emitente AS T\r\n    ) AS T1");
            // ToString concatenates the four pieces in the order they were appended. The key names
            // the emitente set in ZalroLixModelStoreContainer, which is the set this query builds
            // rows for.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.emitente", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the BoletoRetorno store set, reading the set of the same name in
        /// ZalroLixEntities. It projects eight columns from id to dataAtividade. The column
        /// dscricaoOcorrencia is used exactly as spelled, both as the source property and inside
        /// its alias. Correcting the spelling in one place only would leave the query referring to
        /// a property or alias that does not exist.
        /// </summary>
        private KeyValuePair<string, string> GetView433()
        {
            // The constructor takes the eight T1 aliases in property order. idBoleto,
            // codigoOcorrencia and the other columns are copied unchanged, with no filter, so
            // every row of the source set produces exactly one Store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetorno", @"
    SELECT VALUE -- Constructing BoletoRetorno
        [ZalroLixModel.Store.BoletoRetorno](T1.BoletoRetorno_id, T1.BoletoRetorno_idBoleto, T1.BoletoRetorno_codigoOcorrencia, T1.BoletoRetorno_dscricaoOcorrencia, T1.BoletoRetorno_nomeArquivoRetorno, T1.BoletoRetorno_situacao, T1.BoletoRetorno_idOperador, T1.BoletoRetorno_dataAtividade)
    FROM (
        SELECT 
            T.id AS BoletoRetorno_id, 
            T.idBoleto AS BoletoRetorno_idBoleto, 
            T.codigoOcorrencia AS BoletoRetorno_codigoOcorrencia, 
            T.dscricaoOcorrencia AS BoletoRetorno_dscricaoOcorrencia, 
            T.nomeArquivoRetorno AS BoletoRetorno_nomeArquivoRetorno, 
            T.situacao AS BoletoRetorno_situacao, 
            T.idOperador AS BoletoRetorno_idOperador, 
            T.dataAtividade AS BoletoRetorno_dataAtividade, 
            True AS _from0
        FROM ZalroLixEntities.BoletoRetorno AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the OrdemServicoEdicao store set, reading the set of the same name
        /// in ZalroLixEntities. Unlike the other views here, its columns include no column named
        /// id. The three columns projected are idOrdemServico, idOperador and dataHoraInicio.
        /// </summary>
        private KeyValuePair<string, string> GetView434()
        {
            // The shape matches the other verbatim views: an inner SELECT that aliases each column
            // with the OrdemServicoEdicao_ prefix and adds the constant _from0, followed by a
            // positional constructor over T1. The line break after the "-- Constructing" comment
            // must stay in place for the same reason as in the other views.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoEdicao", @"
    SELECT VALUE -- Constructing OrdemServicoEdicao
        [ZalroLixModel.Store.OrdemServicoEdicao](T1.OrdemServicoEdicao_idOrdemServico, T1.OrdemServicoEdicao_idOperador, T1.OrdemServicoEdicao_dataHoraInicio)
    FROM (
        SELECT 
            T.idOrdemServico AS OrdemServicoEdicao_idOrdemServico, 
            T.idOperador AS OrdemServicoEdicao_idOperador, 
            T.dataHoraInicio AS OrdemServicoEdicao_dataHoraInicio, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoEdicao AS T
    ) AS T1");
        }
    }
}
