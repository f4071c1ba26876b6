/*
 * Supplies Entity Framework mapping views as Entity SQL text, one per entity set, for a container
 * derived from System.Data.Mapping.EntityViewContainer. Each of the three methods returns a pair:
 * the key is the entity set name under ZalroLixEntities, and the value is a query that reads the
 * matching store set under ZalroLixModelStoreContainer. Every query has the same two layers. An
 * inner SELECT renames each store column T.x to an alias with the entity prefix, and an outer
 * SELECT VALUE feeds those aliases, by position, into the entity type constructor. The methods
 * share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    /// <summary>
    /// Implements the UpdateViews method that initializes the storage mapping views used by the update pipeline.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns prefix as a key and EQL as a value formated with table name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView764()
        {
            // The capacity only presizes the buffer so the appends below rarely force it to grow.
            // StringBuilder still expands if the text is longer, so this number never changes the
            // resulting query. It matters only for allocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13753);
            // The leading CRLF and the CRLF after "-- Constructing parceiro" both count. In Entity
            // SQL, "--" starts a comment that runs to the end of the line, so removing that line
            // break would comment out the type constructor that follows.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLixModel.parceiro");
            // The fragments are joined with no separator, so identifiers may be split anywhere.
            // For example, "T1.parceiro_tip" here and "opessoa" on the next line join into
            // T1.parceiro_tipopessoa. An edit must keep the pieces adjacent and must not add
            // spaces or line breaks at a fragment boundary.
            builder.Append("](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parceiro_tip");
            builder.Append("opessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_inscric");
            builder.Append("aosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_numero, T");
            builder.Append("1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_idCidad");
            builder.Append("e, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceiro_idEm");
            builder.Append("itente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro_nomeC");
            builder.Append("onjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConju");
            // Arguments to the [ZalroLixModel.parceiro] constructor are matched by position, not
            // by name. Their order must therefore follow the order in which the entity type
            // declares its properties. Swapping two arguments of the same type would silently
            // store each value in the other property.
            builder.Append("gue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, ");
            builder.Append("T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_id");
            builder.Append("GrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc");
            builder.Append(", T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_idnTecn");
            builder.Append("ico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorist");
            builder.Append("a, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nomePai, T");
            builder.Append("1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVendedor, T");
            builder.Append("1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_limite");
            builder.Append("CreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, T1.par");
            builder.Append("ceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogradouro");
            builder.Append(", T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_entrega");
            builder.Append("Bairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturezaJurid");
            // Each property appears twice in this query: once as an outer argument T1.parceiro_x
            // and once as an inner alias "T.x AS parceiro_x". Renaming or removing a column means
            // changing both places identically, or the outer reference will not resolve.
            builder.Append("icaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, T1");
            builder.Append(".parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlteracao");
            builder.Append(", T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFa");
            builder.Append("turaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_data");
            builder.Append("Cadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNotaRetorn");
            builder.Append("oLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parce");
            builder.Append("iro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parcei");
            builder.Append("ro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1.parce");
            builder.Append("iro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraHabilit");
            builder.Append("acaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1.parce");
            builder.Append("iro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, T1.par");
            builder.Append("ceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCarteiraTr");
            builder.Append("abalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaSMS, T1");
            builder.Append(".parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConjuge, T");
            builder.Append("1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaBanco, ");
            builder.Append("T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalidade, T");
            builder.Append("1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.parceiro_");
            builder.Append("idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriangulacao");
            builder.Append(", T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.parcei");
            builder.Append("ro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_sexo, T1.parce");
            builder.Append("iro_tipoContrato, T1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregado");
            builder.Append("Proprietario, T1.parceiro_idnUsuarioExtratta, T1.parceiro_idnRedistribuidor, T1.");
            builder.Append("parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoAjusteE");
            builder.Append("stornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAberturaOrdem,");
            builder.Append(" T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, T1.parceiro_n");
            builder.Append("umeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_nomeEsta");
            builder.Append("doExterior, T1.parceiro_percDescontoAntecipacaoBoleto, T1.parceiro_qtdeDiasPrazo");
            builder.Append("LimiteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTransporte, T");
            builder.Append("1.parceiro_idnPostoCombustivel, T1.parceiro_cnae, T1.parceiro_idnControleCredito");
            builder.Append("Flex, T1.parceiro_idnAceitaMaterialPaletizado, T1.parceiro_indConsumidorFinal, T");
            builder.Append("1.parceiro_idRepresentante, T1.parceiro_idnSupervisorOS, T1.parceiro_idEmitenteS");
            builder.Append("eguradora, T1.parceiro_observacoes, T1.parceiro_naturezaJuridicaDominio, T1.parc");
            builder.Append("eiro_regimeApuracaoDominio, T1.parceiro_categoriaEstabelecimentoDominio, T1.parc");
            builder.Append("eiro_interdependenciaComAEmpresaDominio, T1.parceiro_idnNaoEnviarEmailDFe, T1.pa");
            builder.Append("rceiro_tipoEnteGovernamental, T1.parceiro_idnCadastroConferido, T1.parceiro_nume");
            // The ")" closes the constructor's argument list. The following "FROM (" opens the
            // subquery that is later aliased T1, and every T1.parceiro_* argument above reads from
            // that subquery.
            builder.Append("roPassaporte, T1.parceiro_dataValidadePassaporte)\r\n    FROM (\r\n        SELECT \r\n");
            // Each store column is re-exposed under the parceiro_ prefix. The outer constructor
            // reads those prefixed aliases, not the raw store column names. For example, store
            // column T.id becomes parceiro_id and is passed as the first constructor argument.
            builder.Append("            T.id AS parceiro_id, \r\n            T.razaosocial AS parceiro_razaoso");
            builder.Append("cial, \r\n            T.fantasia AS parceiro_fantasia, \r\n            T.tipopessoa ");
            builder.Append("AS parceiro_tipopessoa, \r\n            T.cpfcnpj AS parceiro_cpfcnpj, \r\n         ");
            builder.Append("   T.inscricaoestadual AS parceiro_inscricaoestadual, \r\n            T.inscricaos");
            builder.Append("uframa AS parceiro_inscricaosuframa, \r\n            T.isentoicms AS parceiro_isen");
            builder.Append("toicms, \r\n            T.logradouro AS parceiro_logradouro, \r\n            T.numer");
            builder.Append("o AS parceiro_numero, \r\n            T.complemento AS parceiro_complemento, \r\n   ");
            builder.Append("         T.bairro AS parceiro_bairro, \r\n            T.cep AS parceiro_cep, \r\n   ");
            builder.Append("         T.idCidade AS parceiro_idCidade, \r\n            T.telefone AS parceiro_t");
            builder.Append("elefone, \r\n            T.email AS parceiro_email, \r\n            T.userid AS parc");
            builder.Append("eiro_userid, \r\n            T.idEmitente AS parceiro_idEmitente, \r\n            T.");
            builder.Append("idnCliente AS parceiro_idnCliente, \r\n            T.idnTransportadora AS parceiro");
            builder.Append("_idnTransportadora, \r\n            T.nomeConjugue AS parceiro_nomeConjugue, \r\n   ");
            builder.Append("         T.rg AS parceiro_rg, \r\n            T.dataNascimento AS parceiro_dataNas");
            builder.Append("cimento, \r\n            T.nascimentoConjugue AS parceiro_nascimentoConjugue, \r\n  ");
            builder.Append("          T.empresaTrab AS parceiro_empresaTrab, \r\n            T.enderecoLocaliz");
            builder.Append("acao AS parceiro_enderecoLocalizacao, \r\n            T.fax AS parceiro_fax, \r\n   ");
            builder.Append("         T.celular AS parceiro_celular, \r\n            T.idnExterior AS parceiro_");
            builder.Append("idnExterior, \r\n            T.idPais AS parceiro_idPais, \r\n            T.idGrupoP");
            builder.Append("arceiro AS parceiro_idGrupoParceiro, \r\n            T.crc AS parceiro_crc, \r\n    ");
            builder.Append("        T.cnpjContabilidade AS parceiro_cnpjContabilidade, \r\n            T.rntrc");
            builder.Append(" AS parceiro_rntrc, \r\n            T.idnProprietario AS parceiro_idnProprietario,");
            builder.Append(" \r\n            T.tipoProprietario AS parceiro_tipoProprietario, \r\n            T.");
            builder.Append("idnTecnico AS parceiro_idnTecnico, \r\n            T.idnVendedor AS parceiro_idnVe");
            builder.Append("ndedor, \r\n            T.idnFornecedor AS parceiro_idnFornecedor, \r\n            T");
            builder.Append(".idnMotorista AS parceiro_idnMotorista, \r\n            T.idnRepresentante AS parc");
            builder.Append("eiro_idnRepresentante, \r\n            T.responsavel AS parceiro_responsavel, \r\n  ");
            builder.Append("          T.nomePai AS parceiro_nomePai, \r\n            T.nomeMae AS parceiro_nom");
            // This fragment ends in a bare "\r", and the next fragment starts with "\n".
            // Concatenated, they form a single CRLF, so the split does not change the query text.
            builder.Append("eMae, \r\n            T.informacoesAdicionais AS parceiro_informacoesAdicionais, \r");
            builder.Append("\n            T.idVendedor AS parceiro_idVendedor, \r\n            T.idFormaPagamen");
            builder.Append("to AS parceiro_idFormaPagamento, \r\n            T.idCondicaoPagamento AS parceiro");
            builder.Append("_idCondicaoPagamento, \r\n            T.limiteCreditoUnico AS parceiro_limiteCredi");
            builder.Append("toUnico, \r\n            T.operadoraCelular AS parceiro_operadoraCelular, \r\n      ");
            builder.Append("      T.idParceiroRegiao AS parceiro_idParceiroRegiao, \r\n            T.entregaCp");
            builder.Append("fCnpj AS parceiro_entregaCpfCnpj, \r\n            T.entregaIdCidade AS parceiro_en");
            builder.Append("tregaIdCidade, \r\n            T.entregaLogradouro AS parceiro_entregaLogradouro, ");
            builder.Append("\r\n            T.entregaNumero AS parceiro_entregaNumero, \r\n            T.entrega");
            builder.Append("Complemento AS parceiro_entregaComplemento, \r\n            T.entregaBairro AS par");
            builder.Append("ceiro_entregaBairro, \r\n            T.idDistrito AS parceiro_idDistrito, \r\n      ");
            builder.Append("      T.valorNFSe AS parceiro_valorNFSe, \r\n            T.naturezaJuridicaVALNOTEC AS ");
            builder.Append("parceiro_naturezaJuridicaVALNOTEC, \r\n            T.indIEDestinatarioNFe AS parceiro_i");
            builder.Append("ndIEDestinatarioNFe, \r\n            T.dataVencimentoCadastro AS parceiro_dataVenc");
            builder.Append("imentoCadastro, \r\n            T.idnBaixado AS parceiro_idnBaixado, \r\n           ");
            builder.Append(" T.IdAspNetUsers AS parceiro_IdAspNetUsers, \r\n            T.dataUltimaAlteracao ");
            builder.Append("AS parceiro_dataUltimaAlteracao, \r\n            T.senhaApp AS parceiro_senhaApp, ");
            builder.Append("\r\n            T.idnSincronizadoApp AS parceiro_idnSincronizadoApp, \r\n           ");
            builder.Append(" T.idParceiroFaturaGerar AS parceiro_idParceiroFaturaGerar, \r\n            T.TAF ");
            builder.Append("AS parceiro_TAF, \r\n            T.numeroRegistroEstadual AS parceiro_numeroRegist");
            builder.Append("roEstadual, \r\n            T.dataCadastro AS parceiro_dataCadastro, \r\n           ");
            builder.Append(" T.celularTelefonePesquisa AS parceiro_celularTelefonePesquisa, \r\n            T.");
            // The alias is split across fragments here as well. "...RetornoLiquidacao" on this
            // line and "Try" on the next join into parceiro_idnNaoGerarNotaRetornoLiquidacaoTry,
            // which must equal the spelling used in the outer argument list.
            builder.Append("idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_idnNaoGerarNotaRetornoLiquidacao");
            builder.Append("Try, \r\n            T.idnBloquearCancelamentoProdutosComandasApp AS parceiro_idnB");
            builder.Append("loquearCancelamentoProdutosComandasApp, \r\n            T.idnRetemISS AS parceiro_");
            builder.Append("idnRetemISS, \r\n            T.idnCategoriaA AS parceiro_idnCategoriaA, \r\n        ");
            builder.Append("    T.idnCategoriaB AS parceiro_idnCategoriaB, \r\n            T.idnCategoriaC AS ");
            builder.Append("parceiro_idnCategoriaC, \r\n            T.idnCategoriaD AS parceiro_idnCategoriaD,");
            builder.Append(" \r\n            T.idnCategoriaE AS parceiro_idnCategoriaE, \r\n            T.dataEm");
            builder.Append("issaoCNH AS parceiro_dataEmissaoCNH, \r\n            T.dataValidadeCNH AS parceiro");
            builder.Append("_dataValidadeCNH, \r\n            T.dataPrimeiraHabilitacaoCNH AS parceiro_dataPri");
            builder.Append("meiraHabilitacaoCNH, \r\n            T.numeroRegistroCNH AS parceiro_numeroRegistr");
            builder.Append("oCNH, \r\n            T.inscricaoMunicipal AS parceiro_inscricaoMunicipal, \r\n     ");
            builder.Append("       T.idBanco AS parceiro_idBanco, \r\n            T.agenciaContaBanco AS parce");
            builder.Append("iro_agenciaContaBanco, \r\n            T.numeroContaBanco AS parceiro_numeroContaB");
            builder.Append("anco, \r\n            T.numeroPis AS parceiro_numeroPis, \r\n            T.numeroCar");
            builder.Append("teiraTrabalho AS parceiro_numeroCarteiraTrabalho, \r\n            T.serieCarteiraT");
            builder.Append("rabalho AS parceiro_serieCarteiraTrabalho, \r\n            T.idnEnviarCobrancaEmai");
            builder.Append("l AS parceiro_idnEnviarCobrancaEmail, \r\n            T.idnEnviarCobrancaSMS AS pa");
            builder.Append("rceiro_idnEnviarCobrancaSMS, \r\n            T.idnNaoAplicarAutorizacaoSupervision");
            builder.Append("ada AS parceiro_idnNaoAplicarAutorizacaoSupervisionada, \r\n            T.telefone");
            builder.Append("Conjuge AS parceiro_telefoneConjuge, \r\n            T.idTransportadora AS parceir");
            builder.Append("o_idTransportadora, \r\n            T.tipoFrete AS parceiro_tipoFrete, \r\n         ");
            builder.Append("   T.tipoContaBanco AS parceiro_tipoContaBanco, \r\n            T.idnUsuarioApp AS");
            builder.Append(" parceiro_idnUsuarioApp, \r\n            T.estadoCivil AS parceiro_estadoCivil, \r\n");
            builder.Append("            T.nacionalidade AS parceiro_nacionalidade, \r\n            T.profissao");
            builder.Append(" AS parceiro_profissao, \r\n            T.codigoApp AS parceiro_codigoApp, \r\n     ");
            builder.Append("       T.idnGarcom AS parceiro_idnGarcom, \r\n            T.idParceiroAvalista AS ");
            builder.Append("parceiro_idParceiroAvalista, \r\n            T.rankParceiro AS parceiro_rankParcei");
            // The same CRLF split as earlier appears here: "\r" at the end of this fragment and
            // "\n" at the start of the next. Both must stay for the line structure, and any "--"
            // comment added later, to behave as expected.
            builder.Append("ro, \r\n            T.idnPermiteTriangulacao AS parceiro_idnPermiteTriangulacao, \r");
            builder.Append("\n            T.idnRepresentanteLegal AS parceiro_idnRepresentanteLegal, \r\n      ");
            builder.Append("      T.idRepresentanteLegal AS parceiro_idRepresentanteLegal, \r\n            T.n");
            builder.Append("umeroRamal AS parceiro_numeroRamal, \r\n            T.idnPermitePromocaoVendas AS ");
            builder.Append("parceiro_idnPermitePromocaoVendas, \r\n            T.sexo AS parceiro_sexo, \r\n    ");
            builder.Append("        T.tipoContrato AS parceiro_tipoContrato, \r\n            T.rgOrgaoExpedido");
            builder.Append("r AS parceiro_rgOrgaoExpedidor, \r\n            T.idnGerarCIOTAgregadoProprietario");
            builder.Append(" AS parceiro_idnGerarCIOTAgregadoProprietario, \r\n            T.idnUsuarioExtratt");
            builder.Append("a AS parceiro_idnUsuarioExtratta, \r\n            T.idnRedistribuidor AS parceiro_");
            builder.Append("idnRedistribuidor, \r\n            T.idOperacaoAjusteParametrizacaoOrdemCarga AS p");
            builder.Append("arceiro_idOperacaoAjusteParametrizacaoOrdemCarga, \r\n            T.idOperacaoAjus");
            builder.Append("teEstornoParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteEstornoParametriza");
            builder.Append("caoOrdemCarga, \r\n            T.idContaEstoqueConsultaAberturaOrdem AS parceiro_i");
            builder.Append("dContaEstoqueConsultaAberturaOrdem, \r\n            T.perfilDestinatarioSystax AS ");
            builder.Append("parceiro_perfilDestinatarioSystax, \r\n            T.idnEstrangeiro AS parceiro_id");
            builder.Append("nEstrangeiro, \r\n            T.numeroIdentidadeEstrangeiro AS parceiro_numeroIden");
            builder.Append("tidadeEstrangeiro, \r\n            T.nomeCidadeExterior AS parceiro_nomeCidadeExte");
            builder.Append("rior, \r\n            T.nomeEstadoExterior AS parceiro_nomeEstadoExterior, \r\n     ");
            builder.Append("       T.percDescontoAntecipacaoBoleto AS parceiro_percDescontoAntecipacaoBoleto");
            builder.Append(", \r\n            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS parce");
            builder.Append("iro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, \r\n            T.idnPa");
            builder.Append("rceiroOSTransporte AS parceiro_idnParceiroOSTransporte, \r\n            T.idnPosto");
            builder.Append("Combustivel AS parceiro_idnPostoCombustivel, \r\n            T.cnae AS parceiro_cn");
            builder.Append("ae, \r\n            T.idnControleCreditoFlex AS parceiro_idnControleCreditoFlex, \r");
            builder.Append("\n            T.idnAceitaMaterialPaletizado AS parceiro_idnAceitaMaterialPaletiza");
            builder.Append("do, \r\n            T.indConsumidorFinal AS parceiro_indConsumidorFinal, \r\n       ");
            builder.Append("     T.idRepresentante AS parceiro_idRepresentante, \r\n            T.idnSuperviso");
            builder.Append("rOS AS parceiro_idnSupervisorOS, \r\n            T.idEmitenteSeguradora AS parceir");
            builder.Append("o_idEmitenteSeguradora, \r\n            T.observacoes AS parceiro_observacoes, \r\n ");
            builder.Append("           T.naturezaJuridicaDominio AS parceiro_naturezaJuridicaDominio, \r\n    ");
            builder.Append("        T.regimeApuracaoDominio AS parceiro_regimeApuracaoDominio, \r\n           ");
            builder.Append(" T.categoriaEstabelecimentoDominio AS parceiro_categoriaEstabelecimentoDominio, ");
            builder.Append("\r\n            T.interdependenciaComAEmpresaDominio AS parceiro_interdependenciaC");
            builder.Append("omAEmpresaDominio, \r\n            T.idnNaoEnviarEmailDFe AS parceiro_idnNaoEnviar");
            builder.Append("EmailDFe, \r\n            T.tipoEnteGovernamental AS parceiro_tipoEnteGovernamenta");
            builder.Append("l, \r\n            T.idnCadastroConferido AS parceiro_idnCadastroConferido, \r\n    ");
            builder.Append("        T.numeroPassaporte AS parceiro_numeroPassaporte, \r\n            T.dataVal");
            // _from0 is a constant True column in the subquery. The outer constructor does not
            // read it, so it has no effect on the values placed into the entity.
            builder.Append("idadePassaporte AS parceiro_dataValidadePassaporte, \r\n            True AS _from0");
            // The inner SELECT reads the store set ZalroLixModelStoreContainer.parceiro under
            // alias T, and the closing ") AS T1" names the subquery for the outer SELECT VALUE.
            // The query applies no WHERE clause, so every store row yields one parceiro entity.
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.parceiro AS T\r\n    ) AS T1");
            // The key names the conceptual entity set, in the ZalroLixEntities container, that
            // this view answers for. The value is the finished Entity SQL. The key's container
            // differs from the store container named inside the query, so the two names are not
            // interchangeable.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiro", builder.ToString());
        }
        
        /// <summary>
        /// Returns prefix as a key and EQL as a value formated with table name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView765()
        {
            // The capacity is smaller than the parceiro view's because this query is shorter. As
            // before, the capacity only presizes the buffer, and text past it still appends
            // correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5663);
            // The pedido view follows the same layout as the parceiro view. Here the constructor
            // name and the opening "(T1" share one fragment, and the first argument continues on
            // the next line as ".pedido_id".
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [ZalroLixModel.pedido](T1");
            builder.Append(".pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, ");
            builder.Append("T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.pe");
            builder.Append("dido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, ");
            builder.Append("T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.p");
            builder.Append("edido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnPro");
            builder.Append("ducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFrete, T1.");
            builder.Append("pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp, ");
            builder.Append("T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega,");
            builder.Append(" T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnExpedica");
            // [pedido.shipment_Id] is bracket-escaped because the alias contains a dot. Without
            // the brackets, Entity SQL would read the dot as member access on T1.pedido rather
            // than as one column name. The inner alias below uses the same bracketed spelling so
            // that the two match.
            builder.Append("o, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEcommerc");
            builder.Append("e, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFrete, T");
            builder.Append("1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp, T1.p");
            builder.Append("edido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_p");
            builder.Append("esoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.pedido_");
            builder.Append("dataPrevisaoEntrega, T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFatura, ");
            builder.Append("T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMeios60,");
            builder.Append(" T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_idnComan");
            builder.Append("daBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.pedido");
            builder.Append("_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoque, T1");
            builder.Append(".pedido_valorTotalIcmsST, T1.pedido_valorTotalIpi, T1.pedido_idPedidoKanbanLista");
            builder.Append(", T1.pedido_sequenciaCard, T1.pedido_idnConferido, T1.pedido_plataformaFrete, T1");
            // The ")" ends the pedido constructor arguments, and "FROM ( SELECT" begins the
            // subquery that the outer query reads through T1.
            builder.Append(".pedido_idPedidoReferencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pe");
            builder.Append("dido_id, \r\n            T.numeroPedido AS pedido_numeroPedido, \r\n            T.id");
            builder.Append("Emitente AS pedido_idEmitente, \r\n            T.idParceiro AS pedido_idParceiro, ");
            builder.Append("\r\n            T.idParceiroVendedor AS pedido_idParceiroVendedor, \r\n            T");
            builder.Append(".dataPedido AS pedido_dataPedido, \r\n            T.dataEntrega AS pedido_dataEntr");
            builder.Append("ega, \r\n            T.idCondicao AS pedido_idCondicao, \r\n            T.idForma AS");
            builder.Append(" pedido_idForma, \r\n            T.idOperacao AS pedido_idOperacao, \r\n            ");
            builder.Append("T.tipoPedido AS pedido_tipoPedido, \r\n            T.prazoMedioDias AS pedido_praz");
            builder.Append("oMedioDias, \r\n            T.numeroDocumento AS pedido_numeroDocumento, \r\n       ");
            builder.Append("     T.idnFaturado AS pedido_idnFaturado, \r\n            T.idnCancelado AS pedido");
            builder.Append("_idnCancelado, \r\n            T.observacao AS pedido_observacao, \r\n            T.");
            builder.Append("numeroMesa AS pedido_numeroMesa, \r\n            T.idnProducao AS pedido_idnProduc");
            builder.Append("ao, \r\n            T.idnPreVendaComanda AS pedido_idnPreVendaComanda, \r\n         ");
            builder.Append("   T.referencia AS pedido_referencia, \r\n            T.vFrete AS pedido_vFrete, \r");
            builder.Append("\n            T.dataUltimaAlteracao AS pedido_dataUltimaAlteracao, \r\n            ");
            builder.Append("T.idOperador AS pedido_idOperador, \r\n            T.idnSincronizadoApp AS pedido_");
            builder.Append("idnSincronizadoApp, \r\n            T.taraBalanca AS pedido_taraBalanca, \r\n       ");
            builder.Append("     T.idnPedidoDelivery AS pedido_idnPedidoDelivery, \r\n            T.idEndereco");
            builder.Append("Entrega AS pedido_idEnderecoEntrega, \r\n            T.idRepresentante AS pedido_i");
            builder.Append("dRepresentante, \r\n            T.comandaEmFechamento AS pedido_comandaEmFechament");
            builder.Append("o, \r\n            T.idnExpedicao AS pedido_idnExpedicao, \r\n            T.platafor");
            // The store column shipment_Id is exposed under the dotted, bracketed alias instead of
            // the usual pedido_ prefix pattern. This is the only place where it is renamed, so the
            // outer reference [pedido.shipment_Id] resolves exactly here.
            builder.Append("ma AS pedido_plataforma, \r\n            T.shipment_Id AS [pedido.shipment_Id], \r\n");
            builder.Append("            T.numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, \r\n         ");
            builder.Append("   T.idnAvisoExibido AS pedido_idnAvisoExibido, \r\n            T.idTransportadora");
            builder.Append(" AS pedido_idTransportadora, \r\n            T.tipoFrete AS pedido_tipoFrete, \r\n  ");
            builder.Append("          T.idParceiroRegiao AS pedido_idParceiroRegiao, \r\n            T.observa");
            builder.Append("caoPedido AS pedido_observacaoPedido, \r\n            T.codigoApp AS pedido_codigo");
            builder.Append("App, \r\n            T.valorPedido AS pedido_valorPedido, \r\n            T.valorDes");
            builder.Append("conto AS pedido_valorDesconto, \r\n            T.valorComissao AS pedido_valorComi");
            builder.Append("ssao, \r\n            T.pesoProdutos AS pedido_pesoProdutos, \r\n            T.idPar");
            builder.Append("ceiroGarcom AS pedido_idParceiroGarcom, \r\n            T.tipoPedidoEntrega AS ped");
            builder.Append("ido_tipoPedidoEntrega, \r\n            T.dataPrevisaoEntrega AS pedido_dataPrevisa");
            builder.Append("oEntrega, \r\n            T.idnTriangulacao AS pedido_idnTriangulacao, \r\n         ");
            builder.Append("   T.dataVencimentoFatura AS pedido_dataVencimentoFatura, \r\n            T.dataCh");
            builder.Append("egada AS pedido_dataChegada, \r\n            T.qtdPalletsInteiro AS pedido_qtdPall");
            builder.Append("etsInteiro, \r\n            T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, \r\n   ");
            builder.Append("         T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, \r\n            T.nu");
            builder.Append("meroSerieGerador AS pedido_numeroSerieGerador, \r\n            T.idnComandaBloquea");
            builder.Append("da AS pedido_idnComandaBloqueada, \r\n            T.AreaPallets AS pedido_AreaPall");
            builder.Append("ets, \r\n            T.idPedidoOrigemDuplicado AS pedido_idPedidoOrigemDuplicado, ");
            builder.Append("\r\n            T.sequenciaPedidoDuplicado AS pedido_sequenciaPedidoDuplicado, \r\n ");
            builder.Append("           T.qtdVolumes AS pedido_qtdVolumes, \r\n            T.idnIgnorarEstoque ");
            builder.Append("AS pedido_idnIgnorarEstoque, \r\n            T.valorTotalIcmsST AS pedido_valorTot");
            builder.Append("alIcmsST, \r\n            T.valorTotalIpi AS pedido_valorTotalIpi, \r\n            T");
            builder.Append(".idPedidoKanbanLista AS pedido_idPedidoKanbanLista, \r\n            T.sequenciaCar");
            builder.Append("d AS pedido_sequenciaCard, \r\n            T.idnConferido AS pedido_idnConferido, ");
            builder.Append("\r\n            T.plataformaFrete AS pedido_plataformaFrete, \r\n            T.idPed");
            // As in the parceiro view, _from0 is a constant True that the outer constructor
            // ignores.
            builder.Append("idoReferencia AS pedido_idPedidoReferencia, \r\n            True AS _from0\r\n      ");
            // Every row of ZalroLixModelStoreContainer.pedido becomes one pedido entity, because
            // the view has no filter.
            builder.Append("  FROM ZalroLixModelStoreContainer.pedido AS T\r\n    ) AS T1");
            // The view is keyed by the conceptual set ZalroLixEntities.pedido. Callers that look
            // up a view by entity set name find this text under that key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedido", builder.ToString());
        }
        
        /// <summary>
        /// Returns prefix as a key and EQL as a value formated with table name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView766()
        {
            // This view is short enough to be one string literal, so no builder is used. It has
            // the same two layers as the others. The inner SELECT maps store columns id, idPedido
            // and numeroPedido to PedidoAgrupados_id, PedidoAgrupados_idPedido and
            // PedidoAgrupados_numeroPedido, plus a constant True _from0. The outer SELECT VALUE
            // then passes those three aliases, in that order, to the
            // [ZalroLixModel.PedidoAgrupados] constructor, producing one entity per store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoAgrupados", "\r\n    SELECT VALUE -- Constructing PedidoAgrupados\r\n        [ZalroLixModel.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoAgrupados_id, \r\n            T.idPedido AS PedidoAgrupados_idPedido, \r\n            T.numeroPedido AS PedidoAgrupados_numeroPedido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoAgrupados AS T\r\n    ) AS T1");
        }
    }
}
