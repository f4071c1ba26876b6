/*
 * Builds the store-side query views for three entity sets, parceiro, pedido and PedidoAgrupados,
 * as members of a partial class derived from EntityViewContainer. Each private GetView method
 * returns a pair: the key is the set name in the store container and the value is Entity SQL text.
 * Every query has the same shape. An inner SELECT reads the matching set of the ZalroLixEntities
 * container, aliased T, and renames each column with a set prefix. An outer SELECT VALUE then
 * passes those aliases, read through T1, to the store type's constructor. The methods share no
 * state, since each builds its text locally, so they can run in any order and repeatedly, and
 * every call returns an equal string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the store-side view for the parceiro entity set as a (set name, Entity SQL text)
        /// pair. The key must match the store container's entity set name exactly, or the view
        /// cannot be matched to its set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            // The capacity is only a size hint for the builder. If the appended text ends up
            // longer, the builder grows on its own, so a wrong value costs an extra allocation but
            // never truncates the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14363);
            // The query text is split into fixed-width fragments that break mid-identifier, as in
            // "pa" + "rceiro". Only the concatenated string matters, so any edit must keep the
            // joined text identical, including the embedded CRLF line breaks and spaces.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLixModel.Store.pa");
            // The argument order in this constructor call must follow the property order of the
            // store type parceiro. Inserting, dropping or reordering a column here without
            // matching that order maps values onto the wrong properties.
            builder.Append("rceiro](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parcei");
            // Each argument reads one alias from the derived table T1, written as T1.parceiro_
            // followed by the column name. Tracing one value: the table column cpfcnpj is renamed
            // parceiro_cpfcnpj in the inner SELECT, then read back here as T1.parceiro_cpfcnpj. It
            // reaches its constructor position unchanged.
            builder.Append("ro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_i");
            // This piece ends partway through an identifier, with "parceiro_num", and the next
            // piece begins with "ero". The split is harmless only while the two pieces stay
            // adjacent. Moving or deleting one piece alone leaves a broken name in the query text.
            builder.Append("nscricaosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_num");
            // A comma and one space separate the arguments. If an edit drops a separator, two
            // references run together, as in T1.parceiro_cepT1.parceiro_idCidade, and the text no
            // longer parses as a constructor call.
            builder.Append("ero, T1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_i");
            // Names are written exactly as they are spelled in the inner SELECT, mixed casing
            // included, as in parceiro_idCidade beside parceiro_userid. Keeping both lists
            // textually identical means the match never depends on how the parser compares letter
            // case.
            builder.Append("dCidade, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceir");
            // The names parceiro_idEmitente and parceiro_idEmitenteSeguradora are separate columns
            // that share a prefix. A search-and-replace on the shorter name would also change the
            // longer one, so edit whole identifiers only.
            builder.Append("o_idEmitente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro");
            // No value is cast or converted on its way through the view. Each conceptual property
            // goes to the store constructor as it is, so its type has to agree with the matching
            // store property for the constructor call to be valid.
            builder.Append("_nomeConjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nasciment");
            builder.Append("oConjugue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro");
            // This piece ends with "T1.parce" and the reference finishes in the next piece. Breaks
            // fall wherever a piece runs out of room, not at commas, so a reference can span two
            // appends.
            builder.Append("_fax, T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parce");
            builder.Append("iro_idGrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro");
            // An edit to one argument must also be made to its alias in the inner SELECT, or the
            // other way round. For example, renaming parceiro_rntrc here without renaming "T.rntrc
            // AS parceiro_rntrc" leaves T1 with no member of the new name.
            builder.Append("_rntrc, T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_i");
            builder.Append("dnTecnico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMo");
            // The constructor needs one argument for each property of the store type. A property
            // left out shifts every later argument one place toward the front, so later values
            // land on the wrong properties or the types clash.
            builder.Append("torista, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nome");
            builder.Append("Pai, T1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVende");
            builder.Append("dor, T1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_");
            // This piece ends with the separator ", " and the next piece starts with "T1.". Here
            // the split falls between two arguments instead of inside a name, but the joined text
            // is the same either way.
            builder.Append("limiteCreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, ");
            builder.Append("T1.parceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogr");
            builder.Append("adouro, T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_e");
            builder.Append("ntregaBairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturez");
            // This piece is longer than the pieces around it. Piece length has no effect on the
            // result, because only the concatenated text is returned.
            builder.Append("aJuridicaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadast");
            // The name parceiro_IdAspNetUsers starts with a capital I, unlike most id-style names
            // in this list. It is copied here exactly as it is spelled in the inner SELECT.
            builder.Append("ro, T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlt");
            builder.Append("eracao, T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParc");
            builder.Append("eiroFaturaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceir");
            builder.Append("o_dataCadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNota");
            // This piece ends with a bare "T1" and the next begins with ".parceiro_". The
            // qualifier and its dot sit in different appends, so the dot must not be lost when
            // either piece is edited.
            builder.Append("RetornoLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1");
            builder.Append(".parceiro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.");
            builder.Append("parceiro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1");
            builder.Append(".parceiro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraH");
            builder.Append("abilitacaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1");
            // Each reference names T1, the alias the FROM clause gives to the inner query.
            // Renaming that alias means changing every T1 prefix in this list and the "AS T1" at
            // the end of the text together.
            builder.Append(".parceiro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, ");
            builder.Append("T1.parceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCart");
            builder.Append("eiraTrabalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaS");
            builder.Append("MS, T1.parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConj");
            builder.Append("uge, T1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaB");
            builder.Append("anco, T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalid");
            builder.Append("ade, T1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.par");
            // Reading order does not affect the result. The whole argument list becomes a single
            // constructor call only after ToString joins every append.
            builder.Append("ceiro_idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriang");
            builder.Append("ulacao, T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.");
            builder.Append("parceiro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_idnUsuar");
            builder.Append("ioExtratta, T1.parceiro_sexo, T1.parceiro_tipoContrato, T1.parceiro_rgOrgaoExped");
            builder.Append("idor, T1.parceiro_idnGerarCIOTAgregadoProprietario, T1.parceiro_idnRedistribuido");
            builder.Append("r, T1.parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoA");
            builder.Append("justeEstornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAbertura");
            // Names such as parceiro_idnEstrangeiro and parceiro_numeroIdentidadeEstrangeiro are
            // long, so many breaks fall inside them. Searching the source for a full column name
            // can therefore miss it, because the name may be split across two appends.
            builder.Append("Ordem, T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, T1.parc");
            builder.Append("eiro_numeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_no");
            builder.Append("meEstadoExterior, T1.parceiro_percDescontoAntecipacaoBoleto, T1.parceiro_qtdeDia");
            builder.Append("sPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTranspo");
            builder.Append("rte, T1.parceiro_idnPostoCombustivel, T1.parceiro_idnControleCreditoFlex, T1.par");
            builder.Append("ceiro_cnae, T1.parceiro_idnAceitaMaterialPaletizado, T1.parceiro_indConsumidorFi");
            builder.Append("nal, T1.parceiro_idRepresentante, T1.parceiro_idnSupervisorOS, T1.parceiro_idEmi");
            // This piece ends with a lone "T" and the next begins with "1.parceiro_". Here even
            // the alias T1 is split in two.
            builder.Append("tenteSeguradora, T1.parceiro_observacoes, T1.parceiro_naturezaJuridicaDominio, T");
            builder.Append("1.parceiro_regimeApuracaoDominio, T1.parceiro_categoriaEstabelecimentoDominio, T");
            builder.Append("1.parceiro_interdependenciaComAEmpresaDominio, T1.parceiro_idnNaoEnviarEmailDFe,");
            builder.Append(" T1.parceiro_idnCadastroConferido, T1.parceiro_tipoEnteGovernamental, T1.parceir");
            builder.Append("o_numeroPassaporte, T1.parceiro_dataValidadePassaporte, T1.parceiro_idnAbastecim");
            builder.Append("entoInterno, T1.parceiro_dataValidadeCRT, T1.parceiro_idnCentroDistribuicao, T1.");
            // This is the last full piece of the argument list. The final argument and the closing
            // parenthesis follow at the start of the next append, so a new last column goes before
            // that parenthesis.
            builder.Append("parceiro_idParceiroFaturamento, T1.parceiro_idOperacaoFaturamentoContrato, T1.pa");
            // The inner SELECT renames every table column T.x to parceiro_x. The outer constructor
            // refers to exactly these aliases, so a renamed alias must be renamed in both places.
            builder.Append("rceiro_indNIF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiro_id, \r\n");
            // Each inner line has the form "T.column AS parceiro_column, ", followed by CRLF and
            // twelve spaces of indentation. The spaces only lay out the text, but they are part of
            // the returned string.
            builder.Append("            T.razaosocial AS parceiro_razaosocial, \r\n            T.fantasia AS p");
            // The indentation for the next select item is split here: this piece ends with several
            // spaces and the next begins with the rest. Trimming the ends of either piece would
            // change the string.
            builder.Append("arceiro_fantasia, \r\n            T.tipopessoa AS parceiro_tipopessoa, \r\n         ");
            builder.Append("   T.cpfcnpj AS parceiro_cpfcnpj, \r\n            T.inscricaoestadual AS parceiro_");
            builder.Append("inscricaoestadual, \r\n            T.inscricaosuframa AS parceiro_inscricaosuframa");
            // Because the outer query picks columns by alias name, the order of items in this list
            // is not bound to the constructor's argument order. Still, it follows the same order,
            // which keeps the two lists easy to compare.
            builder.Append(", \r\n            T.isentoicms AS parceiro_isentoicms, \r\n            T.logradouro ");
            builder.Append("AS parceiro_logradouro, \r\n            T.numero AS parceiro_numero, \r\n           ");
            builder.Append(" T.complemento AS parceiro_complemento, \r\n            T.bairro AS parceiro_bairr");
            // Tracing one more column: T.idCidade is exposed as parceiro_idCidade. The constructor
            // reads it as T1.parceiro_idCidade, the argument written just after T1.parceiro_cep.
            builder.Append("o, \r\n            T.cep AS parceiro_cep, \r\n            T.idCidade AS parceiro_idC");
            builder.Append("idade, \r\n            T.telefone AS parceiro_telefone, \r\n            T.email AS p");
            builder.Append("arceiro_email, \r\n            T.userid AS parceiro_userid, \r\n            T.idEmit");
            builder.Append("ente AS parceiro_idEmitente, \r\n            T.idnCliente AS parceiro_idnCliente, ");
            builder.Append("\r\n            T.idnTransportadora AS parceiro_idnTransportadora, \r\n            T");
            // Each column is renamed only by adding the parceiro_ prefix to its table name, as in
            // "T.rg AS parceiro_rg". The store column name can always be read back from the alias
            // by removing that prefix.
            builder.Append(".nomeConjugue AS parceiro_nomeConjugue, \r\n            T.rg AS parceiro_rg, \r\n   ");
            builder.Append("         T.dataNascimento AS parceiro_dataNascimento, \r\n            T.nascimento");
            builder.Append("Conjugue AS parceiro_nascimentoConjugue, \r\n            T.empresaTrab AS parceiro");
            builder.Append("_empresaTrab, \r\n            T.enderecoLocalizacao AS parceiro_enderecoLocalizaca");
            builder.Append("o, \r\n            T.fax AS parceiro_fax, \r\n            T.celular AS parceiro_celu");
            // Every select item ends with a comma, including the last real column. The list is
            // closed by the constant _from0 item, so a new column added before it needs its own
            // trailing comma.
            builder.Append("lar, \r\n            T.idnExterior AS parceiro_idnExterior, \r\n            T.idPais");
            builder.Append(" AS parceiro_idPais, \r\n            T.idGrupoParceiro AS parceiro_idGrupoParceiro");
            builder.Append(", \r\n            T.crc AS parceiro_crc, \r\n            T.cnpjContabilidade AS parc");
            builder.Append("eiro_cnpjContabilidade, \r\n            T.rntrc AS parceiro_rntrc, \r\n            T");
            builder.Append(".idnProprietario AS parceiro_idnProprietario, \r\n            T.tipoProprietario A");
            builder.Append("S parceiro_tipoProprietario, \r\n            T.idnTecnico AS parceiro_idnTecnico, ");
            // An item split across appends, such as idnFornecedor here, must still read as "T.name
            // AS parceiro_name" once joined. A missing "AS" or a stray space inside the name would
            // make the alias differ from the constructor reference.
            builder.Append("\r\n            T.idnVendedor AS parceiro_idnVendedor, \r\n            T.idnForneced");
            builder.Append("or AS parceiro_idnFornecedor, \r\n            T.idnMotorista AS parceiro_idnMotori");
            builder.Append("sta, \r\n            T.idnRepresentante AS parceiro_idnRepresentante, \r\n          ");
            builder.Append("  T.responsavel AS parceiro_responsavel, \r\n            T.nomePai AS parceiro_nom");
            builder.Append("ePai, \r\n            T.nomeMae AS parceiro_nomeMae, \r\n            T.informacoesAd");
            builder.Append("icionais AS parceiro_informacoesAdicionais, \r\n            T.idVendedor AS parcei");
            // This piece ends with CRLF and the next piece starts with the indentation. Line
            // breaks can sit at either end of a piece without changing the result.
            builder.Append("ro_idVendedor, \r\n            T.idFormaPagamento AS parceiro_idFormaPagamento, \r\n");
            builder.Append("            T.idCondicaoPagamento AS parceiro_idCondicaoPagamento, \r\n           ");
            builder.Append(" T.limiteCreditoUnico AS parceiro_limiteCreditoUnico, \r\n            T.operadoraC");
            builder.Append("elular AS parceiro_operadoraCelular, \r\n            T.idParceiroRegiao AS parceir");
            // The escape sequence CRLF is split between two appends here: this piece ends with
            // "\r" and the next begins with "\n". Both halves must stay, or the line break changes
            // in the returned text.
            builder.Append("o_idParceiroRegiao, \r\n            T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, \r");
            builder.Append("\n            T.entregaIdCidade AS parceiro_entregaIdCidade, \r\n            T.entr");
            builder.Append("egaLogradouro AS parceiro_entregaLogradouro, \r\n            T.entregaNumero AS pa");
            builder.Append("rceiro_entregaNumero, \r\n            T.entregaComplemento AS parceiro_entregaComp");
            builder.Append("lemento, \r\n            T.entregaBairro AS parceiro_entregaBairro, \r\n            ");
            builder.Append("T.idDistrito AS parceiro_idDistrito, \r\n            T.valorNFSe AS parceiro_valor");
            // This item is longer than the usual piece width. It still follows the same "T.name AS
            // parceiro_name, " form as the rest.
            builder.Append("NFSe, \r\n            T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, \r\n   ");
            builder.Append("         T.indIEDestinatarioNFe AS parceiro_indIEDestinatarioNFe, \r\n            ");
            builder.Append("T.dataVencimentoCadastro AS parceiro_dataVencimentoCadastro, \r\n            T.idn");
            // The alias keeps the exact casing of the table column, IdAspNetUsers. This matches
            // the T1.parceiro_IdAspNetUsers reference in the constructor.
            builder.Append("Baixado AS parceiro_idnBaixado, \r\n            T.IdAspNetUsers AS parceiro_IdAspN");
            builder.Append("etUsers, \r\n            T.dataUltimaAlteracao AS parceiro_dataUltimaAlteracao, \r\n");
            builder.Append("            T.senhaApp AS parceiro_senhaApp, \r\n            T.idnSincronizadoApp ");
            builder.Append("AS parceiro_idnSincronizadoApp, \r\n            T.idParceiroFaturaGerar AS parceir");
            builder.Append("o_idParceiroFaturaGerar, \r\n            T.TAF AS parceiro_TAF, \r\n            T.nu");
            builder.Append("meroRegistroEstadual AS parceiro_numeroRegistroEstadual, \r\n            T.dataCad");
            builder.Append("astro AS parceiro_dataCadastro, \r\n            T.celularTelefonePesquisa AS parce");
            // Alias and column share the same suffix for every item, so
            // parceiro_idnNaoGerarNotaRetornoLiquidacaoTry reads from
            // T.idnNaoGerarNotaRetornoLiquidacaoTry with no other change.
            builder.Append("iro_celularTelefonePesquisa, \r\n            T.idnNaoGerarNotaRetornoLiquidacaoTry");
            builder.Append(" AS parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, \r\n            T.idnBloquearCan");
            builder.Append("celamentoProdutosComandasApp AS parceiro_idnBloquearCancelamentoProdutosComandas");
            builder.Append("App, \r\n            T.idnRetemISS AS parceiro_idnRetemISS, \r\n            T.idnCat");
            builder.Append("egoriaA AS parceiro_idnCategoriaA, \r\n            T.idnCategoriaB AS parceiro_idn");
            builder.Append("CategoriaB, \r\n            T.idnCategoriaC AS parceiro_idnCategoriaC, \r\n         ");
            builder.Append("   T.idnCategoriaD AS parceiro_idnCategoriaD, \r\n            T.idnCategoriaE AS p");
            builder.Append("arceiro_idnCategoriaE, \r\n            T.dataEmissaoCNH AS parceiro_dataEmissaoCNH");
            builder.Append(", \r\n            T.dataValidadeCNH AS parceiro_dataValidadeCNH, \r\n            T.d");
            // A new column must be added in three places: a T.name AS parceiro_name item here, a
            // T1.parceiro_name argument in the constructor at its property position, and the
            // property on the store type itself.
            builder.Append("ataPrimeiraHabilitacaoCNH AS parceiro_dataPrimeiraHabilitacaoCNH, \r\n            ");
            builder.Append("T.numeroRegistroCNH AS parceiro_numeroRegistroCNH, \r\n            T.inscricaoMuni");
            builder.Append("cipal AS parceiro_inscricaoMunicipal, \r\n            T.idBanco AS parceiro_idBanc");
            builder.Append("o, \r\n            T.agenciaContaBanco AS parceiro_agenciaContaBanco, \r\n          ");
            builder.Append("  T.numeroContaBanco AS parceiro_numeroContaBanco, \r\n            T.numeroPis AS ");
            builder.Append("parceiro_numeroPis, \r\n            T.numeroCarteiraTrabalho AS parceiro_numeroCar");
            builder.Append("teiraTrabalho, \r\n            T.serieCarteiraTrabalho AS parceiro_serieCarteiraTr");
            builder.Append("abalho, \r\n            T.idnEnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmai");
            builder.Append("l, \r\n            T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, \r\n    ");
            // Long aliases break across two appends, as here inside
            // parceiro_idnNaoAplicarAutorizacaoSupervisionada. The name is only complete in the
            // joined text.
            builder.Append("        T.idnNaoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAutori");
            builder.Append("zacaoSupervisionada, \r\n            T.telefoneConjuge AS parceiro_telefoneConjuge");
            builder.Append(", \r\n            T.idTransportadora AS parceiro_idTransportadora, \r\n            T");
            builder.Append(".tipoFrete AS parceiro_tipoFrete, \r\n            T.tipoContaBanco AS parceiro_tip");
            builder.Append("oContaBanco, \r\n            T.idnUsuarioApp AS parceiro_idnUsuarioApp, \r\n        ");
            builder.Append("    T.estadoCivil AS parceiro_estadoCivil, \r\n            T.nacionalidade AS parc");
            builder.Append("eiro_nacionalidade, \r\n            T.profissao AS parceiro_profissao, \r\n         ");
            builder.Append("   T.codigoApp AS parceiro_codigoApp, \r\n            T.idnGarcom AS parceiro_idnG");
            builder.Append("arcom, \r\n            T.idParceiroAvalista AS parceiro_idParceiroAvalista, \r\n    ");
            builder.Append("        T.rankParceiro AS parceiro_rankParceiro, \r\n            T.idnPermiteTrian");
            builder.Append("gulacao AS parceiro_idnPermiteTriangulacao, \r\n            T.idnRepresentanteLega");
            builder.Append("l AS parceiro_idnRepresentanteLegal, \r\n            T.idRepresentanteLegal AS par");
            builder.Append("ceiro_idRepresentanteLegal, \r\n            T.numeroRamal AS parceiro_numeroRamal,");
            builder.Append(" \r\n            T.idnPermitePromocaoVendas AS parceiro_idnPermitePromocaoVendas, ");
            builder.Append("\r\n            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, \r\n           ");
            builder.Append(" T.sexo AS parceiro_sexo, \r\n            T.tipoContrato AS parceiro_tipoContrato,");
            builder.Append(" \r\n            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, \r\n            T.");
            // The pieces here end with "\r" and continue with "\n" in the next append, the same
            // split line break seen earlier in this list.
            builder.Append("idnGerarCIOTAgregadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, \r");
            builder.Append("\n            T.idnRedistribuidor AS parceiro_idnRedistribuidor, \r\n            T.");
            builder.Append("idOperacaoAjusteParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteParametriza");
            builder.Append("caoOrdemCarga, \r\n            T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga A");
            builder.Append("S parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, \r\n            T.idCo");
            builder.Append("ntaEstoqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem,");
            builder.Append(" \r\n            T.perfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, ");
            builder.Append("\r\n            T.idnEstrangeiro AS parceiro_idnEstrangeiro, \r\n            T.numer");
            builder.Append("oIdentidadeEstrangeiro AS parceiro_numeroIdentidadeEstrangeiro, \r\n            T.");
            builder.Append("nomeCidadeExterior AS parceiro_nomeCidadeExterior, \r\n            T.nomeEstadoExt");
            builder.Append("erior AS parceiro_nomeEstadoExterior, \r\n            T.percDescontoAntecipacaoBol");
            builder.Append("eto AS parceiro_percDescontoAntecipacaoBoleto, \r\n            T.qtdeDiasPrazoLimi");
            // One of the longest items, it spans three appends. The alias still has to spell
            // parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao exactly as the
            // constructor reference does.
            builder.Append("teAntesVencimentoDescontoAntecipacao AS parceiro_qtdeDiasPrazoLimiteAntesVencime");
            builder.Append("ntoDescontoAntecipacao, \r\n            T.idnParceiroOSTransporte AS parceiro_idnP");
            builder.Append("arceiroOSTransporte, \r\n            T.idnPostoCombustivel AS parceiro_idnPostoCom");
            builder.Append("bustivel, \r\n            T.idnControleCreditoFlex AS parceiro_idnControleCreditoF");
            builder.Append("lex, \r\n            T.cnae AS parceiro_cnae, \r\n            T.idnAceitaMaterialPal");
            builder.Append("etizado AS parceiro_idnAceitaMaterialPaletizado, \r\n            T.indConsumidorFi");
            builder.Append("nal AS parceiro_indConsumidorFinal, \r\n            T.idRepresentante AS parceiro_");
            builder.Append("idRepresentante, \r\n            T.idnSupervisorOS AS parceiro_idnSupervisorOS, \r\n");
            builder.Append("            T.idEmitenteSeguradora AS parceiro_idEmitenteSeguradora, \r\n         ");
            builder.Append("   T.observacoes AS parceiro_observacoes, \r\n            T.naturezaJuridicaDomini");
            builder.Append("o AS parceiro_naturezaJuridicaDominio, \r\n            T.regimeApuracaoDominio AS ");
            builder.Append("parceiro_regimeApuracaoDominio, \r\n            T.categoriaEstabelecimentoDominio ");
            builder.Append("AS parceiro_categoriaEstabelecimentoDominio, \r\n            T.interdependenciaCom");
            // Aliases that are not referenced by the outer constructor would still be selected but
            // never read. Every parceiro_ alias defined here has a matching T1 argument.
            builder.Append("AEmpresaDominio AS parceiro_interdependenciaComAEmpresaDominio, \r\n            T.");
            builder.Append("idnNaoEnviarEmailDFe AS parceiro_idnNaoEnviarEmailDFe, \r\n            T.idnCadast");
            builder.Append("roConferido AS parceiro_idnCadastroConferido, \r\n            T.tipoEnteGovernamen");
            builder.Append("tal AS parceiro_tipoEnteGovernamental, \r\n            T.numeroPassaporte AS parce");
            builder.Append("iro_numeroPassaporte, \r\n            T.dataValidadePassaporte AS parceiro_dataVal");
            builder.Append("idadePassaporte, \r\n            T.idnAbastecimentoInterno AS parceiro_idnAbasteci");
            builder.Append("mentoInterno, \r\n            T.dataValidadeCRT AS parceiro_dataValidadeCRT, \r\n   ");
            builder.Append("         T.idnCentroDistribuicao AS parceiro_idnCentroDistribuicao, \r\n          ");
            builder.Append("  T.idParceiroFaturamento AS parceiro_idParceiroFaturamento, \r\n            T.idO");
            // This is the second-to-last real column. indNIF follows in the next append, just
            // before the constant _from0 item.
            builder.Append("peracaoFaturamentoContrato AS parceiro_idOperacaoFaturamentoContrato, \r\n        ");
            // The constant _from0 column is always True and is never read by the outer
            // constructor. It is part of the query text, and removing it changes the string this
            // method returns.
            builder.Append("    T.indNIF AS parceiro_indNIF, \r\n            True AS _from0\r\n        FROM Zalr");
            // The inner query reads from the parceiro entity set of ZalroLixEntities, aliased
            // T. The result is exposed as T1, the alias used by every argument of the outer
            // constructor.
            builder.Append("oLixEntities.parceiro AS T\r\n    ) AS T1");
            // Each column is passed through unchanged, with no filter and no join, so every row of
            // the set maps to exactly one parceiro store value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiro", builder.ToString());
        }
        /// <summary>
        /// Builds the store-side view for the pedido entity set. It follows the same pattern as the
        /// parceiro view: a constructor call over an inner SELECT that aliases each column with a
        /// pedido_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView310()
        {
            // This is a capacity hint only. Text longer than 5833 characters still appends
            // correctly after the builder grows.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5833);
            // Fragment boundaries fall inside identifiers, as in "pedi" + "do". Only the joined
            // text is significant, so edits must preserve it character for character.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [ZalroLixModel.Store.pedi");
            // The pedido constructor reads its arguments from T1 in the same way, each written as
            // T1.pedido_ followed by the column name. Tracing one value: T.numeroPedido becomes
            // pedido_numeroPedido, then T1.pedido_numeroPedido.
            builder.Append("do](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParc");
            builder.Append("eiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega,");
            builder.Append(" T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPe");
            // This piece ends with ", T1.pedido_idnFaturado" and the next begins with the comma
            // that separates it from pedido_idnCancelado. Separators and names can fall on either
            // side of a split.
            builder.Append("dido, T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado");
            builder.Append(", T1.pedido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_");
            builder.Append("idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFret");
            builder.Append("e, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizad");
            builder.Append("oApp, T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEn");
            // This piece ends with "pedido_idnEx" and the name is completed by "pedicao" in the
            // next append. That append also holds the dotted shipment_Id reference.
            builder.Append("trega, T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnEx");
            // The shipment_Id column is aliased with a dot in its name, so it must stay bracketed
            // as [pedido.shipment_Id] in both places. Without the brackets, Entity SQL would read
            // it as member access on a pedido_... expression instead of a single column name.
            builder.Append("pedicao, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEc");
            // After the bracketed shipment_Id argument, the plain T1.pedido_name form resumes.
            // Only that one argument carries brackets.
            builder.Append("ommerce, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFr");
            builder.Append("ete, T1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp");
            builder.Append(", T1.pedido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pe");
            builder.Append("dido_pesoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.p");
            builder.Append("edido_dataPrevisaoEntrega, T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFa");
            builder.Append("tura, T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMe");
            // Two consecutive appends hold the names pedido_qtdPalletsMeios60 and
            // pedido_qtdPalletsCortado80. Their digits are part of the identifiers, and each must
            // match its inner alias exactly.
            builder.Append("ios60, T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_id");
            builder.Append("nComandaBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.");
            builder.Append("pedido_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoq");
            builder.Append("ue, T1.pedido_valorTotalIcmsST, T1.pedido_valorTotalIpi, T1.pedido_idPedidoKanba");
            builder.Append("nLista, T1.pedido_sequenciaCard, T1.pedido_idnConferido, T1.pedido_plataformaFre");
            // The final argument, pedido_idProdutoFaturar, is split: "pedido_idProduto" ends this
            // piece and "Faturar)" opens the next one, together with the closing parenthesis and
            // the FROM clause.
            builder.Append("te, T1.pedido_idPedidoReferencia, T1.pedido_idnPreVendaFila, T1.pedido_idProduto");
            // Arguments to the pedido constructor must stay in the store type's property order.
            // The inner SELECT below supplies one alias for each of them.
            builder.Append("Faturar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedido_id, \r\n        ");
            // Inner items take the same "T.name AS pedido_name, " form with CRLF and indentation.
            // The outer query selects them by alias, so their order here is free, although it
            // follows the constructor order.
            builder.Append("    T.numeroPedido AS pedido_numeroPedido, \r\n            T.idEmitente AS pedido_");
            builder.Append("idEmitente, \r\n            T.idParceiro AS pedido_idParceiro, \r\n            T.idP");
            builder.Append("arceiroVendedor AS pedido_idParceiroVendedor, \r\n            T.dataPedido AS pedi");
            builder.Append("do_dataPedido, \r\n            T.dataEntrega AS pedido_dataEntrega, \r\n            ");
            builder.Append("T.idCondicao AS pedido_idCondicao, \r\n            T.idForma AS pedido_idForma, \r\n");
            // An argument removed from the constructor leaves its alias unused but still valid
            // here. An argument added to the constructor with no alias here has nothing in T1 to
            // read.
            builder.Append("            T.idOperacao AS pedido_idOperacao, \r\n            T.tipoPedido AS ped");
            builder.Append("ido_tipoPedido, \r\n            T.prazoMedioDias AS pedido_prazoMedioDias, \r\n     ");
            builder.Append("       T.numeroDocumento AS pedido_numeroDocumento, \r\n            T.idnFaturado ");
            builder.Append("AS pedido_idnFaturado, \r\n            T.idnCancelado AS pedido_idnCancelado, \r\n  ");
            builder.Append("          T.observacao AS pedido_observacao, \r\n            T.numeroMesa AS pedid");
            builder.Append("o_numeroMesa, \r\n            T.idnProducao AS pedido_idnProducao, \r\n            T");
            builder.Append(".idnPreVendaComanda AS pedido_idnPreVendaComanda, \r\n            T.referencia AS ");
            // The prefixed alias is the only change from the column name, so pedido_vFrete reads
            // T.vFrete and pedido_dataUltimaAlteracao reads T.dataUltimaAlteracao.
            builder.Append("pedido_referencia, \r\n            T.vFrete AS pedido_vFrete, \r\n            T.data");
            builder.Append("UltimaAlteracao AS pedido_dataUltimaAlteracao, \r\n            T.idOperador AS ped");
            builder.Append("ido_idOperador, \r\n            T.idnSincronizadoApp AS pedido_idnSincronizadoApp,");
            builder.Append(" \r\n            T.taraBalanca AS pedido_taraBalanca, \r\n            T.idnPedidoDel");
            builder.Append("ivery AS pedido_idnPedidoDelivery, \r\n            T.idEnderecoEntrega AS pedido_i");
            builder.Append("dEnderecoEntrega, \r\n            T.idRepresentante AS pedido_idRepresentante, \r\n ");
            builder.Append("           T.comandaEmFechamento AS pedido_comandaEmFechamento, \r\n            T.");
            // This piece ends inside pedido_plataforma, with "pedido_plataf", and the next append
            // completes the name and then defines the bracketed alias.
            builder.Append("idnExpedicao AS pedido_idnExpedicao, \r\n            T.plataforma AS pedido_plataf");
            // This is the matching bracketed alias for the dotted name used in the constructor
            // above. The two spellings must agree exactly.
            builder.Append("orma, \r\n            T.shipment_Id AS [pedido.shipment_Id], \r\n            T.numer");
            // After the bracketed alias, the items return to the plain pedido_ form.
            builder.Append("oPedidoEcommerce AS pedido_numeroPedidoEcommerce, \r\n            T.idnAvisoExibid");
            builder.Append("o AS pedido_idnAvisoExibido, \r\n            T.idTransportadora AS pedido_idTransp");
            builder.Append("ortadora, \r\n            T.tipoFrete AS pedido_tipoFrete, \r\n            T.idParce");
            builder.Append("iroRegiao AS pedido_idParceiroRegiao, \r\n            T.observacaoPedido AS pedido");
            builder.Append("_observacaoPedido, \r\n            T.codigoApp AS pedido_codigoApp, \r\n            ");
            builder.Append("T.valorPedido AS pedido_valorPedido, \r\n            T.valorDesconto AS pedido_val");
            builder.Append("orDesconto, \r\n            T.valorComissao AS pedido_valorComissao, \r\n           ");
            builder.Append(" T.pesoProdutos AS pedido_pesoProdutos, \r\n            T.idParceiroGarcom AS pedi");
            // Each item, split or not, must read as "T.name AS pedido_name, " once joined. The
            // split inside pedido_tipoPedidoEntrega here follows that form.
            builder.Append("do_idParceiroGarcom, \r\n            T.tipoPedidoEntrega AS pedido_tipoPedidoEntre");
            builder.Append("ga, \r\n            T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, \r\n       ");
            builder.Append("     T.idnTriangulacao AS pedido_idnTriangulacao, \r\n            T.dataVencimento");
            builder.Append("Fatura AS pedido_dataVencimentoFatura, \r\n            T.dataChegada AS pedido_dat");
            builder.Append("aChegada, \r\n            T.qtdPalletsInteiro AS pedido_qtdPalletsInteiro, \r\n     ");
            builder.Append("       T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, \r\n            T.qtdPalle");
            builder.Append("tsCortado80 AS pedido_qtdPalletsCortado80, \r\n            T.numeroSerieGerador AS");
            builder.Append(" pedido_numeroSerieGerador, \r\n            T.idnComandaBloqueada AS pedido_idnCom");
            builder.Append("andaBloqueada, \r\n            T.AreaPallets AS pedido_AreaPallets, \r\n            ");
            builder.Append("T.idPedidoOrigemDuplicado AS pedido_idPedidoOrigemDuplicado, \r\n            T.seq");
            // The aliases pedido_idPedidoOrigemDuplicado and pedido_sequenciaPedidoDuplicado are
            // separate columns, each with its own constructor argument.
            builder.Append("uenciaPedidoDuplicado AS pedido_sequenciaPedidoDuplicado, \r\n            T.qtdVol");
            builder.Append("umes AS pedido_qtdVolumes, \r\n            T.idnIgnorarEstoque AS pedido_idnIgnora");
            builder.Append("rEstoque, \r\n            T.valorTotalIcmsST AS pedido_valorTotalIcmsST, \r\n       ");
            builder.Append("     T.valorTotalIpi AS pedido_valorTotalIpi, \r\n            T.idPedidoKanbanList");
            builder.Append("a AS pedido_idPedidoKanbanLista, \r\n            T.sequenciaCard AS pedido_sequenc");
            builder.Append("iaCard, \r\n            T.idnConferido AS pedido_idnConferido, \r\n            T.pla");
            builder.Append("taformaFrete AS pedido_plataformaFrete, \r\n            T.idPedidoReferencia AS pe");
            builder.Append("dido_idPedidoReferencia, \r\n            T.idnPreVendaFila AS pedido_idnPreVendaFi");
            // This piece ends with a lone "T" that begins the constant "True" in the next append.
            // A change at the end of this piece must keep that letter, or the _from0 item no
            // longer reads True.
            builder.Append("la, \r\n            T.idProdutoFaturar AS pedido_idProdutoFaturar, \r\n            T");
            // The constant _from0 column is always True and is not consumed by the outer
            // constructor. The inner query covers the whole pedido set with no filter.
            builder.Append("rue AS _from0\r\n        FROM ZalroLixEntities.pedido AS T\r\n    ) AS T1");
            // The key names the store container's pedido set. It must match that set name exactly
            // for the view to be associated with it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedido", builder.ToString());
        }
        /// <summary>
        /// The view for PedidoAgrupados is short enough to be returned as a single string literal
        /// with no builder. Its structure matches the other two views, with three columns: id,
        /// idPedido and numeroPedido.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // Constructor arguments follow the PedidoAgrupados store type's property order: id,
            // idPedido, numeroPedido. The _from0 column is constant True and unused by the outer
            // constructor, as in the other views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoAgrupados", "\r\n    SELECT VALUE -- Constructing PedidoAgrupados\r\n        [ZalroLixModel.Store.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoAgrupados_id, \r\n            T.idPedido AS PedidoAgrupados_idPedido, \r\n            T.numeroPedido AS PedidoAgrupados_numeroPedido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoAgrupados AS T\r\n    ) AS T1");
        }
    }
}
