/*
 * Supplies, for an Entity Framework view container, a prebuilt Entity SQL query that builds each
 * row of the store type ZalroLixModel.Store.parceiro from the conceptual set
 * ZalroLixEntities.parceiro. GetView309 writes the whole text into a StringBuilder with a single
 * Append and returns it paired with the name of the store extent it describes. The query has two
 * levels. An inner SELECT copies every column of T under an alias prefixed with parceiro_, and an
 * outer SELECT VALUE passes those aliases to the store type's constructor. The method reads and
 * writes no shared state, so every call builds a new, identical string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the store entity set parceiro. The store row is rebuilt from
        /// the conceptual set ZalroLixEntities.parceiro, so reading and writing partners goes
        /// through this text instead of a view made at run time. Any column added, removed or
        /// renamed in the model or the database makes this text stale. It must be generated again
        /// together with the other views of this container, or Entity Framework rejects the view
        /// set when it checks it against the current mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView309()
        {
            // The capacity 14168 is only a starting buffer size: if the text is longer the builder
            // grows, and if it is shorter the spare room goes unused, so the value affects
            // allocation and not the result. The Entity SQL comment "-- Constructing parceiro"
            // runs to the end of its line, so the \r\n right after it matters. Without it the
            // constructor call would be read as part of the comment. Each column is named twice,
            // as T.name in the inner select and as T1.parceiro_name among the arguments. For
            // example, T.cpfcnpj becomes parceiro_cpfcnpj, the fifth argument. Renaming only one
            // side leaves an alias that cannot be resolved.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(14168);
            // The constructor [ZalroLixModel.Store.parceiro](...) takes its arguments by
            // position. The order of the T1 columns must follow the property order of the store
            // type exactly. Swapping two entries of the same type compiles and loads, but silently
            // writes one column's value into the other.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLixModel.Store.parceiro](" +
                    "T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parceiro_tipopessoa, " +
                    "T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_inscricaosuframa, T1.parceiro_isentoicms, " +
                    "T1.parceiro_logradouro, T1.parceiro_numero, T1.parceiro_complemento, T1.parceiro_bairro, " +
                    "T1.parceiro_cep, T1.parceiro_idCidade, T1.parceiro_telefone, T1.parceiro_email, " +
                    "T1.parceiro_userid, T1.parceiro_idEmitente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, " +
                    "T1.parceiro_nomeConjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConjugue, " +
                    "T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, T1.parceiro_celular, " +
                    "T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_idGrupoParceiro, T1.parceiro_crc, " +
                    "T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc, T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, " +
                    "T1.parceiro_idnTecnico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorista, " +
                    "T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nomePai, T1.parceiro_nomeMae, " +
                    "T1.parceiro_informacoesAdicionais, T1.parceiro_idVendedor, T1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, " +
                    "T1.parceiro_limiteCreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, T1.parceiro_entregaCpfCnpj, " +
                    "T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogradouro, T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, " +
                    "T1.parceiro_entregaBairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturezaJuridicaVALNOTEC, " +
                    "T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, " +
                    "T1.parceiro_dataUltimaAlteracao, T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFaturaGerar, " +
                    "T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_dataCadastro, T1.parceiro_celularTelefonePesquisa, " +
                    "T1.parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parceiro_idnRetemISS, " +
                    "T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parceiro_idnCategoriaC, T1.parceiro_idnCategoriaD, " +
                    "T1.parceiro_idnCategoriaE, T1.parceiro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraHabilitacaoCNH, " +
                    "T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1.parceiro_idBanco, T1.parceiro_agenciaContaBanco, " +
                    "T1.parceiro_numeroContaBanco, T1.parceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCarteiraTrabalho, " +
                    "T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaSMS, T1.parceiro_idnNaoAplicarAutorizacaoSupervisionada, " +
                    "T1.parceiro_telefoneConjuge, T1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaBanco, " +
                    "T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalidade, T1.parceiro_profissao, " +
                    "T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.parceiro_idParceiroAvalista, T1.parceiro_rankParceiro, " +
                    "T1.parceiro_idnPermiteTriangulacao, T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.parceiro_numeroRamal, " +
                    "T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_idnUsuarioExtratta, T1.parceiro_sexo, T1.parceiro_tipoContrato, " +
                    "T1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregadoProprietario, T1.parceiro_idnRedistribuidor, " +
                    "T1.parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, " +
                    "T1.parceiro_idContaEstoqueConsultaAberturaOrdem, T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, " +
                    "T1.parceiro_numeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_nomeEstadoExterior, " +
                    "T1.parceiro_percDescontoAntecipacaoBoleto, T1.parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, " +
                    "T1.parceiro_idnParceiroOSTransporte, T1.parceiro_idnPostoCombustivel, T1.parceiro_idnControleCreditoFlex, T1.parceiro_cnae, " +
                    "T1.parceiro_idnAceitaMaterialPaletizado, T1.parceiro_indConsumidorFinal, T1.parceiro_idRepresentante, T1.parceiro_idnSupervisorOS, " +
                    "T1.parceiro_idEmitenteSeguradora, T1.parceiro_observacoes, T1.parceiro_naturezaJuridicaDominio, T1.parceiro_regimeApuracaoDominio, " +
                    "T1.parceiro_categoriaEstabelecimentoDominio, T1.parceiro_interdependenciaComAEmpresaDominio, T1.parceiro_idnNaoEnviarEmailDFe, " +
                    "T1.parceiro_idnCadastroConferido, T1.parceiro_tipoEnteGovernamental, T1.parceiro_numeroPassaporte, T1.parceiro_dataValidadePassaporte, " +
                    "T1.parceiro_idnAbastecimentoInterno, T1.parceiro_dataValidadeCRT, T1.parceiro_idnCentroDistribuicao, " +
                    "T1.parceiro_idParceiroFaturamento)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS parceiro_id, " +
                    "\r\n            T.razaosocial AS parceiro_razaosocial, " +
                    "\r\n            T.fantasia AS parceiro_fantasia, " +
                    "\r\n            T.tipopessoa AS parceiro_tipopessoa, " +
                    "\r\n            T.cpfcnpj AS parceiro_cpfcnpj, " +
                    "\r\n            T.inscricaoestadual AS parceiro_inscricaoestadual, " +
                    "\r\n            T.inscricaosuframa AS parceiro_inscricaosuframa, " +
                    "\r\n            T.isentoicms AS parceiro_isentoicms, " +
                    "\r\n            T.logradouro AS parceiro_logradouro, " +
                    "\r\n            T.numero AS parceiro_numero, " +
                    "\r\n            T.complemento AS parceiro_complemento, " +
                    "\r\n            T.bairro AS parceiro_bairro, " +
                    "\r\n            T.cep AS parceiro_cep, " +
                    "\r\n            T.idCidade AS parceiro_idCidade, " +
                    "\r\n            T.telefone AS parceiro_telefone, " +
                    "\r\n            T.email AS parceiro_email, " +
                    "\r\n            T.userid AS parceiro_userid, " +
                    "\r\n            T.idEmitente AS parceiro_idEmitente, " +
                    "\r\n            T.idnCliente AS parceiro_idnCliente, " +
                    "\r\n            T.idnTransportadora AS parceiro_idnTransportadora, " +
                    "\r\n            T.nomeConjugue AS parceiro_nomeConjugue, " +
                    "\r\n            T.rg AS parceiro_rg, " +
                    "\r\n            T.dataNascimento AS parceiro_dataNascimento, " +
                    "\r\n            T.nascimentoConjugue AS parceiro_nascimentoConjugue, " +
                    "\r\n            T.empresaTrab AS parceiro_empresaTrab, " +
                    "\r\n            T.enderecoLocalizacao AS parceiro_enderecoLocalizacao, " +
                    "\r\n            T.fax AS parceiro_fax, " +
                    "\r\n            T.celular AS parceiro_celular, " +
                    "\r\n            T.idnExterior AS parceiro_idnExterior, " +
                    "\r\n            T.idPais AS parceiro_idPais, " +
                    "\r\n            T.idGrupoParceiro AS parceiro_idGrupoParceiro, " +
                    "\r\n            T.crc AS parceiro_crc, " +
                    "\r\n            T.cnpjContabilidade AS parceiro_cnpjContabilidade, " +
                    "\r\n            T.rntrc AS parceiro_rntrc, " +
                    "\r\n            T.idnProprietario AS parceiro_idnProprietario, " +
                    "\r\n            T.tipoProprietario AS parceiro_tipoProprietario, " +
                    "\r\n            T.idnTecnico AS parceiro_idnTecnico, " +
                    "\r\n            T.idnVendedor AS parceiro_idnVendedor, " +
                    "\r\n            T.idnFornecedor AS parceiro_idnFornecedor, " +
                    "\r\n            T.idnMotorista AS parceiro_idnMotorista, " +
                    "\r\n            T.idnRepresentante AS parceiro_idnRepresentante, " +
                    "\r\n            T.responsavel AS parceiro_responsavel, " +
                    "\r\n            T.nomePai AS parceiro_nomePai, " +
                    "\r\n            T.nomeMae AS parceiro_nomeMae, " +
                    "\r\n            T.informacoesAdicionais AS parceiro_informacoesAdicionais, " +
                    "\r\n            T.idVendedor AS parceiro_idVendedor, " +
                    "\r\n            T.idFormaPagamento AS parceiro_idFormaPagamento, " +
                    "\r\n            T.idCondicaoPagamento AS parceiro_idCondicaoPagamento, " +
                    "\r\n            T.limiteCreditoUnico AS parceiro_limiteCreditoUnico, " +
                    "\r\n            T.operadoraCelular AS parceiro_operadoraCelular, " +
                    "\r\n            T.idParceiroRegiao AS parceiro_idParceiroRegiao, " +
                    "\r\n            T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, " +
                    "\r\n            T.entregaIdCidade AS parceiro_entregaIdCidade, " +
                    "\r\n            T.entregaLogradouro AS parceiro_entregaLogradouro, " +
                    "\r\n            T.entregaNumero AS parceiro_entregaNumero, " +
                    "\r\n            T.entregaComplemento AS parceiro_entregaComplemento, " +
                    "\r\n            T.entregaBairro AS parceiro_entregaBairro, " +
                    "\r\n            T.idDistrito AS parceiro_idDistrito, " +
                    "\r\n            T.valorNFSe AS parceiro_valorNFSe, " +
                    "\r\n            T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, " +
                    "\r\n            T.indIEDestinatarioNFe AS parceiro_indIEDestinatarioNFe, " +
                    "\r\n            T.dataVencimentoCadastro AS parceiro_dataVencimentoCadastro, " +
                    "\r\n            T.idnBaixado AS parceiro_idnBaixado, " +
                    "\r\n            T.IdAspNetUsers AS parceiro_IdAspNetUsers, " +
                    "\r\n            T.dataUltimaAlteracao AS parceiro_dataUltimaAlteracao, " +
                    "\r\n            T.senhaApp AS parceiro_senhaApp, " +
                    "\r\n            T.idnSincronizadoApp AS parceiro_idnSincronizadoApp, " +
                    "\r\n            T.idParceiroFaturaGerar AS parceiro_idParceiroFaturaGerar, " +
                    "\r\n            T.TAF AS parceiro_TAF, " +
                    "\r\n            T.numeroRegistroEstadual AS parceiro_numeroRegistroEstadual, " +
                    "\r\n            T.dataCadastro AS parceiro_dataCadastro, " +
                    "\r\n            T.celularTelefonePesquisa AS parceiro_celularTelefonePesquisa, " +
                    "\r\n            T.idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, " +
                    "\r\n            T.idnBloquearCancelamentoProdutosComandasApp AS parceiro_idnBloquearCancelamentoProdutosComandasApp, " +
                    "\r\n            T.idnRetemISS AS parceiro_idnRetemISS, " +
                    "\r\n            T.idnCategoriaA AS parceiro_idnCategoriaA, " +
                    "\r\n            T.idnCategoriaB AS parceiro_idnCategoriaB, " +
                    "\r\n            T.idnCategoriaC AS parceiro_idnCategoriaC, " +
                    "\r\n            T.idnCategoriaD AS parceiro_idnCategoriaD, " +
                    "\r\n            T.idnCategoriaE AS parceiro_idnCategoriaE, " +
                    "\r\n            T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, " +
                    "\r\n            T.dataValidadeCNH AS parceiro_dataValidadeCNH, " +
                    "\r\n            T.dataPrimeiraHabilitacaoCNH AS parceiro_dataPrimeiraHabilitacaoCNH, " +
                    "\r\n            T.numeroRegistroCNH AS parceiro_numeroRegistroCNH, " +
                    "\r\n            T.inscricaoMunicipal AS parceiro_inscricaoMunicipal, " +
                    "\r\n            T.idBanco AS parceiro_idBanco, " +
                    "\r\n            T.agenciaContaBanco AS parceiro_agenciaContaBanco, " +
                    "\r\n            T.numeroContaBanco AS parceiro_numeroContaBanco, " +
                    "\r\n            T.numeroPis AS parceiro_numeroPis, " +
                    "\r\n            T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraTrabalho, " +
                    "\r\n            T.serieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho, " +
                    "\r\n            T.idnEnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmail, " +
                    "\r\n            T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, " +
                    "\r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAutorizacaoSupervisionada, " +
                    "\r\n            T.telefoneConjuge AS parceiro_telefoneConjuge, " +
                    "\r\n            T.idTransportadora AS parceiro_idTransportadora, " +
                    "\r\n            T.tipoFrete AS parceiro_tipoFrete, " +
                    "\r\n            T.tipoContaBanco AS parceiro_tipoContaBanco, " +
                    "\r\n            T.idnUsuarioApp AS parceiro_idnUsuarioApp, " +
                    "\r\n            T.estadoCivil AS parceiro_estadoCivil, " +
                    "\r\n            T.nacionalidade AS parceiro_nacionalidade, " +
                    "\r\n            T.profissao AS parceiro_profissao, " +
                    "\r\n            T.codigoApp AS parceiro_codigoApp, " +
                    "\r\n            T.idnGarcom AS parceiro_idnGarcom, " +
                    "\r\n            T.idParceiroAvalista AS parceiro_idParceiroAvalista, " +
                    "\r\n            T.rankParceiro AS parceiro_rankParceiro, " +
                    "\r\n            T.idnPermiteTriangulacao AS parceiro_idnPermiteTriangulacao, " +
                    "\r\n            T.idnRepresentanteLegal AS parceiro_idnRepresentanteLegal, " +
                    "\r\n            T.idRepresentanteLegal AS parceiro_idRepresentanteLegal, " +
                    "\r\n            T.numeroRamal AS parceiro_numeroRamal, " +
                    "\r\n            T.idnPermitePromocaoVendas AS parceiro_idnPermitePromocaoVendas, " +
                    "\r\n            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, " +
                    "\r\n            T.sexo AS parceiro_sexo, " +
                    "\r\n            T.tipoContrato AS parceiro_tipoContrato, " +
                    "\r\n            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, " +
                    "\r\n            T.idnGerarCIOTAgregadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, " +
                    "\r\n            T.idnRedistribuidor AS parceiro_idnRedistribuidor, " +
                    "\r\n            T.idOperacaoAjusteParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, " +
                    "\r\n            T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, " +
                    "\r\n            T.idContaEstoqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, " +
                    "\r\n            T.perfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, " +
                    "\r\n            T.idnEstrangeiro AS parceiro_idnEstrangeiro, " +
                    "\r\n            T.numeroIdentidadeEstrangeiro AS parceiro_numeroIdentidadeEstrangeiro, " +
                    "\r\n            T.nomeCidadeExterior AS parceiro_nomeCidadeExterior, " +
                    "\r\n            T.nomeEstadoExterior AS parceiro_nomeEstadoExterior, " +
                    "\r\n            T.percDescontoAntecipacaoBoleto AS parceiro_percDescontoAntecipacaoBoleto, " +
                    "\r\n            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, " +
                    "\r\n            T.idnParceiroOSTransporte AS parceiro_idnParceiroOSTransporte, " +
                    "\r\n            T.idnPostoCombustivel AS parceiro_idnPostoCombustivel, " +
                    "\r\n            T.idnControleCreditoFlex AS parceiro_idnControleCreditoFlex, " +
                    "\r\n            T.cnae AS parceiro_cnae, " +
                    "\r\n            T.idnAceitaMaterialPaletizado AS parceiro_idnAceitaMaterialPaletizado, " +
                    "\r\n            T.indConsumidorFinal AS parceiro_indConsumidorFinal, " +
                    "\r\n            T.idRepresentante AS parceiro_idRepresentante, " +
                    "\r\n            T.idnSupervisorOS AS parceiro_idnSupervisorOS, " +
                    "\r\n            T.idEmitenteSeguradora AS parceiro_idEmitenteSeguradora, " +
                    "\r\n            T.observacoes AS parceiro_observacoes, " +
                    "\r\n            T.naturezaJuridicaDominio AS parceiro_naturezaJuridicaDominio, " +
                    "\r\n            T.regimeApuracaoDominio AS parceiro_regimeApuracaoDominio, " +
                    "\r\n            T.categoriaEstabelecimentoDominio AS parceiro_categoriaEstabelecimentoDominio, " +
                    "\r\n            T.interdependenciaComAEmpresaDominio AS parceiro_interdependenciaComAEmpresaDominio, " +
                    "\r\n            T.idnNaoEnviarEmailDFe AS parceiro_idnNaoEnviarEmailDFe, " +
                    "\r\n            T.idnCadastroConferido AS parceiro_idnCadastroConferido, " +
                    "\r\n            T.tipoEnteGovernamental AS parceiro_tipoEnteGovernamental, " +
                    "\r\n            T.numeroPassaporte AS parceiro_numeroPassaporte, " +
                    "\r\n            T.dataValidadePassaporte AS parceiro_dataValidadePassaporte, " +
                    "\r\n            T.idnAbastecimentoInterno AS parceiro_idnAbastecimentoInterno, " +
                    "\r\n            T.dataValidadeCRT AS parceiro_dataValidadeCRT, " +
                    "\r\n            T.idnCentroDistribuicao AS parceiro_idnCentroDistribuicao, " +
                    "\r\n            T.idParceiroFaturamento AS parceiro_idParceiroFaturamento, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.parceiro AS T\r\n    ) AS T1");
            // The key names the store extent as its container and entity set joined by a dot, and
            // the value is the finished query text. The inner select has no WHERE clause and no
            // join, so each row of ZalroLixEntities.parceiro yields exactly one store parceiro,
            // and an empty conceptual set yields an empty result. The constant column _from0 is
            // True on every row and is not among the constructor arguments, so it never changes
            // the constructed value. Renaming the store container or the set changes this key, and
            // the two parts must stay in step with each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiro", builder.ToString());
        }
    }
}
