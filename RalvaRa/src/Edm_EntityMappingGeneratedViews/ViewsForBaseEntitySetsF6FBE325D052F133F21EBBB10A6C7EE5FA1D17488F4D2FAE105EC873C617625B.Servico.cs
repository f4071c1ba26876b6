/*
 * Supplies Entity Framework with precomputed mapping views for twelve entity sets, one per method
 * from GetView55 to GetView66. Each method returns a pair whose key names a set in the
 * LanriLinEntities container and whose value is the Entity SQL text that builds that set from a
 * store table. Every view has the same two-level shape. An inner SELECT reads one table of
 * LanriLinModelStoreContainer and aliases each column with the entity name as a prefix, and an
 * outer SELECT VALUE passes those aliases by position to the entity type constructor. No view
 * filters, joins or groups, so each table row yields exactly one entity. The methods share no
 * state and can be called in any order; most return one verbatim literal, while GetView59
 * assembles its long query in a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    /// <summary>
    /// Defines mapping views for conceptual sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the Servico set. Each inner column gets the Servico_ prefix, for
        /// example T.valorAVista AS Servico_valorAVista. The outer constructor reads only these
        /// aliases from T1, never the raw T columns, so an alias named in the constructor but
        /// absent from the inner SELECT makes the query invalid.
        /// </summary>
        private KeyValuePair<string, string> GetView55()
        {
            // The arguments of the type constructor are matched by position to the properties of
            // LanriLinModel.Servico. Adding a column to the table means adding it to both the
            // constructor list and the inner SELECT, in the position the model declares.
            return new KeyValuePair<string, string>(@"LanriLinEntities.Servico", @"
    SELECT VALUE -- Constructing Servico
        [LanriLinModel.Servico](T1.Servico_id, T1.Servico_descricao, T1.Servico_idGrupoServico, T1.Servico_idGrupoFiscal, T1.Servico_unidadeMedida, T1.Servico_valorAVista, T1.Servico_valorAPrazo, T1.Servico_valorCusto, T1.Servico_dataBaixa, T1.Servico_qtdPadrao, T1.Servico_idServicoNFSe, T1.Servico_descricaoNFSe, T1.Servico_idnCalcularValorPeloTempoServico, T1.Servico_tempoMinimoServico, T1.Servico_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Servico_id, 
            T.descricao AS Servico_descricao, 
            T.idGrupoServico AS Servico_idGrupoServico, 
            T.idGrupoFiscal AS Servico_idGrupoFiscal, 
            T.unidadeMedida AS Servico_unidadeMedida, 
            T.valorAVista AS Servico_valorAVista, 
            T.valorAPrazo AS Servico_valorAPrazo, 
            T.valorCusto AS Servico_valorCusto, 
            T.dataBaixa AS Servico_dataBaixa, 
            T.qtdPadrao AS Servico_qtdPadrao, 
            T.idServicoNFSe AS Servico_idServicoNFSe, 
            T.descricaoNFSe AS Servico_descricaoNFSe, 
            T.idnCalcularValorPeloTempoServico AS Servico_idnCalcularValorPeloTempoServico, 
            T.tempoMinimoServico AS Servico_tempoMinimoServico, 
            T.dataUltimaAlteracao AS Servico_dataUltimaAlteracao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.Servico AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the cidade set from the store table of the same name. The table
        /// column sits on the left of AS and the alias on the right. A renamed table column
        /// therefore changes only the left side, for example T.codTom, while the alias
        /// cidade_codTom and the seventh constructor argument that reads it stay as they are.
        /// </summary>
        private KeyValuePair<string, string> GetView56()
        {
            // Besides the mapped columns, the inner SELECT emits the constant True AS _from0, as
            // every view here does. The outer constructor never reads it, and since the view draws
            // on a single table it is true for every row.
            return new KeyValuePair<string, string>(@"LanriLinEntities.cidade", @"
    SELECT VALUE -- Constructing cidade
        [LanriLinModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom)
    FROM (
        SELECT 
            T.id AS cidade_id, 
            T.descricao AS cidade_descricao, 
            T.cep AS cidade_cep, 
            T.codnacional AS cidade_codnacional, 
            T.idPais AS cidade_idPais, 
            T.uf AS cidade_uf, 
            T.codTom AS cidade_codTom, 
            True AS _from0
        FROM LanriLinModelStoreContainer.cidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for pedidoStatus. Each row of the store table becomes one entity, and
        /// idPedido and idOperador come through as plain scalar values: the view joins nothing and
        /// does not look up any other table through them.
        /// </summary>
        private KeyValuePair<string, string> GetView57()
        {
            // Argument order here has to match the property order of LanriLinModel.pedidoStatus.
            // For example, situacao is the third argument because it is the third property, after
            // id and idPedido.
            return new KeyValuePair<string, string>(@"LanriLinEntities.pedidoStatus", @"
    SELECT VALUE -- Constructing pedidoStatus
        [LanriLinModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)
    FROM (
        SELECT 
            T.id AS pedidoStatus_id, 
            T.idPedido AS pedidoStatus_idPedido, 
            T.situacao AS pedidoStatus_situacao, 
            T.dataHora AS pedidoStatus_dataHora, 
            T.idOperador AS pedidoStatus_idOperador, 
            T.codigoMotivo AS pedidoStatus_codigoMotivo, 
            T.Motivo AS pedidoStatus_Motivo, 
            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, 
            True AS _from0
        FROM LanriLinModelStoreContainer.pedidoStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for ProdutoPreco with eleven constructor arguments. Each of the eleven
        /// store columns, from id through precoMinimo, appears once in the inner SELECT and once in
        /// the constructor, and no column is read twice or derived from another.
        /// </summary>
        private KeyValuePair<string, string> GetView58()
        {
            // The key LanriLinEntities.ProdutoPreco is the conceptual container plus set name,
            // while the FROM clause names LanriLinModelStoreContainer.ProdutoPreco in the store
            // container. The two share the set name here but live in different containers, so
            // renaming one does not rename the other.
            return new KeyValuePair<string, string>(@"LanriLinEntities.ProdutoPreco", @"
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
        /// Builds the view for the parceiro set. The text has the same two-level shape as the other
        /// views but is far longer, so it is appended piece by piece to a StringBuilder and turned
        /// into a single string only at the end.
        /// </summary>
        private KeyValuePair<string, string> GetView59()
        {
            // The initial capacity of 10888 characters reserves room up front so the appends fill
            // one buffer as long as the text stays within it. Beyond that, StringBuilder enlarges
            // itself, so the number affects only allocation and never the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(10888);
            // The pieces are cut at fixed widths with no regard for Entity SQL tokens, so some
            // names straddle two appends. For example, this piece ends with
            // [LanriLinModel.parceiro and the next starts with ](T1.parceiro_id, which closes the
            // type name. Only the joined text matters, so the pieces must stay in this order and
            // an edit must keep the concatenation intact.
            builder.Append(@"
    SELECT VALUE -- Constructing parceiro
        [LanriLinModel.parceiro");
            // Here the cut falls inside an alias: this piece ends with T1.parceiro_tip and the
            // next begins with opessoa, which together read T1.parceiro_tipopessoa. Inserting a
            // new argument means finding where the previous argument ends in the joined text, not
            // at a piece boundary.
            builder.Append(@"](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parceiro_tip");
            builder.Append(@"opessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_inscric");
            builder.Append(@"aosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_numero, T");
            builder.Append(@"1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_idCidad");
            builder.Append(@"e, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceiro_idEm");
            builder.Append(@"itente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro_nomeC");
            builder.Append(@"onjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConju");
            builder.Append(@"gue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, ");
            builder.Append(@"T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_id");
            builder.Append(@"GrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc");
            builder.Append(@", T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_idnTecn");
            builder.Append(@"ico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorist");
            builder.Append(@"a, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nomePai, T");
            builder.Append(@"1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVendedor, T");
            builder.Append(@"1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_limite");
            builder.Append(@"CreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, T1.par");
            builder.Append(@"ceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogradouro");
            builder.Append(@", T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_entrega");
            builder.Append(@"Bairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturezaJurid");
            // This piece runs longer than its neighbours. Piece lengths carry no meaning; only
            // their order does, because the query is read after ToString joins them.
            builder.Append(@"icaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, T1");
            builder.Append(@".parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlteracao");
            builder.Append(@", T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFa");
            builder.Append(@"turaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_data");
            builder.Append(@"Cadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNotaRetorn");
            builder.Append(@"oLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parce");
            builder.Append(@"iro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parcei");
            builder.Append(@"ro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1.parce");
            builder.Append(@"iro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraHabilit");
            builder.Append(@"acaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1.parce");
            builder.Append(@"iro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, T1.par");
            builder.Append(@"ceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCarteiraTr");
            builder.Append(@"abalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaSMS, T1");
            builder.Append(@".parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConjuge, T");
            builder.Append(@"1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaBanco, ");
            builder.Append(@"T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalidade, T");
            builder.Append(@"1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.parceiro_");
            builder.Append(@"idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriangulacao");
            builder.Append(@", T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.parcei");
            builder.Append(@"ro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_sexo, T1.parce");
            builder.Append(@"iro_tipoContrato, T1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregado");
            builder.Append(@"Proprietario, T1.parceiro_idnUsuarioExtratta, T1.parceiro_idnRedistribuidor, T1.");
            builder.Append(@"parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoAjusteE");
            // The closing parenthesis at the end of this piece ends the parceiro constructor
            // argument list. Everything appended after it belongs to the FROM clause and its
            // derived table.
            builder.Append(@"stornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAberturaOrdem)");
            // The inner SELECT starts here. The outer list refers to each value by alias, for
            // example parceiro_razaosocial as the second argument, so the order of items in this
            // inner list does not decide which argument a column feeds; only the alias does.
            builder.Append(@"
    FROM (
        SELECT 
            T.id AS parceiro_id, 
            T.");
            // Cuts inside the inner SELECT also run through aliases, as parceiro_fantas here
            // continues with ia in the next piece. The verbatim literals also carry line breaks
            // and indentation, which Entity SQL treats as ordinary whitespace between tokens.
            builder.Append(@"razaosocial AS parceiro_razaosocial, 
            T.fantasia AS parceiro_fantas");
            builder.Append(@"ia, 
            T.tipopessoa AS parceiro_tipopessoa, 
            T.cpfcnpj A");
            // A cut can even split a keyword: the previous piece ends with T.cpfcnpj A and this
            // one begins with S, forming the AS that introduces parceiro_cpfcnpj.
            builder.Append(@"S parceiro_cpfcnpj, 
            T.inscricaoestadual AS parceiro_inscricaoestad");
            builder.Append(@"ual, 
            T.inscricaosuframa AS parceiro_inscricaosuframa, 
          ");
            builder.Append(@"  T.isentoicms AS parceiro_isentoicms, 
            T.logradouro AS parceiro_lo");
            builder.Append(@"gradouro, 
            T.numero AS parceiro_numero, 
            T.complemento");
            builder.Append(@" AS parceiro_complemento, 
            T.bairro AS parceiro_bairro, 
         ");
            builder.Append(@"   T.cep AS parceiro_cep, 
            T.idCidade AS parceiro_idCidade, 
     ");
            builder.Append(@"       T.telefone AS parceiro_telefone, 
            T.email AS parceiro_email,");
            builder.Append(@" 
            T.userid AS parceiro_userid, 
            T.idEmitente AS parcei");
            builder.Append(@"ro_idEmitente, 
            T.idnCliente AS parceiro_idnCliente, 
            ");
            builder.Append(@"T.idnTransportadora AS parceiro_idnTransportadora, 
            T.nomeConjugue ");
            builder.Append(@"AS parceiro_nomeConjugue, 
            T.rg AS parceiro_rg, 
            T.dat");
            builder.Append(@"aNascimento AS parceiro_dataNascimento, 
            T.nascimentoConjugue AS pa");
            builder.Append(@"rceiro_nascimentoConjugue, 
            T.empresaTrab AS parceiro_empresaTrab, ");
            builder.Append(@"
            T.enderecoLocalizacao AS parceiro_enderecoLocalizacao, 
         ");
            builder.Append(@"   T.fax AS parceiro_fax, 
            T.celular AS parceiro_celular, 
       ");
            builder.Append(@"     T.idnExterior AS parceiro_idnExterior, 
            T.idPais AS parceiro_i");
            builder.Append(@"dPais, 
            T.idGrupoParceiro AS parceiro_idGrupoParceiro, 
          ");
            builder.Append(@"  T.crc AS parceiro_crc, 
            T.cnpjContabilidade AS parceiro_cnpjConta");
            builder.Append(@"bilidade, 
            T.rntrc AS parceiro_rntrc, 
            T.idnProprietar");
            builder.Append(@"io AS parceiro_idnProprietario, 
            T.tipoProprietario AS parceiro_tip");
            builder.Append(@"oProprietario, 
            T.idnTecnico AS parceiro_idnTecnico, 
            ");
            builder.Append(@"T.idnVendedor AS parceiro_idnVendedor, 
            T.idnFornecedor AS parceiro");
            builder.Append(@"_idnFornecedor, 
            T.idnMotorista AS parceiro_idnMotorista, 
       ");
            builder.Append(@"     T.idnRepresentante AS parceiro_idnRepresentante, 
            T.responsave");
            builder.Append(@"l AS parceiro_responsavel, 
            T.nomePai AS parceiro_nomePai, 
      ");
            builder.Append(@"      T.nomeMae AS parceiro_nomeMae, 
            T.informacoesAdicionais AS pa");
            builder.Append(@"rceiro_informacoesAdicionais, 
            T.idVendedor AS parceiro_idVendedor,");
            builder.Append(@" 
            T.idFormaPagamento AS parceiro_idFormaPagamento, 
            T.");
            builder.Append(@"idCondicaoPagamento AS parceiro_idCondicaoPagamento, 
            T.limiteCredi");
            builder.Append(@"toUnico AS parceiro_limiteCreditoUnico, 
            T.operadoraCelular AS parc");
            builder.Append(@"eiro_operadoraCelular, 
            T.idParceiroRegiao AS parceiro_idParceiroRe");
            builder.Append(@"giao, 
            T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, 
            T");
            builder.Append(@".entregaIdCidade AS parceiro_entregaIdCidade, 
            T.entregaLogradouro ");
            builder.Append(@"AS parceiro_entregaLogradouro, 
            T.entregaNumero AS parceiro_entrega");
            builder.Append(@"Numero, 
            T.entregaComplemento AS parceiro_entregaComplemento, 
   ");
            builder.Append(@"         T.entregaBairro AS parceiro_entregaBairro, 
            T.idDistrito A");
            builder.Append(@"S parceiro_idDistrito, 
            T.valorNFSe AS parceiro_valorNFSe, 
      ");
            builder.Append(@"      T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, 
            T.ind");
            builder.Append(@"IEDestinatarioNFe AS parceiro_indIEDestinatarioNFe, 
            T.dataVencimen");
            builder.Append(@"toCadastro AS parceiro_dataVencimentoCadastro, 
            T.idnBaixado AS par");
            builder.Append(@"ceiro_idnBaixado, 
            T.IdAspNetUsers AS parceiro_IdAspNetUsers, 
   ");
            builder.Append(@"         T.dataUltimaAlteracao AS parceiro_dataUltimaAlteracao, 
            T.");
            builder.Append(@"senhaApp AS parceiro_senhaApp, 
            T.idnSincronizadoApp AS parceiro_id");
            builder.Append(@"nSincronizadoApp, 
            T.idParceiroFaturaGerar AS parceiro_idParceiroFa");
            builder.Append(@"turaGerar, 
            T.TAF AS parceiro_TAF, 
            T.numeroRegistroEs");
            builder.Append(@"tadual AS parceiro_numeroRegistroEstadual, 
            T.dataCadastro AS parce");
            builder.Append(@"iro_dataCadastro, 
            T.celularTelefonePesquisa AS parceiro_celularTel");
            builder.Append(@"efonePesquisa, 
            T.idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_i");
            builder.Append(@"dnNaoGerarNotaRetornoLiquidacaoTry, 
            T.idnBloquearCancelamentoProdu");
            builder.Append(@"tosComandasApp AS parceiro_idnBloquearCancelamentoProdutosComandasApp, 
       ");
            builder.Append(@"     T.idnRetemISS AS parceiro_idnRetemISS, 
            T.idnCategoriaA AS par");
            builder.Append(@"ceiro_idnCategoriaA, 
            T.idnCategoriaB AS parceiro_idnCategoriaB, 
");
            builder.Append(@"            T.idnCategoriaC AS parceiro_idnCategoriaC, 
            T.idnCatego");
            builder.Append(@"riaD AS parceiro_idnCategoriaD, 
            T.idnCategoriaE AS parceiro_idnCat");
            builder.Append(@"egoriaE, 
            T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, 
          ");
            builder.Append(@"  T.dataValidadeCNH AS parceiro_dataValidadeCNH, 
            T.dataPrimeiraHab");
            builder.Append(@"ilitacaoCNH AS parceiro_dataPrimeiraHabilitacaoCNH, 
            T.numeroRegist");
            builder.Append(@"roCNH AS parceiro_numeroRegistroCNH, 
            T.inscricaoMunicipal AS parce");
            builder.Append(@"iro_inscricaoMunicipal, 
            T.idBanco AS parceiro_idBanco, 
         ");
            builder.Append(@"   T.agenciaContaBanco AS parceiro_agenciaContaBanco, 
            T.numeroCont");
            builder.Append(@"aBanco AS parceiro_numeroContaBanco, 
            T.numeroPis AS parceiro_numer");
            builder.Append(@"oPis, 
            T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraTrabalho,");
            builder.Append(@" 
            T.serieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho, 
    ");
            builder.Append(@"        T.idnEnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmail, 
         ");
            builder.Append(@"   T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, 
            T.idnN");
            builder.Append(@"aoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAutorizacaoSupervisi");
            builder.Append(@"onada, 
            T.telefoneConjuge AS parceiro_telefoneConjuge, 
          ");
            builder.Append(@"  T.idTransportadora AS parceiro_idTransportadora, 
            T.tipoFrete AS ");
            builder.Append(@"parceiro_tipoFrete, 
            T.tipoContaBanco AS parceiro_tipoContaBanco, ");
            builder.Append(@"
            T.idnUsuarioApp AS parceiro_idnUsuarioApp, 
            T.estadoCi");
            builder.Append(@"vil AS parceiro_estadoCivil, 
            T.nacionalidade AS parceiro_nacionali");
            builder.Append(@"dade, 
            T.profissao AS parceiro_profissao, 
            T.codigoApp");
            builder.Append(@" AS parceiro_codigoApp, 
            T.idnGarcom AS parceiro_idnGarcom, 
     ");
            builder.Append(@"       T.idParceiroAvalista AS parceiro_idParceiroAvalista, 
            T.rank");
            builder.Append(@"Parceiro AS parceiro_rankParceiro, 
            T.idnPermiteTriangulacao AS par");
            builder.Append(@"ceiro_idnPermiteTriangulacao, 
            T.idnRepresentanteLegal AS parceiro_");
            builder.Append(@"idnRepresentanteLegal, 
            T.idRepresentanteLegal AS parceiro_idRepres");
            builder.Append(@"entanteLegal, 
            T.numeroRamal AS parceiro_numeroRamal, 
           ");
            builder.Append(@" T.idnPermitePromocaoVendas AS parceiro_idnPermitePromocaoVendas, 
            ");
            builder.Append(@"T.sexo AS parceiro_sexo, 
            T.tipoContrato AS parceiro_tipoContrato, ");
            builder.Append(@"
            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, 
            T.i");
            builder.Append(@"dnGerarCIOTAgregadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, 
");
            builder.Append(@"            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, 
            T");
            builder.Append(@".idnRedistribuidor AS parceiro_idnRedistribuidor, 
            T.idOperacaoAjus");
            // This piece ends with the comma after an alias, and the next piece continues with a
            // line break. A separating comma may sit in either piece, as long as exactly one
            // appears between two select items.
            builder.Append(@"teParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteParametrizacaoOrdemCarga,");
            builder.Append(@" 
            T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga AS parceiro_idO");
            builder.Append(@"peracaoAjusteEstornoParametrizacaoOrdemCarga, 
            T.idContaEstoqueCons");
            builder.Append(@"ultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, 
           ");
            // The constant True AS _from0 again closes the select list, after a comma following
            // the last mapped column, and it is not among the constructor arguments.
            builder.Append(@" True AS _from0
        FROM LanriLinModelStoreContainer.parceiro AS T
   ");
            // The final piece closes the derived table and names it T1, the alias that qualifies
            // every constructor argument above. Without it, the T1.parceiro_ references would have
            // nothing to resolve against.
            builder.Append(@" ) AS T1");
            // The key is the container-qualified entity set name, and the value is the assembled
            // view text. The key has to name a set that exists in LanriLinEntities for the view to
            // be matched to it.
            return new KeyValuePair<string, string>(@"LanriLinEntities.parceiro", builder.ToString());
        }
        /// <summary>
        /// Builds the view for produtoGrupo. idGrupoPai and nivel are read as ordinary values from
        /// the same row; the view does not follow idGrupoPai to any other group row.
        /// </summary>
        private KeyValuePair<string, string> GetView60()
        {
            // The constructor takes eleven arguments, from produtoGrupo_id to
            // produtoGrupo_idnSolicitarVendedorAppComandas, each fed by the inner alias of the
            // same name.
            return new KeyValuePair<string, string>(@"LanriLinEntities.produtoGrupo", @"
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
        /// Builds the view for ProdutoComplemento from four columns, id, descricao, valor and
        /// dataUltimaAlteracao. Each is passed through with only the ProdutoComplemento_ prefix
        /// added to its alias.
        /// </summary>
        private KeyValuePair<string, string> GetView61()
        {
            // As in every view here there is no WHERE clause, so the table alone decides
            // membership: every row present becomes an entity, and a deleted row simply drops out
            // of the set.
            return new KeyValuePair<string, string>(@"LanriLinEntities.ProdutoComplemento", @"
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
        /// Builds the view for ProdutoComplementoGrupo. The table pairs idProdutoComplemento with
        /// idProdutoGrupo, but the view also carries its own id and does not collapse rows that
        /// share a pair, so each row yields its own entity.
        /// </summary>
        private KeyValuePair<string, string> GetView62()
        {
            return new KeyValuePair<string, string>(@"LanriLinEntities.ProdutoComplementoGrupo", @"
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
        /// Builds the view for ProdutoObservacao from three columns, the same shape as
        /// ProdutoComplemento without valor.
        /// </summary>
        private KeyValuePair<string, string> GetView63()
        {
            return new KeyValuePair<string, string>(@"LanriLinEntities.ProdutoObservacao", @"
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
        /// Builds the view for ProdutoObservacaoGrupo. It mirrors ProdutoComplementoGrupo with
        /// idProdutoObservacao in place of idProdutoComplemento, and its constructor takes id, then
        /// the observation reference, then the group reference.
        /// </summary>
        private KeyValuePair<string, string> GetView64()
        {
            return new KeyValuePair<string, string>(@"LanriLinEntities.ProdutoObservacaoGrupo", @"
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
        /// Builds the view for PedidoProdutoComplemento. descricao and valor are read from this
        /// table's own row, so the entity carries the values stored with it; the view does not
        /// fetch them from ProdutoComplemento through idProdutoComplemento.
        /// </summary>
        private KeyValuePair<string, string> GetView65()
        {
            return new KeyValuePair<string, string>(@"LanriLinEntities.PedidoProdutoComplemento", @"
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
        /// Builds the view for PedidoProdutoObservacao, the counterpart of PedidoProdutoComplemento
        /// without valor. Its descricao likewise comes from this table's row rather than from
        /// ProdutoObservacao.
        /// </summary>
        private KeyValuePair<string, string> GetView66()
        {
            // The key and the constructed type both end in PedidoProdutoObservacao, but the key is
            // prefixed with the container LanriLinEntities and the type with the namespace
            // LanriLinModel. The two prefixes are not interchangeable.
            return new KeyValuePair<string, string>(@"LanriLinEntities.PedidoProdutoObservacao", @"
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
