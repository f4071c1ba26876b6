/*
 * Supplies Entity Framework with ready-made query views for several entity sets. Each view maps
 * one store table onto one model type with no filter and no join. Every GetViewNN method returns a
 * pair: the key is the set name in the LanriLinEntities container, and the value is Entity SQL
 * text. The inner SELECT copies each store column under a prefixed alias, and the outer SELECT
 * VALUE passes those aliases in order to the type's constructor. The methods share no state, so
 * they can be called in any order and any number of times, and each call builds its pair afresh.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Mapping;
    
    /// <summary>
    /// A class representing mapping views for the extent sets defined in the SSDL.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for the ProdutoPreco entity set. The key names the set in the
        /// LanriLinEntities container and the value is the Entity SQL that builds each entity
        /// from the store table. The argument order inside the constructor call must follow the
        /// property order of the ProdutoPreco type, so a column added to the table needs a matching
        /// change in both the inner SELECT and the constructor list.
        /// </summary>
        global::System.Collections.Generic.KeyValuePair<string, string> GetView67()
        {
            // Column values pass through two aliases on the way to the entity. For example,
            // T.preco becomes ProdutoPreco_preco in the inner SELECT, and T1.ProdutoPreco_preco is
            // then read as the fourth constructor argument. Eleven aliases feed eleven arguments.
            // The inner SELECT also adds the constant _from0, which is True on every row because
            // the view has a single source table and no WHERE clause. With no filter, the view
            // yields one entity per table row, and an empty table yields an empty set.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.ProdutoPreco", @"
    SELECT VALUE -- Constructing ProdutoPreco
        [LanriLinModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)
    FROM (
        SELECT 
            T.id AS ProdutoPreco_id, 
            T.idProduto AS ProdutoPreco_idProduto, 
            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, 
            T.preco AS ProdutoPreco_preco, 
            T.dataVigencia AS ProdutoPreco_dataVigencia, 
            T.idFilial AS ProdutoPreco_idFilial, 
            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, 
            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, 
            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, 
            T.idnOferta AS ProdutoPreco_idnOferta, 
            T.precoMinimo AS ProdutoPreco_precoMinimo, 
            True AS _from0
        FROM LanriLinModelStoreContainer.ProdutoPreco AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the parceiro set. It works like the shorter views, but the
        /// constructor list is long, so it is assembled from many string pieces and converted to
        /// text once at the end. The key and the shape of the Entity SQL follow the same pattern as
        /// the other methods: an inner SELECT that renames every store column, and an outer SELECT
        /// VALUE that calls the constructor.
        /// </summary>
        global::System.Collections.Generic.KeyValuePair<string, string> GetView68()
        {
            // 13336 is only the starting capacity. StringBuilder grows past it if the text is
            // longer, so the number limits nothing and need not be updated when columns are added.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13336);
            // This verbatim piece starts with a line break and leaves the type bracket open. The
            // bracket is closed by the "](" at the start of the next piece, so the two pieces must
            // stay adjacent and in this order.
            builder.Append(@"
    SELECT VALUE -- Constructing parceiro
        [LanriLinModel.parceiro");
            // The pieces are cut at fixed widths, not at identifier boundaries. Here
            // "parceiro_tip" is completed by "opessoa" in the next piece to form
            // parceiro_tipopessoa. Inserting or removing a piece in the middle can therefore split
            // or merge argument names without any compile error, and the failure appears only when
            // the Entity SQL is parsed.
            builder.Append("](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parceiro_tip");
            builder.Append("opessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_inscric");
            builder.Append("aosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_numero, T");
            // The argument ends with "idCidad" and is completed by the "e" at the start of the
            // next piece. As everywhere in this list, each argument must keep the same position as
            // its alias in the inner SELECT.
            builder.Append("1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_idCidad");
            builder.Append("e, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceiro_idEm");
            builder.Append("itente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro_nomeC");
            builder.Append("onjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConju");
            builder.Append("gue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, ");
            // The constructor list is positional. Moving an argument such as T1.parceiro_idPais
            // ahead of T1.parceiro_idnExterior would hand each value to the other property. If
            // their types differ, this fails when the view is checked; if the types match, the
            // values are silently swapped.
            builder.Append("T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_id");
            builder.Append("GrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc");
            builder.Append(", T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_idnTecn");
            builder.Append("ico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorist");
            builder.Append("a, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nomePai, T");
            builder.Append("1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVendedor, T");
            // Here "parceiro_limite" and "CreditoUnico" on the next piece join into a single
            // argument, parceiro_limiteCreditoUnico. Search for a column name with that split in
            // mind, because a plain text search across pieces can miss it.
            builder.Append("1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_limite");
            builder.Append("CreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, T1.par");
            builder.Append("ceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogradouro");
            builder.Append(", T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_entrega");
            builder.Append("Bairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturezaJurid");
            // This piece is longer than its neighbours. Widths do not matter to the result,
            // because only the concatenated text is parsed. When adding a column, the name can be
            // added inside any piece, as long as the comma separators stay in place.
            builder.Append("icaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, T1");
            builder.Append(".parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlteracao");
            builder.Append(", T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFa");
            builder.Append("turaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_data");
            builder.Append("Cadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNotaRetorn");
            builder.Append("oLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parce");
            builder.Append("iro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parcei");
            // The five category flags A to E are consecutive arguments. Their order must match the
            // order of T.idnCategoriaA through T.idnCategoriaE in the inner SELECT below.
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
            // Here "parceiro_" ends one piece and "idParceiroAvalista" begins the next. Editing
            // either piece on its own breaks that argument name.
            builder.Append("idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriangulacao");
            builder.Append(", T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.parcei");
            builder.Append("ro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_sexo, T1.parce");
            builder.Append("iro_tipoContrato, T1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregado");
            builder.Append("Proprietario, T1.parceiro_idnUsuarioExtratta, T1.parceiro_idnRedistribuidor, T1.");
            builder.Append("parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoAjusteE");
            builder.Append("stornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAberturaOrdem,");
            // The leading space separates the comma from the next argument. Spacing inside the
            // list is not significant to Entity SQL, but the comma is required between arguments.
            builder.Append(" T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, T1.parceiro_n");
            builder.Append("umeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_nomeEsta");
            builder.Append("doExterior, T1.parceiro_percDescontoAntecipacaoBoleto, T1.parceiro_qtdeDiasPrazo");
            builder.Append("LimiteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTransporte, T");
            builder.Append("1.parceiro_idnPostoCombustivel, T1.parceiro_idnControleCreditoFlex, T1.parceiro_");
            builder.Append("cnae, T1.parceiro_idnAceitaMaterialPaletizado, T1.parceiro_indConsumidorFinal, T");
            builder.Append("1.parceiro_idRepresentante, T1.parceiro_idnSupervisorOS, T1.parceiro_idEmitenteS");
            builder.Append("eguradora, T1.parceiro_observacoes, T1.parceiro_naturezaJuridicaDominio, T1.parc");
            builder.Append("eiro_regimeApuracaoDominio, T1.parceiro_categoriaEstabelecimentoDominio, T1.parc");
            // Closes the constructor call after its last argument, parceiro_idnNaoEnviarEmailDFe.
            // The regular-string escape \r\n followed by four spaces reproduces the line break and
            // indentation that the verbatim strings in the other views contain before FROM.
            builder.Append("eiro_interdependenciaComAEmpresaDominio, T1.parceiro_idnNaoEnviarEmailDFe)\r\n    ");
            // The inner SELECT renames every column of the parceiro store table to
            // parceiro_<column>. Each alias must have exactly one matching argument in the
            // constructor list above, in the same position. A column listed here but missing from
            // the list, or the reverse, puts the two lists out of step.
            builder.Append(@"FROM (
        SELECT 
            T.id AS parceiro_id, 
            T.razaosocial AS parceiro_razaosocial, 
            T.fantasia AS parceiro_fantasia, 
            T.tipopessoa AS parceiro_tipopessoa, 
            T.cpfcnpj AS parceiro_cpfcnpj, 
            T.inscricaoestadual AS parceiro_inscricaoestadual, 
            T.inscricaosuframa AS parceiro_inscricaosuframa, 
            T.isentoicms AS parceiro_isentoicms, 
            T.logradouro AS parceiro_logradouro, 
            T.numero AS parceiro_numero, 
            T.complemento AS parceiro_complemento, 
            T.bairro AS parceiro_bairro, 
            T.cep AS parceiro_cep, 
            T.idCidade AS parceiro_idCidade, 
            T.telefone AS parceiro_telefone, 
            T.email AS parceiro_email, 
            T.userid AS parceiro_userid, 
            T.idEmitente AS parceiro_idEmitente, 
            T.idnCliente AS parceiro_idnCliente, 
            T.idnTransportadora AS parceiro_idnTransportadora, 
            T.nomeConjugue AS parceiro_nomeConjugue, 
            T.rg AS parceiro_rg, 
            T.dataNascimento AS parceiro_dataNascimento, 
            T.nascimentoConjugue AS parceiro_nascimentoConjugue, 
            T.empresaTrab AS parceiro_empresaTrab, 
            T.enderecoLocalizacao AS parceiro_enderecoLocalizacao, 
            T.fax AS parceiro_fax, 
            T.celular AS parceiro_celular, 
            T.idnExterior AS parceiro_idnExterior, 
            T.idPais AS parceiro_idPais, 
            T.idGrupoParceiro AS parceiro_idGrupoParceiro, 
            T.crc AS parceiro_crc, 
            T.cnpjContabilidade AS parceiro_cnpjContabilidade, 
            T.rntrc AS parceiro_rntrc, 
            T.idnProprietario AS parceiro_idnProprietario, 
            T.tipoProprietario AS parceiro_tipoProprietario, 
            T.idnTecnico AS parceiro_idnTecnico, 
            T.idnVendedor AS parceiro_idnVendedor, 
            T.idnFornecedor AS parceiro_idnFornecedor, 
            T.idnMotorista AS parceiro_idnMotorista, 
            T.idnRepresentante AS parceiro_idnRepresentante, 
            T.responsavel AS parceiro_responsavel, 
            T.nomePai AS parceiro_nomePai, 
            T.nomeMae AS parceiro_nomeMae, 
            T.informacoesAdicionais AS parceiro_informacoesAdicionais, 
            T.idVendedor AS parceiro_idVendedor, 
            T.idFormaPagamento AS parceiro_idFormaPagamento, 
            T.idCondicaoPagamento AS parceiro_idCondicaoPagamento, 
            T.limiteCreditoUnico AS parceiro_limiteCreditoUnico, 
            T.operadoraCelular AS parceiro_operadoraCelular, 
            T.idParceiroRegiao AS parceiro_idParceiroRegiao, 
            T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, 
            T.entregaIdCidade AS parceiro_entregaIdCidade, 
            T.entregaLogradouro AS parceiro_entregaLogradouro, 
            T.entregaNumero AS parceiro_entregaNumero, 
            T.entregaComplemento AS parceiro_entregaComplemento, 
            T.entregaBairro AS parceiro_entregaBairro, 
            T.idDistrito AS parceiro_idDistrito, 
            T.valorNFSe AS parceiro_valorNFSe, 
            T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, 
            T.indIEDestinatarioNFe AS parceiro_indIEDestinatarioNFe, 
            T.dataVencimentoCadastro AS parceiro_dataVencimentoCadastro, 
            T.idnBaixado AS parceiro_idnBaixado, 
            T.IdAspNetUsers AS parceiro_IdAspNetUsers, 
            T.dataUltimaAlteracao AS parceiro_dataUltimaAlteracao, 
            T.senhaApp AS parceiro_senhaApp, 
            T.idnSincronizadoApp AS parceiro_idnSincronizadoApp, 
            T.idParceiroFaturaGerar AS parceiro_idParceiroFaturaGerar, 
            T.TAF AS parceiro_TAF, 
            T.numeroRegistroEstadual AS parceiro_numeroRegistroEstadual, 
            T.dataCadastro AS parceiro_dataCadastro, 
            T.celularTelefonePesquisa AS parceiro_celularTelefonePesquisa, 
            T.idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, 
            T.idnBloquearCancelamentoProdutosComandasApp AS parceiro_idnBloquearCancelamentoProdutosComandasApp, 
            T.idnRetemISS AS parceiro_idnRetemISS, 
            T.idnCategoriaA AS parceiro_idnCategoriaA, 
            T.idnCategoriaB AS parceiro_idnCategoriaB, 
            T.idnCategoriaC AS parceiro_idnCategoriaC, 
            T.idnCategoriaD AS parceiro_idnCategoriaD, 
            T.idnCategoriaE AS parceiro_idnCategoriaE, 
            T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, 
            T.dataValidadeCNH AS parceiro_dataValidadeCNH, 
            T.dataPrimeiraHabilitacaoCNH AS parceiro_dataPrimeiraHabilitacaoCNH, 
            T.numeroRegistroCNH AS parceiro_numeroRegistroCNH, 
            T.inscricaoMunicipal AS parceiro_inscricaoMunicipal, 
            T.idBanco AS parceiro_idBanco, 
            T.agenciaContaBanco AS parceiro_agenciaContaBanco, 
            T.numeroContaBanco AS parceiro_numeroContaBanco, 
            T.numeroPis AS parceiro_numeroPis, 
            T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraTrabalho, 
            T.serieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho, 
            T.idnEnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmail, 
            T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, 
            T.idnNaoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAutorizacaoSupervisionada, 
            T.telefoneConjuge AS parceiro_telefoneConjuge, 
            T.idTransportadora AS parceiro_idTransportadora, 
            T.tipoFrete AS parceiro_tipoFrete, 
            T.tipoContaBanco AS parceiro_tipoContaBanco, 
            T.idnUsuarioApp AS parceiro_idnUsuarioApp, 
            T.estadoCivil AS parceiro_estadoCivil, 
            T.nacionalidade AS parceiro_nacionalidade, 
            T.profissao AS parceiro_profissao, 
            T.codigoApp AS parceiro_codigoApp, 
            T.idnGarcom AS parceiro_idnGarcom, 
            T.idParceiroAvalista AS parceiro_idParceiroAvalista, 
            T.rankParceiro AS parceiro_rankParceiro, 
            T.idnPermiteTriangulacao AS parceiro_idnPermiteTriangulacao, 
            T.idnRepresentanteLegal AS parceiro_idnRepresentanteLegal, 
            T.idRepresentanteLegal AS parceiro_idRepresentanteLegal, 
            T.numeroRamal AS parceiro_numeroRamal, 
            T.idnPermitePromocaoVendas AS parceiro_idnPermitePromocaoVendas, 
            T.sexo AS parceiro_sexo, 
            T.tipoContrato AS parceiro_tipoContrato, 
            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, 
            T.idnGerarCIOTAgregadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, 
            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, 
            T.idnRedistribuidor AS parceiro_idnRedistribuidor, 
            T.idOperacaoAjusteParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, 
            T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, 
            T.idContaEstoqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, 
            T.perfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, 
            T.idnEstrangeiro AS parceiro_idnEstrangeiro, 
            T.numeroIdentidadeEstrangeiro AS parceiro_numeroIdentidadeEstrangeiro, 
            T.nomeCidadeExterior AS parceiro_nomeCidadeExterior, 
            T.nomeEstadoExterior AS parceiro_nomeEstadoExterior, 
            T.percDescontoAntecipacaoBoleto AS parceiro_percDescontoAntecipacaoBoleto, 
            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, 
            T.idnParceiroOSTransporte AS parceiro_idnParceiroOSTransporte, 
            T.idnPostoCombustivel AS parceiro_idnPostoCombustivel, 
            T.idnControleCreditoFlex AS parceiro_idnControleCreditoFlex, 
            T.cnae AS parceiro_cnae, 
            T.idnAceitaMaterialPaletizado AS parceiro_idnAceitaMaterialPaletizado, 
            T.indConsumidorFinal AS parceiro_indConsumidorFinal, 
            T.idRepresentante AS parceiro_idRepresentante, 
            T.idnSupervisorOS AS parceiro_idnSupervisorOS, 
            T.idEmitenteSeguradora AS parceiro_idEmitenteSeguradora, 
            T.observacoes AS parceiro_observacoes, 
            T.naturezaJuridicaDominio AS parceiro_naturezaJuridicaDominio, 
            T.regimeApuracaoDominio AS parceiro_regimeApuracaoDominio, 
            T.categoriaEstabelecimentoDominio AS parceiro_categoriaEstabelecimentoDominio, 
            T.interdependenciaComAEmpresaDominio AS parceiro_interdependenciaComAEmpresaDominio, 
            T.idnNaoEnviarEmailDFe AS parceiro_idnNaoEnviarEmailDFe, 
            True AS _from0
        FROM LanriLinModelStoreContainer.parceiro AS T
    ) AS T1");
            // ToString joins all the appended pieces into the single Entity SQL string that
            // becomes the value. The key LanriLinEntities.parceiro uses lowercase, matching the
            // store table name; the other keys in this class follow each table's own
            // capitalisation.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.parceiro", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the produtoGrupo set, a direct one-to-one copy of the store table's
        /// eleven columns into the eleven-argument constructor.
        /// </summary>
        global::System.Collections.Generic.KeyValuePair<string, string> GetView69()
        {
            // Worked position check: id is 1, descricao 2, unidademedida 3, cor 4, idGrupoPai 5,
            // codigoGrupo 6, codigoAgrupamento 7, dscAgrupamento 8 and nivel 9. So T.nivel,
            // aliased produtoGrupo_nivel, is the ninth argument. idGrupoPai is passed as a plain
            // value, and the view performs no join on it.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.produtoGrupo", @"
    SELECT VALUE -- Constructing produtoGrupo
        [LanriLinModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas)
    FROM (
        SELECT 
            T.id AS produtoGrupo_id, 
            T.descricao AS produtoGrupo_descricao, 
            T.unidademedida AS produtoGrupo_unidademedida, 
            T.cor AS produtoGrupo_cor, 
            T.idGrupoPai AS produtoGrupo_idGrupoPai, 
            T.codigoGrupo AS produtoGrupo_codigoGrupo, 
            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, 
            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, 
            T.nivel AS produtoGrupo_nivel, 
            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, 
            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, 
            True AS _from0
        FROM LanriLinModelStoreContainer.produtoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the ProdutoComplemento set, which has four columns: id, descricao,
        /// valor and dataUltimaAlteracao.
        /// </summary>
        global::System.Collections.Generic.KeyValuePair<string, string> GetView70()
        {
            // valor is the third alias and the third argument. Swapping it with descricao in only
            // one of the two lists would pass the text column into the value property.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.ProdutoComplemento", @"
    SELECT VALUE -- Constructing ProdutoComplemento
        [LanriLinModel.ProdutoComplemento](T1.ProdutoComplemento_id, T1.ProdutoComplemento_descricao, T1.ProdutoComplemento_valor, T1.ProdutoComplemento_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoComplemento_id, 
            T.descricao AS ProdutoComplemento_descricao, 
            T.valor AS ProdutoComplemento_valor, 
            T.dataUltimaAlteracao AS ProdutoComplemento_dataUltimaAlteracao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.ProdutoComplemento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProdutoComplementoGrupo, which has its own id plus two id columns
        /// copied through unchanged.
        /// </summary>
        global::System.Collections.Generic.KeyValuePair<string, string> GetView71()
        {
            // The view reads only this one table and does not join the tables behind
            // idProdutoComplemento or idProdutoGrupo. Nothing here checks that the referenced rows
            // exist; the view yields whatever values are stored in the columns.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.ProdutoComplementoGrupo", @"
    SELECT VALUE -- Constructing ProdutoComplementoGrupo
        [LanriLinModel.ProdutoComplementoGrupo](T1.ProdutoComplementoGrupo_id, T1.ProdutoComplementoGrupo_idProdutoComplemento, T1.ProdutoComplementoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoComplementoGrupo_id, 
            T.idProdutoComplemento AS ProdutoComplementoGrupo_idProdutoComplemento, 
            T.idProdutoGrupo AS ProdutoComplementoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM LanriLinModelStoreContainer.ProdutoComplementoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the ProdutoObservacao set, which has three columns: id, descricao
        /// and dataUltimaAlteracao.
        /// </summary>
        global::System.Collections.Generic.KeyValuePair<string, string> GetView72()
        {
            // As in every view here, the square brackets around LanriLinModel.ProdutoObservacao
            // name the model type being constructed. The FROM clause names the store set
            // LanriLinModelStoreContainer.ProdutoObservacao, so the model type and the table are
            // identified separately.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.ProdutoObservacao", @"
    SELECT VALUE -- Constructing ProdutoObservacao
        [LanriLinModel.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoObservacao_id, 
            T.descricao AS ProdutoObservacao_descricao, 
            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.ProdutoObservacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for ProdutoObservacaoGrupo. It has the same three-column shape as
        /// ProdutoComplementoGrupo, with idProdutoObservacao in place of idProdutoComplemento.
        /// </summary>
        global::System.Collections.Generic.KeyValuePair<string, string> GetView73()
        {
            // The second argument is idProdutoObservacao and the third is idProdutoGrupo, both in
            // the constructor list and in the inner SELECT. Both columns hold ids, so swapping
            // them in one list only would likely still pass the type check while crossing the
            // values.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.ProdutoObservacaoGrupo", @"
    SELECT VALUE -- Constructing ProdutoObservacaoGrupo
        [LanriLinModel.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoObservacaoGrupo_id, 
            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, 
            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM LanriLinModelStoreContainer.ProdutoObservacaoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for PedidoProdutoComplemento. It has five columns, and alongside the
        /// two id references it also carries its own descricao and valor columns.
        /// </summary>
        global::System.Collections.Generic.KeyValuePair<string, string> GetView74()
        {
            // descricao and valor are read from this table's own columns, not looked up through
            // idProdutoComplemento, so the entity returns whatever is stored in this row even if
            // the referenced complement differs.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.PedidoProdutoComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoComplemento
        [LanriLinModel.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoComplemento_id, 
            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, 
            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoComplemento_descricao, 
            T.valor AS PedidoProdutoComplemento_valor, 
            True AS _from0
        FROM LanriLinModelStoreContainer.PedidoProdutoComplemento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for PedidoProdutoObservacao. It has four columns: id, the two
        /// references idPedidoProduto and idProdutoObservacao, and descricao.
        /// </summary>
        global::System.Collections.Generic.KeyValuePair<string, string> GetView75()
        {
            // As with PedidoProdutoComplemento, descricao comes straight from this table rather
            // than through idProdutoObservacao. Four aliases feed four constructor arguments in
            // matching order, and _from0 is again the constant True.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("LanriLinEntities.PedidoProdutoObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoObservacao
        [LanriLinModel.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoObservacao_id, 
            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, 
            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoObservacao_descricao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.PedidoProdutoObservacao AS T
    ) AS T1");
        }
    }
}
