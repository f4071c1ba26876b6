/*
 * Supplies Entity Framework query views that describe how rows of three store entity sets in
 * ZalroLixModelStoreContainer (parceiro, pedido and PedidoAgrupados) are produced from conceptual
 * entity sets. Each of the three methods returns a key/value pair. The key is the qualified store
 * set name, and the value is an Entity SQL query. That query is an outer SELECT VALUE that calls
 * the store type's constructor with positional arguments, over an inner SELECT that reads a
 * conceptual set and renames every column with a set-specific prefix. The two long queries are
 * assembled from StringBuilder fragments, and the short one is a single string literal. The
 * methods share no fields, depend on no call order and keep nothing between calls.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets3E883BACFD0EF2D4242B63D378C10251AA67B451FDDF96560C372609F32BA389 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the parceiro store set. The key names the set in
        /// ZalroLixModelStoreContainer and the value is the Entity SQL text that builds its rows
        /// from the ZalroLixEntities.parceiro set. The key must match the store entity set name
        /// exactly, or the view is not tied to that set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // The constructor argument only presizes the buffer. Appending past that capacity
            // makes the builder grow, so adding columns never truncates the query. The fragments
            // are appended in order and turned into one string once, when the pair is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13331);
            // SELECT VALUE yields the constructed parceiro instances themselves rather than rows
            // that wrap them. The "-- Constructing parceiro" text is an Entity SQL comment that
            // runs to the end of its line. The \r\n after it is therefore what lets the type
            // constructor on the next line be parsed; without that line break, the constructor
            // would be commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLixModel.Store.pa");
            // The fragments are cut at a fixed width, not at token boundaries. For example,
            // "[ZalroLixModel.Store.pa" and "rceiro]" only form the type name once both are
            // appended. Edit the joined text rather than one piece, because many column names here
            // are split across two Append calls.
            builder.Append("rceiro](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parcei");
            // The constructor arguments are positional. They must follow the property order of
            // ZalroLixModel.Store.parceiro, so T1.parceiro_id fills the first property and
            // T1.parceiro_razaosocial the second. Swapping two columns of the same type would
            // still parse but put each value in the other's property.
            builder.Append("ro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_i");
            // Every argument names an alias produced by the inner SELECT further down.
            // T1.parceiro_cep exists only because the inner query writes T.cep AS parceiro_cep. An
            // argument with no matching alias cannot be resolved, so a rename must change both
            // places to the same spelling.
            builder.Append("nscricaosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_num");
            builder.Append("ero, T1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_i");
            builder.Append("dCidade, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceir");
            builder.Append("o_idEmitente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro");
            builder.Append("_nomeConjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nasciment");
            builder.Append("oConjugue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro");
            // A column is added to this view with coordinated edits: a property on the store type,
            // an argument in this list at that property's position, and an AS alias in the inner
            // SELECT. The inner alias may sit anywhere in the inner list, because the constructor
            // reads columns by name, not by inner position.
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
            // A fragment may start with ".parceiro_" because the previous fragment ended with
            // "T1". The qualifier and the column name only join after concatenation. Removing or
            // reordering a whole Append call would therefore break two names at once, not one.
            builder.Append(".parceiro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.");
            builder.Append("parceiro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1");
            builder.Append(".parceiro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraH");
            builder.Append("abilitacaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1");
            builder.Append(".parceiro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, ");
            builder.Append("T1.parceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCart");
            builder.Append("eiraTrabalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaS");
            builder.Append("MS, T1.parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConj");
            // The commas between arguments carry the same weight as the names. If a comma is lost
            // at a fragment boundary, two aliases run together into one unknown identifier, and
            // the argument count no longer matches the store type's properties.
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
            builder.Append("rte, T1.parceiro_idnPostoCombustivel, T1.parceiro_idnControleCreditoFlex, T1.par");
            builder.Append("ceiro_cnae, T1.parceiro_idnAceitaMaterialPaletizado, T1.parceiro_indConsumidorFi");
            builder.Append("nal, T1.parceiro_idRepresentante, T1.parceiro_idnSupervisorOS, T1.parceiro_idEmi");
            builder.Append("tenteSeguradora, T1.parceiro_observacoes, T1.parceiro_naturezaJuridicaDominio, T");
            builder.Append("1.parceiro_regimeApuracaoDominio, T1.parceiro_categoriaEstabelecimentoDominio, T");
            // The ")" after parceiro_idnNaoEnviarEmailDFe closes the constructor call. A column
            // added at the end of the argument list has to go before this parenthesis, and the
            // comma that now precedes the closing parenthesis has to move with it.
            builder.Append("1.parceiro_interdependenciaComAEmpresaDominio, T1.parceiro_idnNaoEnviarEmailDFe)");
            // The parenthesized SELECT is a derived table bound to the name T1 by the ") AS T1" at
            // the end of the query. Each item reads a property of the conceptual row T and gives
            // it a parceiro_-prefixed alias. So T.id AS parceiro_id is what the outer constructor
            // receives as T1.parceiro_id, its first argument.
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiro_id, \r\n            T.");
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
            // The line breaks and indentation inside these literals only lay out the query text.
            // The parser treats them as whitespace, so they can change freely. The exception is
            // the \r\n that ends the "--" comment at the top.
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
            // The left side of each item (T.naturezaJuridicaVALNOTEC) must name a property of the
            // conceptual parceiro type. The right side (parceiro_naturezaJuridicaVALNOTEC) must
            // match the constructor argument. If only the conceptual property is renamed, just the
            // left side changes.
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
            // This alias is split across three Append calls: "T.idnN",
            // "aoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAutorizacaoSupervisi"
            // and "onada, ". Searching the source for the full name will not find it in one piece.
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
            // Long aliases such as parceiro_idOperacaoAjusteParametrizacaoOrdemCarga are still
            // ordinary identifiers and need no brackets. Only an alias containing characters like
            // "." has to be escaped, as the pedido view shows with [pedido.shipment_Id].
            builder.Append("regadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, \r\n            T");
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
            builder.Append("          T.idnControleCreditoFlex AS parceiro_idnControleCreditoFlex, \r\n       ");
            builder.Append("     T.cnae AS parceiro_cnae, \r\n            T.idnAceitaMaterialPaletizado AS par");
            builder.Append("ceiro_idnAceitaMaterialPaletizado, \r\n            T.indConsumidorFinal AS parceir");
            builder.Append("o_indConsumidorFinal, \r\n            T.idRepresentante AS parceiro_idRepresentant");
            builder.Append("e, \r\n            T.idnSupervisorOS AS parceiro_idnSupervisorOS, \r\n            T.");
            builder.Append("idEmitenteSeguradora AS parceiro_idEmitenteSeguradora, \r\n            T.observaco");
            builder.Append("es AS parceiro_observacoes, \r\n            T.naturezaJuridicaDominio AS parceiro_");
            builder.Append("naturezaJuridicaDominio, \r\n            T.regimeApuracaoDominio AS parceiro_regim");
            builder.Append("eApuracaoDominio, \r\n            T.categoriaEstabelecimentoDominio AS parceiro_ca");
            builder.Append("tegoriaEstabelecimentoDominio, \r\n            T.interdependenciaComAEmpresaDomini");
            builder.Append("o AS parceiro_interdependenciaComAEmpresaDominio, \r\n            T.idnNaoEnviarEm");
            builder.Append("ailDFe AS parceiro_idnNaoEnviarEmailDFe, \r\n            True AS _from0\r\n        F");
            // No WHERE clause follows the FROM, so every row of ZalroLixEntities.parceiro becomes
            // one store parceiro row, and an empty conceptual set yields an empty view. The text
            // ends at ") AS T1" with no trailing separator.
            builder.Append("ROM ZalroLixEntities.parceiro AS T\r\n    ) AS T1");
            // The key must be the container-qualified set name,
            // "ZalroLixModelStoreContainer.parceiro", not the bare type name. The value is the
            // whole query produced by concatenating every fragment above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiro", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for the pedido store set in the same two-level shape as the
        /// parceiro view. An outer SELECT VALUE calls the ZalroLixModel.Store.pedido constructor,
        /// and an inner SELECT renames the source columns with a pedido_ prefix. It returns the
        /// pair keyed by the qualified store set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // As in the parceiro view, this capacity only presizes the buffer and does not limit
            // the length of the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5563);
            // The "-- Constructing pedido" comment again ends at the \r\n that follows it, and the
            // constructor starts on the next line of the query text.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [ZalroLixModel.Store.pedi");
            // The argument order must match the property order of ZalroLixModel.Store.pedido. For
            // example, T1.pedido_numeroPedido is the second argument and fills the second
            // property.
            builder.Append("do](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParc");
            builder.Append("eiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega,");
            builder.Append(" T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPe");
            builder.Append("dido, T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado");
            builder.Append(", T1.pedido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_");
            builder.Append("idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFret");
            builder.Append("e, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizad");
            builder.Append("oApp, T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEn");
            builder.Append("trega, T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnEx");
            // The argument T1.[pedido.shipment_Id] is written in square brackets because its alias
            // contains a dot. Without the brackets, Entity SQL would read pedido.shipment_Id as
            // member access on pedido. The inner SELECT declares the alias with the same bracketed
            // spelling, and the two must stay identical.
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
            // The "te)" completes the last argument, pedido_plataformaFrete, and closes the
            // constructor call. The derived table that supplies T1 follows.
            builder.Append("te)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedido_id, \r\n            T");
            builder.Append(".numeroPedido AS pedido_numeroPedido, \r\n            T.idEmitente AS pedido_idEmi");
            builder.Append("tente, \r\n            T.idParceiro AS pedido_idParceiro, \r\n            T.idParcei");
            builder.Append("roVendedor AS pedido_idParceiroVendedor, \r\n            T.dataPedido AS pedido_da");
            builder.Append("taPedido, \r\n            T.dataEntrega AS pedido_dataEntrega, \r\n            T.idC");
            builder.Append("ondicao AS pedido_idCondicao, \r\n            T.idForma AS pedido_idForma, \r\n     ");
            builder.Append("       T.idOperacao AS pedido_idOperacao, \r\n            T.tipoPedido AS pedido_t");
            builder.Append("ipoPedido, \r\n            T.prazoMedioDias AS pedido_prazoMedioDias, \r\n          ");
            builder.Append("  T.numeroDocumento AS pedido_numeroDocumento, \r\n            T.idnFaturado AS pe");
            builder.Append("dido_idnFaturado, \r\n            T.idnCancelado AS pedido_idnCancelado, \r\n       ");
            builder.Append("     T.observacao AS pedido_observacao, \r\n            T.numeroMesa AS pedido_num");
            builder.Append("eroMesa, \r\n            T.idnProducao AS pedido_idnProducao, \r\n            T.idnP");
            builder.Append("reVendaComanda AS pedido_idnPreVendaComanda, \r\n            T.referencia AS pedid");
            // Each item maps one source property to its prefixed alias. T.vFrete AS pedido_vFrete
            // feeds T1.pedido_vFrete, the twenty-first constructor argument, so the source name
            // and the constructor position are linked only through this alias.
            builder.Append("o_referencia, \r\n            T.vFrete AS pedido_vFrete, \r\n            T.dataUltim");
            builder.Append("aAlteracao AS pedido_dataUltimaAlteracao, \r\n            T.idOperador AS pedido_i");
            builder.Append("dOperador, \r\n            T.idnSincronizadoApp AS pedido_idnSincronizadoApp, \r\n  ");
            builder.Append("          T.taraBalanca AS pedido_taraBalanca, \r\n            T.idnPedidoDelivery");
            builder.Append(" AS pedido_idnPedidoDelivery, \r\n            T.idEnderecoEntrega AS pedido_idEnde");
            builder.Append("recoEntrega, \r\n            T.idRepresentante AS pedido_idRepresentante, \r\n      ");
            builder.Append("      T.comandaEmFechamento AS pedido_comandaEmFechamento, \r\n            T.idnEx");
            builder.Append("pedicao AS pedido_idnExpedicao, \r\n            T.plataforma AS pedido_plataforma,");
            // Only the alias has the dot. The source column is read as plain T.shipment_Id, and
            // the brackets around the alias keep the dotted name a single identifier.
            builder.Append(" \r\n            T.shipment_Id AS [pedido.shipment_Id], \r\n            T.numeroPedi");
            builder.Append("doEcommerce AS pedido_numeroPedidoEcommerce, \r\n            T.idnAvisoExibido AS ");
            builder.Append("pedido_idnAvisoExibido, \r\n            T.idTransportadora AS pedido_idTransportad");
            builder.Append("ora, \r\n            T.tipoFrete AS pedido_tipoFrete, \r\n            T.idParceiroRe");
            builder.Append("giao AS pedido_idParceiroRegiao, \r\n            T.observacaoPedido AS pedido_obse");
            builder.Append("rvacaoPedido, \r\n            T.codigoApp AS pedido_codigoApp, \r\n            T.val");
            builder.Append("orPedido AS pedido_valorPedido, \r\n            T.valorDesconto AS pedido_valorDes");
            builder.Append("conto, \r\n            T.valorComissao AS pedido_valorComissao, \r\n            T.pe");
            builder.Append("soProdutos AS pedido_pesoProdutos, \r\n            T.idParceiroGarcom AS pedido_id");
            builder.Append("ParceiroGarcom, \r\n            T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega, \r");
            builder.Append("\n            T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, \r\n            ");
            builder.Append("T.idnTriangulacao AS pedido_idnTriangulacao, \r\n            T.dataVencimentoFatur");
            builder.Append("a AS pedido_dataVencimentoFatura, \r\n            T.dataChegada AS pedido_dataCheg");
            builder.Append("ada, \r\n            T.qtdPalletsInteiro AS pedido_qtdPalletsInteiro, \r\n          ");
            // Names that contain digits, such as qtdPalletsMeios60 and qtdPalletsCortado80, are
            // ordinary identifiers. They are aliased the same way as the others, so
            // pedido_qtdPalletsMeios60 is the argument the constructor reads.
            builder.Append("  T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, \r\n            T.qtdPalletsCor");
            builder.Append("tado80 AS pedido_qtdPalletsCortado80, \r\n            T.numeroSerieGerador AS pedi");
            builder.Append("do_numeroSerieGerador, \r\n            T.idnComandaBloqueada AS pedido_idnComandaB");
            builder.Append("loqueada, \r\n            T.AreaPallets AS pedido_AreaPallets, \r\n            T.idP");
            builder.Append("edidoOrigemDuplicado AS pedido_idPedidoOrigemDuplicado, \r\n            T.sequenci");
            builder.Append("aPedidoDuplicado AS pedido_sequenciaPedidoDuplicado, \r\n            T.qtdVolumes ");
            builder.Append("AS pedido_qtdVolumes, \r\n            T.idnIgnorarEstoque AS pedido_idnIgnorarEsto");
            builder.Append("que, \r\n            T.valorTotalIcmsST AS pedido_valorTotalIcmsST, \r\n            ");
            builder.Append("T.valorTotalIpi AS pedido_valorTotalIpi, \r\n            T.idPedidoKanbanLista AS ");
            builder.Append("pedido_idPedidoKanbanLista, \r\n            T.sequenciaCard AS pedido_sequenciaCar");
            builder.Append("d, \r\n            T.idnConferido AS pedido_idnConferido, \r\n            T.platafor");
            builder.Append("maFrete AS pedido_plataformaFrete, \r\n            True AS _from0\r\n        FROM Tr");
            // With no WHERE clause, every row of the set named in this FROM clause becomes one
            // store pedido row, and an empty source set yields an empty view.
            builder.Append("yDorviMexEntities.pedido AS T\r\n    ) AS T1");
            // The key must equal the pedido store entity set name in ZalroLixModelStoreContainer.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedido", builder.ToString());
        }
        /// <summary>
        /// Builds the query view for the PedidoAgrupados store set. Its query is short enough to be
        /// a single string literal, so no StringBuilder is involved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView314()
        {
            // The same two-level shape is used with three columns. The inner SELECT reads id,
            // idPedido and numeroPedido from ZalroLixEntities.PedidoAgrupados and aliases them
            // with the PedidoAgrupados_ prefix, and the constructor takes them in that order. A
            // source row whose id, idPedido and numeroPedido hold a, b and c becomes
            // PedidoAgrupados(a, b, c). The "--" comment again ends at the \r\n inside the
            // literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoAgrupados", "\r\n    SELECT VALUE -- Constructing PedidoAgrupados\r\n        [ZalroLixModel.Store.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoAgrupados_id, \r\n            T.idPedido AS PedidoAgrupados_idPedido, \r\n            T.numeroPedido AS PedidoAgrupados_numeroPedido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoAgrupados AS T\r\n    ) AS T1");
        }
    }
    #endregion
}
