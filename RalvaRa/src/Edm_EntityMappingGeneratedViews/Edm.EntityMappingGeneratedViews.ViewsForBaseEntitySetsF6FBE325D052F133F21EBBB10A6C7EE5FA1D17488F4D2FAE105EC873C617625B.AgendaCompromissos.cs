/*
 * Supplies precomputed Entity SQL mapping views to the Entity Framework EntityViewContainer base
 * class for six entity sets. Each private method returns a pair: the key names an entity set in
 * the LanriLinEntities container, and the value is the query that builds that set's entities from
 * the table of the same name in LanriLinModelStoreContainer. Every query has one shape. An inner
 * SELECT renames each store column T.x to Type_x, and an outer SELECT VALUE passes those aliases,
 * in order, to the LanriLinModel type constructor. None of the queries filters rows, and the
 * methods share no state, so they can be called in any order and each returns the same text every
 * time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the AgendaCompromissos entity set. Its 20 store columns, from id
        /// through dataUltimaAlteracao, are each aliased once in the inner query and then passed in
        /// the same order to the LanriLinModel.AgendaCompromissos constructor. That constructor
        /// takes its arguments by position, so adding, removing or reordering a column means
        /// changing both the alias list and the argument list, keeping the nth argument on the nth
        /// property.
        /// </summary>
        private KeyValuePair<string, string> GetView85()
        {
            // 2090 is only the starting capacity. If the joined text is longer the builder grows,
            // and if it is shorter the spare room goes unused. A wrong number therefore changes
            // allocation but never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2090);
            // The query is cut into fixed-width chunks that break inside identifiers, for example
            // "LanriLinMode" plus "l.AgendaCompromissos". Only the joined string matters, so
            // any edit must keep the concatenation exact, including the \r\n breaks and spaces.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n        [LanriLinMode");
            builder.Append("l.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.A");
            // Trace one column: T.StartDate is renamed AgendaCompromissos_StartDate in the inner
            // query and read back as T1.AgendaCompromissos_StartDate. It is the third argument,
            // after id and Type, so it fills the third property of the type.
            builder.Append("gendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromisso");
            builder.Append("s_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.Agen");
            builder.Append("daCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_");
            builder.Append("Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.A");
            builder.Append("gendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaC");
            builder.Append("ompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_");
            builder.Append("idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp");
            // The constructor argument list closes in this chunk and the inner query opens. Every
            // T1 name used above has to exist as an alias below, or Entity SQL can't resolve the
            // reference.
            builder.Append(", T1.AgendaCompromissos_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n     ");
            // Each inner alias prefixes the store column with the type name and an underscore.
            // Renaming a column therefore means changing T.x here, its alias, and the matching T1
            // reference in the argument list.
            builder.Append("       T.id AS AgendaCompromissos_id, \r\n            T.Type AS AgendaCompromissos");
            builder.Append("_Type, \r\n            T.StartDate AS AgendaCompromissos_StartDate, \r\n            ");
            builder.Append("T.EndDate AS AgendaCompromissos_EndDate, \r\n            T.AllDay AS AgendaComprom");
            builder.Append("issos_AllDay, \r\n            T.Subject AS AgendaCompromissos_Subject, \r\n         ");
            builder.Append("   T.Location AS AgendaCompromissos_Location, \r\n            T.Description AS Age");
            builder.Append("ndaCompromissos_Description, \r\n            T.Status AS AgendaCompromissos_Status");
            builder.Append(", \r\n            T.Label AS AgendaCompromissos_Label, \r\n            T.ResourceID ");
            builder.Append("AS AgendaCompromissos_ResourceID, \r\n            T.ResourceIDs AS AgendaCompromis");
            builder.Append("sos_ResourceIDs, \r\n            T.ReminderInfo AS AgendaCompromissos_ReminderInfo");
            builder.Append(", \r\n            T.RecurrenceInfo AS AgendaCompromissos_RecurrenceInfo, \r\n       ");
            builder.Append("     T.CustomField1 AS AgendaCompromissos_CustomField1, \r\n            T.idPedido");
            builder.Append(" AS AgendaCompromissos_idPedido, \r\n            T.idParceiro AS AgendaCompromisso");
            builder.Append("s_idParceiro, \r\n            T.idOperador AS AgendaCompromissos_idOperador, \r\n   ");
            builder.Append("         T.idUsuarioApp AS AgendaCompromissos_idUsuarioApp, \r\n            T.data");
            builder.Append("UltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao, \r\n            True AS");
            // Rows come from the AgendaCompromissos set in LanriLinModelStoreContainer, not from
            // the LanriLinEntities set named in the key. There is no WHERE clause, so every stored
            // row yields exactly one entity.
            builder.Append(" _from0\r\n        FROM LanriLinModelStoreContainer.AgendaCompromissos AS T\r\n ");
            // T1 is the name through which every constructor argument is read. Renaming it means
            // changing all 20 T1 references in the argument list as well.
            builder.Append("   ) AS T1");
            // ToString joins the chunks in append order. The key
            // LanriLinEntities.AgendaCompromissos is the container-qualified entity set that this
            // query defines, and it must name the same set the text constructs.
            return new KeyValuePair<string, string>("LanriLinEntities.AgendaCompromissos", builder.ToString());
        }
        /// <summary>
        /// Same shape as the AgendaCompromissos view, here for veiculoAbastecimento with 12
        /// columns. The query is a single literal, so no builder or capacity is involved, and the
        /// returned string is what is written here.
        /// </summary>
        private KeyValuePair<string, string> GetView86()
        {
            // Worked through: T.litros becomes veiculoAbastecimento_litros, the fourth inner
            // alias. It is read as the fourth constructor argument, after id, dataHora and
            // quilometragem, so it must stay fourth in both lists to reach the fourth property of
            // LanriLinModel.veiculoAbastecimento.
            return new KeyValuePair<string, string>("LanriLinEntities.veiculoAbastecimento", "\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [LanriLinModel.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculoAbastecimento_id, \r\n            T.dataHora AS veiculoAbastecimento_dataHora, \r\n            T.quilometragem AS veiculoAbastecimento_quilometragem, \r\n            T.litros AS veiculoAbastecimento_litros, \r\n            T.valor AS veiculoAbastecimento_valor, \r\n            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, \r\n            T.observacoes AS veiculoAbastecimento_observacoes, \r\n            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, \r\n            T.placa AS veiculoAbastecimento_placa, \r\n            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, \r\n            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, \r\n            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.veiculoAbastecimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the OrdemServico view the same way, with 44 aliased columns from id through
        /// idCondicaoPagamento, read from the OrdemServico store set without any filter.
        /// </summary>
        private KeyValuePair<string, string> GetView87()
        {
            // As with the capacity above, 4217 only presizes the buffer. The returned text depends
            // solely on the appended pieces.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4217);
            // Chunks break mid-identifier here too, for example "Orde" followed by "mServico", so
            // any edit must keep the joined text exact, spaces and line breaks included.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [LanriLinModel.Orde");
            builder.Append("mServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOper");
            builder.Append("ador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_da");
            builder.Append("taHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemSe");
            builder.Append("rvico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalP");
            builder.Append("rodutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServ");
            builder.Append("ico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1");
            builder.Append(".OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, ");
            builder.Append("T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1");
            builder.Append(".OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentan");
            builder.Append("te, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemSer");
            builder.Append("vico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemSer");
            builder.Append("vico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcr");
            // idnGeradoCreditoRefAdiantamentoMaiorQueValorOS spans two chunks in the argument list
            // and three in the alias list further down. A change to it has to be made in every
            // piece that carries part of the name.
            builder.Append("escimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantament");
            builder.Append("oMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.");
            builder.Append("OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, ");
            builder.Append("T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTic");
            // The argument list ends with idCondicaoPagamento, and the inner SELECT begins in the
            // next chunk. Both lists run in the same order, so a column's position in one gives
            // its position in the other; for example, dataHora is sixth in each.
            builder.Append("ket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento)\r\n   ");
            // The inner SELECT supplies one aliased value per constructor argument, each taken
            // straight from the matching store column of the same row with no computation.
            builder.Append(" FROM (\r\n        SELECT \r\n            T.id AS OrdemServico_id, \r\n            T.i");
            builder.Append("dEmitente AS OrdemServico_idEmitente, \r\n            T.idOperador AS OrdemServico");
            builder.Append("_idOperador, \r\n            T.idOperacao AS OrdemServico_idOperacao, \r\n          ");
            builder.Append("  T.idParceiro AS OrdemServico_idParceiro, \r\n            T.dataHora AS OrdemServ");
            builder.Append("ico_dataHora, \r\n            T.valorProdutos AS OrdemServico_valorProdutos, \r\n   ");
            builder.Append("         T.valorServicos AS OrdemServico_valorServicos, \r\n            T.desconto");
            builder.Append("Produtos AS OrdemServico_descontoProdutos, \r\n            T.descontoServicos AS O");
            builder.Append("rdemServico_descontoServicos, \r\n            T.totalProdutos AS OrdemServico_tota");
            builder.Append("lProdutos, \r\n            T.totalServicos AS OrdemServico_totalServicos, \r\n      ");
            builder.Append("      T.valorTotal AS OrdemServico_valorTotal, \r\n            T.descontoTotal AS ");
            builder.Append("OrdemServico_descontoTotal, \r\n            T.totalGeralLiquido AS OrdemServico_to");
            builder.Append("talGeralLiquido, \r\n            T.status AS OrdemServico_status, \r\n            T.");
            builder.Append("tipoOS AS OrdemServico_tipoOS, \r\n            T.observacao AS OrdemServico_observ");
            builder.Append("acao, \r\n            T.nomeParceiro AS OrdemServico_nomeParceiro, \r\n            T");
            builder.Append(".telefone AS OrdemServico_telefone, \r\n            T.logradouro AS OrdemServico_l");
            builder.Append("ogradouro, \r\n            T.numero AS OrdemServico_numero, \r\n            T.cpfcnp");
            builder.Append("j AS OrdemServico_cpfcnpj, \r\n            T.tipoPessoa AS OrdemServico_tipoPessoa");
            builder.Append(", \r\n            T.idRepresentante AS OrdemServico_idRepresentante, \r\n           ");
            builder.Append(" T.valorAdiantamento AS OrdemServico_valorAdiantamento, \r\n            T.idnConcl");
            builder.Append("uida AS OrdemServico_idnConcluida, \r\n            T.numeroOS AS OrdemServico_nume");
            builder.Append("roOS, \r\n            T.serieOS AS OrdemServico_serieOS, \r\n            T.nomeConta");
            builder.Append("to AS OrdemServico_nomeContato, \r\n            T.idnCancelada AS OrdemServico_idn");
            builder.Append("Cancelada, \r\n            T.dataUltimaAlteracao AS OrdemServico_dataUltimaAlterac");
            builder.Append("ao, \r\n            T.valorAcrescimo AS OrdemServico_valorAcrescimo, \r\n           ");
            builder.Append(" T.idPedido AS OrdemServico_idPedido, \r\n            T.idnGeradoCreditoRefAdianta");
            builder.Append("mentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValo");
            builder.Append("rOS, \r\n            T.numeroProjeto AS OrdemServico_numeroProjeto, \r\n            ");
            builder.Append("T.idVendedor AS OrdemServico_idVendedor, \r\n            T.idParceiroTransporteOri");
            builder.Append("gem AS OrdemServico_idParceiroTransporteOrigem, \r\n            T.quilometragemPer");
            builder.Append("curso AS OrdemServico_quilometragemPercurso, \r\n            T.codigoApp AS OrdemS");
            builder.Append("ervico_codigoApp, \r\n            T.idSituacao AS OrdemServico_idSituacao, \r\n     ");
            builder.Append("       T.imagemTicket AS OrdemServico_imagemTicket, \r\n            T.idFormaPagam");
            builder.Append("ento AS OrdemServico_idFormaPagamento, \r\n            T.idCondicaoPagamento AS Or");
            // The store set name is split across this chunk and the next, "LanriLin" followed by
            // "ModelStoreContainer.OrdemServico". Searching the source for the full name won't
            // find it, and the split must be kept exact when editing.
            builder.Append("demServico_idCondicaoPagamento, \r\n            True AS _from0\r\n        FROM LanriLin");
            builder.Append("ModelStoreContainer.OrdemServico AS T\r\n    ) AS T1");
            // The key is the LanriLinEntities.OrdemServico entity set. As in the other views, the
            // query has no WHERE clause, so every OrdemServico row maps to one entity.
            return new KeyValuePair<string, string>("LanriLinEntities.OrdemServico", builder.ToString());
        }
        /// <summary>
        /// Builds the emitente view, the longest here. The constructor list runs from emitente_id
        /// to emitente_codReceitaM605, and the inner SELECT then renames the columns with emitente_
        /// aliases before reading from LanriLinModelStoreContainer.emitente.
        /// </summary>
        private KeyValuePair<string, string> GetView88()
        {
            // 10762 presizes the builder for this long text. Like the other capacities, it affects
            // only allocation, not the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(10762);
            // Column order in the constructor list decides which property receives each value. For
            // instance, T1.emitente_cnpj is the fourth argument, after id, razaosocial and
            // fantasia, so it fills the fourth property of LanriLinModel.emitente.
            builder.Append("\r\n    SELECT VALUE -- Constructing emitente\r\n        [LanriLinModel.emitente");
            builder.Append("](T1.emitente_id, T1.emitente_razaosocial, T1.emitente_fantasia, T1.emitente_cnp");
            builder.Append("j, T1.emitente_inscricaoestadual, T1.emitente_cnae, T1.emitente_inscricaomunicip");
            builder.Append("al, T1.emitente_inscricaoestadualtrib, T1.emitente_logradouro, T1.emitente_numer");
            builder.Append("o, T1.emitente_complemento, T1.emitente_bairro, T1.emitente_cep, T1.emitente_idC");
            builder.Append("idade, T1.emitente_telefone, T1.emitente_logotipo, T1.emitente_codigoregimetribu");
            builder.Append("tario, T1.emitente_userid, T1.emitente_email, T1.emitente_certificadoDigital, T1");
            builder.Append(".emitente_fax, T1.emitente_nomeContato, T1.emitente_indAtividade, T1.emitente_in");
            builder.Append("dNaturezaPJ, T1.emitente_codIncidenciaTributaria, T1.emitente_indApropriacaoCred");
            builder.Append(", T1.emitente_codTipoContribuicao, T1.emitente_indEscrituracao, T1.emitente_rntr");
            builder.Append("c, T1.emitente_indRegCum, T1.emitente_idnFilial, T1.emitente_ufTrib, T1.emitente");
            builder.Append("_idnBeneficiaCreditoICMS, T1.emitente_indPerfilSpedICMS, T1.emitente_indAtividad");
            builder.Append("eSpedICMS, T1.emitente_indClasseConsumoEnergia, T1.emitente_indTipoSociedadeCoop");
            builder.Append("erativa, T1.emitente_idnCooperativa, T1.emitente_idnEmiteCupomFiscal, T1.emitent");
            builder.Append("e_codIcmsRecolher, T1.emitente_codReceita, T1.emitente_padraoNFSe, T1.emitente_u");
            builder.Append("suarioNFSeWS, T1.emitente_senhaNFSeWS, T1.emitente_cadastroEconomico, T1.emitent");
            builder.Append("e_idnBeneficiaCreditoPisCofins, T1.emitente_nfceIdnCodigoSegurancaContribuinte, ");
            builder.Append("T1.emitente_nfceCodigoSegurancaContribuinte, T1.emitente_inscricaoSuframa, T1.em");
            builder.Append("itente_idnConsiderarAliqPisCofinsDaTributacaoImpXML, T1.emitente_indCodRegimeTri");
            builder.Append("butacao, T1.emitente_indOptanteSimples, T1.emitente_indIncentivadorCultural, T1.");
            builder.Append("emitente_nfceIdnCodigoSegurancaContribuinteHomologacao, T1.emitente_nfceCodigoSe");
            builder.Append("gurancaContribuinteHomologacao, T1.emitente_logoTipoCTe, T1.emitente_idnBaixa, T");
            builder.Append("1.emitente_idnEmitenteBloqueado, T1.emitente_emailServidorSMTP, T1.emitente_emai");
            builder.Append("lEndereco, T1.emitente_emailSenha, T1.emitente_emailUtilizaSSL, T1.emitente_emai");
            builder.Append("lNecessitaAutenticacao, T1.emitente_emailPorta, T1.emitente_celular, T1.emitente");
            builder.Append("_idnNaoCalcularImpostoPartilha, T1.emitente_idnUtilizarEnvioSincronoNFCe, T1.emi");
            builder.Append("tente_idnSpedGerarRetencaoPisCofins, T1.emitente_TAF, T1.emitente_numeroRegistro");
            builder.Append("Estadual, T1.emitente_dataVencimentoCertificado, T1.emitente_nomeEnviarSMS, T1.e");
            builder.Append("mitente_emailVersaoTLS, T1.emitente_usuarioATM, T1.emitente_senhaATM, T1.emitent");
            builder.Append("e_codigoATM, T1.emitente_emailPadraoEnvio, T1.emitente_indTipoLigacao, T1.emiten");
            builder.Append("te_indGrupoTensao, T1.emitente_idnGerarSpedIcmsSistemaContabil, T1.emitente_usua");
            builder.Append("rioEfrete, T1.emitente_senhaEfrete, T1.emitente_clasEstabelecIndustrialICMS, T1.");
            builder.Append("emitente_idContaGeracaoBoleto, T1.emitente_idnRealizarCienciaDownloadXmlAutomati");
            builder.Append("camente, T1.emitente_idnSincronizarArquivosPlataformaContador, T1.emitente_email");
            builder.Append("PlataformaContador, T1.emitente_senhaPlataformaContador, T1.emitente_percMargemL");
            builder.Append("ucroLiquidaPadrao, T1.emitente_percMargemLucroLiquidaMinima, T1.emitente_percDes");
            builder.Append("pesasOperacionais, T1.emitente_percIrCssl, T1.emitente_percCreditoPisRecuperar, ");
            builder.Append("T1.emitente_percCreditoCofinsRecuperar, T1.emitente_percIcmsPadraoSaidas, T1.emi");
            builder.Append("tente_seltetoUserName, T1.emitente_seltetoPassword, T1.emitente_seltetoFtp, T1.e");
            builder.Append("mitente_seltetoFileName, T1.emitente_idContaReceberSelteto, T1.emitente_tokenMul");
            builder.Append("tisoftware, T1.emitente_formaAverbacaoCarga, T1.emitente_usuarioAverbePorto, T1.");
            builder.Append("emitente_senhaAverbePorto, T1.emitente_cookiesNFSe, T1.emitente_idnNovaVersaoSis");
            builder.Append("temaIPM, T1.emitente_idnControleSerializacao, T1.emitente_tokenExtratta, T1.emit");
            // The argument list closes after emitente_codReceitaM605, and from here the inner
            // query renames each T column. A column added to one list but not the other leaves the
            // argument count and the alias set out of step.
            builder.Append("ente_codReceitaM205, T1.emitente_codReceitaM605)\r\n    FROM (\r\n        SELECT \r\n ");
            // Each inner line has the form T.name AS emitente_name, and the outer list reads the
            // right-hand names. Only the alias has to match the T1 reference; the store column on
            // the left must exist in the emitente store set.
            builder.Append("           T.id AS emitente_id, \r\n            T.razaosocial AS emitente_razaosoc");
            builder.Append("ial, \r\n            T.fantasia AS emitente_fantasia, \r\n            T.cnpj AS emit");
            builder.Append("ente_cnpj, \r\n            T.inscricaoestadual AS emitente_inscricaoestadual, \r\n  ");
            builder.Append("          T.cnae AS emitente_cnae, \r\n            T.inscricaomunicipal AS emitent");
            builder.Append("e_inscricaomunicipal, \r\n            T.inscricaoestadualtrib AS emitente_inscrica");
            builder.Append("oestadualtrib, \r\n            T.logradouro AS emitente_logradouro, \r\n            ");
            builder.Append("T.numero AS emitente_numero, \r\n            T.complemento AS emitente_complemento");
            builder.Append(", \r\n            T.bairro AS emitente_bairro, \r\n            T.cep AS emitente_cep");
            builder.Append(", \r\n            T.idCidade AS emitente_idCidade, \r\n            T.telefone AS emi");
            builder.Append("tente_telefone, \r\n            T.logotipo AS emitente_logotipo, \r\n            T.c");
            builder.Append("odigoregimetributario AS emitente_codigoregimetributario, \r\n            T.userid");
            builder.Append(" AS emitente_userid, \r\n            T.email AS emitente_email, \r\n            T.ce");
            builder.Append("rtificadoDigital AS emitente_certificadoDigital, \r\n            T.fax AS emitente");
            builder.Append("_fax, \r\n            T.nomeContato AS emitente_nomeContato, \r\n            T.indAt");
            builder.Append("ividade AS emitente_indAtividade, \r\n            T.indNaturezaPJ AS emitente_indN");
            builder.Append("aturezaPJ, \r\n            T.codIncidenciaTributaria AS emitente_codIncidenciaTrib");
            builder.Append("utaria, \r\n            T.indApropriacaoCred AS emitente_indApropriacaoCred, \r\n   ");
            builder.Append("         T.codTipoContribuicao AS emitente_codTipoContribuicao, \r\n            T.");
            builder.Append("indEscrituracao AS emitente_indEscrituracao, \r\n            T.rntrc AS emitente_r");
            builder.Append("ntrc, \r\n            T.indRegCum AS emitente_indRegCum, \r\n            T.idnFilial");
            builder.Append(" AS emitente_idnFilial, \r\n            T.ufTrib AS emitente_ufTrib, \r\n           ");
            builder.Append(" T.idnBeneficiaCreditoICMS AS emitente_idnBeneficiaCreditoICMS, \r\n            T.");
            builder.Append("indPerfilSpedICMS AS emitente_indPerfilSpedICMS, \r\n            T.indAtividadeSpe");
            builder.Append("dICMS AS emitente_indAtividadeSpedICMS, \r\n            T.indClasseConsumoEnergia ");
            builder.Append("AS emitente_indClasseConsumoEnergia, \r\n            T.indTipoSociedadeCooperativa");
            builder.Append(" AS emitente_indTipoSociedadeCooperativa, \r\n            T.idnCooperativa AS emit");
            builder.Append("ente_idnCooperativa, \r\n            T.idnEmiteCupomFiscal AS emitente_idnEmiteCup");
            builder.Append("omFiscal, \r\n            T.codIcmsRecolher AS emitente_codIcmsRecolher, \r\n       ");
            builder.Append("     T.codReceita AS emitente_codReceita, \r\n            T.padraoNFSe AS emitente");
            builder.Append("_padraoNFSe, \r\n            T.usuarioNFSeWS AS emitente_usuarioNFSeWS, \r\n        ");
            builder.Append("    T.senhaNFSeWS AS emitente_senhaNFSeWS, \r\n            T.cadastroEconomico AS ");
            builder.Append("emitente_cadastroEconomico, \r\n            T.idnBeneficiaCreditoPisCofins AS emit");
            builder.Append("ente_idnBeneficiaCreditoPisCofins, \r\n            T.nfceIdnCodigoSegurancaContrib");
            builder.Append("uinte AS emitente_nfceIdnCodigoSegurancaContribuinte, \r\n            T.nfceCodigo");
            builder.Append("SegurancaContribuinte AS emitente_nfceCodigoSegurancaContribuinte, \r\n           ");
            builder.Append(" T.inscricaoSuframa AS emitente_inscricaoSuframa, \r\n            T.idnConsiderarA");
            builder.Append("liqPisCofinsDaTributacaoImpXML AS emitente_idnConsiderarAliqPisCofinsDaTributaca");
            builder.Append("oImpXML, \r\n            T.indCodRegimeTributacao AS emitente_indCodRegimeTributac");
            builder.Append("ao, \r\n            T.indOptanteSimples AS emitente_indOptanteSimples, \r\n         ");
            builder.Append("   T.indIncentivadorCultural AS emitente_indIncentivadorCultural, \r\n            ");
            builder.Append("T.nfceIdnCodigoSegurancaContribuinteHomologacao AS emitente_nfceIdnCodigoSeguran");
            builder.Append("caContribuinteHomologacao, \r\n            T.nfceCodigoSegurancaContribuinteHomolo");
            builder.Append("gacao AS emitente_nfceCodigoSegurancaContribuinteHomologacao, \r\n            T.lo");
            builder.Append("goTipoCTe AS emitente_logoTipoCTe, \r\n            T.idnBaixa AS emitente_idnBaixa");
            builder.Append(", \r\n            T.idnEmitenteBloqueado AS emitente_idnEmitenteBloqueado, \r\n     ");
            builder.Append("       T.emailServidorSMTP AS emitente_emailServidorSMTP, \r\n            T.emailE");
            builder.Append("ndereco AS emitente_emailEndereco, \r\n            T.emailSenha AS emitente_emailS");
            builder.Append("enha, \r\n            T.emailUtilizaSSL AS emitente_emailUtilizaSSL, \r\n           ");
            builder.Append(" T.emailNecessitaAutenticacao AS emitente_emailNecessitaAutenticacao, \r\n        ");
            builder.Append("    T.emailPorta AS emitente_emailPorta, \r\n            T.celular AS emitente_cel");
            builder.Append("ular, \r\n            T.idnNaoCalcularImpostoPartilha AS emitente_idnNaoCalcularIm");
            builder.Append("postoPartilha, \r\n            T.idnUtilizarEnvioSincronoNFCe AS emitente_idnUtili");
            builder.Append("zarEnvioSincronoNFCe, \r\n            T.idnSpedGerarRetencaoPisCofins AS emitente_");
            builder.Append("idnSpedGerarRetencaoPisCofins, \r\n            T.TAF AS emitente_TAF, \r\n          ");
            builder.Append("  T.numeroRegistroEstadual AS emitente_numeroRegistroEstadual, \r\n            T.d");
            builder.Append("ataVencimentoCertificado AS emitente_dataVencimentoCertificado, \r\n            T.");
            builder.Append("nomeEnviarSMS AS emitente_nomeEnviarSMS, \r\n            T.emailVersaoTLS AS emite");
            builder.Append("nte_emailVersaoTLS, \r\n            T.usuarioATM AS emitente_usuarioATM, \r\n       ");
            builder.Append("     T.senhaATM AS emitente_senhaATM, \r\n            T.codigoATM AS emitente_codi");
            builder.Append("goATM, \r\n            T.emailPadraoEnvio AS emitente_emailPadraoEnvio, \r\n        ");
            builder.Append("    T.indTipoLigacao AS emitente_indTipoLigacao, \r\n            T.indGrupoTensao ");
            builder.Append("AS emitente_indGrupoTensao, \r\n            T.idnGerarSpedIcmsSistemaContabil AS e");
            builder.Append("mitente_idnGerarSpedIcmsSistemaContabil, \r\n            T.usuarioEfrete AS emiten");
            builder.Append("te_usuarioEfrete, \r\n            T.senhaEfrete AS emitente_senhaEfrete, \r\n       ");
            builder.Append("     T.clasEstabelecIndustrialICMS AS emitente_clasEstabelecIndustrialICMS, \r\n  ");
            builder.Append("          T.idContaGeracaoBoleto AS emitente_idContaGeracaoBoleto, \r\n           ");
            builder.Append(" T.idnRealizarCienciaDownloadXmlAutomaticamente AS emitente_idnRealizarCienciaDo");
            builder.Append("wnloadXmlAutomaticamente, \r\n            T.idnSincronizarArquivosPlataformaContad");
            builder.Append("or AS emitente_idnSincronizarArquivosPlataformaContador, \r\n            T.emailPl");
            builder.Append("ataformaContador AS emitente_emailPlataformaContador, \r\n            T.senhaPlata");
            builder.Append("formaContador AS emitente_senhaPlataformaContador, \r\n            T.percMargemLuc");
            builder.Append("roLiquidaPadrao AS emitente_percMargemLucroLiquidaPadrao, \r\n            T.percMa");
            builder.Append("rgemLucroLiquidaMinima AS emitente_percMargemLucroLiquidaMinima, \r\n            T");
            builder.Append(".percDespesasOperacionais AS emitente_percDespesasOperacionais, \r\n            T.");
            builder.Append("percIrCssl AS emitente_percIrCssl, \r\n            T.percCreditoPisRecuperar AS em");
            builder.Append("itente_percCreditoPisRecuperar, \r\n            T.percCreditoCofinsRecuperar AS em");
            builder.Append("itente_percCreditoCofinsRecuperar, \r\n            T.percIcmsPadraoSaidas AS emite");
            builder.Append("nte_percIcmsPadraoSaidas, \r\n            T.seltetoUserName AS emitente_seltetoUse");
            builder.Append("rName, \r\n            T.seltetoPassword AS emitente_seltetoPassword, \r\n          ");
            builder.Append("  T.seltetoFtp AS emitente_seltetoFtp, \r\n            T.seltetoFileName AS emiten");
            builder.Append("te_seltetoFileName, \r\n            T.idContaReceberSelteto AS emitente_idContaRec");
            builder.Append("eberSelteto, \r\n            T.tokenZalbevia AS emitente_tokenZalbevia, ");
            builder.Append("\r\n            T.formaAverbacaoCarga AS emitente_formaAverbacaoCarga, \r\n         ");
            builder.Append("   T.usuarioAverbePorto AS emitente_usuarioAverbePorto, \r\n            T.senhaAve");
            builder.Append("rbePorto AS emitente_senhaAverbePorto, \r\n            T.cookiesNFSe AS emitente_c");
            builder.Append("ookiesNFSe, \r\n            T.idnNovaVersaoSistemaIPM AS emitente_idnNovaVersaoSis");
            builder.Append("temaIPM, \r\n            T.idnControleSerializacao AS emitente_idnControleSerializ");
            builder.Append("acao, \r\n            T.tokenExtratta AS emitente_tokenExtratta, \r\n            T.c");
            builder.Append("odReceitaM205 AS emitente_codReceitaM205, \r\n            T.codReceitaM605 AS emit");
            // As in the AgendaCompromissos view, the store container name is split here,
            // "LanriLinMode" followed by "lStoreContainer". The source is the emitente store set,
            // read without any filter.
            builder.Append("ente_codReceitaM605, \r\n            True AS _from0\r\n        FROM LanriLinMode");
            builder.Append("lStoreContainer.emitente AS T\r\n    ) AS T1");
            // ToString joins every chunk in append order. The key names the emitente set in
            // LanriLinEntities and must match the set whose entities the text constructs.
            return new KeyValuePair<string, string>("LanriLinEntities.emitente", builder.ToString());
        }
        /// <summary>
        /// Short view for CondicaoPagamentoEspecifico. Its four columns, id, idCondicaoPagamento,
        /// ateDia and venceDia, keep the same order in the inner aliases and in the constructor
        /// arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView89()
        {
            // As in every view here, the inner query prefixes each column with the type name. For
            // example, T.ateDia becomes CondicaoPagamentoEspecifico_ateDia and is read back as the
            // third constructor argument.
            return new KeyValuePair<string, string>("LanriLinEntities.CondicaoPagamentoEspecifico", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico\r\n        [LanriLinModel.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecifico_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoEspecifico_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, \r\n            T.ateDia AS CondicaoPagamentoEspecifico_ateDia, \r\n            T.venceDia AS CondicaoPagamentoEspecifico_venceDia, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.CondicaoPagamentoEspecifico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Smallest view: three columns, id, idCondicaoPagamento and dias, mapped one to one from
        /// the CondicaoPagamentoPrazo store set, with one entity per stored row.
        /// </summary>
        private KeyValuePair<string, string> GetView90()
        {
            // Trace: T.dias is aliased CondicaoPagamentoPrazo_dias and passed as the third and
            // last constructor argument, so it fills the third property. The key pairs this text
            // with LanriLinEntities.CondicaoPagamentoPrazo.
            return new KeyValuePair<string, string>("LanriLinEntities.CondicaoPagamentoPrazo", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoPrazo\r\n        [LanriLinModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoPrazo_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, \r\n            T.dias AS CondicaoPagamentoPrazo_dias, \r\n            True AS _from0\r\n        FROM LanriLinModelStoreContainer.CondicaoPagamentoPrazo AS T\r\n    ) AS T1");
        }
    }
}
