/*
 * Supplies Entity Framework with ready-made query views for six entity sets: each private method
 * returns a pair whose key is the full name of an entity set and whose value is an Entity SQL
 * query that builds that set's entities from one store table. Every method has the same shape. An
 * inner SELECT renames each store column T.x to an alias prefixed with the entity name, and an
 * outer SELECT VALUE passes those aliases by position into the entity type's constructor. Short
 * views are verbatim string literals, and the two widest are assembled in a StringBuilder from
 * concatenated chunks. The methods keep no state, so they can be called in any order and as often
 * as needed.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    
    /// <summary>
    /// Cached views used to query entity sets or extents in this types in this container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for the SeguradoraCTe set. Its six store columns map one to one, with
        /// no filter, join or conversion, so each table row yields exactly one entity. Trace:
        /// T.cnpjSeguradora is renamed SeguradoraCTe_cnpjSeguradora in the inner query and arrives
        /// as the sixth constructor argument. The line break that the verbatim literal keeps after
        /// "-- Constructing SeguradoraCTe" is required: the Entity SQL line comment runs to the end
        /// of the line, so joining the next line onto it would comment out the type constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView699()
        {
            // Three different prefixes are used, and they must not be swapped. The key uses the
            // entity container (ZalroLixEntities) to name the entity set. The constructor uses
            // the model namespace (ZalroLixModel) to name the entity type. FROM uses the store
            // container (ZalroLixModelStoreContainer) to name the table. Entity SQL resolves
            // these strings only when the view is loaded, so a wrong prefix fails at run time, not
            // at compile time.
            return new KeyValuePair<string, string>("ZalroLixEntities.SeguradoraCTe", @"
    SELECT VALUE -- Constructing SeguradoraCTe
        [ZalroLixModel.SeguradoraCTe](T1.SeguradoraCTe_id, T1.SeguradoraCTe_nomeSeguradora, T1.SeguradoraCTe_numeroApolice, T1.SeguradoraCTe_numeroAverbacao, T1.SeguradoraCTe_responsavelSeguro, T1.SeguradoraCTe_cnpjSeguradora)
    FROM (
        SELECT 
            T.id AS SeguradoraCTe_id, 
            T.nomeSeguradora AS SeguradoraCTe_nomeSeguradora, 
            T.numeroApolice AS SeguradoraCTe_numeroApolice, 
            T.numeroAverbacao AS SeguradoraCTe_numeroAverbacao, 
            T.responsavelSeguro AS SeguradoraCTe_responsavelSeguro, 
            T.cnpjSeguradora AS SeguradoraCTe_cnpjSeguradora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SeguradoraCTe AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the parceiroIntegracao set, which has four columns and the same
        /// one-to-one, unfiltered mapping as the other views here.
        /// </summary>
        private KeyValuePair<string, string> GetView700()
        {
            // The alias pattern keeps idParceiro and idParceiroPlataforma apart as
            // parceiroIntegracao_idParceiro and parceiroIntegracao_idParceiroPlataforma. Entity
            // SQL rejects duplicate names in a projection, so a new column must get an alias
            // unique within the inner SELECT. The capital P in Plataforma is kept unchanged in
            // both the store reference and the alias.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiroIntegracao", @"
    SELECT VALUE -- Constructing parceiroIntegracao
        [ZalroLixModel.parceiroIntegracao](T1.parceiroIntegracao_id, T1.parceiroIntegracao_idParceiro, T1.parceiroIntegracao_idParceiroPlataforma, T1.parceiroIntegracao_Plataforma)
    FROM (
        SELECT 
            T.id AS parceiroIntegracao_id, 
            T.idParceiro AS parceiroIntegracao_idParceiro, 
            T.idParceiroPlataforma AS parceiroIntegracao_idParceiroPlataforma, 
            T.Plataforma AS parceiroIntegracao_Plataforma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.parceiroIntegracao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for MovimentoSerieProduto, which maps twenty store columns to twenty
        /// constructor arguments. Unlike the shorter views, it assembles the query text in a
        /// StringBuilder from one Append of concatenated string constants instead of a single
        /// verbatim literal.
        /// </summary>
        private KeyValuePair<string, string> GetView701()
        {
            // 2438 is only an initial capacity. If the appended text fits, the builder never
            // reallocates. If an edit makes the query longer, StringBuilder grows on its own, so a
            // stale number costs an extra allocation but never truncates the query.
            System.Text.StringBuilder builder3 = new System.Text.StringBuilder(2438);
            // Chunk boundaries fall mid-identifier ("VallaRelOnlin" + "eModel"). The pieces join
            // with no separator, so any edit must keep each name contiguous across the split.
            builder3.Append("\r\n    SELECT VALUE -- Constructing MovimentoSerieProduto\r\n        [VallaRelOnlin" +
                    "eModel.MovimentoSerieProduto](T1.MovimentoSerieProduto_id, T1.MovimentoSerieP" +
                    "roduto_numeroserie, T1.MovimentoSerieProduto_idnEntradaSaida, T1.MovimentoSer" +
                    "ieProduto_idProduto, T1.MovimentoSerieProduto_idProdutoClassificacao, T1.Movi" +
                    "mentoSerieProduto_idnEstorno, T1.MovimentoSerieProduto_idAjusteEstoque, T1.Mo" +
                    "vimentoSerieProduto_idNFProduto, T1.MovimentoSerieProduto_idOrdemServicoProdu" +
                    "to, T1.MovimentoSerieProduto_idPedidoProduto, T1.MovimentoSerieProduto_histor" +
                    "ico, T1.MovimentoSerieProduto_idOperacao, T1.MovimentoSerieProduto_custoItem," +
                    " T1.MovimentoSerieProduto_precoVenda, T1.MovimentoSerieProduto_idEmitente, T1" +
                    ".MovimentoSerieProduto_numeroSerieGerado, T1.MovimentoSerieProduto_dataInclus" +
                    "aoAlteracao, T1.MovimentoSerieProduto_idOperador, T1.MovimentoSerieProduto_nu" +
                    "meroLote, T1.MovimentoSerieProduto_idGrupoSerializacao)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS MovimentoSerieProduto_id, \r\n            T.numeroserie AS" +
                    " MovimentoSerieProduto_numeroserie, \r\n            T.idnEntradaSaida AS MovimentoSe" +
                    "rieProduto_idnEntradaSaida, \r\n            T.idProduto AS MovimentoSerieProduto_idP" +
                    "roduto, \r\n            T.idProdutoClassificacao AS MovimentoSerieProduto_idProdutoCl" +
                    "assificacao, \r\n            T.idnEstorno AS MovimentoSerieProduto_idnEstorno, \r\n   " +
                    "         T.idAjusteEstoque AS MovimentoSerieProduto_idAjusteEstoque, \r\n            T." +
                    "idNFProduto AS MovimentoSerieProduto_idNFProduto, \r\n            T.idOrdemServicoProd" +
                    "uto AS MovimentoSerieProduto_idOrdemServicoProduto, \r\n            T.idPedidoProduto AS" +
                    " MovimentoSerieProduto_idPedidoProduto, \r\n            T.historico AS MovimentoSerieP" +
                    "roduto_historico, \r\n            T.idOperacao AS MovimentoSerieProduto_idOperacao, \r" +
                    "\n            T.custoItem AS MovimentoSerieProduto_custoItem, \r\n            T.precoVend" +
                    "a AS MovimentoSerieProduto_precoVenda, \r\n            T.idEmitente AS MovimentoSerieProd" +
                    "uto_idEmitente, \r\n            T.numeroSerieGerado AS MovimentoSerieProduto_numeroSeri" +
                    "eGerado, \r\n            T.dataInclusaoAlteracao AS MovimentoSerieProduto_dataInclusaoAlt" +
                    "eracao, \r\n            T.idOperador AS MovimentoSerieProduto_idOperador, \r\n            " +
                    "T.numeroLote AS MovimentoSerieProduto_numeroLote, \r\n            T.idGrupoSerializacao" +
                    " AS MovimentoSerieProduto_idGrupoSerializacao, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.MovimentoSerieProduto AS T\r\n    ) AS T1");
            // ToString runs on every call, so each call returns a newly built string. The key
            // names the set through the ZalroLixEntities container prefix, independently of the
            // namespace prefix written inside the constructor text above.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProduto", builder3.ToString());
        }
        
        /// <summary>
        /// Returns the view for TransferenciaEstoque, twelve columns that pair origin fields
        /// (idFilialOrigem, idOperacaoAjusteSaida, dataSaida, observacaoSaida) with destination
        /// fields (idFilialDestino, idOperacaoAjusteEntrada, dataEntrada, observacaoEntrada), plus
        /// id, stock-account, operator and inclusion-time columns.
        /// </summary>
        private KeyValuePair<string, string> GetView702()
        {
            // Constructor arguments bind by position, not by alias name. Trace: T.idFilialDestino
            // becomes TransferenciaEstoque_idFilialDestino and lands sixth, after id,
            // idFilialOrigem, idOperacaoAjusteSaida, dataSaida and observacaoSaida. Inserting a
            // column in the middle of the constructor list therefore shifts every later argument
            // onto a different property. The inner SELECT refers to columns by alias, so its own
            // order does not matter.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoque", @"
    SELECT VALUE -- Constructing TransferenciaEstoque
        [ZalroLixModel.TransferenciaEstoque](T1.TransferenciaEstoque_id, T1.TransferenciaEstoque_idFilialOrigem, T1.TransferenciaEstoque_idOperacaoAjusteSaida, T1.TransferenciaEstoque_dataSaida, T1.TransferenciaEstoque_observacaoSaida, T1.TransferenciaEstoque_idFilialDestino, T1.TransferenciaEstoque_idOperacaoAjusteEntrada, T1.TransferenciaEstoque_dataEntrada, T1.TransferenciaEstoque_observacaoEntrada, T1.TransferenciaEstoque_idContaEstoqueConsulta, T1.TransferenciaEstoque_idOperador, T1.TransferenciaEstoque_dataHoraInclusao)
    FROM (
        SELECT 
            T.id AS TransferenciaEstoque_id, 
            T.idFilialOrigem AS TransferenciaEstoque_idFilialOrigem, 
            T.idOperacaoAjusteSaida AS TransferenciaEstoque_idOperacaoAjusteSaida, 
            T.dataSaida AS TransferenciaEstoque_dataSaida, 
            T.observacaoSaida AS TransferenciaEstoque_observacaoSaida, 
            T.idFilialDestino AS TransferenciaEstoque_idFilialDestino, 
            T.idOperacaoAjusteEntrada AS TransferenciaEstoque_idOperacaoAjusteEntrada, 
            T.dataEntrada AS TransferenciaEstoque_dataEntrada, 
            T.observacaoEntrada AS TransferenciaEstoque_observacaoEntrada, 
            T.idContaEstoqueConsulta AS TransferenciaEstoque_idContaEstoqueConsulta, 
            T.idOperador AS TransferenciaEstoque_idOperador, 
            T.dataHoraInclusao AS TransferenciaEstoque_dataHoraInclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TransferenciaEstoque AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for TransferenciaEstoqueItens, eleven columns that link each item to
        /// its parent through idTransferenciaEstoque. Each item carries separate exit and entry
        /// quantities, unit values and stock-adjustment ids.
        /// </summary>
        private KeyValuePair<string, string> GetView703()
        {
            // Several arguments come in Saida/Entrada pairs, so the risk of swapping them is real.
            // Entity SQL checks each argument only against its property's type. If
            // idAjusteEstoqueEntrada and idAjusteEstoqueSaida share a type and trade places in the
            // constructor list, the view still loads and the two values are silently exchanged on
            // every entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.TransferenciaEstoqueItens", @"
    SELECT VALUE -- Constructing TransferenciaEstoqueItens
        [ZalroLixModel.TransferenciaEstoqueItens](T1.TransferenciaEstoqueItens_id, T1.TransferenciaEstoqueItens_idTransferenciaEstoque, T1.TransferenciaEstoqueItens_idProduto, T1.TransferenciaEstoqueItens_idProdutoClassificacao, T1.TransferenciaEstoqueItens_qtdEstoqueSaida, T1.TransferenciaEstoqueItens_qtdEstoqueEntrada, T1.TransferenciaEstoqueItens_unidadeMedida, T1.TransferenciaEstoqueItens_valorUnitarioSaida, T1.TransferenciaEstoqueItens_valorUnitarioEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueEntrada, T1.TransferenciaEstoqueItens_idAjusteEstoqueSaida)
    FROM (
        SELECT 
            T.id AS TransferenciaEstoqueItens_id, 
            T.idTransferenciaEstoque AS TransferenciaEstoqueItens_idTransferenciaEstoque, 
            T.idProduto AS TransferenciaEstoqueItens_idProduto, 
            T.idProdutoClassificacao AS TransferenciaEstoqueItens_idProdutoClassificacao, 
            T.qtdEstoqueSaida AS TransferenciaEstoqueItens_qtdEstoqueSaida, 
            T.qtdEstoqueEntrada AS TransferenciaEstoqueItens_qtdEstoqueEntrada, 
            T.unidadeMedida AS TransferenciaEstoqueItens_unidadeMedida, 
            T.valorUnitarioSaida AS TransferenciaEstoqueItens_valorUnitarioSaida, 
            T.valorUnitarioEntrada AS TransferenciaEstoqueItens_valorUnitarioEntrada, 
            T.idAjusteEstoqueEntrada AS TransferenciaEstoqueItens_idAjusteEstoqueEntrada, 
            T.idAjusteEstoqueSaida AS TransferenciaEstoqueItens_idAjusteEstoqueSaida, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TransferenciaEstoqueItens AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the emitente set, the widest mapping here. The constructor list and
        /// the inner SELECT are both long, so the text is built with five Append calls. Each chunk
        /// may end in the middle of a token, and the next chunk continues it.
        /// </summary>
        private KeyValuePair<string, string> GetView704()
        {
            // 13597 is the initial capacity for the five chunks together. The builder grows
            // automatically if the text outgrows it, so this number affects allocation only, never
            // the query.
            System.Text.StringBuilder builder24 = new System.Text.StringBuilder(13597);
            // The "\r\n" right after "Constructing emitente" ends the Entity SQL line comment.
            // Without it, the type constructor and everything up to the next line break would
            // become comment text. The constructor's argument order must follow the emitente
            // type's property order, because each argument is matched by position.
            builder24.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [ZalroLixModel.emitente" +
                    "](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnp" +
                    "j, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicip" +
                    "al, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numer" +
                    "o, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idC" +
                    "idade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetribu" +
                    "tario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1" +
                    ".emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_in" +
                    "dNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred" +
                    ", T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntr" +
                    "c, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente" +
                    "_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividad" +
                    "eSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCoop" +
                    "erativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitent" +
                    "e_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_u" +
                    "suarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitent" +
                    "e_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, " +
                    "T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.em" +
                    "itente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTri" +
                    "butacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1." +
                    "emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSe" +
                    "gurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T" +
                    "1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emai" +
                    "lEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emai" +
                    "lNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente" +
                    "_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emi" +
                    "tente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistro" +
                    "Estadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.e" +
                    "mitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitent" +
                    "e_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emiten" +
                    "te_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usua" +
                    "rioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1." +
                    "emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomati" +
                    "camente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_email" +
                    "PlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemL" +
                    "ucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDes" +
                    "pesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, " +
                    "T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emi" +
                    "tente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.e" +
                    "mitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenMul" +
                    "tisoftware, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1.");
            // This chunk starts with "emitente_senhaAverbePorto" because the previous Append ended
            // with "T1.". Concatenated with no separator, they form the single reference
            // T1.emitente_senhaAverbePorto. Further on, the chunk closes the constructor with ")"
            // and opens the inner FROM subquery, whose aliases must match the T1 references above
            // name for name.
            builder24.Append("emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersa" +
                    "oSistemaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1." +
                    "emitente_codReceitaM205, T1.emitente_codReceitaM605, T1.emitente_cnpjAplicacaoExtrat" +
                    "ta, T1.emitente_usuarioSystaxCockpit, T1.emitente_senhaSystaxCockpit, T1.emitent" +
                    "e_chaveBancoSystaxCockpit, T1.emitente_idnConsideraEnderecoXMLNFSeIPM, T1.emiten" +
                    "te_apiKeyBling, T1.emitente_dataUltimaConsultaBling, T1.emitente_idnNaoCarregarC" +
                    "ertificadoBancoDados, T1.emitente_indAmbienteGeracaoNFSe, T1.emitente_versaoCTe," +
                    " T1.emitente_idnUtilizarACBrLibNFSe, T1.emitente_idnControleCreditoFlex, T1.emit" +
                    "ente_logotipoNFCe, T1.emitente_percAliqIcmsDifalUFDestino, T1.emitente_percPisSa" +
                    "idaPrecificacao, T1.emitente_percCofinsSaidaPrecificacao, T1.emitente_idnImprimi" +
                    "rNFSePeloAcbrQuandoPossivel, T1.emitente_idnConsultarSituacaoRPSAposEnvioNFSe, T" +
                    "1.emitente_idnDestacarImpostoIssrfNFSe, T1.emitente_idnDestacarImpostoISSQNNFSe," +
                    " T1.emitente_indMetodoEnvioNFSe, T1.emitente_fusoHorarioDFe, T1.emitente_idnUtil" +
                    "izaNoApp, T1.emitente_dataUltimaAlteracao, T1.emitente_idnDesabilitarAtualizacao" +
                    "Estoque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS emitente_id, \r\n      " +
                    "      T.razaosocial AS emitente_razaosocial, \r\n            T.fantasia AS emitent" +
                    "e_fantasia, \r\n            T.cnpj AS emitente_cnpj, \r\n            T.inscricaoesta" +
                    "dual AS emitente_inscricaoestadual, \r\n            T.cnae AS emitente_cnae, \r\n   " +
                    "         T.inscricaomunicipal AS emitente_inscricaomunicipal, \r\n            T.in" +
                    "scricaoestadualtrib AS emitente_inscricaoestadualtrib, \r\n            T.logradour" +
                    "o AS emitente_logradouro, \r\n            T.numero AS emitente_numero, \r\n         " +
                    "   T.complemento AS emitente_complemento, \r\n            T.bairro AS emitente_bai" +
                    "rro, \r\n            T.cep AS emitente_cep, \r\n            T.idCidade AS emitente_i" +
                    "dCidade, \r\n            T.telefone AS emitente_telefone, \r\n            T.logotipo" +
                    " AS emitente_logotipo, \r\n            T.codigoregimetributario AS emitente_codigo" +
                    "regimetributario, \r\n            T.userid AS emitente_userid, \r\n            T.ema" +
                    "il AS emitente_email, \r\n            T.certificadoDigital AS emitente_certificado" +
                    "Digital, \r\n            T.fax AS emitente_fax, \r\n            T.nomeContato AS emi" +
                    "tente_nomeContato, \r\n            T.indAtividade AS emitente_indAtividade, \r\n    " +
                    "        T.indNaturezaPJ AS emitente_indNaturezaPJ, \r\n            T.codIncidencia" +
                    "Tributaria AS emitente_codIncidenciaTributaria, \r\n            T.indApropriacaoCr" +
                    "ed AS emitente_indApropriacaoCred, \r\n            T.codTipoContribuicao AS emiten" +
                    "te_codTipoContribuicao, \r\n            T.indEscrituracao AS emitente_indEscritura" +
                    "cao, \r\n            T.rntrc AS emitente_rntrc, \r\n            T.indRegCum AS emite" +
                    "nte_indRegCum, \r\n            T.idnFilial AS emitente_idnFilial, \r\n            T.");
            // The previous chunk ended with "T." and this one starts with "ufTrib AS
            // emitente_ufTrib", so together they read T.ufTrib. Adding a column at either edge of
            // a chunk must keep that continuity, or the query gets a stray dot or a broken
            // identifier.
            builder24.Append("ufTrib AS emitente_ufTrib, \r\n            T.idnBeneficiaCreditoICMS AS emitente_i" +
                    "dnBeneficiaCreditoICMS, \r\n            T.indPerfilSpedICMS AS emitente_indPerfilS" +
                    "pedICMS, \r\n            T.indAtividadeSpedICMS AS emitente_indAtividadeSpedICMS, " +
                    "\r\n            T.indClasseConsumoEnergia AS emitente_indClasseConsumoEnergia, \r\n " +
                    "           T.indTipoSociedadeCooperativa AS emitente_indTipoSociedadeCooperativa" +
                    ", \r\n            T.idnCooperativa AS emitente_idnCooperativa, \r\n            T.idn" +
                    "EmiteCupomFiscal AS emitente_idnEmiteCupomFiscal, \r\n            T.codIcmsRecolhe" +
                    "r AS emitente_codIcmsRecolher, \r\n            T.codReceita AS emitente_codReceita" +
                    ", \r\n            T.padraoNFSe AS emitente_padraoNFSe, \r\n            T.usuarioNFSe" +
                    "WS AS emitente_usuarioNFSeWS, \r\n            T.senhaNFSeWS AS emitente_senhaNFSeW" +
                    "S, \r\n            T.cadastroEconomico AS emitente_cadastroEconomico, \r\n          " +
                    "  T.idnBeneficiaCreditoPisCofins AS emitente_idnBeneficiaCreditoPisCofins, \r\n   " +
                    "         T.nfceIdnCodigoSegurancaContribuinte AS emitente_nfceIdnCodigoSeguranca" +
                    "Contribuinte, \r\n            T.nfceCodigoSegurancaContribuinte AS emitente_nfceCo" +
                    "digoSegurancaContribuinte, \r\n            T.inscricaoSuframa AS emitente_inscrica" +
                    "oSuframa, \r\n            T.idnConsiderarAliqPisCofinsDaTributacaoImpXML AS emiten" +
                    "te_idnConsiderarAliqPisCofinsDaTributacaoImpXML, \r\n            T.indCodRegimeTri" +
                    "butacao AS emitente_indCodRegimeTributacao, \r\n            T.indOptanteSimples AS" +
                    " emitente_indOptanteSimples, \r\n            T.indIncentivadorCultural AS emitente" +
                    "_indIncentivadorCultural, \r\n            T.nfceIdnCodigoSegurancaContribuinteHomo" +
                    "logacao AS emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, \r\n           " +
                    " T.nfceCodigoSegurancaContribuinteHomologacao AS emitente_nfceCodigoSegurancaCon" +
                    "tribuinteHomologacao, \r\n            T.logoTipoCTe AS emitente_logoTipoCTe, \r\n   " +
                    "         T.idnBaixa AS emitente_idnBaixa, \r\n            T.idnEmitenteBloqueado A" +
                    "S emitente_idnEmitenteBloqueado, \r\n            T.emailServidorSMTP AS emitente_e" +
                    "mailServidorSMTP, \r\n            T.emailEndereco AS emitente_emailEndereco, \r\n   " +
                    "         T.emailSenha AS emitente_emailSenha, \r\n            T.emailUtilizaSSL AS" +
                    " emitente_emailUtilizaSSL, \r\n            T.emailNecessitaAutenticacao AS emitent" +
                    "e_emailNecessitaAutenticacao, \r\n            T.emailPorta AS emitente_emailPorta," +
                    " \r\n            T.celular AS emitente_celular, \r\n            T.idnNaoCalcularImpo" +
                    "stoPartilha AS emitente_idnNaoCalcularImpostoPartilha, \r\n            T.idnUtiliz" +
                    "arEnvioSincronoNFCe AS emitente_idnUtilizarEnvioSincronoNFCe, \r\n            T.id" +
                    "nSpedGerarRetencaoPisCofins AS emitente_idnSpedGerarRetencaoPisCofins, \r\n       " +
                    "     T.TAF AS emitente_TAF, \r\n            T.numeroRegistroEstadual AS emitente_n" +
                    "umeroRegistroEstadual, \r\n            T.dataVencimentoCertificado AS emitente_dat" +
                    "aVencimentoCertificado, \r\n            T.nomeEnviarSMS AS emitente_nomeEnviarSMS,");
            // The previous chunk ended with "emitente_nomeEnviarSMS," and this one begins with the
            // space and line break that separate that item from the next column. Each projected
            // item keeps its trailing comma, and only the constant column at the end of the last
            // chunk has none.
            builder24.Append(" \r\n            T.emailVersaoTLS AS emitente_emailVersaoTLS, \r\n            T.usua" +
                    "rioATM AS emitente_usuarioATM, \r\n            T.senhaATM AS emitente_senhaATM, \r\n" +
                    "            T.codigoATM AS emitente_codigoATM, \r\n            T.emailPadraoEnvio " +
                    "AS emitente_emailPadraoEnvio, \r\n            T.indTipoLigacao AS emitente_indTipo" +
                    "Ligacao, \r\n            T.indGrupoTensao AS emitente_indGrupoTensao, \r\n          " +
                    "  T.idnGerarSpedIcmsSistemaContabil AS emitente_idnGerarSpedIcmsSistemaContabil," +
                    " \r\n            T.usuarioEfrete AS emitente_usuarioEfrete, \r\n            T.senhaE" +
                    "frete AS emitente_senhaEfrete, \r\n            T.clasEstabelecIndustrialICMS AS em" +
                    "itente_clasEstabelecIndustrialICMS, \r\n            T.idContaGeracaoBoleto AS emit" +
                    "ente_idContaGeracaoBoleto, \r\n            T.idnRealizarCienciaDownloadXmlAutomati" +
                    "camente AS emitente_idnRealizarCienciaDownloadXmlAutomaticamente, \r\n            " +
                    "T.idnSincronizarArquivosPlataformaContador AS emitente_idnSincronizarArquivosPla" +
                    "taformaContador, \r\n            T.emailPlataformaContador AS emitente_emailPlataf" +
                    "ormaContador, \r\n            T.senhaPlataformaContador AS emitente_senhaPlataform" +
                    "aContador, \r\n            T.percMargemLucroLiquidaPadrao AS emitente_percMargemLu" +
                    "croLiquidaPadrao, \r\n            T.percMargemLucroLiquidaMinima AS emitente_percM" +
                    "argemLucroLiquidaMinima, \r\n            T.percDespesasOperacionais AS emitente_pe" +
                    "rcDespesasOperacionais, \r\n            T.percIrCssl AS emitente_percIrCssl, \r\n   " +
                    "         T.percCreditoPisRecuperar AS emitente_percCreditoPisRecuperar, \r\n      " +
                    "      T.percCreditoCofinsRecuperar AS emitente_percCreditoCofinsRecuperar, \r\n   " +
                    "         T.percIcmsPadraoSaidas AS emitente_percIcmsPadraoSaidas, \r\n            " +
                    "T.seltetoUserName AS emitente_seltetoUserName, \r\n            T.seltetoPassword A" +
                    "S emitente_seltetoPassword, \r\n            T.seltetoFtp AS emitente_seltetoFtp, \r" +
                    "\n            T.seltetoFileName AS emitente_seltetoFileName, \r\n            T.idCo" +
                    "ntaReceberSelteto AS emitente_idContaReceberSelteto, \r\n            T.tokenMultis" +
                    "oftware AS emitente_tokenZalbevia, \r\n            T.formaAverbacaoCarga AS e" +
                    "mitente_formaAverbacaoCarga, \r\n            T.usuarioAverbePorto AS emitente_usua" +
                    "rioAverbePorto, \r\n            T.senhaAverbePorto AS emitente_senhaAverbePorto, \r");
            // The previous chunk ended with "\r" and this one starts with "\n", so the CRLF pair
            // is split across two Append calls. Like every other join in this method, it works
            // only because Append adds no separator. The chunk closes the projection, names the
            // store table through the ZalroLixModelStoreContainer prefix, and closes the subquery
            // as T1, the alias that every constructor argument reads from.
            builder24.Append("\n            T.cookiesNFSe AS emitente_cookiesNFSe, \r\n            T.idnNovaVersa" +
                    "oSistemaIPM AS emitente_idnNovaVersaoSistemaIPM, \r\n            T.idnControleSeri" +
                    "alizacao AS emitente_idnControleSerializacao, \r\n            T.tokenExtratta AS e" +
                    "mitente_tokenExtratta, \r\n            T.codReceitaM205 AS emitente_codReceitaM205" +
                    ", \r\n            T.codReceitaM605 AS emitente_codReceitaM605, \r\n            T.cnp" +
                    "jAplicacaoExtratta AS emitente_cnpjAplicacaoExtratta, \r\n            T.usuarioSys" +
                    "taxCockpit AS emitente_usuarioSystaxCockpit, \r\n            T.senhaSystaxCockpit " +
                    "AS emitente_senhaSystaxCockpit, \r\n            T.chaveBancoSystaxCockpit AS emite" +
                    "nte_chaveBancoSystaxCockpit, \r\n            T.idnConsideraEnderecoXMLNFSeIPM AS e" +
                    "mitente_idnConsideraEnderecoXMLNFSeIPM, \r\n            T.apiKeyBling AS emitente_" +
                    "apiKeyBling, \r\n            T.dataUltimaConsultaBling AS emitente_dataUltimaConsu" +
                    "ltaBling, \r\n            T.idnNaoCarregarCertificadoBancoDados AS emitente_idnNao" +
                    "CarregarCertificadoBancoDados, \r\n            T.indAmbienteGeracaoNFSe AS emitent" +
                    "e_indAmbienteGeracaoNFSe, \r\n            T.versaoCTe AS emitente_versaoCTe, \r\n   " +
                    "         T.idnUtilizarACBrLibNFSe AS emitente_idnUtilizarACBrLibNFSe, \r\n        " +
                    "    T.idnControleCreditoFlex AS emitente_idnControleCreditoFlex, \r\n            T" +
                    ".logotipoNFCe AS emitente_logotipoNFCe, \r\n            T.percAliqIcmsDifalUFDesti" +
                    "no AS emitente_percAliqIcmsDifalUFDestino, \r\n            T.percPisSaidaPrecifica" +
                    "cao AS emitente_percPisSaidaPrecificacao, \r\n            T.percCofinsSaidaPrecifi" +
                    "cacao AS emitente_percCofinsSaidaPrecificacao, \r\n            T.idnImprimirNFSePe" +
                    "loAcbrQuandoPossivel AS emitente_idnImprimirNFSePeloAcbrQuandoPossivel, \r\n      " +
                    "      T.idnConsultarSituacaoRPSAposEnvioNFSe AS emitente_idnConsultarSituacaoRPS" +
                    "AposEnvioNFSe, \r\n            T.idnDestacarImpostoIssrfNFSe AS emitente_idnDestac" +
                    "arImpostoIssrfNFSe, \r\n            T.idnDestacarImpostoISSQNNFSe AS emitente_idnD" +
                    "estacarImpostoISSQNNFSe, \r\n            T.indMetodoEnvioNFSe AS emitente_indMetod" +
                    "oEnvioNFSe, \r\n            T.fusoHorarioDFe AS emitente_fusoHorarioDFe, \r\n       " +
                    "     T.idnUtilizaNoApp AS emitente_idnUtilizaNoApp, \r\n            T.dataUltimaAl" +
                    "teracao AS emitente_dataUltimaAlteracao, \r\n            T.idnDesabilitarAtualizac" +
                    "aoEstoque AS emitente_idnDesabilitarAtualizacaoEstoque, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixModelStoreContainer.emitente AS T\r\n    ) AS T1");
            // "ZalroLixEntities.emitente" must match the entity set name exactly as the
            // container declares it, lower case included.
            return new KeyValuePair<string, string>("ZalroLixEntities.emitente", builder24.ToString());
        }
    }
}
