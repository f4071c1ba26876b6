/*
 * Supplies Entity Framework mapping views, one private method per entity set, inside a partial
 * EntityViewContainer. Each view is a pair of an entity set name and an Entity SQL text. Each
 * method builds its pair from string literals only, takes no arguments and reads no fields, so
 * calls may come in any order and may repeat, always giving equal pairs. Every key names a set in
 * the store container, while the query reads the conceptual set of the same name and rebuilds a
 * store row from it. The inner SELECT renames each property with a set prefix, and the outer
 * SELECT VALUE passes those names in order to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for EntitySet ProdutoPreco
        /// </summary>
        private KeyValuePair<string, string> GetView11()
        {
            // Returns the pair for the price set. The constructor call is positional: argument k
            // fills the k-th property of the store type, so the list must follow that type's
            // property order exactly. Trace: T.preco is renamed ProdutoPreco_preco in the inner
            // SELECT and passed fourth, so it lands in the store row's fourth property. Moving it
            // one place would put the price into a neighbouring column or fail on a type mismatch.
            // There is no WHERE clause, so every entity in the conceptual set yields exactly one
            // store row, and an empty set yields none.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.ProdutoPreco", @"
    SELECT VALUE -- Constructing ProdutoPreco
        [LanriLinModel.Store.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)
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
        FROM LanriLinEntities.ProdutoPreco AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for EntitySet parceiro
        /// </summary>
        private KeyValuePair<string, string> GetView12()
        {
            // Builds the widest view in this class, but by the same rule as the others. Each
            // conceptual property is renamed with the parceiro_ prefix and passed on with no
            // conversion, join or filter. The constructor list and the inner SELECT are kept
            // separately, so a new column must be added in both, at the same position in the
            // constructor as in the store type. A name that appears only in the inner SELECT is
            // simply never read, as with _from0. A name used only in the constructor refers to
            // nothing and makes the Entity SQL invalid.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.parceiro", @"
    SELECT VALUE -- Constructing parceiro
        [LanriLinModel.Store.parceiro](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parceiro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_inscricaosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_numero, T1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_idCidade, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceiro_idEmitente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro_nomeConjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConjugue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_idGrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc, T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_idnTecnico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorista, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nomePai, T1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVendedor, T1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_limiteCreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, T1.parceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogradouro, T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_entregaBairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturezaJuridicaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlteracao, T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFaturaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_dataCadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parceiro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parceiro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1.parceiro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraHabilitacaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1.parceiro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, T1.parceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCarteiraTrabalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaSMS, T1.parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConjuge, T1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaBanco, T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalidade, T1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.parceiro_idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriangulacao, T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.parceiro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_idnUsuarioExtratta, T1.parceiro_sexo, T1.parceiro_tipoContrato, T1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregadoProprietario, T1.parceiro_idnRedistribuidor, T1.parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAberturaOrdem, T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, T1.parceiro_numeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_nomeEstadoExterior, T1.parceiro_percDescontoAntecipacaoBoleto, T1.parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTransporte, T1.parceiro_idnPostoCombustivel, T1.parceiro_idnControleCreditoFlex, T1.parceiro_cnae, T1.parceiro_idnAceitaMaterialPaletizado, T1.parceiro_indConsumidorFinal, T1.parceiro_idRepresentante, T1.parceiro_idnSupervisorOS, T1.parceiro_idEmitenteSeguradora, T1.parceiro_observacoes, T1.parceiro_naturezaJuridicaDominio, T1.parceiro_regimeApuracaoDominio, T1.parceiro_categoriaEstabelecimentoDominio, T1.parceiro_interdependenciaComAEmpresaDominio, T1.parceiro_idnNaoEnviarEmailDFe)
    FROM (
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
            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, 
            T.sexo AS parceiro_sexo, 
            T.tipoContrato AS parceiro_tipoContrato, 
            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, 
            T.idnGerarCIOTAgregadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, 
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
        FROM LanriLinEntities.parceiro AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for EntitySet produtoGrupo
        /// </summary>
        private KeyValuePair<string, string> GetView13()
        {
            // Here idGrupoPai is copied as a plain value. The view neither follows it to a parent
            // group nor checks that the parent exists, so any hierarchy among groups exists only
            // in the data, and nivel is passed through rather than computed from it. The _from0
            // constant is projected in the inner SELECT but never read by the outer constructor.
            // With a single source set there is no case for it to distinguish, so it is True on
            // every row.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.produtoGrupo", @"
    SELECT VALUE -- Constructing produtoGrupo
        [LanriLinModel.Store.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas)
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
        FROM LanriLinEntities.produtoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for EntitySet ProdutoComplemento
        /// </summary>
        private KeyValuePair<string, string> GetView14()
        {
            // Four properties pass straight through: id, descricao, valor and dataUltimaAlteracao,
            // as the first to fourth constructor arguments. The view applies no cast or rounding
            // to valor, so the store property must accept the conceptual value exactly as it is.
            // The key string is what this query is paired with. Renaming the store set therefore
            // means changing the key, the constructor type name and possibly the source set
            // together, or the pair no longer describes one consistent mapping.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.ProdutoComplemento", @"
    SELECT VALUE -- Constructing ProdutoComplemento
        [LanriLinModel.Store.ProdutoComplemento](T1.ProdutoComplemento_id, T1.ProdutoComplemento_descricao, T1.ProdutoComplemento_valor, T1.ProdutoComplemento_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoComplemento_id, 
            T.descricao AS ProdutoComplemento_descricao, 
            T.valor AS ProdutoComplemento_valor, 
            T.dataUltimaAlteracao AS ProdutoComplemento_dataUltimaAlteracao, 
            True AS _from0
        FROM LanriLinEntities.ProdutoComplemento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for EntitySet ProdutoComplementoGrupo
        /// </summary>
        private KeyValuePair<string, string> GetView15()
        {
            // A link set holding only an id and two reference values, idProdutoComplemento and
            // idProdutoGrupo. The view copies both numbers as they are and joins neither
            // referenced set. A link row is produced even if the complement or group it points to
            // has no matching entity. Two links joining the same complement and group are not
            // merged, because each conceptual row with its own id becomes its own store row.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.ProdutoComplementoGrupo", @"
    SELECT VALUE -- Constructing ProdutoComplementoGrupo
        [LanriLinModel.Store.ProdutoComplementoGrupo](T1.ProdutoComplementoGrupo_id, T1.ProdutoComplementoGrupo_idProdutoComplemento, T1.ProdutoComplementoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoComplementoGrupo_id, 
            T.idProdutoComplemento AS ProdutoComplementoGrupo_idProdutoComplemento, 
            T.idProdutoGrupo AS ProdutoComplementoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM LanriLinEntities.ProdutoComplementoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for EntitySet ProdutoObservacao
        /// </summary>
        private KeyValuePair<string, string> GetView16()
        {
            // Has the same shape as the complement view without the value column: id, descricao
            // and dataUltimaAlteracao are the first, second and third constructor arguments.
            // dataUltimaAlteracao is passed through unchanged, so the view neither sets nor
            // refreshes it. Whatever time the entity carries is what the store row receives, and
            // keeping it current is left to whatever fills the entity.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.ProdutoObservacao", @"
    SELECT VALUE -- Constructing ProdutoObservacao
        [LanriLinModel.Store.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoObservacao_id, 
            T.descricao AS ProdutoObservacao_descricao, 
            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, 
            True AS _from0
        FROM LanriLinEntities.ProdutoObservacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for EntitySet ProdutoObservacaoGrupo
        /// </summary>
        private KeyValuePair<string, string> GetView17()
        {
            // Mirrors the complement link view for observations, with idProdutoObservacao passed
            // second and idProdutoGrupo third. The two link views read different conceptual sets
            // and build different store types. Their texts differ only in these names, but a
            // change to one does not carry over to the other, so an edit meant for both must be
            // made twice.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.ProdutoObservacaoGrupo", @"
    SELECT VALUE -- Constructing ProdutoObservacaoGrupo
        [LanriLinModel.Store.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoObservacaoGrupo_id, 
            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, 
            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM LanriLinEntities.ProdutoObservacaoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for EntitySet PedidoProdutoComplemento
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            // Copies descricao and valor alongside the idProdutoComplemento reference. The store
            // row receives the text and amount held on this order entity, not values read from the
            // ProdutoComplemento set, since nothing here joins that set. Editing a complement
            // later therefore leaves rows of this set unchanged unless their own entities change.
            // Trace: for an entity with idPedidoProduto 7 and valor 2.50, the constructor receives
            // id, 7, the complement id, the description and 2.50, in that order.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.PedidoProdutoComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoComplemento
        [LanriLinModel.Store.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoComplemento_id, 
            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, 
            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoComplemento_descricao, 
            T.valor AS PedidoProdutoComplemento_valor, 
            True AS _from0
        FROM LanriLinEntities.PedidoProdutoComplemento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Returns the query view for EntitySet PedidoProdutoObservacao
        /// </summary>
        private KeyValuePair<string, string> GetView19()
        {
            // Follows the same pattern as the complement rows of an order, without a value. After
            // id come idPedidoProduto, idProdutoObservacao and descricao as the second to fourth
            // arguments. The description travels with the row rather than being looked up through
            // idProdutoObservacao, since the query reads only the PedidoProdutoObservacao set. A
            // null or empty description is copied as it is.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.PedidoProdutoObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoObservacao
        [LanriLinModel.Store.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoObservacao_id, 
            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, 
            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoObservacao_descricao, 
            True AS _from0
        FROM LanriLinEntities.PedidoProdutoObservacao AS T
    ) AS T1");
        }
    }
}
