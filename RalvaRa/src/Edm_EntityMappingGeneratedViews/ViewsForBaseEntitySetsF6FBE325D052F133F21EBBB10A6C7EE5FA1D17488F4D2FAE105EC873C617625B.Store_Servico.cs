/*
 * Supplies prebuilt Entity SQL views for the store side of the LanriLinModel mapping, as a partial
 * class derived from EntityViewContainer. Each private GetViewN method returns a pair. The key
 * names one store entity set in LanriLinModelStoreContainer. The value is a query that rebuilds
 * that set's rows from the same-named set in LanriLinEntities. All twelve methods share one shape:
 * an inner SELECT renames every column with a set-name prefix and adds a constant _from0, and an
 * outer SELECT VALUE passes the renamed columns to the store type's constructor. The methods hold
 * no state and call nothing, so they can run in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsF6FBE325D052F133F21EBBB10A6C7EE5FA1D17488F4D2FAE105EC873C617625B : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store set Servico. Fifteen columns are copied from
        /// LanriLinEntities.Servico with no conversion, no join and no WHERE, so each conceptual
        /// row yields exactly one store row. Values such as valorAVista, valorAPrazo and valorCusto
        /// pass through untouched, and no rule between them is applied here.
        /// </summary>
        private KeyValuePair<string, string> GetView8()
        {
            // The constructor arguments are positional. Their order must follow the property order
            // of the store type LanriLinModel.Store.Servico. If a column is added to, removed
            // from or reordered in the store model without the same change here, the view no
            // longer lines up with the mapping. The constant _from0 column is projected but never
            // passed to the constructor. It only marks that a row came from the single source set,
            // so every row takes the one mapping path.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.Servico", @"
    SELECT VALUE -- Constructing Servico
        [LanriLinModel.Store.Servico](T1.Servico_id, T1.Servico_descricao, T1.Servico_idGrupoServico, T1.Servico_idGrupoFiscal, T1.Servico_unidadeMedida, T1.Servico_valorAVista, T1.Servico_valorAPrazo, T1.Servico_valorCusto, T1.Servico_dataBaixa, T1.Servico_qtdPadrao, T1.Servico_idServicoNFSe, T1.Servico_descricaoNFSe, T1.Servico_idnCalcularValorPeloTempoServico, T1.Servico_tempoMinimoServico, T1.Servico_dataUltimaAlteracao)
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
        FROM LanriLinEntities.Servico AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the store set cidade, read from LanriLinEntities.cidade. Each
        /// column appears in three places: as T.name in the inner select, as the alias cidade_name,
        /// and as T1.cidade_name in the constructor. Renaming a column means changing all three, or
        /// the outer list refers to an alias that no longer exists.
        /// </summary>
        private KeyValuePair<string, string> GetView9()
        {
            // The seven constructor arguments must stay in the same order as the properties of
            // LanriLinModel.Store.cidade. An empty conceptual set gives an empty view, not an
            // error.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.cidade", @"
    SELECT VALUE -- Constructing cidade
        [LanriLinModel.Store.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom)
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
        FROM LanriLinEntities.cidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the store set pedidoStatus. It copies eight columns from
        /// LanriLinEntities.pedidoStatus one to one. codigoMotivo and Motivo are separate columns,
        /// and Motivo keeps its capital letter. Property names are matched as written, so the
        /// casing must stay as the model has it.
        /// </summary>
        private KeyValuePair<string, string> GetView10()
        {
            // The key joins the container name LanriLinModelStoreContainer and the set name with a
            // dot. It must name the store set this query builds. The text after the double dash in
            // the query is an Entity SQL comment and is skipped when the query is parsed. SELECT
            // VALUE yields the constructed pedidoStatus instances themselves, not rows that wrap
            // them.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.pedidoStatus", @"
    SELECT VALUE -- Constructing pedidoStatus
        [LanriLinModel.Store.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)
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
        FROM LanriLinEntities.pedidoStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the store set ProdutoPreco, copying eleven columns from
        /// LanriLinEntities.ProdutoPreco. preco and precoMinimo are carried over as plain values.
        /// The view does not compare them, filter prices by dataVigencia, or pick one price per
        /// product. Every conceptual row becomes a store row.
        /// </summary>
        private KeyValuePair<string, string> GetView11()
        {
            // T names the source set inside the inner query and T1 names the result of that query,
            // so the outer constructor can see only the aliases, not the original column names.
            // Writing T.preco in the outer list instead of T1.ProdutoPreco_preco would refer to an
            // alias that is not in scope there.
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
        /// Returns the view for the store set parceiro, the widest one here, read from
        /// LanriLinEntities.parceiro with no filter or join. Adding a column takes two edits. Add
        /// T.column AS parceiro_column to the inner select, and add T1.parceiro_column to the
        /// constructor at the position the property has in the store type. The alias prefix is the
        /// set name followed by an underscore.
        /// </summary>
        private KeyValuePair<string, string> GetView12()
        {
            // The constructor list and the inner select must hold the same columns in the same
            // order as the store type LanriLinModel.Store.parceiro. With this many columns a
            // single missed or swapped entry shifts every later value. Compare both lists against
            // the model after any schema change.
            return new KeyValuePair<string, string>("LanriLinModelStoreContainer.parceiro", @"
    SELECT VALUE -- Constructing parceiro
        [LanriLinModel.Store.parceiro](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parceiro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_inscricaosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_numero, T1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_idCidade, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceiro_idEmitente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro_nomeConjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConjugue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_idGrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc, T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_idnTecnico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorista, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nomePai, T1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVendedor, T1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_limiteCreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, T1.parceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogradouro, T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_entregaBairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturezaJuridicaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlteracao, T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFaturaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_dataCadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parceiro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parceiro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1.parceiro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraHabilitacaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1.parceiro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, T1.parceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCarteiraTrabalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaSMS, T1.parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConjuge, T1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaBanco, T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalidade, T1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.parceiro_idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriangulacao, T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.parceiro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_sexo, T1.parceiro_tipoContrato, T1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregadoProprietario, T1.parceiro_idnUsuarioExtratta, T1.parceiro_idnRedistribuidor, T1.parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAberturaOrdem)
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
            T.sexo AS parceiro_sexo, 
            T.tipoContrato AS parceiro_tipoContrato, 
            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, 
            T.idnGerarCIOTAgregadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, 
            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, 
            T.idnRedistribuidor AS parceiro_idnRedistribuidor, 
            T.idOperacaoAjusteParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, 
            T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, 
            T.idContaEstoqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, 
            True AS _from0
        FROM LanriLinEntities.parceiro AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the store set produtoGrupo, eleven columns from
        /// LanriLinEntities.produtoGrupo. idGrupoPai is copied as a plain value. The view does not
        /// follow it to another produtoGrupo row, so neither a parent's existence nor a cycle is
        /// checked here, and nivel is not derived from the parent chain.
        /// </summary>
        private KeyValuePair<string, string> GetView13()
        {
            // The query is a verbatim string, so its line breaks and leading spaces become part of
            // the text. Entity SQL treats them as whitespace, so indentation can change freely.
            // The square brackets around LanriLinModel.Store.produtoGrupo quote the type name as
            // an identifier, and they must stay when the namespace or type is renamed.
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
        /// Returns the view for the store set ProdutoComplemento, four columns from
        /// LanriLinEntities.ProdutoComplemento. A conceptual row with id 1, descricao 'x', valor
        /// 2.5 and some dataUltimaAlteracao leaves the inner select as five values, the four plus
        /// _from0 True. The outer constructor then takes the first four in that order and builds a
        /// single store row.
        /// </summary>
        private KeyValuePair<string, string> GetView14()
        {
            // The key and the constructed type both spell ProdutoComplemento with the same casing
            // as the source set. Changing the casing in only one of the three places separates the
            // view from its set or its type.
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
        /// Returns the view for the store set ProdutoComplementoGrupo, three columns from
        /// LanriLinEntities.ProdutoComplementoGrupo. idProdutoComplemento and idProdutoGrupo are
        /// copied as values. The view does not look up either referenced row, and it leaves
        /// duplicate pairs as they are.
        /// </summary>
        private KeyValuePair<string, string> GetView15()
        {
            // With no WHERE, GROUP BY or join, the number of store rows always equals the number
            // of conceptual rows, and an empty source gives an empty result.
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
        /// Returns the view for the store set ProdutoObservacao, three columns from
        /// LanriLinEntities.ProdutoObservacao. It has the same shape as ProdutoComplemento without
        /// a valor column. The constructor therefore takes exactly id, descricao and
        /// dataUltimaAlteracao, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView16()
        {
            // The constructor's argument count must equal the store type's property count. _from0
            // sits in the inner select only, so it is not counted among the three arguments.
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
        /// Returns the view for the store set ProdutoObservacaoGrupo, three columns from
        /// LanriLinEntities.ProdutoObservacaoGrupo. Its text differs from the
        /// ProdutoComplementoGrupo view only in the set names and in idProdutoObservacao. An edit
        /// copied from that view must swap every name, including the alias prefix, or it reads the
        /// wrong set.
        /// </summary>
        private KeyValuePair<string, string> GetView17()
        {
            // idProdutoGrupo here and in the ProdutoComplementoGrupo view are separate columns of
            // separate sets, and each view copies only its own set's value.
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
        /// Returns the view for the store set PedidoProdutoComplemento, five columns from
        /// LanriLinEntities.PedidoProdutoComplemento. descricao and valor come from this set's own
        /// rows, not from ProdutoComplemento through idProdutoComplemento. A later change to a
        /// ProdutoComplemento row therefore does not alter what this view yields.
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            // The five constructor arguments run in the order id, idPedidoProduto,
            // idProdutoComplemento, descricao, valor. Swapping descricao and valor would pass a
            // text value where the number goes and a number where the text goes.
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
        /// Returns the view for the store set PedidoProdutoObservacao, four columns from
        /// LanriLinEntities.PedidoProdutoObservacao. As with PedidoProdutoComplemento, descricao is
        /// read from this set's rows and not looked up through idProdutoObservacao.
        /// </summary>
        private KeyValuePair<string, string> GetView19()
        {
            // The constructor takes id, idPedidoProduto, idProdutoObservacao and descricao in that
            // order. Each argument is the alias the inner select gives to the column of the same
            // name, so both lists change together.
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
