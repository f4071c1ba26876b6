/*
 * Supplies ready-made Entity SQL text for four storage sets of the ZalroLix model: parceiro,
 * pedido, PedidoAgrupados and ExtrattaCargaAvulsa. Each query describes its store set in terms of
 * the conceptual set of the same name in ZalroLixEntities. Each private GetView method returns a
 * pair: the key names the store set and the value is the query. The methods share no fields, so
 * they can be called in any order, and each call builds its result afresh. Every query has two
 * layers: an inner SELECT reads the conceptual set as T and renames each property, and an outer
 * SELECT VALUE passes those renamed columns by position into the matching ZalroLixModel.Store
 * constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Linq;
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Implements container for pre-generated views over base (non-derived) EntitySets.
    ///  An instance of this class contains pre-generated mapping views for base entity sets
    /// (i.e., entity sets that do not appear on the RIGHT side of any IsTypeOf or IsTypeOnly mapping
    /// predicate). This class is used by the runtime - developers should not be concerned with its
    /// usage or content.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the parceiro store set. The query text is put together from many
        /// short literal fragments. It only becomes valid Entity SQL once all of them are joined in
        /// the order written, so an edit must treat the fragments as one continuous string rather
        /// than as separate tokens.
        /// </summary>
        private KeyValuePair<string, string> GetView314()
        {
            // 13331 is only the builder's starting capacity. If the appended text runs longer,
            // StringBuilder grows by itself, so changing this number affects memory allocation but
            // never the query that ToString returns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13331);
            // Entity SQL treats -- as the start of a line comment, so the \r\n right after
            // Constructing parceiro is what ends that comment; without it the constructor that
            // follows would be swallowed into the comment. The fragment also stops at
            // ZalroLixModel.Store.pa and the next one starts with rceiro], so a text search for
            // the full type name in this source finds nothing.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLixModel.Store.pa");
            // From here to the constructor's closing parenthesis, each argument T1.parceiro_x
            // refers to an alias defined further down in the inner SELECT. To trace one value:
            // T.cpfcnpj is renamed parceiro_cpfcnpj in the inner query and then passed as the
            // fifth argument, after parceiro_id, parceiro_razaosocial, parceiro_fantasia and
            // parceiro_tipopessoa. Adding a store property therefore means inserting an argument
            // at the same position here and an alias line below.
            builder.Append("rceiro](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parcei");
            builder.Append("ro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_i");
            builder.Append("nscricaosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_num");
            builder.Append("ero, T1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_i");
            builder.Append("dCidade, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceir");
            builder.Append("o_idEmitente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro");
            // Fragments are cut at roughly equal lengths, not at commas; this one ends in the
            // middle of parceiro_nascimentoConjugue. The parser never sees the split, but adding
            // or removing one column usually means rewriting two or three neighbouring fragments
            // so that no characters are lost or doubled at the joins.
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
            builder.Append("aJuridicaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadast");
            builder.Append("ro, T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlt");
            builder.Append("eracao, T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParc");
            builder.Append("eiroFaturaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceir");
            builder.Append("o_dataCadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNota");
            builder.Append("RetornoLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1");
            // A split can fall inside a member reference: the previous fragment ends with T1 and
            // this one starts with .parceiro_idnRetemISS. Inserting or dropping any text at a
            // fragment boundary, even a single space, changes what the parser reads. Here it would
            // break the T1.parceiro_idnRetemISS reference into two tokens.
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
            // The alias parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao spans two
            // fragments. It is only a name inside this query, so its length has no effect on the
            // store. What decides which store property receives the value is the argument's
            // position in this list.
            builder.Append("sPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTranspo");
            builder.Append("rte, T1.parceiro_idnPostoCombustivel, T1.parceiro_cnae, T1.parceiro_idnControleC");
            builder.Append("reditoFlex, T1.parceiro_idnAceitaMaterialPaletizado, T1.parceiro_indConsumidorFi");
            builder.Append("nal, T1.parceiro_idRepresentante, T1.parceiro_idnSupervisorOS, T1.parceiro_idEmi");
            builder.Append("tenteSeguradora, T1.parceiro_observacoes, T1.parceiro_naturezaJuridicaDominio, T");
            builder.Append("1.parceiro_regimeApuracaoDominio, T1.parceiro_categoriaEstabelecimentoDominio, T");
            // This fragment ends the last argument and closes the constructor's argument list. The
            // parenthesis must stay between the final argument and the FROM that follows; if it
            // were moved or lost, the query would not parse.
            builder.Append("1.parceiro_interdependenciaComAEmpresaDominio, T1.parceiro_idnNaoEnviarEmailDFe)");
            // FROM takes a nested SELECT, named T1 at its end, rather than the entity set itself.
            // The nested query is where the conceptual properties get their parceiro_ prefixed
            // names. Only those names are visible to the outer constructor through T1.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiro_id, \r\n            T.");
            // Each alias in the inner list must be unique and must match the T1.parceiro_
            // reference in the constructor above. Each source name after T. must be a property of
            // the conceptual parceiro entity. A mismatch on either side fails when the query is
            // parsed, not later when rows are read.
            builder.Append("razaosocial AS parceiro_razaosocial, \r\n            T.fantasia AS parceiro_fantas");
            builder.Append("ia, \r\n            T.tipopessoa AS parceiro_tipopessoa, \r\n            T.cpfcnpj A");
            builder.Append("S parceiro_cpfcnpj, \r\n            T.inscricaoestadual AS parceiro_inscricaoestad");
            builder.Append("ual, \r\n            T.inscricaosuframa AS parceiro_inscricaosuframa, \r\n          ");
            builder.Append("  T.isentoicms AS parceiro_isentoicms, \r\n            T.logradouro AS parceiro_lo");
            builder.Append("gradouro, \r\n            T.numero AS parceiro_numero, \r\n            T.complemento");
            builder.Append(" AS parceiro_complemento, \r\n            T.bairro AS parceiro_bairro, \r\n         ");
            builder.Append("   T.cep AS parceiro_cep, \r\n            T.idCidade AS parceiro_idCidade, \r\n     ");
            builder.Append("       T.telefone AS parceiro_telefone, \r\n            T.email AS parceiro_email,");
            builder.Append(" \r\n            T.userid AS parceiro_userid, \r\n            T.idEmitente AS parcei");
            builder.Append("ro_idEmitente, \r\n            T.idnCliente AS parceiro_idnCliente, \r\n            ");
            builder.Append("T.idnTransportadora AS parceiro_idnTransportadora, \r\n            T.nomeConjugue ");
            builder.Append("AS parceiro_nomeConjugue, \r\n            T.rg AS parceiro_rg, \r\n            T.dat");
            builder.Append("aNascimento AS parceiro_dataNascimento, \r\n            T.nascimentoConjugue AS pa");
            builder.Append("rceiro_nascimentoConjugue, \r\n            T.empresaTrab AS parceiro_empresaTrab, ");
            builder.Append("\r\n            T.enderecoLocalizacao AS parceiro_enderecoLocalizacao, \r\n         ");
            builder.Append("   T.fax AS parceiro_fax, \r\n            T.celular AS parceiro_celular, \r\n       ");
            builder.Append("     T.idnExterior AS parceiro_idnExterior, \r\n            T.idPais AS parceiro_i");
            builder.Append("dPais, \r\n            T.idGrupoParceiro AS parceiro_idGrupoParceiro, \r\n          ");
            builder.Append("  T.crc AS parceiro_crc, \r\n            T.cnpjContabilidade AS parceiro_cnpjConta");
            builder.Append("bilidade, \r\n            T.rntrc AS parceiro_rntrc, \r\n            T.idnProprietar");
            builder.Append("io AS parceiro_idnProprietario, \r\n            T.tipoProprietario AS parceiro_tip");
            builder.Append("oProprietario, \r\n            T.idnTecnico AS parceiro_idnTecnico, \r\n            ");
            builder.Append("T.idnVendedor AS parceiro_idnVendedor, \r\n            T.idnFornecedor AS parceiro");
            builder.Append("_idnFornecedor, \r\n            T.idnMotorista AS parceiro_idnMotorista, \r\n       ");
            builder.Append("     T.idnRepresentante AS parceiro_idnRepresentante, \r\n            T.responsave");
            builder.Append("l AS parceiro_responsavel, \r\n            T.nomePai AS parceiro_nomePai, \r\n      ");
            builder.Append("      T.nomeMae AS parceiro_nomeMae, \r\n            T.informacoesAdicionais AS pa");
            builder.Append("rceiro_informacoesAdicionais, \r\n            T.idVendedor AS parceiro_idVendedor,");
            builder.Append(" \r\n            T.idFormaPagamento AS parceiro_idFormaPagamento, \r\n            T.");
            builder.Append("idCondicaoPagamento AS parceiro_idCondicaoPagamento, \r\n            T.limiteCredi");
            builder.Append("toUnico AS parceiro_limiteCreditoUnico, \r\n            T.operadoraCelular AS parc");
            builder.Append("eiro_operadoraCelular, \r\n            T.idParceiroRegiao AS parceiro_idParceiroRe");
            builder.Append("giao, \r\n            T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, \r\n            T");
            builder.Append(".entregaIdCidade AS parceiro_entregaIdCidade, \r\n            T.entregaLogradouro ");
            builder.Append("AS parceiro_entregaLogradouro, \r\n            T.entregaNumero AS parceiro_entrega");
            builder.Append("Numero, \r\n            T.entregaComplemento AS parceiro_entregaComplemento, \r\n   ");
            builder.Append("         T.entregaBairro AS parceiro_entregaBairro, \r\n            T.idDistrito A");
            builder.Append("S parceiro_idDistrito, \r\n            T.valorNFSe AS parceiro_valorNFSe, \r\n      ");
            builder.Append("      T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, \r\n            T.ind");
            builder.Append("IEDestinatarioNFe AS parceiro_indIEDestinatarioNFe, \r\n            T.dataVencimen");
            builder.Append("toCadastro AS parceiro_dataVencimentoCadastro, \r\n            T.idnBaixado AS par");
            builder.Append("ceiro_idnBaixado, \r\n            T.IdAspNetUsers AS parceiro_IdAspNetUsers, \r\n   ");
            builder.Append("         T.dataUltimaAlteracao AS parceiro_dataUltimaAlteracao, \r\n            T.");
            builder.Append("senhaApp AS parceiro_senhaApp, \r\n            T.idnSincronizadoApp AS parceiro_id");
            builder.Append("nSincronizadoApp, \r\n            T.idParceiroFaturaGerar AS parceiro_idParceiroFa");
            builder.Append("turaGerar, \r\n            T.TAF AS parceiro_TAF, \r\n            T.numeroRegistroEs");
            builder.Append("tadual AS parceiro_numeroRegistroEstadual, \r\n            T.dataCadastro AS parce");
            builder.Append("iro_dataCadastro, \r\n            T.celularTelefonePesquisa AS parceiro_celularTel");
            builder.Append("efonePesquisa, \r\n            T.idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_i");
            builder.Append("dnNaoGerarNotaRetornoLiquidacaoTry, \r\n            T.idnBloquearCancelamentoProdu");
            builder.Append("tosComandasApp AS parceiro_idnBloquearCancelamentoProdutosComandasApp, \r\n       ");
            builder.Append("     T.idnRetemISS AS parceiro_idnRetemISS, \r\n            T.idnCategoriaA AS par");
            builder.Append("ceiro_idnCategoriaA, \r\n            T.idnCategoriaB AS parceiro_idnCategoriaB, \r\n");
            builder.Append("            T.idnCategoriaC AS parceiro_idnCategoriaC, \r\n            T.idnCatego");
            builder.Append("riaD AS parceiro_idnCategoriaD, \r\n            T.idnCategoriaE AS parceiro_idnCat");
            builder.Append("egoriaE, \r\n            T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, \r\n          ");
            builder.Append("  T.dataValidadeCNH AS parceiro_dataValidadeCNH, \r\n            T.dataPrimeiraHab");
            builder.Append("ilitacaoCNH AS parceiro_dataPrimeiraHabilitacaoCNH, \r\n            T.numeroRegist");
            builder.Append("roCNH AS parceiro_numeroRegistroCNH, \r\n            T.inscricaoMunicipal AS parce");
            builder.Append("iro_inscricaoMunicipal, \r\n            T.idBanco AS parceiro_idBanco, \r\n         ");
            builder.Append("   T.agenciaContaBanco AS parceiro_agenciaContaBanco, \r\n            T.numeroCont");
            builder.Append("aBanco AS parceiro_numeroContaBanco, \r\n            T.numeroPis AS parceiro_numer");
            builder.Append("oPis, \r\n            T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraTrabalho,");
            builder.Append(" \r\n            T.serieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho, \r\n    ");
            builder.Append("        T.idnEnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmail, \r\n         ");
            builder.Append("   T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, \r\n            T.idnN");
            builder.Append("aoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAutorizacaoSupervisi");
            builder.Append("onada, \r\n            T.telefoneConjuge AS parceiro_telefoneConjuge, \r\n          ");
            builder.Append("  T.idTransportadora AS parceiro_idTransportadora, \r\n            T.tipoFrete AS ");
            builder.Append("parceiro_tipoFrete, \r\n            T.tipoContaBanco AS parceiro_tipoContaBanco, \r");
            builder.Append("\n            T.idnUsuarioApp AS parceiro_idnUsuarioApp, \r\n            T.estadoCi");
            builder.Append("vil AS parceiro_estadoCivil, \r\n            T.nacionalidade AS parceiro_nacionali");
            builder.Append("dade, \r\n            T.profissao AS parceiro_profissao, \r\n            T.codigoApp");
            builder.Append(" AS parceiro_codigoApp, \r\n            T.idnGarcom AS parceiro_idnGarcom, \r\n     ");
            builder.Append("       T.idParceiroAvalista AS parceiro_idParceiroAvalista, \r\n            T.rank");
            builder.Append("Parceiro AS parceiro_rankParceiro, \r\n            T.idnPermiteTriangulacao AS par");
            builder.Append("ceiro_idnPermiteTriangulacao, \r\n            T.idnRepresentanteLegal AS parceiro_");
            builder.Append("idnRepresentanteLegal, \r\n            T.idRepresentanteLegal AS parceiro_idRepres");
            builder.Append("entanteLegal, \r\n            T.numeroRamal AS parceiro_numeroRamal, \r\n           ");
            builder.Append(" T.idnPermitePromocaoVendas AS parceiro_idnPermitePromocaoVendas, \r\n            ");
            builder.Append("T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, \r\n            T.sexo AS par");
            builder.Append("ceiro_sexo, \r\n            T.tipoContrato AS parceiro_tipoContrato, \r\n           ");
            builder.Append(" T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, \r\n            T.idnGerarCIOTAg");
            builder.Append("regadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, \r\n            T");
            // idOperacaoAjusteParametrizacaoOrdemCarga and
            // idOperacaoAjusteEstornoParametrizacaoOrdemCarga differ by a single word. Because
            // both aliases exist, mixing them up between an inner alias and an outer argument
            // would still parse, but each value would be passed into the other's position.
            builder.Append(".idnRedistribuidor AS parceiro_idnRedistribuidor, \r\n            T.idOperacaoAjus");
            builder.Append("teParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteParametrizacaoOrdemCarga,");
            builder.Append(" \r\n            T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga AS parceiro_idO");
            builder.Append("peracaoAjusteEstornoParametrizacaoOrdemCarga, \r\n            T.idContaEstoqueCons");
            builder.Append("ultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, \r\n           ");
            builder.Append(" T.perfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, \r\n            ");
            builder.Append("T.idnEstrangeiro AS parceiro_idnEstrangeiro, \r\n            T.numeroIdentidadeEst");
            builder.Append("rangeiro AS parceiro_numeroIdentidadeEstrangeiro, \r\n            T.nomeCidadeExte");
            builder.Append("rior AS parceiro_nomeCidadeExterior, \r\n            T.nomeEstadoExterior AS parce");
            builder.Append("iro_nomeEstadoExterior, \r\n            T.percDescontoAntecipacaoBoleto AS parceir");
            builder.Append("o_percDescontoAntecipacaoBoleto, \r\n            T.qtdeDiasPrazoLimiteAntesVencime");
            builder.Append("ntoDescontoAntecipacao AS parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAnt");
            builder.Append("ecipacao, \r\n            T.idnParceiroOSTransporte AS parceiro_idnParceiroOSTrans");
            builder.Append("porte, \r\n            T.idnPostoCombustivel AS parceiro_idnPostoCombustivel, \r\n  ");
            builder.Append("          T.cnae AS parceiro_cnae, \r\n            T.idnControleCreditoFlex AS par");
            builder.Append("ceiro_idnControleCreditoFlex, \r\n            T.idnAceitaMaterialPaletizado AS par");
            builder.Append("ceiro_idnAceitaMaterialPaletizado, \r\n            T.indConsumidorFinal AS parceir");
            builder.Append("o_indConsumidorFinal, \r\n            T.idRepresentante AS parceiro_idRepresentant");
            builder.Append("e, \r\n            T.idnSupervisorOS AS parceiro_idnSupervisorOS, \r\n            T.");
            builder.Append("idEmitenteSeguradora AS parceiro_idEmitenteSeguradora, \r\n            T.observaco");
            builder.Append("es AS parceiro_observacoes, \r\n            T.naturezaJuridicaDominio AS parceiro_");
            builder.Append("naturezaJuridicaDominio, \r\n            T.regimeApuracaoDominio AS parceiro_regim");
            builder.Append("eApuracaoDominio, \r\n            T.categoriaEstabelecimentoDominio AS parceiro_ca");
            builder.Append("tegoriaEstabelecimentoDominio, \r\n            T.interdependenciaComAEmpresaDomini");
            builder.Append("o AS parceiro_interdependenciaComAEmpresaDominio, \r\n            T.idnNaoEnviarEm");
            // The last property alias is followed by a comma because the constant column _from0
            // comes after it in the same projection. Any edit to that line has to keep the commas
            // between items correct. _from0 is the literal True, the same for every row read from
            // the single source set.
            builder.Append("ailDFe AS parceiro_idnNaoEnviarEmailDFe, \r\n            True AS _from0\r\n        F");
            // The inner query reads the conceptual set ZalroLixEntities.parceiro as T with no
            // WHERE clause, so each entity in that set yields exactly one constructed store row.
            // The trailing ) AS T1 closes the nested SELECT opened after FROM and gives it the
            // name that every constructor argument uses.
            builder.Append("ROM ZalroLixEntities.parceiro AS T\r\n    ) AS T1");
            // The key takes the form "<store container>.<entity set>". Here the container is
            // ZalroLixModelStoreContainer and the set is parceiro. Both parts must match the
            // names in the storage model exactly, because the view is looked up for that set by
            // this name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiro", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the pedido store set, using the same nested shape as the parceiro
        /// view. One column differs: shipment_Id is given a bracketed alias containing a dot
        /// instead of the usual underscore, and it is noted where it appears.
        /// </summary>
        private KeyValuePair<string, string> GetView315()
        {
            // 5400 is again only a starting capacity for this shorter query. The builder grows if
            // the text exceeds it, so this value never changes the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5400);
            // Arguments to the [ZalroLixModel.Store.pedido] constructor bind by position, not
            // by name. Their order must follow the property order of that store type. Reordering
            // two arguments of the same type would still parse but would silently swap the values.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [ZalroLixModel.Store.pedi");
            // This fragment finishes the type name begun in the previous Append with do]. Its
            // first argument, T1.pedido_id, is the inner T.id renamed to pedido_id. Every other
            // argument follows the same rename, except the one for shipment_Id.
            builder.Append("do](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParc");
            builder.Append("eiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega,");
            builder.Append(" T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPe");
            builder.Append("dido, T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado");
            builder.Append(", T1.pedido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_");
            builder.Append("idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFret");
            builder.Append("e, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizad");
            builder.Append("oApp, T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEn");
            builder.Append("trega, T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnEx");
            // T1.[pedido.shipment_Id] is the one argument whose alias contains a dot. The square
            // brackets make Entity SQL read the whole text as one identifier; without them the dot
            // would be parsed as member access on a column named pedido. Inside the brackets, the
            // reference must match the alias given to T.shipment_Id in the inner SELECT.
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
            // pedido_sequenciaCard closes the constructor's argument list, and the same fragment
            // opens the nested SELECT. The inner list must supply an alias for every argument
            // above. An argument whose alias is missing fails at parse time; an inner column no
            // argument names is simply carried in T1 and left out of the result.
            builder.Append("nLista, T1.pedido_sequenciaCard)\r\n    FROM (\r\n        SELECT \r\n            T.id ");
            builder.Append("AS pedido_id, \r\n            T.numeroPedido AS pedido_numeroPedido, \r\n           ");
            builder.Append(" T.idEmitente AS pedido_idEmitente, \r\n            T.idParceiro AS pedido_idParce");
            builder.Append("iro, \r\n            T.idParceiroVendedor AS pedido_idParceiroVendedor, \r\n        ");
            builder.Append("    T.dataPedido AS pedido_dataPedido, \r\n            T.dataEntrega AS pedido_dat");
            builder.Append("aEntrega, \r\n            T.idCondicao AS pedido_idCondicao, \r\n            T.idFor");
            builder.Append("ma AS pedido_idForma, \r\n            T.idOperacao AS pedido_idOperacao, \r\n       ");
            builder.Append("     T.tipoPedido AS pedido_tipoPedido, \r\n            T.prazoMedioDias AS pedido");
            builder.Append("_prazoMedioDias, \r\n            T.numeroDocumento AS pedido_numeroDocumento, \r\n  ");
            builder.Append("          T.idnFaturado AS pedido_idnFaturado, \r\n            T.idnCancelado AS p");
            builder.Append("edido_idnCancelado, \r\n            T.observacao AS pedido_observacao, \r\n         ");
            builder.Append("   T.numeroMesa AS pedido_numeroMesa, \r\n            T.idnProducao AS pedido_idnP");
            builder.Append("roducao, \r\n            T.idnPreVendaComanda AS pedido_idnPreVendaComanda, \r\n    ");
            builder.Append("        T.referencia AS pedido_referencia, \r\n            T.vFrete AS pedido_vFre");
            builder.Append("te, \r\n            T.dataUltimaAlteracao AS pedido_dataUltimaAlteracao, \r\n       ");
            builder.Append("     T.idOperador AS pedido_idOperador, \r\n            T.idnSincronizadoApp AS pe");
            builder.Append("dido_idnSincronizadoApp, \r\n            T.taraBalanca AS pedido_taraBalanca, \r\n  ");
            builder.Append("          T.idnPedidoDelivery AS pedido_idnPedidoDelivery, \r\n            T.idEnd");
            builder.Append("erecoEntrega AS pedido_idEnderecoEntrega, \r\n            T.idRepresentante AS ped");
            builder.Append("ido_idRepresentante, \r\n            T.comandaEmFechamento AS pedido_comandaEmFech");
            builder.Append("amento, \r\n            T.idnExpedicao AS pedido_idnExpedicao, \r\n            T.pla");
            // Here T.shipment_Id receives the bracketed alias, and the closing bracket falls in
            // the next fragment. Splitting the bracket pair across Append calls does no harm
            // because the parts are joined before parsing. Any text inserted between them,
            // however, would become part of the alias and break the match with the constructor
            // argument.
            builder.Append("taforma AS pedido_plataforma, \r\n            T.shipment_Id AS [pedido.shipment_Id");
            builder.Append("], \r\n            T.numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, \r\n    ");
            builder.Append("        T.idnAvisoExibido AS pedido_idnAvisoExibido, \r\n            T.idTransport");
            builder.Append("adora AS pedido_idTransportadora, \r\n            T.tipoFrete AS pedido_tipoFrete,");
            builder.Append(" \r\n            T.idParceiroRegiao AS pedido_idParceiroRegiao, \r\n            T.ob");
            builder.Append("servacaoPedido AS pedido_observacaoPedido, \r\n            T.codigoApp AS pedido_c");
            // Amounts such as valorPedido, valorDesconto and valorComissao pass straight through.
            // The views do no conversion, casting or arithmetic, so each constructor argument
            // receives exactly the value of the conceptual property it was renamed from.
            builder.Append("odigoApp, \r\n            T.valorPedido AS pedido_valorPedido, \r\n            T.val");
            builder.Append("orDesconto AS pedido_valorDesconto, \r\n            T.valorComissao AS pedido_valo");
            builder.Append("rComissao, \r\n            T.pesoProdutos AS pedido_pesoProdutos, \r\n            T.");
            builder.Append("idParceiroGarcom AS pedido_idParceiroGarcom, \r\n            T.tipoPedidoEntrega A");
            builder.Append("S pedido_tipoPedidoEntrega, \r\n            T.dataPrevisaoEntrega AS pedido_dataPr");
            builder.Append("evisaoEntrega, \r\n            T.idnTriangulacao AS pedido_idnTriangulacao, \r\n    ");
            builder.Append("        T.dataVencimentoFatura AS pedido_dataVencimentoFatura, \r\n            T.d");
            builder.Append("ataChegada AS pedido_dataChegada, \r\n            T.qtdPalletsInteiro AS pedido_qt");
            builder.Append("dPalletsInteiro, \r\n            T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, ");
            builder.Append("\r\n            T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, \r\n           ");
            builder.Append(" T.numeroSerieGerador AS pedido_numeroSerieGerador, \r\n            T.idnComandaBl");
            builder.Append("oqueada AS pedido_idnComandaBloqueada, \r\n            T.AreaPallets AS pedido_Are");
            builder.Append("aPallets, \r\n            T.idPedidoOrigemDuplicado AS pedido_idPedidoOrigemDuplic");
            builder.Append("ado, \r\n            T.sequenciaPedidoDuplicado AS pedido_sequenciaPedidoDuplicado");
            builder.Append(", \r\n            T.qtdVolumes AS pedido_qtdVolumes, \r\n            T.idnIgnorarEst");
            builder.Append("oque AS pedido_idnIgnorarEstoque, \r\n            T.valorTotalIcmsST AS pedido_val");
            builder.Append("orTotalIcmsST, \r\n            T.valorTotalIpi AS pedido_valorTotalIpi, \r\n        ");
            builder.Append("    T.idPedidoKanbanLista AS pedido_idPedidoKanbanLista, \r\n            T.sequenc");
            // The FROM clause here names the entity container ZalroLixEntities, as the
            // other views in this class do. The set name must resolve in
            // whichever container is named, so changing either part changes which set this view
            // reads.
            builder.Append("iaCard AS pedido_sequenciaCard, \r\n            True AS _from0\r\n        FROM Zalr");
            // This completes the conceptual set name pedido and closes the nested query as T1. As
            // in the parceiro view there is no filter, so every pedido entity produces one store
            // row, with its columns in the argument order listed above.
            builder.Append("oLixEntities.pedido AS T\r\n    ) AS T1");
            // The key is "ZalroLixModelStoreContainer.pedido". It must name the same store
            // set as the type constructed in the query, ZalroLixModel.Store.pedido.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedido", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for PedidoAgrupados. The query is a single constant literal instead of
        /// StringBuilder fragments, so every call returns the same text and no identifier is split
        /// across a fragment boundary.
        /// </summary>
        private KeyValuePair<string, string> GetView316()
        {
            // The properties id, idPedido and numeroPedido get the PedidoAgrupados_ prefix and go
            // to the store constructor in that order. The order of the inner aliases has no effect
            // on the result, because the outer list picks columns by name. Only the order of the
            // three constructor arguments decides which store property gets which value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoAgrupados", "\r\n    SELECT VALUE -- Constructing PedidoAgrupados\r\n        [ZalroLixModel.Store.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoAgrupados_id, \r\n            T.idPedido AS PedidoAgrupados_idPedido, \r\n            T.numeroPedido AS PedidoAgrupados_numeroPedido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoAgrupados AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the ExtrattaCargaAvulsa store set as one constant literal, mapping
        /// each conceptual property straight to one constructor argument. The key, the constructed
        /// type and the FROM clause all name the same set. Renaming any one of the three on its own
        /// would leave the key pointing at a view that builds a different set, or reads from one.
        /// </summary>
        private KeyValuePair<string, string> GetView317()
        {
            // The argument order in [ZalroLixModel.Store.ExtrattaCargaAvulsa](...) must
            // follow that store type's property order. Several neighbouring columns could share a
            // type, for example the two message columns mensagemProcessamento and mensagemEstorno.
            // Swapping such a pair would not raise a parse error, but the values would land in the
            // wrong properties.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCargaAvulsa", "\r\n    SELECT VALUE -- Constructing ExtrattaCargaAvulsa\r\n        [ZalroLixModel.Store.ExtrattaCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ExtrattaCargaAvulsa_id, \r\n            T.idFilial AS ExtrattaCargaAvulsa_idFilial, \r\n            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, \r\n            T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, \r\n            T.valor AS ExtrattaCargaAvulsa_valor, \r\n            T.observacao AS ExtrattaCargaAvulsa_observacao, \r\n            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, \r\n            T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, \r\n            T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, \r\n            T.dataHora AS ExtrattaCargaAvulsa_dataHora, \r\n            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, \r\n            T.mensagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, \r\n            T.valorEstornado AS ExtrattaCargaAvulsa_valorEstornado, \r\n            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ExtrattaCargaAvulsa AS T\r\n    ) AS T1");
        }
    }
}
