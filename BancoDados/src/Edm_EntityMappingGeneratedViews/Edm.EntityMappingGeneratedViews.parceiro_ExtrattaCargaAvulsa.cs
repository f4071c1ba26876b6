/*
 * Supplies Entity Framework with mapping views. Each method returns a pair: a container-qualified
 * entity set name and the Entity SQL text that builds that set's entities from one store table.
 * Every view has two layers. An inner SELECT reads the table as T and renames each column to the
 * set name, an underscore and the member name. The outer SELECT VALUE then passes those T1 fields
 * to the entity type's constructor in model order. The parceiro and pedido views build their text
 * with a StringBuilder, the other two return one concatenated literal, and none reads a field.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the parceiro entity set as a pair of entity set name and
        /// Entity SQL text. The key must match the container-qualified set name exactly, because
        /// views are looked up by that string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView678()
        {
            // The capacity is sized to the final text so that the long run of appends does not
            // reallocate the buffer. A wrong value only changes allocation, not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12136);
            // The constructor takes its arguments by position, in the property order of the
            // parceiro entity type. Adding, removing or moving one column here without the same
            // change in the inner SELECT and in the model breaks the mapping.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLix");
            // The fragments break at arbitrary character positions, even inside identifiers. Only
            // the concatenated text has meaning, so any edit has to be checked against the joined
            // string, not against one fragment.
            builder.Append("Model.parceiro](T1.parceiro_id, T1.parceiro_razaosocial, T1.parce");
            // Every argument in this list is a field of T1, never a store column. The constructor
            // therefore depends only on the alias names that the subquery creates further down,
            // and a store column can be read under any name as long as its alias matches the
            // reference here character for character.
            builder.Append("iro_fantasia, T1.parceiro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_ins");
            builder.Append("cricaoestadual, T1.parceiro_inscricaosuframa, T1.parceiro_isentoicms, T1.pa");
            // The outer query reads T1 fields by name, so only the order of this constructor list
            // fixes which property each value reaches. The address members here (logradouro,
            // numero, complemento, bairro, cep, idCidade) could appear in any order inside the
            // subquery and still resolve.
            builder.Append("rceiro_logradouro, T1.parceiro_numero, T1.parceiro_complemento, T1.parceiro");
            builder.Append("_bairro, T1.parceiro_cep, T1.parceiro_idCidade, T1.parceiro_telefone, T1.pa");
            // idEmitente, idnCliente and idnTransportadora are plain columns in this view. No join
            // to another table appears anywhere in the query, so each reaches the constructor as
            // the raw stored value.
            builder.Append("rceiro_email, T1.parceiro_userid, T1.parceiro_idEmitente, T1.parceiro_idnCl");
            builder.Append("iente, T1.parceiro_idnTransportadora, T1.parceiro_nomeConjugue, T1.parceiro");
            // nomeConjugue here and telefoneConjuge later are spelled differently and are separate
            // members. Each alias copies its store column name verbatim, so a spelling changed in
            // only one of the two lists breaks the reference.
            builder.Append("_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConjugue, T1.parceiro");
            builder.Append("_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, T1.parceiro_");
            // idnExterior and idPais take two neighbouring slots. Like every member of this view,
            // each comes from exactly one store column, with no computed value, cast or default.
            builder.Append("celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_idGrupoPa");
            // crc, cnpjContabilidade and rntrc keep the store column spelling after the parceiro_
            // prefix. The prefix is the only change the subquery makes to any column name.
            builder.Append("rceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc, T");
            builder.Append("1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_idnTec");
            builder.Append("nico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMot");
            builder.Append("orista, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_no");
            builder.Append("mePai, T1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_id");
            builder.Append("Vendedor, T1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.");
            builder.Append("parceiro_limiteCreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idPar");
            builder.Append("ceiroRegiao, T1.parceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parc");
            builder.Append("eiro_entregaLogradouro, T1.parceiro_entregaNumero, T1.parceiro_entregaComplem");
            builder.Append("ento, T1.parceiro_entregaBairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe");
            // naturezaJuridicaVALNOTEC keeps its mixed case both here and in its alias below. The
            // two spellings are kept identical so the reference resolves.
            builder.Append(", T1.parceiro_naturezaJuridicaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parcei");
            // IdAspNetUsers begins with a capital I, unlike most members. Both the store column
            // and the alias keep that form, and the constructor reference uses the same spelling.
            builder.Append("ro_dataVencimentoCadastro, T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T");
            builder.Append("1.parceiro_dataUltimaAlteracao, T1.parceiro_senhaApp, T1.parceiro_idnSincroniz");
            builder.Append("adoApp, T1.parceiro_idParceiroFaturaGerar, T1.parceiro_TAF, T1.parceiro_numeroR");
            builder.Append("egistroEstadual, T1.parceiro_dataCadastro, T1.parceiro_celularTelefonePesquisa");
            builder.Append(", T1.parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, T1.parceiro_idnBloquearCance");
            builder.Append("lamentoProdutosComandasApp, T1.parceiro_idnRetemISS, T1.parceiro_idnCategoriaA");
            // The five category flags A to E are separate members in fixed order. Swapping two of
            // them would still parse if their types agree, but each value would then silently land
            // in the wrong property.
            builder.Append(", T1.parceiro_idnCategoriaB, T1.parceiro_idnCategoriaC, T1.parceiro_idnCategoria");
            builder.Append("D, T1.parceiro_idnCategoriaE, T1.parceiro_dataEmissaoCNH, T1.parceiro_dataValida");
            builder.Append("deCNH, T1.parceiro_dataPrimeiraHabilitacaoCNH, T1.parceiro_numeroRegistroCNH, T");
            builder.Append("1.parceiro_inscricaoMunicipal, T1.parceiro_idBanco, T1.parceiro_agenciaContaBa");
            builder.Append("nco, T1.parceiro_numeroContaBanco, T1.parceiro_numeroPis, T1.parceiro_numeroCar");
            builder.Append("teiraTrabalho, T1.parceiro_serieCarteiraTrabalho, T1.parceiro_idnEnviarCobranca");
            builder.Append("Email, T1.parceiro_idnEnviarCobrancaSMS, T1.parceiro_idnNaoAplicarAutorizacaoSu");
            // telefoneConjuge, idTransportadora and tipoFrete follow the same rule as every other
            // member: one slot here and one alias in the subquery, both added or removed together.
            builder.Append("pervisionada, T1.parceiro_telefoneConjuge, T1.parceiro_idTransportadora, T1.par");
            builder.Append("ceiro_tipoFrete, T1.parceiro_tipoContaBanco, T1.parceiro_idnUsuarioApp, T1.parc");
            builder.Append("eiro_estadoCivil, T1.parceiro_nacionalidade, T1.parceiro_profissao, T1.parceiro");
            builder.Append("_codigoApp, T1.parceiro_idnGarcom, T1.parceiro_idParceiroAvalista, T1.parceiro_r");
            builder.Append("ankParceiro, T1.parceiro_idnPermiteTriangulacao, T1.parceiro_idnRepresentanteLeg");
            builder.Append("al, T1.parceiro_idRepresentanteLegal, T1.parceiro_numeroRamal, T1.parceiro_idnPe");
            builder.Append("rmitePromocaoVendas, T1.parceiro_sexo, T1.parceiro_tipoContrato, T1.parceiro_rgOr");
            // idnGerarCIOTAgregadoProprietario and idnUsuarioExtratta are ordinary columns. Their
            // names need no quoting because they contain no dot, unlike the one bracketed member
            // in the pedido view.
            builder.Append("gaoExpedidor, T1.parceiro_idnGerarCIOTAgregadoProprietario, T1.parceiro_idnUsuario");
            builder.Append("Extratta, T1.parceiro_idnRedistribuidor, T1.parceiro_idOperacaoAjusteParametriza");
            builder.Append("caoOrdemCarga, T1.parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, T1.pa");
            builder.Append("rceiro_idContaEstoqueConsultaAberturaOrdem, T1.parceiro_perfilDestinatarioSystax");
            builder.Append(", T1.parceiro_idnEstrangeiro, T1.parceiro_numeroIdentidadeEstrangeiro, T1.parcei");
            builder.Append("ro_nomeCidadeExterior, T1.parceiro_nomeEstadoExterior, T1.parceiro_percDescontoA");
            builder.Append("ntecipacaoBoleto, T1.parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipa");
            builder.Append("cao, T1.parceiro_idnParceiroOSTransporte, T1.parceiro_idnPostoCombustivel, T1.");
            // The closing parenthesis ends the constructor list, so a new last member goes before
            // it. The embedded \r\n escapes only lay out the query, since Entity SQL ignores
            // whitespace between tokens. FROM ( opens the subquery whose result is named T1 at the
            // very end.
            builder.Append("parceiro_cnae, T1.parceiro_idnControleCreditoFlex)\r\n    FROM (\r\n        SELEC");
            // T names the store table given in the FROM clause that closes this subquery. Every
            // column is read through T and renamed with the parceiro_ prefix, so the outer query
            // can reach it as a field of T1.
            builder.Append("T \r\n            T.id AS parceiro_id, \r\n            T.razaosocial AS parceiro_");
            builder.Append("razaosocial, \r\n            T.fantasia AS parceiro_fantasia, \r\n            T.tip");
            // Worked case: the store column cpfcnpj leaves the subquery as parceiro_cpfcnpj. The
            // constructor's fifth argument, T1.parceiro_cpfcnpj, then passes it to the fifth
            // property of the entity type.
            builder.Append("opessoa AS parceiro_tipopessoa, \r\n            T.cpfcnpj AS parceiro_cpfcnpj, \r\n");
            builder.Append("            T.inscricaoestadual AS parceiro_inscricaoestadual, \r\n            T.i");
            builder.Append("nscricaosuframa AS parceiro_inscricaosuframa, \r\n            T.isentoicms AS parc");
            builder.Append("eiro_isentoicms, \r\n            T.logradouro AS parceiro_logradouro, \r\n            ");
            builder.Append("T.numero AS parceiro_numero, \r\n            T.complemento AS parceiro_complemento");
            builder.Append(", \r\n            T.bairro AS parceiro_bairro, \r\n            T.cep AS parceiro_cep");
            builder.Append(", \r\n            T.idCidade AS parceiro_idCidade, \r\n            T.telefone AS par");
            builder.Append("ceiro_telefone, \r\n            T.email AS parceiro_email, \r\n            T.userid A");
            builder.Append("S parceiro_userid, \r\n            T.idEmitente AS parceiro_idEmitente, \r\n        ");
            builder.Append("    T.idnCliente AS parceiro_idnCliente, \r\n            T.idnTransportadora AS ");
            builder.Append("parceiro_idnTransportadora, \r\n            T.nomeConjugue AS parceiro_nomeConjugu");
            // No function, cast or expression is applied to any column in this subquery.
            // dataNascimento, like every other value, reaches the constructor exactly as the store
            // delivers it.
            builder.Append("e, \r\n            T.rg AS parceiro_rg, \r\n            T.dataNascimento AS parcei");
            builder.Append("ro_dataNascimento, \r\n            T.nascimentoConjugue AS parceiro_nascimentoCon");
            builder.Append("jugue, \r\n            T.empresaTrab AS parceiro_empresaTrab, \r\n            T.enderec");
            builder.Append("oLocalizacao AS parceiro_enderecoLocalizacao, \r\n            T.fax AS parceiro_fa");
            builder.Append("x, \r\n            T.celular AS parceiro_celular, \r\n            T.idnExterior AS ");
            builder.Append("parceiro_idnExterior, \r\n            T.idPais AS parceiro_idPais, \r\n            T.i");
            builder.Append("dGrupoParceiro AS parceiro_idGrupoParceiro, \r\n            T.crc AS parceiro_crc, ");
            builder.Append("\r\n            T.cnpjContabilidade AS parceiro_cnpjContabilidade, \r\n            T.");
            builder.Append("rntrc AS parceiro_rntrc, \r\n            T.idnProprietario AS parceiro_idnProprieta");
            builder.Append("rio, \r\n            T.tipoProprietario AS parceiro_tipoProprietario, \r\n          ");
            builder.Append("  T.idnTecnico AS parceiro_idnTecnico, \r\n            T.idnVendedor AS parceiro_i");
            // Each line of this subquery has the form T.column AS parceiro_column. A store column
            // that is not listed is simply not read by this view, and the entity gets no value
            // from it.
            builder.Append("dnVendedor, \r\n            T.idnFornecedor AS parceiro_idnFornecedor, \r\n        ");
            builder.Append("    T.idnMotorista AS parceiro_idnMotorista, \r\n            T.idnRepresentante");
            builder.Append(" AS parceiro_idnRepresentante, \r\n            T.responsavel AS parceiro_responsavel");
            builder.Append(", \r\n            T.nomePai AS parceiro_nomePai, \r\n            T.nomeMae AS parcei");
            builder.Append("ro_nomeMae, \r\n            T.informacoesAdicionais AS parceiro_informacoesAdiciona");
            builder.Append("is, \r\n            T.idVendedor AS parceiro_idVendedor, \r\n            T.idFormaP");
            builder.Append("agamento AS parceiro_idFormaPagamento, \r\n            T.idCondicaoPagamento AS p");
            builder.Append("arceiro_idCondicaoPagamento, \r\n            T.limiteCreditoUnico AS parceiro_lim");
            builder.Append("iteCreditoUnico, \r\n            T.operadoraCelular AS parceiro_operadoraCelular,");
            builder.Append(" \r\n            T.idParceiroRegiao AS parceiro_idParceiroRegiao, \r\n            T.");
            builder.Append("entregaCpfCnpj AS parceiro_entregaCpfCnpj, \r\n            T.entregaIdCidade AS par");
            builder.Append("ceiro_entregaIdCidade, \r\n            T.entregaLogradouro AS parceiro_entregaLogr");
            builder.Append("adouro, \r\n            T.entregaNumero AS parceiro_entregaNumero, \r\n            T.e");
            builder.Append("ntregaComplemento AS parceiro_entregaComplemento, \r\n            T.entregaBairro AS");
            builder.Append(" parceiro_entregaBairro, \r\n            T.idDistrito AS parceiro_idDistrito, \r\n    ");
            // valorNFSe is passed through unchanged. The view computes no amount, so any value the
            // entity shows comes straight from this store column.
            builder.Append("        T.valorNFSe AS parceiro_valorNFSe, \r\n            T.naturezaJuridicaVALNOTEC A");
            builder.Append("S parceiro_naturezaJuridicaVALNOTEC, \r\n            T.indIEDestinatarioNFe AS parceiro");
            builder.Append("_indIEDestinatarioNFe, \r\n            T.dataVencimentoCadastro AS parceiro_dataV");
            builder.Append("encimentoCadastro, \r\n            T.idnBaixado AS parceiro_idnBaixado, \r\n       ");
            // The alias parceiro_IdAspNetUsers keeps the capital letter of the store column. The
            // constructor reference above uses that same form, so changing the case in one place
            // only leaves the two spellings different.
            builder.Append("     T.IdAspNetUsers AS parceiro_IdAspNetUsers, \r\n            T.dataUltimaAlter");
            builder.Append("acao AS parceiro_dataUltimaAlteracao, \r\n            T.senhaApp AS parceiro_senh");
            builder.Append("aApp, \r\n            T.idnSincronizadoApp AS parceiro_idnSincronizadoApp, \r\n   ");
            builder.Append("         T.idParceiroFaturaGerar AS parceiro_idParceiroFaturaGerar, \r\n          ");
            builder.Append("  T.TAF AS parceiro_TAF, \r\n            T.numeroRegistroEstadual AS parceiro_nume");
            builder.Append("roRegistroEstadual, \r\n            T.dataCadastro AS parceiro_dataCadastro, \r\n ");
            builder.Append("           T.celularTelefonePesquisa AS parceiro_celularTelefonePesquisa, \r\n   ");
            builder.Append("         T.idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_idnNaoGerarNotaRetornoLi");
            builder.Append("quidacaoTry, \r\n            T.idnBloquearCancelamentoProdutosComandasApp AS parcei");
            builder.Append("ro_idnBloquearCancelamentoProdutosComandasApp, \r\n            T.idnRetemISS AS parce");
            builder.Append("iro_idnRetemISS, \r\n            T.idnCategoriaA AS parceiro_idnCategoriaA, \r\n    ");
            builder.Append("        T.idnCategoriaB AS parceiro_idnCategoriaB, \r\n            T.idnCategoriaC AS");
            builder.Append(" parceiro_idnCategoriaC, \r\n            T.idnCategoriaD AS parceiro_idnCategoriaD, ");
            builder.Append("\r\n            T.idnCategoriaE AS parceiro_idnCategoriaE, \r\n            T.dataEmissaoC");
            // The CNH dates are three separate columns with three separate aliases and three
            // constructor slots. They are not combined or validated against each other inside the
            // view.
            builder.Append("NH AS parceiro_dataEmissaoCNH, \r\n            T.dataValidadeCNH AS parceiro_dataValidadeCNH, \r\n      ");
            builder.Append("      T.dataPrimeiraHabilitacaoCNH AS parceiro_dataPrimeiraHabilitacaoCNH, \r\n       ");
            builder.Append("     T.numeroRegistroCNH AS parceiro_numeroRegistroCNH, \r\n            T.inscricaoMunicipal AS parceiro_inscri");
            builder.Append("caoMunicipal, \r\n            T.idBanco AS parceiro_idBanco, \r\n            T.agenciaContaBanco ");
            builder.Append("AS parceiro_agenciaContaBanco, \r\n            T.numeroContaBanco AS parceiro_numeroContaBanco, \r\n      ");
            builder.Append("      T.numeroPis AS parceiro_numeroPis, \r\n            T.numeroCarteiraTrabalho AS parceiro_num");
            builder.Append("eroCarteiraTrabalho, \r\n            T.serieCarteiraTrabalho AS parceiro_serieCarteira");
            builder.Append("Trabalho, \r\n            T.idnEnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmail, \r");
            builder.Append("\n            T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, \r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS p");
            builder.Append("arceiro_idnNaoAplicarAutorizacaoSupervisionada, \r\n            T.telefoneConjuge AS pa");
            // Aliases are referenced by name, so the order of lines within this subquery can
            // differ from the constructor list without changing the result. Only the constructor
            // list's order is binding.
            builder.Append("rceiro_telefoneConjuge, \r\n            T.idTransportadora AS parceiro_idTransportadora, ");
            builder.Append("\r\n            T.tipoFrete AS parceiro_tipoFrete, \r\n            T.tipoContaBanco AS par");
            builder.Append("ceiro_tipoContaBanco, \r\n            T.idnUsuarioApp AS parceiro_idnUsuarioApp, \r\n       ");
            builder.Append("     T.estadoCivil AS parceiro_estadoCivil, \r\n            T.nacionalidade AS parce");
            builder.Append("iro_nacionalidade, \r\n            T.profissao AS parceiro_profissao, \r\n            T.cod");
            builder.Append("igoApp AS parceiro_codigoApp, \r\n            T.idnGarcom AS parceiro_idnGarcom, \r\n      ");
            builder.Append("      T.idParceiroAvalista AS parceiro_idParceiroAvalista, \r\n            T.rankParceiro AS ");
            builder.Append("parceiro_rankParceiro, \r\n            T.idnPermiteTriangulacao AS parceiro_idnPermiteT");
            builder.Append("riangulacao, \r\n            T.idnRepresentanteLegal AS parceiro_idnRepresentanteLegal, ");
            builder.Append("\r\n            T.idRepresentanteLegal AS parceiro_idRepresentanteLegal, \r\n            T");
            builder.Append(".numeroRamal AS parceiro_numeroRamal, \r\n            T.idnPermitePromocaoVendas AS pa");
            builder.Append("rceiro_idnPermitePromocaoVendas, \r\n            T.sexo AS parceiro_sexo, \r\n            ");
            builder.Append("T.tipoContrato AS parceiro_tipoContrato, \r\n            T.rgOrgaoExpedidor AS parceiro");
            builder.Append("_rgOrgaoExpedidor, \r\n            T.idnGerarCIOTAgregadoProprietario AS parceiro_idn");
            builder.Append("GerarCIOTAgregadoProprietario, \r\n            T.idnUsuarioExtratta AS parceiro_idnU");
            builder.Append("suarioExtratta, \r\n            T.idnRedistribuidor AS parceiro_idnRedistribuidor");
            builder.Append(", \r\n            T.idOperacaoAjusteParametrizacaoOrdemCarga AS parceiro_idOperacao");
            // Even the longest member names keep the full parceiro_ prefixed alias. The name in
            // the constructor list must match them in full, including the part that continues into
            // the next append.
            builder.Append("AjusteParametrizacaoOrdemCarga, \r\n            T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga");
            builder.Append(" AS parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, \r\n            T.idCont");
            builder.Append("aEstoqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, \r\n        ");
            // perfilDestinatarioSystax is mapped like any other column. Its alias must appear once
            // only, because a duplicate alias in the same SELECT would make the field of T1
            // ambiguous.
            builder.Append("    T.perfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, \r\n            T");
            builder.Append(".idnEstrangeiro AS parceiro_idnEstrangeiro, \r\n            T.numeroIdentidadeEstrangeiro AS p");
            builder.Append("arceiro_numeroIdentidadeEstrangeiro, \r\n            T.nomeCidadeExterior AS parceiro_nomeC");
            builder.Append("idadeExterior, \r\n            T.nomeEstadoExterior AS parceiro_nomeEstadoExterior, \r\n           ");
            builder.Append(" T.percDescontoAntecipacaoBoleto AS parceiro_percDescontoAntecipacaoBoleto, \r\n            T.qtdeD");
            builder.Append("iasPrazoLimiteAntesVencimentoDescontoAntecipacao AS parceiro_qtdeDiasPrazoLimiteAntesVencimentoD");
            builder.Append("escontoAntecipacao, \r\n            T.idnParceiroOSTransporte AS parceiro_idnParceiroOSTransporte, \r");
            builder.Append("\n            T.idnPostoCombustivel AS parceiro_idnPostoCombustivel, \r\n            T.cnae AS parc");
            // idnControleCreditoFlex is the last member column, and its trailing comma is needed
            // because the constant _from0 column follows it. A new member column belongs before
            // _from0, with its comma kept.
            builder.Append("eiro_cnae, \r\n            T.idnControleCreditoFlex AS parceiro_idnControleCreditoFlex, ");
            // The constant _from0 column flags rows that come from this store table. The outer
            // projection never reads it, because the entity set maps one-to-one onto a single
            // table.
            builder.Append("\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiro A");
            // T1 is the name that every constructor argument above refers to. Renaming it means
            // renaming each T1. reference in the list as well.
            builder.Append("S T\r\n    ) AS T1");
            // The text is built in full on every call. Nothing is cached in this method.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiro", builder.ToString());
        }
        /// <summary>
        /// Returns the query view for the pedido entity set. It has the same shape as the parceiro
        /// view: one store table, renamed columns and a positional constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView679()
        {
            // The initial capacity only avoids regrowth while the fragments are appended. If the
            // text outgrows it, the builder simply expands.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5058);
            // Arguments to the type constructor are positional. Their order must match the
            // property order of the pedido entity type in the conceptual model, and the count must
            // be the same. A reordered or missing column binds values to the wrong properties or
            // fails when the view is parsed.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [ZalroLixModel.pedido](T1");
            // The text before this append ends in an Entity SQL line comment, -- Constructing
            // pedido, which the \r\n closes; without that break the constructor would be commented
            // out. This fragment also completes T1 into T1.pedido_id, the first argument.
            builder.Append(".pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, T1");
            // idParceiro and idParceiroVendedor are read as stored values. This view joins no
            // parceiro row, so the pedido constructor receives only the raw column contents.
            builder.Append(".pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.pedido_");
            // idCondicao, idForma and idOperacao each fill one slot, in model order. Swapping two
            // of them would still parse if their types agree, but the values would bind to the
            // wrong properties.
            builder.Append("idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, T1.pedido_prazoMedioDias");
            builder.Append(", T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.pedido_idnCancelado, T1.pedido_observacao, ");
            builder.Append("T1.pedido_numeroMesa, T1.pedido_idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, ");
            // vFrete keeps its lowercase v in both its constructor reference and its alias. The
            // two spellings have to stay identical for the reference to resolve.
            builder.Append("T1.pedido_vFrete, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp");
            builder.Append(", T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega, T1.pedido_idRepr");
            // The bracketed name [pedido.shipment_Id] is quoted because it contains a dot, which
            // Entity SQL would otherwise read as member access. It sits in the constructor list at
            // the position the model gives that member, so it must keep both the quoting and its
            // slot.
            builder.Append("esentante, T1.pedido_comandaEmFechamento, T1.pedido_idnExpedicao, T1.pedido_plataforma, T1.[pedido.");
            // After the bracketed member, plain underscore aliases resume. shipment_Id is the only
            // member read through a quoted dotted name, so it is the one place where the simple
            // T1.pedido_name form does not apply.
            builder.Append("shipment_Id], T1.pedido_numeroPedidoEcommerce, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora");
            // tipoFrete and idParceiroRegiao also appear in the parceiro view, but each view reads
            // its own table. These are pedido columns with their own pedido_ prefixed aliases.
            builder.Append(", T1.pedido_tipoFrete, T1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp,");
            builder.Append(" T1.pedido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_pesoProdutos, ");
            builder.Append("T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.pedido_dataPrevisaoEntrega, T1.pedido_");
            builder.Append("idnTriangulacao, T1.pedido_dataVencimentoFatura, T1.pedido_dataChegada, T1.pedido_qtdPalletsInteir");
            // qtdPalletsMeios60 and qtdPalletsCortado80 end in digits that belong to the member
            // names. They are copied verbatim into both the constructor references and the
            // aliases.
            builder.Append("o, T1.pedido_qtdPalletsMeios60, T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.ped");
            // AreaPallets starts with a capital letter, and its alias pedido_AreaPallets keeps
            // that case.
            builder.Append("ido_idnComandaBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.pedido_sequen");
            // The parenthesis after pedido_idnIgnorarEstoque closes the constructor list. A new
            // member goes before it, with a matching alias added before _from0 in the subquery.
            builder.Append("ciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoque)\r\n    FROM (\r\n        SELECT \r");
            // The subquery follows the same pattern as the parceiro view. Worked case:
            // T.numeroPedido leaves the subquery as pedido_numeroPedido, which the second
            // constructor argument, T1.pedido_numeroPedido, reads.
            builder.Append("\n            T.id AS pedido_id, \r\n            T.numeroPedido AS pedido_numeroPedido, \r\n        ");
            builder.Append("    T.idEmitente AS pedido_idEmitente, \r\n            T.idParceiro AS pedido_idParceiro, \r\n    ");
            // dataPedido and dataEntrega are separate columns, passed through without conversion
            // into their own constructor slots.
            builder.Append("        T.idParceiroVendedor AS pedido_idParceiroVendedor, \r\n            T.dataPedido AS pedido");
            builder.Append("_dataPedido, \r\n            T.dataEntrega AS pedido_dataEntrega, \r\n            T.idCondicao A");
            builder.Append("S pedido_idCondicao, \r\n            T.idForma AS pedido_idForma, \r\n            T.idOperacao ");
            builder.Append("AS pedido_idOperacao, \r\n            T.tipoPedido AS pedido_tipoPedido, \r\n            T.prazoMedioDia");
            builder.Append("s AS pedido_prazoMedioDias, \r\n            T.numeroDocumento AS pedido_numeroDocumento, \r\n            T.idnFatur");
            builder.Append("ado AS pedido_idnFaturado, \r\n            T.idnCancelado AS pedido_idnCancelado, \r\n            T.observa");
            // observacao and the later observacaoPedido are two different columns. Each has its
            // own alias and its own slot in the constructor list.
            builder.Append("cao AS pedido_observacao, \r\n            T.numeroMesa AS pedido_numeroMesa, \r\n            T.idnProducao");
            builder.Append(" AS pedido_idnProducao, \r\n            T.idnPreVendaComanda AS pedido_idnPreVendaComanda, \r\n            T.refe");
            // dataUltimaAlteracao also exists in the parceiro view. Here it is the pedido table's
            // own column, read under the pedido_ prefix like every other member of this text.
            builder.Append("rencia AS pedido_referencia, \r\n            T.vFrete AS pedido_vFrete, \r\n            T.dataUltimaAlteracao AS pedid");
            builder.Append("o_dataUltimaAlteracao, \r\n            T.idOperador AS pedido_idOperador, \r\n            T.idnSincronizadoApp AS pedido_");
            // idnSincronizadoApp, taraBalanca and idnPedidoDelivery are each renamed once. Every
            // alias in this SELECT must appear only once, or the field read from T1 becomes
            // ambiguous.
            builder.Append("idnSincronizadoApp, \r\n            T.taraBalanca AS pedido_taraBalanca, \r\n            T.idnPedidoDelivery AS pedido_idnPedidoDe");
            // Two appends share this physical line. The statement order, not the line layout,
            // decides the text, so splitting or joining these lines is harmless as long as the
            // order of the calls is kept.
            builder.Append("livery, \r\n            T.idEnderecoEntrega AS pedido_idEnderecoEntrega, \r\n            T.idRepresentante "); builder.Append("AS pedido_idRepresentante, \r\n            T.comandaEmFechamento AS pedido_comandaEmFechamento, \r\n            T.idnExpedicao AS pedido_id");
            // The alias here must stay identical to the bracketed name in the constructor list
            // above, including the dot and the brackets, or the outer SELECT cannot resolve it.
            builder.Append("nExpedicao, \r\n            T.plataforma AS pedido_plataforma, \r\n            T.shipment_Id AS [pedido.shipment_Id], \r\n            T.");
            // numeroPedidoEcommerce could sit anywhere in this subquery because the outer query
            // reads fields by name. Its slot right after the bracketed member in the constructor
            // list is fixed, though.
            builder.Append("numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, \r\n            T.idnAvisoExibido AS pedido_idnAvisoExibido, \r\n       ");
            builder.Append("     T.idTransportadora AS pedido_idTransportadora, \r\n            T.tipoFrete AS pedido_tipoFrete, \r\n            T.idParcei");
            builder.Append("roRegiao AS pedido_idParceiroRegiao, \r\n            T.observacaoPedido AS pedido_observacaoPedido, \r\n            T.codigoApp ");
            // valorPedido, valorDesconto and the later valorComissao are read as stored. The view
            // adds or derives no amount of its own.
            builder.Append("AS pedido_codigoApp, \r\n            T.valorPedido AS pedido_valorPedido, \r\n            T.valorDesconto AS pedido_valorDesconto, \r");
            // Two appends share this line as well. Their order within the line is part of the
            // generated text.
            builder.Append("\n            T.valorComissao AS pedido_valorComissao, \r\n            T.pesoProdutos AS pedido_pesoProdutos, \r\n            T."); builder.Append("idParceiroGarcom AS pedido_idParceiroGarcom, \r\n            T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega, \r\n            T.dataPrevisaoEnt");
            // dataPrevisaoEntrega, dataVencimentoFatura and the next dataChegada are three
            // separate dates. Each passes through unchanged into its own constructor slot.
            builder.Append("rega AS pedido_dataPrevisaoEntrega, \r\n            T.idnTriangulacao AS pedido_idnTriangulacao, \r\n            T.dataVencimentoFatura AS pedido_dataVencimentoF");
            builder.Append("atura, \r\n            T.dataChegada AS pedido_dataChegada, \r\n            T.qtdPalletsInteiro AS pedido_qtdPalletsInteiro, \r\n            T.qtdP");
            builder.Append("alletsMeios60 AS pedido_qtdPalletsMeios60, \r\n            T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, \r\n            T.numeroSeri");
            builder.Append("eGerador AS pedido_numeroSerieGerador, \r\n            T.idnComandaBloqueada AS pedido_idnComandaBloqueada, \r\n            T.AreaPallets AS pedido_AreaP");
            // idPedidoOrigemDuplicado and sequenciaPedidoDuplicado are ordinary columns of the
            // pedido table. The view does not follow idPedidoOrigemDuplicado to any other row.
            builder.Append("allets, \r\n            T.idPedidoOrigemDuplicado AS pedido_idPedidoOrigemDuplicado, \r\n            T.sequenciaPedidoDuplicado AS");
            // The last member alias is split across this append and the next, which also adds
            // _from0 and the FROM clause. Its trailing comma is required because _from0 comes
            // after it.
            builder.Append(" pedido_sequenciaPedidoDuplicado, \r\n            T.qtdVolumes AS pedido_qtdVolumes, \r\n            T.idnIgnorarEstoque AS pedido_id");
            // The inner SELECT renames each store column to the entity_member alias that the outer
            // constructor reads. The SELECT and the constructor list must be changed together.
            builder.Append("nIgnorarEstoque, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedido AS T\r\n    ) AS T1");
            // The key names the pedido set in the entity container. A rename of the set in the
            // model needs the same rename here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedido", builder.ToString());
        }
        /// <summary>
        /// Returns the view for PedidoAgrupados as one compile-time constant string. The + joins
        /// are folded by the compiler, so no builder is needed for text this short.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView680()
        {
            // The column order id, idPedido, numeroPedido must follow the property order of the
            // PedidoAgrupados entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoAgrupados", "\r\n    SELECT VALUE -- Constructing PedidoAgrupados\r\n        [ZalroLixModel.PedidoAgrupados](T1.PedidoAg" +
                    "rupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS PedidoAgrupados_id, \r\n            T.idPedido AS PedidoAgrupados_idPedido," +
                    " \r\n            T.numeroPedido AS PedidoAgrupados_numeroPedido, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixModelStoreContainer.PedidoAgrupados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ExtrattaCargaAvulsa, a direct one-to-one projection of its store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView681()
        {
            // The fourteen constructor arguments must stay in the same order as the properties of
            // the ExtrattaCargaAvulsa type. Each one needs a matching alias in the inner SELECT,
            // or the view no longer lines up with the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCargaAvulsa", "\r\n    SELECT VALUE -- Constructing ExtrattaCargaAvulsa\r\n        [ZalroLixModel.Extratt" +
                    "aCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa_idUsuario" +
                    ", T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T" +
                    "1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_" +
                    "mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCa" +
                    "rgaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS ExtrattaCargaAvulsa_id, \r\n            T" +
                    ".idFilial AS ExtrattaCargaAvulsa_idFilial, \r\n            T.idUsuario AS ExtrattaCargaAvulsa_" +
                    "idUsuario, \r\n            T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, \r\n            T.valor AS" +
                    " ExtrattaCargaAvulsa_valor, \r\n            T.observacao AS ExtrattaCargaAvulsa_observacao, \r\n  " +
                    "          T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, \r\n            T.statusProcess" +
                    "amento AS ExtrattaCargaAvulsa_statusProcessamento, \r\n            T.mensagemProcessamento AS E" +
                    "xtrattaCargaAvulsa_mensagemProcessamento, \r\n            T.dataHora AS ExtrattaCargaAvulsa" +
                    "_dataHora, \r\n            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, \r\n            T.me" +
                    "nsagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, \r\n            T.valorEstornado AS ExtrattaC" +
                    "argaAvulsa_valorEstornado, \r\n            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ExtrattaCargaAvulsa AS T\r\n    ) A" +
                    "S T1");
        }
    }
}
