/*
 * Holds Entity SQL view text for the parceiro, pedido and PedidoAgrupados entity sets, on a sealed
 * partial class derived from the Entity Framework EntityViewContainer type, through which
 * precompiled mapping views are supplied. Each GetView method returns a pair whose key is the
 * qualified entity set name and whose value is a query that constructs the entity type from the
 * rows of one store table. The first two methods build their text with a StringBuilder across many
 * Append calls, and the third returns a single literal. The methods share no fields and keep no
 * state, so they can be called in any order and any number of times, and each call builds a new
 * string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the pre-built Entity SQL view for the parceiro entity set, keyed by the set's
        /// qualified name "ZalroLixEntities.parceiro". The data layer uses this text in place
        /// of generating the view when the model is first loaded.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView816()
        {
            // The initial capacity is a size hint for the finished query text; if the text grows
            // past it, StringBuilder reallocates, so a wrong value only costs extra copying and
            // never changes the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14368);
            // Each Append carries a fixed-width slice of one query, and slices often split a
            // single identifier. "T1.parceiro_tip" here and "opessoa" on the next line together
            // form parceiro_tipopessoa. Append order must stay exactly as it is, and any edit to a
            // column name has to be made across the slice boundary.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLixModel.parceiro");
            // The constructor arguments are positional. Their order must match the order of the
            // properties declared on ZalroLixModel.parceiro, so adding, removing or reordering
            // a column in one list without the other maps values onto the wrong properties.
            builder.Append("](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parceiro_tip");
            // The column begun at the end of this slice, parceiro_inscric, is completed by
            // "aosuframa" at the start of the next Append. That gives parceiro_inscricaosuframa,
            // the alias the inner SELECT gives to T.inscricaosuframa.
            builder.Append("opessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_inscric");
            // The trailing "T" here and the "1." that opens the next slice form the alias T1 for
            // parceiro_complemento. Table aliases can be split across calls as well as column
            // names, so no single slice can be edited on its own.
            builder.Append("aosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_numero, T");
            builder.Append("1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_idCidad");
            // "parceiro_idEm" here and "itente" on the next line join into parceiro_idEmitente,
            // which must keep its place between parceiro_userid and parceiro_idnCliente to line up
            // with the entity's property order.
            builder.Append("e, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceiro_idEm");
            builder.Append("itente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro_nomeC");
            builder.Append("onjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConju");
            // Here the boundary falls after a comma and a space, so the next slice starts with a
            // whole argument. Breaks like this are the easiest places to add an argument, though
            // the inner SELECT alias and the property order must change with it.
            builder.Append("gue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, ");
            builder.Append("T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_id");
            builder.Append("GrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc");
            // The comma that opens this slice separates parceiro_rntrc, ended by the previous
            // Append, from parceiro_idnProprietario. If it is dropped, the two arguments run
            // together into one unknown name.
            builder.Append(", T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_idnTecn");
            builder.Append("ico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorist");
            builder.Append("a, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nomePai, T");
            builder.Append("1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVendedor, T");
            // "parceiro_limite" is completed by "CreditoUnico" at the start of the next slice,
            // giving parceiro_limiteCreditoUnico. A search for the full column name will not find
            // it in this file, because no single literal holds it.
            builder.Append("1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_limite");
            builder.Append("CreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, T1.par");
            builder.Append("ceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogradouro");
            builder.Append(", T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_entrega");
            builder.Append("Bairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturezaJurid");
            // This slice is longer than its neighbours, which shows the pieces do not have to be
            // the same length; only their joined text matters. It completes
            // parceiro_naturezaJuridicaVALNOTEC from the "naturezaJurid" that ends the previous
            // Append.
            builder.Append("icaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, T1");
            // The leading ".parceiro_idnBaixado" depends on the "T1" that ends the slice before
            // it. Removing either one leaves a dangling dot or a bare T1 in the argument list.
            builder.Append(".parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlteracao");
            builder.Append(", T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFa");
            builder.Append("turaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_data");
            builder.Append("Cadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNotaRetorn");
            // "oLiquidacaoTry" completes parceiro_idnNaoGerarNotaRetornoLiquidacaoTry. The same
            // slice then holds the whole of parceiro_idnBloquearCancelamentoProdutosComandasApp
            // before splitting the next name as "T1.parce" plus "iro_idnRetemISS".
            builder.Append("oLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parce");
            // The five parceiro_idnCategoriaA to E arguments differ only in their last letter and
            // sit next to each other. Swapping two of them would move each value onto the other's
            // property, so their order must mirror the entity exactly.
            builder.Append("iro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parcei");
            builder.Append("ro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1.parce");
            builder.Append("iro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraHabilit");
            builder.Append("acaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1.parce");
            builder.Append("iro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, T1.par");
            builder.Append("ceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCarteiraTr");
            builder.Append("abalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaSMS, T1");
            // parceiro_idnNaoAplicarAutorizacaoSupervisionada sits whole in this slice, after a
            // split "T1" plus ".parceiro" join. Long names like this are where a single dropped
            // character is easiest to miss when the text is edited.
            builder.Append(".parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConjuge, T");
            builder.Append("1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaBanco, ");
            builder.Append("T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalidade, T");
            builder.Append("1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.parceiro_");
            builder.Append("idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriangulacao");
            // parceiro_idnRepresentanteLegal and parceiro_idRepresentanteLegal are two separate
            // arguments that differ by one letter. Each has its own inner alias, so merging or
            // swapping them would misplace values without any parse error.
            builder.Append(", T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.parcei");
            builder.Append("ro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_sexo, T1.parce");
            builder.Append("iro_tipoContrato, T1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregado");
            builder.Append("Proprietario, T1.parceiro_idnUsuarioExtratta, T1.parceiro_idnRedistribuidor, T1.");
            // "parceiro_idOperacaoAjusteE" here and "stornoParametrizacaoOrdemCarga" next give the
            // second of two near-identical names. The first,
            // parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, lacks "Estorno" and comes just
            // before it.
            builder.Append("parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoAjusteE");
            builder.Append("stornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAberturaOrdem,");
            builder.Append(" T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, T1.parceiro_n");
            builder.Append("umeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_nomeEsta");
            // "T1.pa" at the end continues as
            // "rceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao" in the next Append.
            // That is the longest argument in this list, and only the joined text spells it
            // correctly.
            builder.Append("doExterior, T1.parceiro_indNIF, T1.parceiro_percDescontoAntecipacaoBoleto, T1.pa");
            builder.Append("rceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnPar");
            builder.Append("ceiroOSTransporte, T1.parceiro_idnPostoCombustivel, T1.parceiro_cnae, T1.parceir");
            builder.Append("o_idnControleCreditoFlex, T1.parceiro_idnAceitaMaterialPaletizado, T1.parceiro_i");
            // parceiro_idRepresentante appears here as well as parceiro_idnRepresentante earlier
            // in the list. Both are separate columns, and each must stay at its own position.
            builder.Append("ndConsumidorFinal, T1.parceiro_idRepresentante, T1.parceiro_idnSupervisorOS, T1.");
            builder.Append("parceiro_idEmitenteSeguradora, T1.parceiro_observacoes, T1.parceiro_naturezaJuri");
            builder.Append("dicaDominio, T1.parceiro_regimeApuracaoDominio, T1.parceiro_categoriaEstabelecim");
            builder.Append("entoDominio, T1.parceiro_interdependenciaComAEmpresaDominio, T1.parceiro_idnNaoE");
            builder.Append("nviarEmailDFe, T1.parceiro_tipoEnteGovernamental, T1.parceiro_idnCadastroConferi");
            builder.Append("do, T1.parceiro_numeroPassaporte, T1.parceiro_dataValidadePassaporte, T1.parceir");
            builder.Append("o_idnAbastecimentoInterno, T1.parceiro_dataValidadeCRT, T1.parceiro_idnCentroDis");
            // Every slice up to this one belongs to the constructor's argument list. The ")" that
            // closes the list is in the next Append, right after "ontrato" completes the last
            // argument, parceiro_idOperacaoFaturamentoContrato.
            builder.Append("tribuicao, T1.parceiro_idParceiroFaturamento, T1.parceiro_idOperacaoFaturamentoC");
            // The inner SELECT renames each store column T.x to parceiro_x. That prefix ties it to
            // the T1.parceiro_x references in the constructor above, so each column must appear in
            // both lists under the same alias.
            builder.Append("ontrato)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiro_id, \r\n      ");
            // The six leading spaces continue the indentation run begun at the end of the previous
            // slice. Split whitespace like this only changes the layout of the text, while every
            // alias that follows must pair with a T1 reference above.
            builder.Append("      T.razaosocial AS parceiro_razaosocial, \r\n            T.fantasia AS parceir");
            // Here the store column name itself is split: "T.c" and "pfcnpj" on the next line read
            // the column cpfcnpj from the store table. That column is then exposed to the outer
            // query as parceiro_cpfcnpj.
            builder.Append("o_fantasia, \r\n            T.tipopessoa AS parceiro_tipopessoa, \r\n            T.c");
            builder.Append("pfcnpj AS parceiro_cpfcnpj, \r\n            T.inscricaoestadual AS parceiro_inscri");
            builder.Append("caoestadual, \r\n            T.inscricaosuframa AS parceiro_inscricaosuframa, \r\n  ");
            builder.Append("          T.isentoicms AS parceiro_isentoicms, \r\n            T.logradouro AS par");
            builder.Append("ceiro_logradouro, \r\n            T.numero AS parceiro_numero, \r\n            T.com");
            builder.Append("plemento AS parceiro_complemento, \r\n            T.bairro AS parceiro_bairro, \r\n ");
            // Each alias repeats its store column's spelling, mixed case included, after the
            // parceiro_ prefix. For example, T.idCidade becomes parceiro_idCidade, and the outer
            // argument refers to it by that alias.
            builder.Append("           T.cep AS parceiro_cep, \r\n            T.idCidade AS parceiro_idCidade,");
            builder.Append(" \r\n            T.telefone AS parceiro_telefone, \r\n            T.email AS parceir");
            // The AS keyword is split here, "A" at the end of this slice and "S" at the start of
            // the next. Keywords need the same care as identifiers when slices are edited.
            builder.Append("o_email, \r\n            T.userid AS parceiro_userid, \r\n            T.idEmitente A");
            builder.Append("S parceiro_idEmitente, \r\n            T.idnCliente AS parceiro_idnCliente, \r\n    ");
            builder.Append("        T.idnTransportadora AS parceiro_idnTransportadora, \r\n            T.nomeC");
            builder.Append("onjugue AS parceiro_nomeConjugue, \r\n            T.rg AS parceiro_rg, \r\n         ");
            builder.Append("   T.dataNascimento AS parceiro_dataNascimento, \r\n            T.nascimentoConjug");
            builder.Append("ue AS parceiro_nascimentoConjugue, \r\n            T.empresaTrab AS parceiro_empre");
            builder.Append("saTrab, \r\n            T.enderecoLocalizacao AS parceiro_enderecoLocalizacao, \r\n ");
            builder.Append("           T.fax AS parceiro_fax, \r\n            T.celular AS parceiro_celular, \r");
            // The "\r" that ends the previous slice and the "\n" that opens this one make a single
            // CRLF. Splitting the pair is harmless, because each escape is already one character
            // by the time the pieces are joined.
            builder.Append("\n            T.idnExterior AS parceiro_idnExterior, \r\n            T.idPais AS pa");
            builder.Append("rceiro_idPais, \r\n            T.idGrupoParceiro AS parceiro_idGrupoParceiro, \r\n  ");
            builder.Append("          T.crc AS parceiro_crc, \r\n            T.cnpjContabilidade AS parceiro_c");
            builder.Append("npjContabilidade, \r\n            T.rntrc AS parceiro_rntrc, \r\n            T.idnPr");
            builder.Append("oprietario AS parceiro_idnProprietario, \r\n            T.tipoProprietario AS parc");
            builder.Append("eiro_tipoProprietario, \r\n            T.idnTecnico AS parceiro_idnTecnico, \r\n    ");
            builder.Append("        T.idnVendedor AS parceiro_idnVendedor, \r\n            T.idnFornecedor AS ");
            // The line break after parceiro_idnFornecedor is split the same way, as "\r" here and
            // "\n" on the next slice. The next slice then carries the whole
            // parceiro_idnRepresentante alias before splitting "T.re" from "sponsavel".
            builder.Append("parceiro_idnFornecedor, \r\n            T.idnMotorista AS parceiro_idnMotorista, \r");
            builder.Append("\n            T.idnRepresentante AS parceiro_idnRepresentante, \r\n            T.re");
            builder.Append("sponsavel AS parceiro_responsavel, \r\n            T.nomePai AS parceiro_nomePai, ");
            builder.Append("\r\n            T.nomeMae AS parceiro_nomeMae, \r\n            T.informacoesAdiciona");
            builder.Append("is AS parceiro_informacoesAdicionais, \r\n            T.idVendedor AS parceiro_idV");
            builder.Append("endedor, \r\n            T.idFormaPagamento AS parceiro_idFormaPagamento, \r\n      ");
            builder.Append("      T.idCondicaoPagamento AS parceiro_idCondicaoPagamento, \r\n            T.lim");
            builder.Append("iteCreditoUnico AS parceiro_limiteCreditoUnico, \r\n            T.operadoraCelular");
            builder.Append(" AS parceiro_operadoraCelular, \r\n            T.idParceiroRegiao AS parceiro_idPa");
            builder.Append("rceiroRegiao, \r\n            T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, \r\n     ");
            builder.Append("       T.entregaIdCidade AS parceiro_entregaIdCidade, \r\n            T.entregaLog");
            builder.Append("radouro AS parceiro_entregaLogradouro, \r\n            T.entregaNumero AS parceiro");
            builder.Append("_entregaNumero, \r\n            T.entregaComplemento AS parceiro_entregaComplement");
            builder.Append("o, \r\n            T.entregaBairro AS parceiro_entregaBairro, \r\n            T.idDi");
            builder.Append("strito AS parceiro_idDistrito, \r\n            T.valorNFSe AS parceiro_valorNFSe, ");
            // Like its counterpart in the constructor list, this slice is longer than the rest and
            // holds the whole naturezaJuridicaVALNOTEC alias pair. Nothing in the method depends
            // on slice length.
            builder.Append("\r\n            T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, \r\n         ");
            builder.Append("   T.indIEDestinatarioNFe AS parceiro_indIEDestinatarioNFe, \r\n            T.data");
            builder.Append("VencimentoCadastro AS parceiro_dataVencimentoCadastro, \r\n            T.idnBaixad");
            builder.Append("o AS parceiro_idnBaixado, \r\n            T.IdAspNetUsers AS parceiro_IdAspNetUser");
            builder.Append("s, \r\n            T.dataUltimaAlteracao AS parceiro_dataUltimaAlteracao, \r\n      ");
            builder.Append("      T.senhaApp AS parceiro_senhaApp, \r\n            T.idnSincronizadoApp AS par");
            builder.Append("ceiro_idnSincronizadoApp, \r\n            T.idParceiroFaturaGerar AS parceiro_idPa");
            // The TAF column keeps its upper-case spelling in both the store name and the alias
            // parceiro_TAF, matching the T1.parceiro_TAF argument above character for character.
            builder.Append("rceiroFaturaGerar, \r\n            T.TAF AS parceiro_TAF, \r\n            T.numeroRe");
            builder.Append("gistroEstadual AS parceiro_numeroRegistroEstadual, \r\n            T.dataCadastro ");
            builder.Append("AS parceiro_dataCadastro, \r\n            T.celularTelefonePesquisa AS parceiro_ce");
            builder.Append("lularTelefonePesquisa, \r\n            T.idnNaoGerarNotaRetornoLiquidacaoTry AS pa");
            // "T.idnBloquearCancelame" and "ntoProdutosComandasApp" join into the store column
            // name, and the full alias parceiro_idnBloquearCancelamentoProdutosComandasApp follows
            // in the next slice.
            builder.Append("rceiro_idnNaoGerarNotaRetornoLiquidacaoTry, \r\n            T.idnBloquearCancelame");
            builder.Append("ntoProdutosComandasApp AS parceiro_idnBloquearCancelamentoProdutosComandasApp, \r");
            builder.Append("\n            T.idnRetemISS AS parceiro_idnRetemISS, \r\n            T.idnCategoria");
            builder.Append("A AS parceiro_idnCategoriaA, \r\n            T.idnCategoriaB AS parceiro_idnCatego");
            builder.Append("riaB, \r\n            T.idnCategoriaC AS parceiro_idnCategoriaC, \r\n            T.i");
            builder.Append("dnCategoriaD AS parceiro_idnCategoriaD, \r\n            T.idnCategoriaE AS parceir");
            builder.Append("o_idnCategoriaE, \r\n            T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, \r\n  ");
            builder.Append("          T.dataValidadeCNH AS parceiro_dataValidadeCNH, \r\n            T.dataPri");
            builder.Append("meiraHabilitacaoCNH AS parceiro_dataPrimeiraHabilitacaoCNH, \r\n            T.nume");
            builder.Append("roRegistroCNH AS parceiro_numeroRegistroCNH, \r\n            T.inscricaoMunicipal ");
            builder.Append("AS parceiro_inscricaoMunicipal, \r\n            T.idBanco AS parceiro_idBanco, \r\n ");
            builder.Append("           T.agenciaContaBanco AS parceiro_agenciaContaBanco, \r\n            T.nu");
            builder.Append("meroContaBanco AS parceiro_numeroContaBanco, \r\n            T.numeroPis AS parcei");
            builder.Append("ro_numeroPis, \r\n            T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraT");
            // The comma and line break that separate serieCarteiraTrabalho from the next alias are
            // carried by the following Append. This slice ends exactly on the alias name.
            builder.Append("rabalho, \r\n            T.serieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho");
            builder.Append(", \r\n            T.idnEnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmail, \r\n ");
            builder.Append("           T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, \r\n          ");
            // "parceiro_idnNaoAplicarAutorizacaoS" is completed by "upervisionada" on the next
            // line. That alias must equal the T1 reference the constructor uses for the same
            // column.
            builder.Append("  T.idnNaoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAutorizacaoS");
            builder.Append("upervisionada, \r\n            T.telefoneConjuge AS parceiro_telefoneConjuge, \r\n  ");
            builder.Append("          T.idTransportadora AS parceiro_idTransportadora, \r\n            T.tipoF");
            builder.Append("rete AS parceiro_tipoFrete, \r\n            T.tipoContaBanco AS parceiro_tipoConta");
            builder.Append("Banco, \r\n            T.idnUsuarioApp AS parceiro_idnUsuarioApp, \r\n            T.");
            builder.Append("estadoCivil AS parceiro_estadoCivil, \r\n            T.nacionalidade AS parceiro_n");
            builder.Append("acionalidade, \r\n            T.profissao AS parceiro_profissao, \r\n            T.c");
            builder.Append("odigoApp AS parceiro_codigoApp, \r\n            T.idnGarcom AS parceiro_idnGarcom,");
            builder.Append(" \r\n            T.idParceiroAvalista AS parceiro_idParceiroAvalista, \r\n          ");
            builder.Append("  T.rankParceiro AS parceiro_rankParceiro, \r\n            T.idnPermiteTriangulaca");
            // "AS p" and "arceiro_idnRepresentanteLegal" form the alias for idnRepresentanteLegal.
            // The next alias, parceiro_idRepresentanteLegal, differs by one letter and reads a
            // different store column.
            builder.Append("o AS parceiro_idnPermiteTriangulacao, \r\n            T.idnRepresentanteLegal AS p");
            builder.Append("arceiro_idnRepresentanteLegal, \r\n            T.idRepresentanteLegal AS parceiro_");
            builder.Append("idRepresentanteLegal, \r\n            T.numeroRamal AS parceiro_numeroRamal, \r\n   ");
            builder.Append("         T.idnPermitePromocaoVendas AS parceiro_idnPermitePromocaoVendas, \r\n    ");
            builder.Append("        T.sexo AS parceiro_sexo, \r\n            T.tipoContrato AS parceiro_tipoCo");
            builder.Append("ntrato, \r\n            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, \r\n       ");
            builder.Append("     T.idnGerarCIOTAgregadoProprietario AS parceiro_idnGerarCIOTAgregadoPropriet");
            builder.Append("ario, \r\n            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, \r\n     ");
            builder.Append("       T.idnRedistribuidor AS parceiro_idnRedistribuidor, \r\n            T.idOper");
            // The store column idOperacaoAjusteParametrizacaoOrdemCarga is aliased here, and its
            // near twin with "Estorno" follows. Each alias keeps the exact spelling of its own
            // column.
            builder.Append("acaoAjusteParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteParametrizacaoOrd");
            builder.Append("emCarga, \r\n            T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga AS parc");
            builder.Append("eiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, \r\n            T.idContaEst");
            builder.Append("oqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, \r\n   ");
            builder.Append("         T.perfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, \r\n    ");
            builder.Append("        T.idnEstrangeiro AS parceiro_idnEstrangeiro, \r\n            T.numeroIdent");
            builder.Append("idadeEstrangeiro AS parceiro_numeroIdentidadeEstrangeiro, \r\n            T.nomeCi");
            builder.Append("dadeExterior AS parceiro_nomeCidadeExterior, \r\n            T.nomeEstadoExterior ");
            builder.Append("AS parceiro_nomeEstadoExterior, \r\n            T.indNIF AS parceiro_indNIF, \r\n   ");
            builder.Append("         T.percDescontoAntecipacaoBoleto AS parceiro_percDescontoAntecipacaoBole");
            // The longest alias, parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao,
            // is split as "par" plus "ceiro_..." across this boundary.
            builder.Append("to, \r\n            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS par");
            builder.Append("ceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, \r\n            T.idn");
            builder.Append("ParceiroOSTransporte AS parceiro_idnParceiroOSTransporte, \r\n            T.idnPos");
            builder.Append("toCombustivel AS parceiro_idnPostoCombustivel, \r\n            T.cnae AS parceiro_");
            builder.Append("cnae, \r\n            T.idnControleCreditoFlex AS parceiro_idnControleCreditoFlex,");
            builder.Append(" \r\n            T.idnAceitaMaterialPaletizado AS parceiro_idnAceitaMaterialPaleti");
            builder.Append("zado, \r\n            T.indConsumidorFinal AS parceiro_indConsumidorFinal, \r\n     ");
            // This is T.idRepresentante, distinct from T.idnRepresentante aliased earlier. Both
            // columns are read, and each feeds its own constructor argument.
            builder.Append("       T.idRepresentante AS parceiro_idRepresentante, \r\n            T.idnSupervi");
            builder.Append("sorOS AS parceiro_idnSupervisorOS, \r\n            T.idEmitenteSeguradora AS parce");
            builder.Append("iro_idEmitenteSeguradora, \r\n            T.observacoes AS parceiro_observacoes, \r");
            builder.Append("\n            T.naturezaJuridicaDominio AS parceiro_naturezaJuridicaDominio, \r\n  ");
            builder.Append("          T.regimeApuracaoDominio AS parceiro_regimeApuracaoDominio, \r\n         ");
            builder.Append("   T.categoriaEstabelecimentoDominio AS parceiro_categoriaEstabelecimentoDominio");
            builder.Append(", \r\n            T.interdependenciaComAEmpresaDominio AS parceiro_interdependenci");
            builder.Append("aComAEmpresaDominio, \r\n            T.idnNaoEnviarEmailDFe AS parceiro_idnNaoEnvi");
            builder.Append("arEmailDFe, \r\n            T.tipoEnteGovernamental AS parceiro_tipoEnteGovernamen");
            // Aliases from here to the end of the list follow the same order as the last
            // constructor arguments. That makes a missing or extra alias easier to spot by
            // comparing the two tails.
            builder.Append("tal, \r\n            T.idnCadastroConferido AS parceiro_idnCadastroConferido, \r\n  ");
            builder.Append("          T.numeroPassaporte AS parceiro_numeroPassaporte, \r\n            T.dataV");
            builder.Append("alidadePassaporte AS parceiro_dataValidadePassaporte, \r\n            T.idnAbastec");
            builder.Append("imentoInterno AS parceiro_idnAbastecimentoInterno, \r\n            T.dataValidadeC");
            builder.Append("RT AS parceiro_dataValidadeCRT, \r\n            T.idnCentroDistribuicao AS parceir");
            builder.Append("o_idnCentroDistribuicao, \r\n            T.idParceiroFaturamento AS parceiro_idPar");
            // The last alias, parceiro_idOperacaoFaturamentoContrato, begins here as
            // "parceiro_idOp" and is completed by the next Append. That same slice adds the _from0
            // marker and the FROM clause.
            builder.Append("ceiroFaturamento, \r\n            T.idOperacaoFaturamentoContrato AS parceiro_idOp");
            // The constant _from0 column is not read by the outer constructor. It marks that every
            // row comes from the single store table parceiro, with no join or union. The outer
            // query has no WHERE, so every table row becomes one entity.
            builder.Append("eracaoFaturamentoContrato, \r\n            True AS _from0\r\n        FROM ZalroLixMod");
            // The view text ends here with no trailing newline. Together with the leading "\r\n"
            // at the start, this layout is part of the string the data layer receives.
            builder.Append("elStoreContainer.parceiro AS T\r\n    ) AS T1");
            // The key must match the entity set name in the conceptual model exactly, including
            // case. A mismatch leaves the set without a precompiled view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiro", builder.ToString());
        }
        /// <summary>
        /// Returns the pre-built view for the pedido entity set. It uses the same pattern as the
        /// parceiro view: a constructor over aliased columns read from a single store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView817()
        {
            // The capacity is only a hint sized to this view's text; exceeding it causes a
            // reallocation, not an error.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5838);
            // The constructor's argument order follows the property order of
            // ZalroLixModel.pedido. Slices split names across Append calls, as in "T1.pe" plus
            // "dido_idCondicao", so edits must keep the pieces contiguous and in sequence.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [ZalroLixModel.pedido](T1");
            // ".pedido_id" completes the "T1" that ends the first slice, so pedido_id is the first
            // constructor argument and must match the first property of the pedido entity.
            builder.Append(".pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, ");
            builder.Append("T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.pe");
            builder.Append("dido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, ");
            builder.Append("T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.p");
            // The idnFaturado and idnCancelado flags sit next to each other across this boundary.
            // Swapping them would move each value onto the other's property, so adjacent arguments
            // of this kind need the most care when reordering.
            builder.Append("edido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnPro");
            builder.Append("ducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFrete, T1.");
            builder.Append("pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp, ");
            builder.Append("T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega,");
            // "pedido_idnExpedica" is completed by "o" at the start of the next slice. That same
            // slice then holds the bracketed shipment reference, so the three pieces must stay
            // together.
            builder.Append(" T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnExpedica");
            // This one argument is bracketed as [pedido.shipment_Id] instead of taking the pedido_
            // prefix. The dot in the name needs brackets to form a single identifier, and the
            // alias defined in the inner SELECT must use the same bracketed spelling.
            builder.Append("o, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEcommerc");
            // "e, " completes pedido_numeroPedidoEcommerce, and the "T" at the end pairs with "1."
            // on the next line. After the bracketed shipment argument, the usual pedido_ prefix
            // resumes.
            builder.Append("e, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFrete, T");
            builder.Append("1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp, T1.p");
            builder.Append("edido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_p");
            builder.Append("esoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.pedido_");
            builder.Append("dataPrevisaoEntrega, T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFatura, ");
            // The three pallet counts, pedido_qtdPalletsInteiro, pedido_qtdPalletsMeios60 and
            // pedido_qtdPalletsCortado80, are separate arguments. The digits are part of the names
            // and must appear the same in the aliases.
            builder.Append("T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMeios60,");
            builder.Append(" T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_idnComan");
            // pedido_idPedidoOrigemDuplicado and pedido_sequenciaPedidoDuplicado come from two
            // store columns, split here as "T1.pedido" plus "_sequenciaPedidoDuplicado".
            builder.Append("daBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.pedido");
            builder.Append("_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoque, T1");
            builder.Append(".pedido_valorTotalIcmsST, T1.pedido_valorTotalIpi, T1.pedido_idPedidoKanbanLista");
            builder.Append(", T1.pedido_sequenciaCard, T1.pedido_idnConferido, T1.pedido_plataformaFrete, T1");
            // "pedido_idProdutoFatura" is completed by "r" in the next Append, giving the last
            // constructor argument, pedido_idProdutoFaturar.
            builder.Append(".pedido_idPedidoReferencia, T1.pedido_idnPreVendaFila, T1.pedido_idProdutoFatura");
            // This one Append spans both halves of the query. The "r)" finishes the last argument
            // and closes the constructor, and the same slice opens FROM and the inner SELECT with
            // its first alias, pedido_id.
            builder.Append("r)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedido_id, \r\n            T.");
            builder.Append("numeroPedido AS pedido_numeroPedido, \r\n            T.idEmitente AS pedido_idEmit");
            builder.Append("ente, \r\n            T.idParceiro AS pedido_idParceiro, \r\n            T.idParceir");
            builder.Append("oVendedor AS pedido_idParceiroVendedor, \r\n            T.dataPedido AS pedido_dat");
            builder.Append("aPedido, \r\n            T.dataEntrega AS pedido_dataEntrega, \r\n            T.idCo");
            builder.Append("ndicao AS pedido_idCondicao, \r\n            T.idForma AS pedido_idForma, \r\n      ");
            builder.Append("      T.idOperacao AS pedido_idOperacao, \r\n            T.tipoPedido AS pedido_ti");
            builder.Append("poPedido, \r\n            T.prazoMedioDias AS pedido_prazoMedioDias, \r\n           ");
            builder.Append(" T.numeroDocumento AS pedido_numeroDocumento, \r\n            T.idnFaturado AS ped");
            // "AS ped" and "ido_idnFaturado" together form the alias that matches
            // T1.pedido_idnFaturado. The idnCancelado alias that follows keeps the same relative
            // order as in the constructor.
            builder.Append("ido_idnFaturado, \r\n            T.idnCancelado AS pedido_idnCancelado, \r\n        ");
            builder.Append("    T.observacao AS pedido_observacao, \r\n            T.numeroMesa AS pedido_nume");
            builder.Append("roMesa, \r\n            T.idnProducao AS pedido_idnProducao, \r\n            T.idnPr");
            builder.Append("eVendaComanda AS pedido_idnPreVendaComanda, \r\n            T.referencia AS pedido");
            // The store column vFrete is aliased as pedido_vFrete with its lower-case v kept. The
            // alias is spelled exactly as the constructor argument of the same name.
            builder.Append("_referencia, \r\n            T.vFrete AS pedido_vFrete, \r\n            T.dataUltima");
            builder.Append("Alteracao AS pedido_dataUltimaAlteracao, \r\n            T.idOperador AS pedido_id");
            builder.Append("Operador, \r\n            T.idnSincronizadoApp AS pedido_idnSincronizadoApp, \r\n   ");
            builder.Append("         T.taraBalanca AS pedido_taraBalanca, \r\n            T.idnPedidoDelivery ");
            builder.Append("AS pedido_idnPedidoDelivery, \r\n            T.idEnderecoEntrega AS pedido_idEnder");
            builder.Append("ecoEntrega, \r\n            T.idRepresentante AS pedido_idRepresentante, \r\n       ");
            builder.Append("     T.comandaEmFechamento AS pedido_comandaEmFechamento, \r\n            T.idnExp");
            // This slice ends on the plataforma alias and a trailing space. The next Append starts
            // the line holding the bracketed shipment alias, whose spelling must match the
            // constructor.
            builder.Append("edicao AS pedido_idnExpedicao, \r\n            T.plataforma AS pedido_plataforma, ");
            // This alias must match the bracketed [pedido.shipment_Id] reference in the
            // constructor character for character, or the outer query cannot resolve the column.
            builder.Append("\r\n            T.shipment_Id AS [pedido.shipment_Id], \r\n            T.numeroPedid");
            // "oEcommerce" completes T.numeroPedidoEcommerce, which was started by "T.numeroPedid"
            // in the previous slice, and gives it the alias pedido_numeroPedidoEcommerce.
            builder.Append("oEcommerce AS pedido_numeroPedidoEcommerce, \r\n            T.idnAvisoExibido AS p");
            builder.Append("edido_idnAvisoExibido, \r\n            T.idTransportadora AS pedido_idTransportado");
            builder.Append("ra, \r\n            T.tipoFrete AS pedido_tipoFrete, \r\n            T.idParceiroReg");
            builder.Append("iao AS pedido_idParceiroRegiao, \r\n            T.observacaoPedido AS pedido_obser");
            builder.Append("vacaoPedido, \r\n            T.codigoApp AS pedido_codigoApp, \r\n            T.valo");
            builder.Append("rPedido AS pedido_valorPedido, \r\n            T.valorDesconto AS pedido_valorDesc");
            builder.Append("onto, \r\n            T.valorComissao AS pedido_valorComissao, \r\n            T.pes");
            builder.Append("oProdutos AS pedido_pesoProdutos, \r\n            T.idParceiroGarcom AS pedido_idP");
            builder.Append("arceiroGarcom, \r\n            T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega, \r\n");
            builder.Append("            T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, \r\n            T");
            builder.Append(".idnTriangulacao AS pedido_idnTriangulacao, \r\n            T.dataVencimentoFatura");
            builder.Append(" AS pedido_dataVencimentoFatura, \r\n            T.dataChegada AS pedido_dataChega");
            builder.Append("da, \r\n            T.qtdPalletsInteiro AS pedido_qtdPalletsInteiro, \r\n           ");
            // T.qtdPalletsMeios60 and T.qtdPalletsCortado80 are split across this slice and the
            // next. The "T.qtdPalletsCort" ending here reads "ado80" from the following Append.
            builder.Append(" T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, \r\n            T.qtdPalletsCort");
            builder.Append("ado80 AS pedido_qtdPalletsCortado80, \r\n            T.numeroSerieGerador AS pedid");
            builder.Append("o_numeroSerieGerador, \r\n            T.idnComandaBloqueada AS pedido_idnComandaBl");
            builder.Append("oqueada, \r\n            T.AreaPallets AS pedido_AreaPallets, \r\n            T.idPe");
            // The "T.sequencia" ending this slice continues as "PedidoDuplicado" on the next line,
            // so the store column is sequenciaPedidoDuplicado and not a column named sequencia.
            builder.Append("didoOrigemDuplicado AS pedido_idPedidoOrigemDuplicado, \r\n            T.sequencia");
            builder.Append("PedidoDuplicado AS pedido_sequenciaPedidoDuplicado, \r\n            T.qtdVolumes A");
            builder.Append("S pedido_qtdVolumes, \r\n            T.idnIgnorarEstoque AS pedido_idnIgnorarEstoq");
            builder.Append("ue, \r\n            T.valorTotalIcmsST AS pedido_valorTotalIcmsST, \r\n            T");
            builder.Append(".valorTotalIpi AS pedido_valorTotalIpi, \r\n            T.idPedidoKanbanLista AS p");
            // pedido_sequenciaCard is completed here by "Card", and the separating comma and line
            // break come from the next slice, as with other aliases that end on a boundary.
            builder.Append("edido_idPedidoKanbanLista, \r\n            T.sequenciaCard AS pedido_sequenciaCard");
            builder.Append(", \r\n            T.idnConferido AS pedido_idnConferido, \r\n            T.plataform");
            builder.Append("aFrete AS pedido_plataformaFrete, \r\n            T.idPedidoReferencia AS pedido_i");
            // The alias for idnPreVendaFila is the last one before idProdutoFaturar, mirroring the
            // end of the constructor list, where pedido_idnPreVendaFila comes just before
            // pedido_idProdutoFaturar.
            builder.Append("dPedidoReferencia, \r\n            T.idnPreVendaFila AS pedido_idnPreVendaFila, \r\n");
            // _from0 is a constant marker that the outer constructor never reads. Every pedido row
            // maps to one entity, with no filter.
            builder.Append("            T.idProdutoFaturar AS pedido_idProdutoFaturar, \r\n            True AS");
            // This slice closes the inner query, names pedido as the store table and labels the
            // derived table T1, the name every constructor argument is read through. The text ends
            // at T1 with nothing after it, the same layout as the parceiro view.
            builder.Append(" _from0\r\n        FROM ZalroLixModelStoreContainer.pedido AS T\r\n    ) AS T1");
            // The key is the qualified entity set name. It must match the model's set name for
            // pedido for this view to be used.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedido", builder.ToString());
        }
        /// <summary>
        /// Returns the view for PedidoAgrupados. This view has only three columns, so it is
        /// returned as one string literal with no StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView818()
        {
            // Property order id, idPedido, numeroPedido must match
            // ZalroLixModel.PedidoAgrupados. Each T1 reference must match its inner alias with
            // the PedidoAgrupados_ prefix, and the _from0 constant is unused, as in the other
            // views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoAgrupados", "\r\n    SELECT VALUE -- Constructing PedidoAgrupados\r\n        [ZalroLixModel.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoAgrupados_id, \r\n            T.idPedido AS PedidoAgrupados_idPedido, \r\n            T.numeroPedido AS PedidoAgrupados_numeroPedido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoAgrupados AS T\r\n    ) AS T1");
        }
    }
}
