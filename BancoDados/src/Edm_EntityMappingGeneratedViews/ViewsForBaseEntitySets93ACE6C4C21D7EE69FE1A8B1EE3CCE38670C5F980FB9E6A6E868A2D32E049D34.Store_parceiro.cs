/*
 * Supplies Entity Framework mapping views as Entity SQL text, one view per store entity set. Each
 * method returns a pair: the key is the store set name qualified by the store container name, and
 * the value is a query that builds store-type instances from the matching conceptual entity set in
 * ZalroLixEntities. The three views cover parceiro, pedido and PedidoAgrupados, and all three have
 * the same two-level shape. An inner SELECT renames every conceptual property with a set-name
 * prefix and adds a constant _from0 column. An outer SELECT VALUE then passes the renamed columns,
 * in order, to the store type's constructor. The methods take no arguments, share no state and can
 * be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the parceiro store set. It appends fixed fragments to one
        /// StringBuilder and calls ToString once at the end. Nothing depends on input or on other
        /// members, so every call yields identical text. The fragments only make sense as one
        /// continuous string, so the order of the Append calls is part of the query's meaning.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // 14168 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows on its own, and if it is shorter the extra space is unused. Changing
            // the number affects allocation only, never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14168);
            // SELECT VALUE returns the constructed ZalroLixModel.Store.parceiro objects themselves
            // rather than rows wrapping them. The leading line break and spaces, and the text
            // after "--", are Entity SQL whitespace and a comment. They are ignored by the parser
            // and only keep the text readable.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLixModel.Store.pa");
            // Fragments are cut at a fixed width, not at token boundaries. The previous line ends
            // with "[ZalroLixModel.Store.pa" and this one starts with "rceiro]", which joins into
            // "[ZalroLixModel.Store.parceiro]". Inserting, removing or reordering an Append
            // anywhere in this sequence can split or merge identifiers and break the query.
            builder.Append("rceiro](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parcei");
            // Constructor arguments in Entity SQL are positional. Each T1 column listed here must
            // line up with the store type's property of the same position. For example,
            // T1.parceiro_id is the first argument and T1.parceiro_razaosocial the second. Adding
            // or dropping a property requires the matching change both in this list and in the
            // subquery's aliases.
            builder.Append("ro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_i");
            builder.Append("nscricaosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_num");
            builder.Append("ero, T1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_i");
            builder.Append("dCidade, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceir");
            builder.Append("o_idEmitente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro");
            builder.Append("_nomeConjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nasciment");
            builder.Append("oConjugue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro");
            builder.Append("_fax, T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parce");
            builder.Append("iro_idGrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro");
            builder.Append("_rntrc, T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_i");
            builder.Append("dnTecnico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMo");
            builder.Append("torista, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nome");
            builder.Append("Pai, T1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVende");
            builder.Append("dor, T1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_");
            builder.Append("limiteCreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, ");
            builder.Append("T1.parceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogr");
            builder.Append("adouro, T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_e");
            builder.Append("ntregaBairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturez");
            // The identifier parceiro_dataVencimentoCadastro is split again here,
            // "...dataVencimentoCadast" followed by "ro" on the next fragment. This is one more
            // place where the text only reads correctly when the two Append calls stay adjacent
            // and in this order.
            builder.Append("aJuridicaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadast");
            builder.Append("ro, T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlt");
            builder.Append("eracao, T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParc");
            builder.Append("eiroFaturaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceir");
            builder.Append("o_dataCadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNota");
            builder.Append("RetornoLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1");
            builder.Append(".parceiro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.");
            builder.Append("parceiro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1");
            builder.Append(".parceiro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraH");
            builder.Append("abilitacaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1");
            builder.Append(".parceiro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, ");
            builder.Append("T1.parceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCart");
            builder.Append("eiraTrabalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaS");
            builder.Append("MS, T1.parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConj");
            builder.Append("uge, T1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaB");
            builder.Append("anco, T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalid");
            builder.Append("ade, T1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.par");
            builder.Append("ceiro_idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriang");
            builder.Append("ulacao, T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.");
            builder.Append("parceiro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_idnUsuar");
            builder.Append("ioExtratta, T1.parceiro_sexo, T1.parceiro_tipoContrato, T1.parceiro_rgOrgaoExped");
            builder.Append("idor, T1.parceiro_idnGerarCIOTAgregadoProprietario, T1.parceiro_idnRedistribuido");
            builder.Append("r, T1.parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoA");
            builder.Append("justeEstornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAbertura");
            builder.Append("Ordem, T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, T1.parc");
            builder.Append("eiro_numeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_no");
            builder.Append("meEstadoExterior, T1.parceiro_percDescontoAntecipacaoBoleto, T1.parceiro_qtdeDia");
            builder.Append("sPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTranspo");
            builder.Append("rte, T1.parceiro_idnPostoCombustivel, T1.parceiro_cnae, T1.parceiro_idnControleC");
            builder.Append("reditoFlex, T1.parceiro_idnAceitaMaterialPaletizado, T1.parceiro_indConsumidorFi");
            builder.Append("nal, T1.parceiro_idRepresentante, T1.parceiro_idnSupervisorOS, T1.parceiro_idEmi");
            builder.Append("tenteSeguradora, T1.parceiro_observacoes, T1.parceiro_naturezaJuridicaDominio, T");
            builder.Append("1.parceiro_regimeApuracaoDominio, T1.parceiro_categoriaEstabelecimentoDominio, T");
            builder.Append("1.parceiro_interdependenciaComAEmpresaDominio, T1.parceiro_idnNaoEnviarEmailDFe,");
            builder.Append(" T1.parceiro_tipoEnteGovernamental, T1.parceiro_idnCadastroConferido, T1.parceir");
            builder.Append("o_numeroPassaporte, T1.parceiro_dataValidadePassaporte, T1.parceiro_idnAbastecim");
            builder.Append("entoInterno, T1.parceiro_dataValidadeCRT, T1.parceiro_idnCentroDistribuicao, T1.");
            // The closing parenthesis ends the constructor's argument list. The subquery that
            // starts here must define an alias for every T1 column named above. For example, "T.id
            // AS parceiro_id" produces T1.parceiro_id, which the constructor takes as its first
            // argument. A name used above but not aliased below makes the view invalid.
            builder.Append("parceiro_idParceiroFaturamento)\r\n    FROM (\r\n        SELECT \r\n            T.id A");
            // Each line of the subquery is a plain rename, conceptual property T.x becoming column
            // parceiro_x, with no conversion, default or expression applied. Store values
            // therefore come straight from the conceptual properties of the same base name.
            // Renaming a conceptual property means changing the T.x side here while leaving the
            // alias, and its use in the constructor, as they are.
            builder.Append("S parceiro_id, \r\n            T.razaosocial AS parceiro_razaosocial, \r\n          ");
            builder.Append("  T.fantasia AS parceiro_fantasia, \r\n            T.tipopessoa AS parceiro_tipope");
            builder.Append("ssoa, \r\n            T.cpfcnpj AS parceiro_cpfcnpj, \r\n            T.inscricaoesta");
            builder.Append("dual AS parceiro_inscricaoestadual, \r\n            T.inscricaosuframa AS parceiro");
            builder.Append("_inscricaosuframa, \r\n            T.isentoicms AS parceiro_isentoicms, \r\n        ");
            builder.Append("    T.logradouro AS parceiro_logradouro, \r\n            T.numero AS parceiro_nume");
            builder.Append("ro, \r\n            T.complemento AS parceiro_complemento, \r\n            T.bairro ");
            builder.Append("AS parceiro_bairro, \r\n            T.cep AS parceiro_cep, \r\n            T.idCidad");
            builder.Append("e AS parceiro_idCidade, \r\n            T.telefone AS parceiro_telefone, \r\n       ");
            builder.Append("     T.email AS parceiro_email, \r\n            T.userid AS parceiro_userid, \r\n   ");
            builder.Append("         T.idEmitente AS parceiro_idEmitente, \r\n            T.idnCliente AS parc");
            builder.Append("eiro_idnCliente, \r\n            T.idnTransportadora AS parceiro_idnTransportadora");
            builder.Append(", \r\n            T.nomeConjugue AS parceiro_nomeConjugue, \r\n            T.rg AS p");
            builder.Append("arceiro_rg, \r\n            T.dataNascimento AS parceiro_dataNascimento, \r\n       ");
            builder.Append("     T.nascimentoConjugue AS parceiro_nascimentoConjugue, \r\n            T.empres");
            builder.Append("aTrab AS parceiro_empresaTrab, \r\n            T.enderecoLocalizacao AS parceiro_e");
            builder.Append("nderecoLocalizacao, \r\n            T.fax AS parceiro_fax, \r\n            T.celular");
            builder.Append(" AS parceiro_celular, \r\n            T.idnExterior AS parceiro_idnExterior, \r\n   ");
            builder.Append("         T.idPais AS parceiro_idPais, \r\n            T.idGrupoParceiro AS parceir");
            builder.Append("o_idGrupoParceiro, \r\n            T.crc AS parceiro_crc, \r\n            T.cnpjCont");
            builder.Append("abilidade AS parceiro_cnpjContabilidade, \r\n            T.rntrc AS parceiro_rntrc");
            builder.Append(", \r\n            T.idnProprietario AS parceiro_idnProprietario, \r\n            T.t");
            builder.Append("ipoProprietario AS parceiro_tipoProprietario, \r\n            T.idnTecnico AS parc");
            builder.Append("eiro_idnTecnico, \r\n            T.idnVendedor AS parceiro_idnVendedor, \r\n        ");
            builder.Append("    T.idnFornecedor AS parceiro_idnFornecedor, \r\n            T.idnMotorista AS p");
            builder.Append("arceiro_idnMotorista, \r\n            T.idnRepresentante AS parceiro_idnRepresenta");
            builder.Append("nte, \r\n            T.responsavel AS parceiro_responsavel, \r\n            T.nomePa");
            builder.Append("i AS parceiro_nomePai, \r\n            T.nomeMae AS parceiro_nomeMae, \r\n          ");
            builder.Append("  T.informacoesAdicionais AS parceiro_informacoesAdicionais, \r\n            T.idV");
            builder.Append("endedor AS parceiro_idVendedor, \r\n            T.idFormaPagamento AS parceiro_idF");
            builder.Append("ormaPagamento, \r\n            T.idCondicaoPagamento AS parceiro_idCondicaoPagamen");
            // The aliases in this block follow the same order as the constructor's arguments. The
            // constructor refers to columns by name, so it is the argument list above, not this
            // order, that decides which property each value fills.
            builder.Append("to, \r\n            T.limiteCreditoUnico AS parceiro_limiteCreditoUnico, \r\n       ");
            builder.Append("     T.operadoraCelular AS parceiro_operadoraCelular, \r\n            T.idParceiro");
            builder.Append("Regiao AS parceiro_idParceiroRegiao, \r\n            T.entregaCpfCnpj AS parceiro_");
            builder.Append("entregaCpfCnpj, \r\n            T.entregaIdCidade AS parceiro_entregaIdCidade, \r\n ");
            builder.Append("           T.entregaLogradouro AS parceiro_entregaLogradouro, \r\n            T.en");
            builder.Append("tregaNumero AS parceiro_entregaNumero, \r\n            T.entregaComplemento AS par");
            builder.Append("ceiro_entregaComplemento, \r\n            T.entregaBairro AS parceiro_entregaBairr");
            builder.Append("o, \r\n            T.idDistrito AS parceiro_idDistrito, \r\n            T.valorNFSe ");
            // As everywhere in this subquery, the alias is simply the property name with the
            // parceiro_ prefix. For T.naturezaJuridicaVALNOTEC that gives
            // parceiro_naturezaJuridicaVALNOTEC, which the constructor list above uses in the same
            // spelling.
            builder.Append("AS parceiro_valorNFSe, \r\n            T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJ");
            builder.Append("uridicaVALNOTEC, \r\n            T.indIEDestinatarioNFe AS parceiro_indIEDestinatarioNF");
            builder.Append("e, \r\n            T.dataVencimentoCadastro AS parceiro_dataVencimentoCadastro, \r\n");
            builder.Append("            T.idnBaixado AS parceiro_idnBaixado, \r\n            T.IdAspNetUsers A");
            builder.Append("S parceiro_IdAspNetUsers, \r\n            T.dataUltimaAlteracao AS parceiro_dataUl");
            builder.Append("timaAlteracao, \r\n            T.senhaApp AS parceiro_senhaApp, \r\n            T.id");
            builder.Append("nSincronizadoApp AS parceiro_idnSincronizadoApp, \r\n            T.idParceiroFatur");
            builder.Append("aGerar AS parceiro_idParceiroFaturaGerar, \r\n            T.TAF AS parceiro_TAF, \r");
            builder.Append("\n            T.numeroRegistroEstadual AS parceiro_numeroRegistroEstadual, \r\n    ");
            builder.Append("        T.dataCadastro AS parceiro_dataCadastro, \r\n            T.celularTelefone");
            builder.Append("Pesquisa AS parceiro_celularTelefonePesquisa, \r\n            T.idnNaoGerarNotaRet");
            builder.Append("ornoLiquidacaoTry AS parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, \r\n           ");
            builder.Append(" T.idnBloquearCancelamentoProdutosComandasApp AS parceiro_idnBloquearCancelament");
            builder.Append("oProdutosComandasApp, \r\n            T.idnRetemISS AS parceiro_idnRetemISS, \r\n   ");
            builder.Append("         T.idnCategoriaA AS parceiro_idnCategoriaA, \r\n            T.idnCategoria");
            builder.Append("B AS parceiro_idnCategoriaB, \r\n            T.idnCategoriaC AS parceiro_idnCatego");
            builder.Append("riaC, \r\n            T.idnCategoriaD AS parceiro_idnCategoriaD, \r\n            T.i");
            builder.Append("dnCategoriaE AS parceiro_idnCategoriaE, \r\n            T.dataEmissaoCNH AS parcei");
            builder.Append("ro_dataEmissaoCNH, \r\n            T.dataValidadeCNH AS parceiro_dataValidadeCNH, ");
            builder.Append("\r\n            T.dataPrimeiraHabilitacaoCNH AS parceiro_dataPrimeiraHabilitacaoCN");
            builder.Append("H, \r\n            T.numeroRegistroCNH AS parceiro_numeroRegistroCNH, \r\n          ");
            builder.Append("  T.inscricaoMunicipal AS parceiro_inscricaoMunicipal, \r\n            T.idBanco A");
            builder.Append("S parceiro_idBanco, \r\n            T.agenciaContaBanco AS parceiro_agenciaContaBa");
            builder.Append("nco, \r\n            T.numeroContaBanco AS parceiro_numeroContaBanco, \r\n          ");
            builder.Append("  T.numeroPis AS parceiro_numeroPis, \r\n            T.numeroCarteiraTrabalho AS p");
            builder.Append("arceiro_numeroCarteiraTrabalho, \r\n            T.serieCarteiraTrabalho AS parceir");
            builder.Append("o_serieCarteiraTrabalho, \r\n            T.idnEnviarCobrancaEmail AS parceiro_idnE");
            builder.Append("nviarCobrancaEmail, \r\n            T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCo");
            builder.Append("brancaSMS, \r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS parceiro_id");
            builder.Append("nNaoAplicarAutorizacaoSupervisionada, \r\n            T.telefoneConjuge AS parceir");
            builder.Append("o_telefoneConjuge, \r\n            T.idTransportadora AS parceiro_idTransportadora");
            builder.Append(", \r\n            T.tipoFrete AS parceiro_tipoFrete, \r\n            T.tipoContaBanc");
            builder.Append("o AS parceiro_tipoContaBanco, \r\n            T.idnUsuarioApp AS parceiro_idnUsuar");
            builder.Append("ioApp, \r\n            T.estadoCivil AS parceiro_estadoCivil, \r\n            T.naci");
            builder.Append("onalidade AS parceiro_nacionalidade, \r\n            T.profissao AS parceiro_profi");
            builder.Append("ssao, \r\n            T.codigoApp AS parceiro_codigoApp, \r\n            T.idnGarcom");
            builder.Append(" AS parceiro_idnGarcom, \r\n            T.idParceiroAvalista AS parceiro_idParceir");
            builder.Append("oAvalista, \r\n            T.rankParceiro AS parceiro_rankParceiro, \r\n            ");
            builder.Append("T.idnPermiteTriangulacao AS parceiro_idnPermiteTriangulacao, \r\n            T.idn");
            builder.Append("RepresentanteLegal AS parceiro_idnRepresentanteLegal, \r\n            T.idRepresen");
            builder.Append("tanteLegal AS parceiro_idRepresentanteLegal, \r\n            T.numeroRamal AS parc");
            builder.Append("eiro_numeroRamal, \r\n            T.idnPermitePromocaoVendas AS parceiro_idnPermit");
            builder.Append("ePromocaoVendas, \r\n            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtrat");
            builder.Append("ta, \r\n            T.sexo AS parceiro_sexo, \r\n            T.tipoContrato AS parce");
            builder.Append("iro_tipoContrato, \r\n            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor,");
            // This fragment ends in the middle of the alias, "parceiro_idnGerarCIOTAgrega"
            // followed by "doProprietario". The alias must come out exactly as it is spelled in
            // the constructor argument list, so both halves have to remain in sequence.
            builder.Append(" \r\n            T.idnGerarCIOTAgregadoProprietario AS parceiro_idnGerarCIOTAgrega");
            builder.Append("doProprietario, \r\n            T.idnRedistribuidor AS parceiro_idnRedistribuidor,");
            builder.Append(" \r\n            T.idOperacaoAjusteParametrizacaoOrdemCarga AS parceiro_idOperacao");
            builder.Append("AjusteParametrizacaoOrdemCarga, \r\n            T.idOperacaoAjusteEstornoParametri");
            builder.Append("zacaoOrdemCarga AS parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, \r\n ");
            builder.Append("           T.idContaEstoqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsu");
            builder.Append("ltaAberturaOrdem, \r\n            T.perfilDestinatarioSystax AS parceiro_perfilDes");
            builder.Append("tinatarioSystax, \r\n            T.idnEstrangeiro AS parceiro_idnEstrangeiro, \r\n  ");
            builder.Append("          T.numeroIdentidadeEstrangeiro AS parceiro_numeroIdentidadeEstrangeiro,");
            builder.Append(" \r\n            T.nomeCidadeExterior AS parceiro_nomeCidadeExterior, \r\n          ");
            builder.Append("  T.nomeEstadoExterior AS parceiro_nomeEstadoExterior, \r\n            T.percDesco");
            builder.Append("ntoAntecipacaoBoleto AS parceiro_percDescontoAntecipacaoBoleto, \r\n            T.");
            builder.Append("qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS parceiro_qtdeDiasPrazoL");
            builder.Append("imiteAntesVencimentoDescontoAntecipacao, \r\n            T.idnParceiroOSTransporte");
            builder.Append(" AS parceiro_idnParceiroOSTransporte, \r\n            T.idnPostoCombustivel AS par");
            builder.Append("ceiro_idnPostoCombustivel, \r\n            T.cnae AS parceiro_cnae, \r\n            ");
            builder.Append("T.idnControleCreditoFlex AS parceiro_idnControleCreditoFlex, \r\n            T.idn");
            builder.Append("AceitaMaterialPaletizado AS parceiro_idnAceitaMaterialPaletizado, \r\n            ");
            builder.Append("T.indConsumidorFinal AS parceiro_indConsumidorFinal, \r\n            T.idRepresent");
            builder.Append("ante AS parceiro_idRepresentante, \r\n            T.idnSupervisorOS AS parceiro_id");
            builder.Append("nSupervisorOS, \r\n            T.idEmitenteSeguradora AS parceiro_idEmitenteSegura");
            builder.Append("dora, \r\n            T.observacoes AS parceiro_observacoes, \r\n            T.natur");
            builder.Append("ezaJuridicaDominio AS parceiro_naturezaJuridicaDominio, \r\n            T.regimeAp");
            builder.Append("uracaoDominio AS parceiro_regimeApuracaoDominio, \r\n            T.categoriaEstabe");
            builder.Append("lecimentoDominio AS parceiro_categoriaEstabelecimentoDominio, \r\n            T.in");
            builder.Append("terdependenciaComAEmpresaDominio AS parceiro_interdependenciaComAEmpresaDominio,");
            builder.Append(" \r\n            T.idnNaoEnviarEmailDFe AS parceiro_idnNaoEnviarEmailDFe, \r\n      ");
            builder.Append("      T.tipoEnteGovernamental AS parceiro_tipoEnteGovernamental, \r\n            T");
            builder.Append(".idnCadastroConferido AS parceiro_idnCadastroConferido, \r\n            T.numeroPa");
            builder.Append("ssaporte AS parceiro_numeroPassaporte, \r\n            T.dataValidadePassaporte AS");
            builder.Append(" parceiro_dataValidadePassaporte, \r\n            T.idnAbastecimentoInterno AS par");
            builder.Append("ceiro_idnAbastecimentoInterno, \r\n            T.dataValidadeCRT AS parceiro_dataV");
            builder.Append("alidadeCRT, \r\n            T.idnCentroDistribuicao AS parceiro_idnCentroDistribui");
            builder.Append("cao, \r\n            T.idParceiroFaturamento AS parceiro_idParceiroFaturamento, \r\n");
            // _from0 is a constant True column that the subquery selects but the outer constructor
            // does not take as an argument. The FROM clause reads ZalroLixEntities.parceiro with
            // no WHERE, so every conceptual parceiro entity produces exactly one store parceiro,
            // and an empty conceptual set produces an empty view.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixEntities.parceiro AS T\r\n   ");
            // T1 names the whole subquery, and it is the alias through which the outer constructor
            // reads every parceiro_ column.
            builder.Append(" ) AS T1");
            // The key joins the store container name and the set name with a dot. The value is the
            // fully joined builder text, so the view only parses once all the Append calls above
            // have run in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiro", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the pedido store set, built the same way as the parceiro view:
        /// fixed fragments, one StringBuilder, ToString at the end. The result is the same on every
        /// call and there are no inputs to validate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // 5744 is again only the initial capacity. Appending past it makes the builder grow,
            // so the number affects allocation but not the query text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5744);
            // Builds ZalroLixModel.Store.pedido objects positionally from T1 columns. As in the
            // parceiro view, each argument's position must match the store type's property order,
            // and the fragments split identifiers, such as "pedi" and "do" here, so the Append
            // calls must stay together and in order.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [ZalroLixModel.Store.pedi");
            builder.Append("do](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParc");
            builder.Append("eiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega,");
            builder.Append(" T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPe");
            builder.Append("dido, T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado");
            builder.Append(", T1.pedido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_");
            builder.Append("idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFret");
            builder.Append("e, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizad");
            builder.Append("oApp, T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEn");
            builder.Append("trega, T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnEx");
            // The column [pedido.shipment_Id] contains a dot, so Entity SQL requires it to be
            // escaped in brackets wherever it appears. Without the brackets it would be read as
            // member access on a pedido value, not as a single column name.
            builder.Append("pedicao, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEc");
            builder.Append("ommerce, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFr");
            builder.Append("ete, T1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp");
            builder.Append(", T1.pedido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pe");
            builder.Append("dido_pesoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.p");
            builder.Append("edido_dataPrevisaoEntrega, T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFa");
            builder.Append("tura, T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMe");
            builder.Append("ios60, T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_id");
            builder.Append("nComandaBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.");
            builder.Append("pedido_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoq");
            builder.Append("ue, T1.pedido_valorTotalIcmsST, T1.pedido_valorTotalIpi, T1.pedido_idPedidoKanba");
            builder.Append("nLista, T1.pedido_sequenciaCard, T1.pedido_idnConferido, T1.pedido_plataformaFre");
            // The argument list ends with T1.pedido_idnPreVendaFila, and the subquery that follows
            // must alias every column named above. For example, "T.id AS pedido_id" supplies the
            // first constructor argument, T1.pedido_id.
            builder.Append("te, T1.pedido_idPedidoReferencia, T1.pedido_idnPreVendaFila)\r\n    FROM (\r\n      ");
            builder.Append("  SELECT \r\n            T.id AS pedido_id, \r\n            T.numeroPedido AS pedido");
            builder.Append("_numeroPedido, \r\n            T.idEmitente AS pedido_idEmitente, \r\n            T.");
            builder.Append("idParceiro AS pedido_idParceiro, \r\n            T.idParceiroVendedor AS pedido_id");
            builder.Append("ParceiroVendedor, \r\n            T.dataPedido AS pedido_dataPedido, \r\n           ");
            builder.Append(" T.dataEntrega AS pedido_dataEntrega, \r\n            T.idCondicao AS pedido_idCon");
            builder.Append("dicao, \r\n            T.idForma AS pedido_idForma, \r\n            T.idOperacao AS ");
            builder.Append("pedido_idOperacao, \r\n            T.tipoPedido AS pedido_tipoPedido, \r\n          ");
            builder.Append("  T.prazoMedioDias AS pedido_prazoMedioDias, \r\n            T.numeroDocumento AS ");
            builder.Append("pedido_numeroDocumento, \r\n            T.idnFaturado AS pedido_idnFaturado, \r\n   ");
            builder.Append("         T.idnCancelado AS pedido_idnCancelado, \r\n            T.observacao AS pe");
            builder.Append("dido_observacao, \r\n            T.numeroMesa AS pedido_numeroMesa, \r\n            ");
            builder.Append("T.idnProducao AS pedido_idnProducao, \r\n            T.idnPreVendaComanda AS pedid");
            builder.Append("o_idnPreVendaComanda, \r\n            T.referencia AS pedido_referencia, \r\n       ");
            builder.Append("     T.vFrete AS pedido_vFrete, \r\n            T.dataUltimaAlteracao AS pedido_da");
            builder.Append("taUltimaAlteracao, \r\n            T.idOperador AS pedido_idOperador, \r\n          ");
            builder.Append("  T.idnSincronizadoApp AS pedido_idnSincronizadoApp, \r\n            T.taraBalanca");
            builder.Append(" AS pedido_taraBalanca, \r\n            T.idnPedidoDelivery AS pedido_idnPedidoDel");
            builder.Append("ivery, \r\n            T.idEnderecoEntrega AS pedido_idEnderecoEntrega, \r\n        ");
            builder.Append("    T.idRepresentante AS pedido_idRepresentante, \r\n            T.comandaEmFecham");
            builder.Append("ento AS pedido_comandaEmFechamento, \r\n            T.idnExpedicao AS pedido_idnEx");
            builder.Append("pedicao, \r\n            T.plataforma AS pedido_plataforma, \r\n            T.shipme");
            // The alias here must match the bracketed name in the constructor list exactly. Here
            // "T.shipment_Id AS [pedido.shipment_Id]" is read above as T1.[pedido.shipment_Id].
            // Dropping the brackets in either place, or changing the spelling in only one of them,
            // leaves the constructor argument unresolved.
            builder.Append("nt_Id AS [pedido.shipment_Id], \r\n            T.numeroPedidoEcommerce AS pedido_n");
            builder.Append("umeroPedidoEcommerce, \r\n            T.idnAvisoExibido AS pedido_idnAvisoExibido,");
            builder.Append(" \r\n            T.idTransportadora AS pedido_idTransportadora, \r\n            T.ti");
            builder.Append("poFrete AS pedido_tipoFrete, \r\n            T.idParceiroRegiao AS pedido_idParcei");
            builder.Append("roRegiao, \r\n            T.observacaoPedido AS pedido_observacaoPedido, \r\n       ");
            builder.Append("     T.codigoApp AS pedido_codigoApp, \r\n            T.valorPedido AS pedido_valo");
            builder.Append("rPedido, \r\n            T.valorDesconto AS pedido_valorDesconto, \r\n            T.");
            builder.Append("valorComissao AS pedido_valorComissao, \r\n            T.pesoProdutos AS pedido_pe");
            builder.Append("soProdutos, \r\n            T.idParceiroGarcom AS pedido_idParceiroGarcom, \r\n     ");
            builder.Append("       T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega, \r\n            T.dataPrev");
            builder.Append("isaoEntrega AS pedido_dataPrevisaoEntrega, \r\n            T.idnTriangulacao AS pe");
            builder.Append("dido_idnTriangulacao, \r\n            T.dataVencimentoFatura AS pedido_dataVencime");
            builder.Append("ntoFatura, \r\n            T.dataChegada AS pedido_dataChegada, \r\n            T.qt");
            // Like every other line in this subquery, this is a direct rename with the pedido_
            // prefix. T.qtdPalletsMeios60 becomes pedido_qtdPalletsMeios60, and the value is
            // passed unchanged to the matching constructor argument.
            builder.Append("dPalletsInteiro AS pedido_qtdPalletsInteiro, \r\n            T.qtdPalletsMeios60 A");
            builder.Append("S pedido_qtdPalletsMeios60, \r\n            T.qtdPalletsCortado80 AS pedido_qtdPal");
            builder.Append("letsCortado80, \r\n            T.numeroSerieGerador AS pedido_numeroSerieGerador, ");
            builder.Append("\r\n            T.idnComandaBloqueada AS pedido_idnComandaBloqueada, \r\n           ");
            builder.Append(" T.AreaPallets AS pedido_AreaPallets, \r\n            T.idPedidoOrigemDuplicado AS");
            builder.Append(" pedido_idPedidoOrigemDuplicado, \r\n            T.sequenciaPedidoDuplicado AS ped");
            builder.Append("ido_sequenciaPedidoDuplicado, \r\n            T.qtdVolumes AS pedido_qtdVolumes, \r");
            builder.Append("\n            T.idnIgnorarEstoque AS pedido_idnIgnorarEstoque, \r\n            T.va");
            builder.Append("lorTotalIcmsST AS pedido_valorTotalIcmsST, \r\n            T.valorTotalIpi AS pedi");
            builder.Append("do_valorTotalIpi, \r\n            T.idPedidoKanbanLista AS pedido_idPedidoKanbanLi");
            builder.Append("sta, \r\n            T.sequenciaCard AS pedido_sequenciaCard, \r\n            T.idnC");
            builder.Append("onferido AS pedido_idnConferido, \r\n            T.plataformaFrete AS pedido_plata");
            builder.Append("formaFrete, \r\n            T.idPedidoReferencia AS pedido_idPedidoReferencia, \r\n ");
            // This fragment ends with "True AS _f" and the next one starts with "rom0". Together
            // they form the constant _from0 column, which the constructor above does not use. The
            // comment lines between the two Append calls do not affect the assembled text.
            builder.Append("           T.idnPreVendaFila AS pedido_idnPreVendaFila, \r\n            True AS _f");
            // The inner query reads the conceptual order set from ZalroLixEntities and exposes it
            // as T1, which the constructor above refers to.
            builder.Append("rom0\r\n        FROM ZalroLixEntities.pedido AS T\r\n    ) AS T1");
            // The key pairs the pedido store set with the same container name used for parceiro.
            // The text comes from the builder only after the final fragment has closed the
            // subquery and named it T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedido", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the PedidoAgrupados store set. The query is short, so it is a
        /// single string literal rather than a StringBuilder, and there are no fragment boundaries
        /// to keep in order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // The structure is the same as the other two views. The subquery renames T.id,
            // T.idPedido and T.numeroPedido with the PedidoAgrupados_ prefix and adds the constant
            // _from0 column. The constructor then takes the three renamed columns in that order,
            // so every conceptual PedidoAgrupados entity yields one store instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoAgrupados", "\r\n    SELECT VALUE -- Constructing PedidoAgrupados\r\n        [ZalroLixModel.Store.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoAgrupados_id, \r\n            T.idPedido AS PedidoAgrupados_idPedido, \r\n            T.numeroPedido AS PedidoAgrupados_numeroPedido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoAgrupados AS T\r\n    ) AS T1");
        }
    }
}
