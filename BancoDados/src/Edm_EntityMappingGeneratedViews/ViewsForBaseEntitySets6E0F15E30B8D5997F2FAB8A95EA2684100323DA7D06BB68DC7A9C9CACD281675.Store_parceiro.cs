/*
 * Supplies Entity SQL mapping views for three store entity sets, parceiro, pedido and
 * PedidoAgrupados, as members of a partial class derived from
 * System.Data.Mapping.EntityViewContainer. Each GetView method returns a pair. Its key is the
 * store set name qualified by ZalroLixModelStoreContainer. Its value is a query that reads the
 * matching conceptual set in ZalroLixEntities, renames each property with a set-specific prefix in
 * an inner SELECT, and passes those aliases by position to the store type constructor. The methods
 * share no state and build their text from scratch or from a literal on every call, so they can be
 * called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store entity set "parceiro". The key names the set in
        /// ZalroLixModelStoreContainer, and the value is the Entity SQL that builds each store
        /// row from the conceptual set ZalroLixEntities.parceiro. The key must match the store
        /// set name exactly, because the view is found by that string.
        /// </summary>
        private KeyValuePair<string, string> GetView311()
        {
            // The capacity of 14060 only pre-sizes the buffer for the long text appended below; it
            // neither limits nor pads the result. If the appended text ran past it, the builder
            // would grow on its own, and unused space is not part of what ToString returns, so
            // changing the column list needs no change to this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14060);
            // The leading \r\n and spaces are layout only, but the \r\n after "-- Constructing
            // parceiro" matters: the double dash starts an Entity SQL comment that runs to the end
            // of its line. Without that break, the bracketed type constructor that follows would
            // be swallowed into the comment and the query would have no body.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLixModel.Store.pa");
            // The constructor arguments are positional. They must follow the property order of the
            // store type ZalroLixModel.Store.parceiro, because a shifted or missing column
            // would bind values to the wrong properties or fail view validation.
            builder.Append("rceiro](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parcei");
            // Chunks are cut at a fixed width without regard to tokens, so an identifier often
            // spans two Append calls. For example, "T1.parcei" at the end of the previous chunk
            // and "ro_tipopessoa" here join into T1.parceiro_tipopessoa. Only the concatenated
            // text counts, so any edit has to be checked against the joined string, not chunk by
            // chunk.
            builder.Append("ro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_i");
            builder.Append("nscricaosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_num");
            builder.Append("ero, T1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_i");
            // Each T1.parceiro_ name in this list must be defined as an alias in the inner SELECT
            // further down. A name present here but missing there, or spelled differently, leaves
            // the outer reference unresolved, and the view cannot be compiled.
            builder.Append("dCidade, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceir");
            builder.Append("o_idEmitente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro");
            builder.Append("_nomeConjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nasciment");
            // Every argument uses the same T1.parceiro_ form. T1 is the subquery alias given at
            // the very end of the query text, and the subquery has no filter, so each argument
            // reads from one derived row per parceiro entity.
            builder.Append("oConjugue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro");
            builder.Append("_fax, T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parce");
            builder.Append("iro_idGrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro");
            builder.Append("_rntrc, T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_i");
            builder.Append("dnTecnico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMo");
            builder.Append("torista, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nome");
            builder.Append("Pai, T1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVende");
            // This chunk ends on the bare prefix "T1.parceiro_", which only becomes
            // T1.parceiro_limiteCreditoUnico with the next chunk. Inserting text between these two
            // calls would cut that name in two and break the constructor call.
            builder.Append("dor, T1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_");
            builder.Append("limiteCreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, ");
            builder.Append("T1.parceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogr");
            builder.Append("adouro, T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_e");
            builder.Append("ntregaBairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturez");
            // The split "naturez" + "aJuridicaVALNOTEC" across the previous chunk and this one
            // forms parceiro_naturezaJuridicaVALNOTEC. It must match the alias with exactly the
            // same spelling in the inner SELECT.
            builder.Append("aJuridicaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadast");
            builder.Append("ro, T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlt");
            builder.Append("eracao, T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParc");
            builder.Append("eiroFaturaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceir");
            // Here "Nota" ends this call and "RetornoLiquidacaoTry" begins the next, forming
            // parceiro_idnNaoGerarNotaRetornoLiquidacaoTry. A text search of the source for a full
            // column name will not find names split this way.
            builder.Append("o_dataCadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNota");
            builder.Append("RetornoLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1");
            builder.Append(".parceiro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.");
            builder.Append("parceiro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1");
            builder.Append(".parceiro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraH");
            builder.Append("abilitacaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1");
            builder.Append(".parceiro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, ");
            builder.Append("T1.parceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCart");
            builder.Append("eiraTrabalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaS");
            // The separating commas sit wherever the cut falls, at the start or in the middle of a
            // chunk, as with "MS, T1..." here. Adding or removing a column has to leave exactly
            // one comma between neighbours in the joined text, since a doubled or missing comma is
            // a syntax error in the constructor call.
            builder.Append("MS, T1.parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConj");
            builder.Append("uge, T1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaB");
            builder.Append("anco, T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalid");
            builder.Append("ade, T1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.par");
            builder.Append("ceiro_idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriang");
            // idnRepresentanteLegal and idRepresentanteLegal differ only by the n and are separate
            // arguments. An edit that drops or adds that letter would either pass one value twice
            // or name an alias that does not exist.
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
            // The closing parenthesis after parceiro_idnCentroDistribuicao ends the constructor
            // call, so that column is its last argument. Anything placed after this parenthesis is
            // no longer part of the call. The trailing spaces run on into the next chunk and are
            // layout only.
            builder.Append("entoInterno, T1.parceiro_dataValidadeCRT, T1.parceiro_idnCentroDistribuicao)\r\n  ");
            // "FROM (" opens the subquery that is named T1 where it closes, and it is the only
            // source the constructor reads. Its first projection copies T.id to parceiro_id. The
            // lines after it map one property each in the same "T.name AS parceiro_name" form.
            builder.Append("  FROM (\r\n        SELECT \r\n            T.id AS parceiro_id, \r\n            T.raza");
            builder.Append("osocial AS parceiro_razaosocial, \r\n            T.fantasia AS parceiro_fantasia, ");
            builder.Append("\r\n            T.tipopessoa AS parceiro_tipopessoa, \r\n            T.cpfcnpj AS pa");
            builder.Append("rceiro_cpfcnpj, \r\n            T.inscricaoestadual AS parceiro_inscricaoestadual,");
            builder.Append(" \r\n            T.inscricaosuframa AS parceiro_inscricaosuframa, \r\n            T.");
            builder.Append("isentoicms AS parceiro_isentoicms, \r\n            T.logradouro AS parceiro_lograd");
            builder.Append("ouro, \r\n            T.numero AS parceiro_numero, \r\n            T.complemento AS ");
            builder.Append("parceiro_complemento, \r\n            T.bairro AS parceiro_bairro, \r\n            T");
            // Each projection is placed on its own line with \r\n and indentation. Entity SQL
            // treats this whitespace only as a separator, so the layout can change freely as long
            // as some space or break stays between tokens such as AS and the alias.
            builder.Append(".cep AS parceiro_cep, \r\n            T.idCidade AS parceiro_idCidade, \r\n         ");
            builder.Append("   T.telefone AS parceiro_telefone, \r\n            T.email AS parceiro_email, \r\n ");
            builder.Append("           T.userid AS parceiro_userid, \r\n            T.idEmitente AS parceiro_i");
            builder.Append("dEmitente, \r\n            T.idnCliente AS parceiro_idnCliente, \r\n            T.id");
            builder.Append("nTransportadora AS parceiro_idnTransportadora, \r\n            T.nomeConjugue AS p");
            builder.Append("arceiro_nomeConjugue, \r\n            T.rg AS parceiro_rg, \r\n            T.dataNas");
            builder.Append("cimento AS parceiro_dataNascimento, \r\n            T.nascimentoConjugue AS parcei");
            builder.Append("ro_nascimentoConjugue, \r\n            T.empresaTrab AS parceiro_empresaTrab, \r\n  ");
            builder.Append("          T.enderecoLocalizacao AS parceiro_enderecoLocalizacao, \r\n            T");
            builder.Append(".fax AS parceiro_fax, \r\n            T.celular AS parceiro_celular, \r\n           ");
            // The alias parceiro_idPais is split as "parceiro_idPai" here and "s" in the next
            // chunk. It is the name the outer list reads, so both halves must survive any edit.
            builder.Append(" T.idnExterior AS parceiro_idnExterior, \r\n            T.idPais AS parceiro_idPai");
            builder.Append("s, \r\n            T.idGrupoParceiro AS parceiro_idGrupoParceiro, \r\n            T.");
            builder.Append("crc AS parceiro_crc, \r\n            T.cnpjContabilidade AS parceiro_cnpjContabili");
            builder.Append("dade, \r\n            T.rntrc AS parceiro_rntrc, \r\n            T.idnProprietario A");
            builder.Append("S parceiro_idnProprietario, \r\n            T.tipoProprietario AS parceiro_tipoPro");
            builder.Append("prietario, \r\n            T.idnTecnico AS parceiro_idnTecnico, \r\n            T.id");
            builder.Append("nVendedor AS parceiro_idnVendedor, \r\n            T.idnFornecedor AS parceiro_idn");
            builder.Append("Fornecedor, \r\n            T.idnMotorista AS parceiro_idnMotorista, \r\n           ");
            builder.Append(" T.idnRepresentante AS parceiro_idnRepresentante, \r\n            T.responsavel AS");
            builder.Append(" parceiro_responsavel, \r\n            T.nomePai AS parceiro_nomePai, \r\n          ");
            builder.Append("  T.nomeMae AS parceiro_nomeMae, \r\n            T.informacoesAdicionais AS parcei");
            builder.Append("ro_informacoesAdicionais, \r\n            T.idVendedor AS parceiro_idVendedor, \r\n ");
            builder.Append("           T.idFormaPagamento AS parceiro_idFormaPagamento, \r\n            T.idCo");
            builder.Append("ndicaoPagamento AS parceiro_idCondicaoPagamento, \r\n            T.limiteCreditoUn");
            builder.Append("ico AS parceiro_limiteCreditoUnico, \r\n            T.operadoraCelular AS parceiro");
            builder.Append("_operadoraCelular, \r\n            T.idParceiroRegiao AS parceiro_idParceiroRegiao");
            builder.Append(", \r\n            T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, \r\n            T.ent");
            builder.Append("regaIdCidade AS parceiro_entregaIdCidade, \r\n            T.entregaLogradouro AS p");
            builder.Append("arceiro_entregaLogradouro, \r\n            T.entregaNumero AS parceiro_entregaNume");
            builder.Append("ro, \r\n            T.entregaComplemento AS parceiro_entregaComplemento, \r\n       ");
            builder.Append("     T.entregaBairro AS parceiro_entregaBairro, \r\n            T.idDistrito AS pa");
            builder.Append("rceiro_idDistrito, \r\n            T.valorNFSe AS parceiro_valorNFSe, \r\n          ");
            builder.Append("  T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, \r\n            T.indIEDe");
            builder.Append("stinatarioNFe AS parceiro_indIEDestinatarioNFe, \r\n            T.dataVencimentoCa");
            builder.Append("dastro AS parceiro_dataVencimentoCadastro, \r\n            T.idnBaixado AS parceir");
            // IdAspNetUsers starts with a capital I, unlike the other id properties. The alias
            // parceiro_IdAspNetUsers copies it as it stands, which is the same spelling the
            // constructor list uses.
            builder.Append("o_idnBaixado, \r\n            T.IdAspNetUsers AS parceiro_IdAspNetUsers, \r\n       ");
            builder.Append("     T.dataUltimaAlteracao AS parceiro_dataUltimaAlteracao, \r\n            T.senh");
            builder.Append("aApp AS parceiro_senhaApp, \r\n            T.idnSincronizadoApp AS parceiro_idnSin");
            builder.Append("cronizadoApp, \r\n            T.idParceiroFaturaGerar AS parceiro_idParceiroFatura");
            builder.Append("Gerar, \r\n            T.TAF AS parceiro_TAF, \r\n            T.numeroRegistroEstadu");
            builder.Append("al AS parceiro_numeroRegistroEstadual, \r\n            T.dataCadastro AS parceiro_");
            builder.Append("dataCadastro, \r\n            T.celularTelefonePesquisa AS parceiro_celularTelefon");
            builder.Append("ePesquisa, \r\n            T.idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_idnNa");
            builder.Append("oGerarNotaRetornoLiquidacaoTry, \r\n            T.idnBloquearCancelamentoProdutosC");
            builder.Append("omandasApp AS parceiro_idnBloquearCancelamentoProdutosComandasApp, \r\n           ");
            builder.Append(" T.idnRetemISS AS parceiro_idnRetemISS, \r\n            T.idnCategoriaA AS parceir");
            builder.Append("o_idnCategoriaA, \r\n            T.idnCategoriaB AS parceiro_idnCategoriaB, \r\n    ");
            builder.Append("        T.idnCategoriaC AS parceiro_idnCategoriaC, \r\n            T.idnCategoriaD");
            builder.Append(" AS parceiro_idnCategoriaD, \r\n            T.idnCategoriaE AS parceiro_idnCategor");
            builder.Append("iaE, \r\n            T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, \r\n            T.");
            builder.Append("dataValidadeCNH AS parceiro_dataValidadeCNH, \r\n            T.dataPrimeiraHabilit");
            builder.Append("acaoCNH AS parceiro_dataPrimeiraHabilitacaoCNH, \r\n            T.numeroRegistroCN");
            builder.Append("H AS parceiro_numeroRegistroCNH, \r\n            T.inscricaoMunicipal AS parceiro_");
            builder.Append("inscricaoMunicipal, \r\n            T.idBanco AS parceiro_idBanco, \r\n            T");
            builder.Append(".agenciaContaBanco AS parceiro_agenciaContaBanco, \r\n            T.numeroContaBan");
            builder.Append("co AS parceiro_numeroContaBanco, \r\n            T.numeroPis AS parceiro_numeroPis");
            builder.Append(", \r\n            T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraTrabalho, \r\n ");
            builder.Append("           T.serieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho, \r\n        ");
            builder.Append("    T.idnEnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmail, \r\n            T");
            builder.Append(".idnEnviarCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, \r\n            T.idnNaoAp");
            builder.Append("licarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAutorizacaoSupervisionad");
            builder.Append("a, \r\n            T.telefoneConjuge AS parceiro_telefoneConjuge, \r\n            T.");
            // idTransportadora and tipoFrete also appear in the pedido view below as
            // pedido_idTransportadora and pedido_tipoFrete. Each view is a separate query string,
            // so a prefix only has to be consistent within its own query.
            builder.Append("idTransportadora AS parceiro_idTransportadora, \r\n            T.tipoFrete AS parc");
            builder.Append("eiro_tipoFrete, \r\n            T.tipoContaBanco AS parceiro_tipoContaBanco, \r\n   ");
            builder.Append("         T.idnUsuarioApp AS parceiro_idnUsuarioApp, \r\n            T.estadoCivil ");
            builder.Append("AS parceiro_estadoCivil, \r\n            T.nacionalidade AS parceiro_nacionalidade");
            builder.Append(", \r\n            T.profissao AS parceiro_profissao, \r\n            T.codigoApp AS ");
            builder.Append("parceiro_codigoApp, \r\n            T.idnGarcom AS parceiro_idnGarcom, \r\n         ");
            builder.Append("   T.idParceiroAvalista AS parceiro_idParceiroAvalista, \r\n            T.rankParc");
            builder.Append("eiro AS parceiro_rankParceiro, \r\n            T.idnPermiteTriangulacao AS parceir");
            builder.Append("o_idnPermiteTriangulacao, \r\n            T.idnRepresentanteLegal AS parceiro_idnR");
            builder.Append("epresentanteLegal, \r\n            T.idRepresentanteLegal AS parceiro_idRepresenta");
            builder.Append("nteLegal, \r\n            T.numeroRamal AS parceiro_numeroRamal, \r\n            T.i");
            builder.Append("dnPermitePromocaoVendas AS parceiro_idnPermitePromocaoVendas, \r\n            T.id");
            builder.Append("nUsuarioExtratta AS parceiro_idnUsuarioExtratta, \r\n            T.sexo AS parceir");
            builder.Append("o_sexo, \r\n            T.tipoContrato AS parceiro_tipoContrato, \r\n            T.r");
            builder.Append("gOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, \r\n            T.idnGerarCIOTAgrega");
            builder.Append("doProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, \r\n            T.idn");
            builder.Append("Redistribuidor AS parceiro_idnRedistribuidor, \r\n            T.idOperacaoAjustePa");
            // idOperacaoAjusteParametrizacaoOrdemCarga, whose alias ends here, and
            // idOperacaoAjusteEstornoParametrizacaoOrdemCarga, which follows, differ only by
            // Estorno. If their aliases were crossed in this inner SELECT, both names would still
            // resolve, and the outer list would silently receive each value in the other's place.
            builder.Append("rametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, \r\n ");
            builder.Append("           T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga AS parceiro_idOpera");
            builder.Append("caoAjusteEstornoParametrizacaoOrdemCarga, \r\n            T.idContaEstoqueConsulta");
            builder.Append("AberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, \r\n            T.p");
            builder.Append("erfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, \r\n            T.id");
            builder.Append("nEstrangeiro AS parceiro_idnEstrangeiro, \r\n            T.numeroIdentidadeEstrang");
            builder.Append("eiro AS parceiro_numeroIdentidadeEstrangeiro, \r\n            T.nomeCidadeExterior");
            builder.Append(" AS parceiro_nomeCidadeExterior, \r\n            T.nomeEstadoExterior AS parceiro_");
            builder.Append("nomeEstadoExterior, \r\n            T.percDescontoAntecipacaoBoleto AS parceiro_pe");
            builder.Append("rcDescontoAntecipacaoBoleto, \r\n            T.qtdeDiasPrazoLimiteAntesVencimentoD");
            builder.Append("escontoAntecipacao AS parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecip");
            builder.Append("acao, \r\n            T.idnParceiroOSTransporte AS parceiro_idnParceiroOSTransport");
            builder.Append("e, \r\n            T.idnPostoCombustivel AS parceiro_idnPostoCombustivel, \r\n      ");
            builder.Append("      T.cnae AS parceiro_cnae, \r\n            T.idnControleCreditoFlex AS parceir");
            builder.Append("o_idnControleCreditoFlex, \r\n            T.idnAceitaMaterialPaletizado AS parceir");
            builder.Append("o_idnAceitaMaterialPaletizado, \r\n            T.indConsumidorFinal AS parceiro_in");
            // A line break is split here, with "\r" ending this chunk and "\n" starting the next.
            // The two characters still join into one break in the final text, because nothing else
            // is appended between them.
            builder.Append("dConsumidorFinal, \r\n            T.idRepresentante AS parceiro_idRepresentante, \r");
            builder.Append("\n            T.idnSupervisorOS AS parceiro_idnSupervisorOS, \r\n            T.idEm");
            builder.Append("itenteSeguradora AS parceiro_idEmitenteSeguradora, \r\n            T.observacoes A");
            builder.Append("S parceiro_observacoes, \r\n            T.naturezaJuridicaDominio AS parceiro_natu");
            builder.Append("rezaJuridicaDominio, \r\n            T.regimeApuracaoDominio AS parceiro_regimeApu");
            builder.Append("racaoDominio, \r\n            T.categoriaEstabelecimentoDominio AS parceiro_catego");
            builder.Append("riaEstabelecimentoDominio, \r\n            T.interdependenciaComAEmpresaDominio AS");
            builder.Append(" parceiro_interdependenciaComAEmpresaDominio, \r\n            T.idnNaoEnviarEmailD");
            builder.Append("Fe AS parceiro_idnNaoEnviarEmailDFe, \r\n            T.tipoEnteGovernamental AS pa");
            builder.Append("rceiro_tipoEnteGovernamental, \r\n            T.idnCadastroConferido AS parceiro_i");
            builder.Append("dnCadastroConferido, \r\n            T.numeroPassaporte AS parceiro_numeroPassapor");
            builder.Append("te, \r\n            T.dataValidadePassaporte AS parceiro_dataValidadePassaporte, \r");
            builder.Append("\n            T.idnAbastecimentoInterno AS parceiro_idnAbastecimentoInterno, \r\n  ");
            builder.Append("          T.dataValidadeCRT AS parceiro_dataValidadeCRT, \r\n            T.idnCent");
            // The alias for idnCentroDistribuicao ends in this chunk, followed by the last
            // projection of the inner SELECT. That last entry carries no trailing comma before
            // FROM, and a comma left there would be a syntax error.
            builder.Append("roDistribuicao AS parceiro_idnCentroDistribuicao, \r\n            True AS _from0\r\n");
            // ZalroLixEntities.parceiro is the conceptual entity set the view reads. T names each
            // of its rows inside the subquery, and the closed subquery is named T1, so the
            // projections use T and the constructor arguments use T1.
            builder.Append("        FROM ZalroLixEntities.parceiro AS T\r\n    ) AS T1");
            // ToString joins every chunk in append order, so the order of the Append calls is the
            // order of the query text. Swapping two calls would scramble the identifiers that span
            // them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiro", builder.ToString());
        }

        /// <summary>
        /// Returns the view for the store entity set "pedido". It follows the same shape as the
        /// parceiro view: a positional constructor over prefixed aliases taken from
        /// ZalroLixEntities.pedido.
        /// </summary>
        private KeyValuePair<string, string> GetView312()
        {
            // The capacity of 5744 is only the starting buffer size for the pedido query and plays
            // no part in the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5744);
            // The constructor arguments must stay in the property order of
            // ZalroLixModel.Store.pedido, since values are matched by position and not by
            // name.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [ZalroLixModel.Store.pedi");
            // "do]" completes the bracketed type name ZalroLixModel.Store.pedido begun in the
            // previous chunk, and pedido_id follows as the first constructor argument.
            builder.Append("do](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParc");
            builder.Append("eiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega,");
            builder.Append(" T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPe");
            builder.Append("dido, T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado");
            builder.Append(", T1.pedido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_");
            builder.Append("idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFret");
            builder.Append("e, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizad");
            builder.Append("oApp, T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEn");
            builder.Append("trega, T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnEx");
            // T1.[pedido.shipment_Id] is bracketed because its alias contains a dot, which would
            // otherwise be parsed as member access on a value named pedido. The bracketed form
            // must match the alias given to T.shipment_Id in the inner SELECT.
            builder.Append("pedicao, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEc");
            builder.Append("ommerce, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFr");
            builder.Append("ete, T1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp");
            builder.Append(", T1.pedido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pe");
            builder.Append("dido_pesoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.p");
            builder.Append("edido_dataPrevisaoEntrega, T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFa");
            builder.Append("tura, T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMe");
            builder.Append("ios60, T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_id");
            // AreaPallets begins with a capital letter, unlike its neighbours, and
            // pedido_AreaPallets keeps that spelling. Names such as qtdPalletsMeios60 nearby also
            // end in digits that belong to the property name and are copied unchanged.
            builder.Append("nComandaBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.");
            builder.Append("pedido_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoq");
            builder.Append("ue, T1.pedido_valorTotalIcmsST, T1.pedido_valorTotalIpi, T1.pedido_idPedidoKanba");
            builder.Append("nLista, T1.pedido_sequenciaCard, T1.pedido_idnConferido, T1.pedido_plataformaFre");
            // pedido_idnPreVendaFila is the last constructor argument, closed by the parenthesis
            // before FROM. The subquery that follows supplies T1.
            builder.Append("te, T1.pedido_idPedidoReferencia, T1.pedido_idnPreVendaFila)\r\n    FROM (\r\n      ");
            builder.Append("  SELECT \r\n            T.id AS pedido_id, \r\n            T.numeroPedido AS pedido");
            builder.Append("_numeroPedido, \r\n            T.idEmitente AS pedido_idEmitente, \r\n            T.");
            builder.Append("idParceiro AS pedido_idParceiro, \r\n            T.idParceiroVendedor AS pedido_id");
            builder.Append("ParceiroVendedor, \r\n            T.dataPedido AS pedido_dataPedido, \r\n           ");
            // Like every projection here, dataPedido and dataEntrega pass through unchanged under
            // their pedido_ aliases. The view only renames values and applies no conversion or
            // filter.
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
            // shipment_Id is the one property renamed outside the plain pedido_ form, to
            // [pedido.shipment_Id]. The brackets are escape syntax rather than part of the name,
            // and the outer reference uses the same bracketed spelling.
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
            builder.Append("dPalletsInteiro AS pedido_qtdPalletsInteiro, \r\n            T.qtdPalletsMeios60 A");
            builder.Append("S pedido_qtdPalletsMeios60, \r\n            T.qtdPalletsCortado80 AS pedido_qtdPal");
            builder.Append("letsCortado80, \r\n            T.numeroSerieGerador AS pedido_numeroSerieGerador, ");
            builder.Append("\r\n            T.idnComandaBloqueada AS pedido_idnComandaBloqueada, \r\n           ");
            builder.Append(" T.AreaPallets AS pedido_AreaPallets, \r\n            T.idPedidoOrigemDuplicado AS");
            builder.Append(" pedido_idPedidoOrigemDuplicado, \r\n            T.sequenciaPedidoDuplicado AS ped");
            // Another "\r" + "\n" pair is split between this chunk and the next, and it joins into
            // a single line break.
            builder.Append("ido_sequenciaPedidoDuplicado, \r\n            T.qtdVolumes AS pedido_qtdVolumes, \r");
            builder.Append("\n            T.idnIgnorarEstoque AS pedido_idnIgnorarEstoque, \r\n            T.va");
            builder.Append("lorTotalIcmsST AS pedido_valorTotalIcmsST, \r\n            T.valorTotalIpi AS pedi");
            builder.Append("do_valorTotalIpi, \r\n            T.idPedidoKanbanLista AS pedido_idPedidoKanbanLi");
            builder.Append("sta, \r\n            T.sequenciaCard AS pedido_sequenciaCard, \r\n            T.idnC");
            builder.Append("onferido AS pedido_idnConferido, \r\n            T.plataformaFrete AS pedido_plata");
            builder.Append("formaFrete, \r\n            T.idPedidoReferencia AS pedido_idPedidoReferencia, \r\n ");
            builder.Append("           T.idnPreVendaFila AS pedido_idnPreVendaFila, \r\n            True AS _f");
            // The subquery reads ZalroLixEntities.pedido as T and is closed as T1, the name the
            // constructor arguments use. The closing ") AS T1" ends the query text.
            builder.Append("rom0\r\n        FROM ZalroLixEntities.pedido AS T\r\n    ) AS T1");
            // The key must equal the store set name "pedido" in ZalroLixModelStoreContainer,
            // since the view is looked up by this string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedido", builder.ToString());
        }

        /// <summary>
        /// Returns the view for the store set PedidoAgrupados. The query has the same shape as the
        /// parceiro and pedido views but is written as one literal, so no builder is involved and
        /// every call returns the same string.
        /// </summary>
        private KeyValuePair<string, string> GetView313()
        {
            // The constructor takes the PedidoAgrupados_-prefixed id, idPedido and numeroPedido in
            // that order, matched by position to ZalroLixModel.Store.PedidoAgrupados. The key must
            // name the store set exactly as ZalroLixModelStoreContainer.PedidoAgrupados.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoAgrupados", "\r\n    SELECT VALUE -- Constructing PedidoAgrupados\r\n        [ZalroLixModel.Store.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoAgrupados_id, \r\n            T.idPedido AS PedidoAgrupados_idPedido, \r\n            T.numeroPedido AS PedidoAgrupados_numeroPedido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoAgrupados AS T\r\n    ) AS T1");
        }
    }
}
