/*
 * Supplies Entity Framework with fixed Entity SQL query views that map three store tables,
 * parceiro, pedido and PedidoAgrupados, onto conceptual entity sets of the same names in
 * ZalroLixEntities. Each private method returns one pair: the key is the qualified entity set name
 * and the value is the view text. The methods use only locals, share no state and can be called in
 * any order. Every view reads all rows of one table in ZalroLixModelStoreContainer, renames each
 * column to an entity-prefixed alias in an inner SELECT, and then builds the entity by passing
 * those aliases in order to the type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Implements an EntityViewContainer for an EDM model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the parceiro set, which turns every row of the parceiro store table
        /// into a ZalroLixModel.parceiro value. Nothing is cached, so each call appends all the
        /// fragments again and returns a new string. The text has two levels. The inner SELECT
        /// renames columns and the outer SELECT VALUE builds the entity from those names. Any
        /// column added to or removed from the entity must be changed in both levels, or the query
        /// no longer lines up with the type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView783()
        {
            // The number passed to StringBuilder is only its starting capacity. It does not limit
            // the text. If the appended text stays within it, the buffer never has to grow. If a
            // longer column list goes past it, the builder grows and the result is unchanged.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13957);
            // In Entity SQL, the double dash starts a comment that runs to the end of the line.
            // The comment only ends because the next fragment begins with a line break. If that
            // leading line break were dropped, the type constructor after it would become part of
            // the comment and the view would have nothing to build the entity from.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro");
            // The type constructor matches arguments by position, not by name. The first argument
            // fills the first declared member of parceiro, the second fills the second, and so on.
            // T1.parceiro_id must stay first and T1.parceiro_dataValidadeCRT last, in the same
            // order as the type's members. Reordering this list, or leaving out a member, shifts
            // or breaks every value after it. Each name must also exist as an alias in the inner
            // SELECT below.
            builder.Append("\r\n        [ZalroLixModel.parceiro](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parceiro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_inscricaosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_numero, T1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_idCidade, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceiro_idEmitente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro_nomeConjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConjugue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_idGrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc, T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_idnTecnico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorista, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nomePai, T1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVendedor, T1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_limiteCreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, T1.parceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogradouro, T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_entregaBairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturezaJuridicaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlteracao, T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFaturaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_dataCadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parceiro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parceiro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1.parceiro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraHabilitacaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1.parceiro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, T1.parceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCarteiraTrabalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaSMS, T1.parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConjuge, T1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaBanco, T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalidade, T1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.parceiro_idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriangulacao, T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.parceiro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_sexo, T1.parceiro_tipoContrato, T1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregadoProprietario, T1.parceiro_idnUsuarioExtratta, T1.parceiro_idnRedistribuidor, T1.parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAberturaOrdem, T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, T1.parceiro_numeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_nomeEstadoExterior, T1.parceiro_percDescontoAntecipacaoBoleto, T1.parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTransporte, T1.parceiro_idnPostoCombustivel, T1.parceiro_cnae, T1.parceiro_idnControleCreditoFlex, T1.parceiro_idnAceitaMaterialPaletizado, T1.parceiro_indConsumidorFinal, T1.parceiro_idRepresentante, T1.parceiro_idnSupervisorOS, T1.parceiro_idEmitenteSeguradora, T1.parceiro_observacoes, T1.parceiro_naturezaJuridicaDominio, T1.parceiro_regimeApuracaoDominio, T1.parceiro_categoriaEstabelecimentoDominio, T1.parceiro_interdependenciaComAEmpresaDominio, T1.parceiro_idnNaoEnviarEmailDFe, T1.parceiro_tipoEnteGovernamental, T1.parceiro_idnCadastroConferido, T1.parceiro_numeroPassaporte, T1.parceiro_dataValidadePassaporte, T1.parceiro_idnAbastecimentoInterno, T1.parceiro_dataValidadeCRT)");
            // Opens a derived table. It is closed by the ") AS T1" fragment, and every T1.* name
            // in the constructor above refers to it.
            builder.Append("\r\n    FROM (");
            builder.Append("\r\n        SELECT ");
            // Each inner line reads one store column through alias T and renames it with the
            // parceiro_ prefix. For example, a row whose id column holds 5 gives parceiro_id = 5,
            // which becomes the first constructor argument. Every line ends with a comma and a
            // space because another projected item always follows. A column inserted here needs
            // the same ending, or the SELECT list will not parse.
            builder.Append("\r\n            T.id AS parceiro_id, ");
            builder.Append("\r\n            T.razaosocial AS parceiro_razaosocial, ");
            builder.Append("\r\n            T.fantasia AS parceiro_fantasia, ");
            builder.Append("\r\n            T.tipopessoa AS parceiro_tipopessoa, ");
            builder.Append("\r\n            T.cpfcnpj AS parceiro_cpfcnpj, ");
            builder.Append("\r\n            T.inscricaoestadual AS parceiro_inscricaoestadual, ");
            builder.Append("\r\n            T.inscricaosuframa AS parceiro_inscricaosuframa, ");
            builder.Append("\r\n            T.isentoicms AS parceiro_isentoicms, ");
            builder.Append("\r\n            T.logradouro AS parceiro_logradouro, ");
            builder.Append("\r\n            T.numero AS parceiro_numero, ");
            builder.Append("\r\n            T.complemento AS parceiro_complemento, ");
            builder.Append("\r\n            T.bairro AS parceiro_bairro, ");
            builder.Append("\r\n            T.cep AS parceiro_cep, ");
            builder.Append("\r\n            T.idCidade AS parceiro_idCidade, ");
            builder.Append("\r\n            T.telefone AS parceiro_telefone, ");
            builder.Append("\r\n            T.email AS parceiro_email, ");
            builder.Append("\r\n            T.userid AS parceiro_userid, ");
            builder.Append("\r\n            T.idEmitente AS parceiro_idEmitente, ");
            builder.Append("\r\n            T.idnCliente AS parceiro_idnCliente, ");
            builder.Append("\r\n            T.idnTransportadora AS parceiro_idnTransportadora, ");
            builder.Append("\r\n            T.nomeConjugue AS parceiro_nomeConjugue, ");
            builder.Append("\r\n            T.rg AS parceiro_rg, ");
            builder.Append("\r\n            T.dataNascimento AS parceiro_dataNascimento, ");
            builder.Append("\r\n            T.nascimentoConjugue AS parceiro_nascimentoConjugue, ");
            builder.Append("\r\n            T.empresaTrab AS parceiro_empresaTrab, ");
            builder.Append("\r\n            T.enderecoLocalizacao AS parceiro_enderecoLocalizacao, ");
            builder.Append("\r\n            T.fax AS parceiro_fax, ");
            builder.Append("\r\n            T.celular AS parceiro_celular, ");
            builder.Append("\r\n            T.idnExterior AS parceiro_idnExterior, ");
            builder.Append("\r\n            T.idPais AS parceiro_idPais, ");
            builder.Append("\r\n            T.idGrupoParceiro AS parceiro_idGrupoParceiro, ");
            builder.Append("\r\n            T.crc AS parceiro_crc, ");
            builder.Append("\r\n            T.cnpjContabilidade AS parceiro_cnpjContabilidade, ");
            builder.Append("\r\n            T.rntrc AS parceiro_rntrc, ");
            builder.Append("\r\n            T.idnProprietario AS parceiro_idnProprietario, ");
            builder.Append("\r\n            T.tipoProprietario AS parceiro_tipoProprietario, ");
            builder.Append("\r\n            T.idnTecnico AS parceiro_idnTecnico, ");
            builder.Append("\r\n            T.idnVendedor AS parceiro_idnVendedor, ");
            builder.Append("\r\n            T.idnFornecedor AS parceiro_idnFornecedor, ");
            builder.Append("\r\n            T.idnMotorista AS parceiro_idnMotorista, ");
            builder.Append("\r\n            T.idnRepresentante AS parceiro_idnRepresentante, ");
            builder.Append("\r\n            T.responsavel AS parceiro_responsavel, ");
            builder.Append("\r\n            T.nomePai AS parceiro_nomePai, ");
            builder.Append("\r\n            T.nomeMae AS parceiro_nomeMae, ");
            builder.Append("\r\n            T.informacoesAdicionais AS parceiro_informacoesAdicionais, ");
            builder.Append("\r\n            T.idVendedor AS parceiro_idVendedor, ");
            builder.Append("\r\n            T.idFormaPagamento AS parceiro_idFormaPagamento, ");
            builder.Append("\r\n            T.idCondicaoPagamento AS parceiro_idCondicaoPagamento, ");
            builder.Append("\r\n            T.limiteCreditoUnico AS parceiro_limiteCreditoUnico, ");
            builder.Append("\r\n            T.operadoraCelular AS parceiro_operadoraCelular, ");
            builder.Append("\r\n            T.idParceiroRegiao AS parceiro_idParceiroRegiao, ");
            builder.Append("\r\n            T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, ");
            builder.Append("\r\n            T.entregaIdCidade AS parceiro_entregaIdCidade, ");
            builder.Append("\r\n            T.entregaLogradouro AS parceiro_entregaLogradouro, ");
            builder.Append("\r\n            T.entregaNumero AS parceiro_entregaNumero, ");
            builder.Append("\r\n            T.entregaComplemento AS parceiro_entregaComplemento, ");
            builder.Append("\r\n            T.entregaBairro AS parceiro_entregaBairro, ");
            builder.Append("\r\n            T.idDistrito AS parceiro_idDistrito, ");
            builder.Append("\r\n            T.valorNFSe AS parceiro_valorNFSe, ");
            builder.Append("\r\n            T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, ");
            builder.Append("\r\n            T.indIEDestinatarioNFe AS parceiro_indIEDestinatarioNFe, ");
            builder.Append("\r\n            T.dataVencimentoCadastro AS parceiro_dataVencimentoCadastro, ");
            builder.Append("\r\n            T.idnBaixado AS parceiro_idnBaixado, ");
            builder.Append("\r\n            T.IdAspNetUsers AS parceiro_IdAspNetUsers, ");
            builder.Append("\r\n            T.dataUltimaAlteracao AS parceiro_dataUltimaAlteracao, ");
            builder.Append("\r\n            T.senhaApp AS parceiro_senhaApp, ");
            builder.Append("\r\n            T.idnSincronizadoApp AS parceiro_idnSincronizadoApp, ");
            builder.Append("\r\n            T.idParceiroFaturaGerar AS parceiro_idParceiroFaturaGerar, ");
            builder.Append("\r\n            T.TAF AS parceiro_TAF, ");
            builder.Append("\r\n            T.numeroRegistroEstadual AS parceiro_numeroRegistroEstadual, ");
            builder.Append("\r\n            T.dataCadastro AS parceiro_dataCadastro, ");
            builder.Append("\r\n            T.celularTelefonePesquisa AS parceiro_celularTelefonePesquisa, ");
            builder.Append("\r\n            T.idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, ");
            builder.Append("\r\n            T.idnBloquearCancelamentoProdutosComandasApp AS parceiro_idnBloquearCancelamentoProdutosComandasApp, ");
            builder.Append("\r\n            T.idnRetemISS AS parceiro_idnRetemISS, ");
            builder.Append("\r\n            T.idnCategoriaA AS parceiro_idnCategoriaA, ");
            builder.Append("\r\n            T.idnCategoriaB AS parceiro_idnCategoriaB, ");
            builder.Append("\r\n            T.idnCategoriaC AS parceiro_idnCategoriaC, ");
            builder.Append("\r\n            T.idnCategoriaD AS parceiro_idnCategoriaD, ");
            builder.Append("\r\n            T.idnCategoriaE AS parceiro_idnCategoriaE, ");
            builder.Append("\r\n            T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, ");
            builder.Append("\r\n            T.dataValidadeCNH AS parceiro_dataValidadeCNH, ");
            builder.Append("\r\n            T.dataPrimeiraHabilitacaoCNH AS parceiro_dataPrimeiraHabilitacaoCNH, ");
            builder.Append("\r\n            T.numeroRegistroCNH AS parceiro_numeroRegistroCNH, ");
            builder.Append("\r\n            T.inscricaoMunicipal AS parceiro_inscricaoMunicipal, ");
            builder.Append("\r\n            T.idBanco AS parceiro_idBanco, ");
            builder.Append("\r\n            T.agenciaContaBanco AS parceiro_agenciaContaBanco, ");
            builder.Append("\r\n            T.numeroContaBanco AS parceiro_numeroContaBanco, ");
            builder.Append("\r\n            T.numeroPis AS parceiro_numeroPis, ");
            builder.Append("\r\n            T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraTrabalho, ");
            builder.Append("\r\n            T.serieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho, ");
            builder.Append("\r\n            T.idnEnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmail, ");
            builder.Append("\r\n            T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, ");
            builder.Append("\r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAutorizacaoSupervisionada, ");
            builder.Append("\r\n            T.telefoneConjuge AS parceiro_telefoneConjuge, ");
            builder.Append("\r\n            T.idTransportadora AS parceiro_idTransportadora, ");
            builder.Append("\r\n            T.tipoFrete AS parceiro_tipoFrete, ");
            builder.Append("\r\n            T.tipoContaBanco AS parceiro_tipoContaBanco, ");
            builder.Append("\r\n            T.idnUsuarioApp AS parceiro_idnUsuarioApp, ");
            builder.Append("\r\n            T.estadoCivil AS parceiro_estadoCivil, ");
            builder.Append("\r\n            T.nacionalidade AS parceiro_nacionalidade, ");
            builder.Append("\r\n            T.profissao AS parceiro_profissao, ");
            builder.Append("\r\n            T.codigoApp AS parceiro_codigoApp, ");
            builder.Append("\r\n            T.idnGarcom AS parceiro_idnGarcom, ");
            builder.Append("\r\n            T.idParceiroAvalista AS parceiro_idParceiroAvalista, ");
            builder.Append("\r\n            T.rankParceiro AS parceiro_rankParceiro, ");
            builder.Append("\r\n            T.idnPermiteTriangulacao AS parceiro_idnPermiteTriangulacao, ");
            builder.Append("\r\n            T.idnRepresentanteLegal AS parceiro_idnRepresentanteLegal, ");
            builder.Append("\r\n            T.idRepresentanteLegal AS parceiro_idRepresentanteLegal, ");
            builder.Append("\r\n            T.numeroRamal AS parceiro_numeroRamal, ");
            builder.Append("\r\n            T.idnPermitePromocaoVendas AS parceiro_idnPermitePromocaoVendas, ");
            builder.Append("\r\n            T.sexo AS parceiro_sexo, ");
            builder.Append("\r\n            T.tipoContrato AS parceiro_tipoContrato, ");
            builder.Append("\r\n            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, ");
            builder.Append("\r\n            T.idnGerarCIOTAgregadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, ");
            builder.Append("\r\n            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, ");
            builder.Append("\r\n            T.idnRedistribuidor AS parceiro_idnRedistribuidor, ");
            builder.Append("\r\n            T.idOperacaoAjusteParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, ");
            builder.Append("\r\n            T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, ");
            builder.Append("\r\n            T.idContaEstoqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, ");
            builder.Append("\r\n            T.perfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, ");
            builder.Append("\r\n            T.idnEstrangeiro AS parceiro_idnEstrangeiro, ");
            builder.Append("\r\n            T.numeroIdentidadeEstrangeiro AS parceiro_numeroIdentidadeEstrangeiro, ");
            builder.Append("\r\n            T.nomeCidadeExterior AS parceiro_nomeCidadeExterior, ");
            builder.Append("\r\n            T.nomeEstadoExterior AS parceiro_nomeEstadoExterior, ");
            builder.Append("\r\n            T.percDescontoAntecipacaoBoleto AS parceiro_percDescontoAntecipacaoBoleto, ");
            builder.Append("\r\n            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, ");
            builder.Append("\r\n            T.idnParceiroOSTransporte AS parceiro_idnParceiroOSTransporte, ");
            builder.Append("\r\n            T.idnPostoCombustivel AS parceiro_idnPostoCombustivel, ");
            builder.Append("\r\n            T.cnae AS parceiro_cnae, ");
            builder.Append("\r\n            T.idnControleCreditoFlex AS parceiro_idnControleCreditoFlex, ");
            builder.Append("\r\n            T.idnAceitaMaterialPaletizado AS parceiro_idnAceitaMaterialPaletizado, ");
            builder.Append("\r\n            T.indConsumidorFinal AS parceiro_indConsumidorFinal, ");
            builder.Append("\r\n            T.idRepresentante AS parceiro_idRepresentante, ");
            builder.Append("\r\n            T.idnSupervisorOS AS parceiro_idnSupervisorOS, ");
            builder.Append("\r\n            T.idEmitenteSeguradora AS parceiro_idEmitenteSeguradora, ");
            builder.Append("\r\n            T.observacoes AS parceiro_observacoes, ");
            builder.Append("\r\n            T.naturezaJuridicaDominio AS parceiro_naturezaJuridicaDominio, ");
            builder.Append("\r\n            T.regimeApuracaoDominio AS parceiro_regimeApuracaoDominio, ");
            builder.Append("\r\n            T.categoriaEstabelecimentoDominio AS parceiro_categoriaEstabelecimentoDominio, ");
            builder.Append("\r\n            T.interdependenciaComAEmpresaDominio AS parceiro_interdependenciaComAEmpresaDominio, ");
            builder.Append("\r\n            T.idnNaoEnviarEmailDFe AS parceiro_idnNaoEnviarEmailDFe, ");
            builder.Append("\r\n            T.tipoEnteGovernamental AS parceiro_tipoEnteGovernamental, ");
            builder.Append("\r\n            T.idnCadastroConferido AS parceiro_idnCadastroConferido, ");
            builder.Append("\r\n            T.numeroPassaporte AS parceiro_numeroPassaporte, ");
            builder.Append("\r\n            T.dataValidadePassaporte AS parceiro_dataValidadePassaporte, ");
            builder.Append("\r\n            T.idnAbastecimentoInterno AS parceiro_idnAbastecimentoInterno, ");
            builder.Append("\r\n            T.dataValidadeCRT AS parceiro_dataValidadeCRT, ");
            // Adds a constant column that is True for every row. The derived table has only one
            // source, so no row can come from anywhere else. This is the last item in the
            // projection, so it has no trailing comma. Any column appended after it would need a
            // comma added here first.
            builder.Append("\r\n            True AS _from0");
            // Reads the parceiro table from the store container, not from the conceptual set.
            // There is no WHERE clause, so every stored row becomes one entity. The short alias T
            // is the prefix each column line above uses.
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.parceiro AS T");
            // Names the derived table T1. That name has to match the T1 prefix used in the outer
            // constructor, or the outer query cannot resolve any argument.
            builder.Append("\r\n    ) AS T1");
            // The key must name the entity set exactly as the conceptual container declares it,
            // here ZalroLixEntities.parceiro. If it does not match, the framework cannot link the
            // view to the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiro", builder.ToString());
        }

        /// <summary>
        /// Builds the view for the pedido set. It has the same two-level shape as the parceiro
        /// view: the inner SELECT renames the pedido store columns with the pedido_ prefix, and the
        /// outer SELECT VALUE passes them in order to the ZalroLixModel.pedido constructor. A new
        /// string is built on every call, and nothing here depends on the other view methods having
        /// run.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView784()
        {
            // A smaller starting capacity than the parceiro view, because this column list is
            // shorter. As before, it only sizes the first buffer. Text that grows past it is still
            // built correctly.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5663);
            // As in the parceiro view, the double-dash comment stops at the end of this fragment
            // only because the next Append starts with a line break.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido");
            // Arguments fill the pedido type's members in order, from T1.pedido_id first to
            // T1.pedido_idPedidoReferencia last. One argument, T1.[pedido.shipment_Id], is not in
            // the plain prefix_column form. It must stay in its position and keep its brackets so
            // it matches the inner alias exactly.
            builder.Append("\r\n        [ZalroLixModel.pedido](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.pedido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnProducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFrete, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp, T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega, T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnExpedicao, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEcommerce, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFrete, T1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp, T1.pedido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_pesoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.pedido_dataPrevisaoEntrega, T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFatura, T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMeios60, T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_idnComandaBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.pedido_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoque, T1.pedido_valorTotalIcmsST, T1.pedido_valorTotalIpi, T1.pedido_idPedidoKanbanLista, T1.pedido_sequenciaCard, T1.pedido_idnConferido, T1.pedido_plataformaFrete, T1.pedido_idPedidoReferencia)");
            builder.Append("\r\n    FROM (");
            builder.Append("\r\n        SELECT ");
            // Same renaming pattern. For example, T.numeroPedido becomes pedido_numeroPedido, and
            // the outer constructor reads it back as T1.pedido_numeroPedido. Both spellings must
            // match letter for letter.
            builder.Append("\r\n            T.id AS pedido_id, ");
            builder.Append("\r\n            T.numeroPedido AS pedido_numeroPedido, ");
            builder.Append("\r\n            T.idEmitente AS pedido_idEmitente, ");
            builder.Append("\r\n            T.idParceiro AS pedido_idParceiro, ");
            builder.Append("\r\n            T.idParceiroVendedor AS pedido_idParceiroVendedor, ");
            builder.Append("\r\n            T.dataPedido AS pedido_dataPedido, ");
            builder.Append("\r\n            T.dataEntrega AS pedido_dataEntrega, ");
            builder.Append("\r\n            T.idCondicao AS pedido_idCondicao, ");
            builder.Append("\r\n            T.idForma AS pedido_idForma, ");
            builder.Append("\r\n            T.idOperacao AS pedido_idOperacao, ");
            builder.Append("\r\n            T.tipoPedido AS pedido_tipoPedido, ");
            builder.Append("\r\n            T.prazoMedioDias AS pedido_prazoMedioDias, ");
            builder.Append("\r\n            T.numeroDocumento AS pedido_numeroDocumento, ");
            builder.Append("\r\n            T.idnFaturado AS pedido_idnFaturado, ");
            builder.Append("\r\n            T.idnCancelado AS pedido_idnCancelado, ");
            builder.Append("\r\n            T.observacao AS pedido_observacao, ");
            builder.Append("\r\n            T.numeroMesa AS pedido_numeroMesa, ");
            builder.Append("\r\n            T.idnProducao AS pedido_idnProducao, ");
            builder.Append("\r\n            T.idnPreVendaComanda AS pedido_idnPreVendaComanda, ");
            builder.Append("\r\n            T.referencia AS pedido_referencia, ");
            builder.Append("\r\n            T.vFrete AS pedido_vFrete, ");
            builder.Append("\r\n            T.dataUltimaAlteracao AS pedido_dataUltimaAlteracao, ");
            builder.Append("\r\n            T.idOperador AS pedido_idOperador, ");
            builder.Append("\r\n            T.idnSincronizadoApp AS pedido_idnSincronizadoApp, ");
            builder.Append("\r\n            T.taraBalanca AS pedido_taraBalanca, ");
            builder.Append("\r\n            T.idnPedidoDelivery AS pedido_idnPedidoDelivery, ");
            builder.Append("\r\n            T.idEnderecoEntrega AS pedido_idEnderecoEntrega, ");
            builder.Append("\r\n            T.idRepresentante AS pedido_idRepresentante, ");
            builder.Append("\r\n            T.comandaEmFechamento AS pedido_comandaEmFechamento, ");
            builder.Append("\r\n            T.idnExpedicao AS pedido_idnExpedicao, ");
            builder.Append("\r\n            T.plataforma AS pedido_plataforma, ");
            // Square brackets make the alias one identifier even though it contains a dot. Without
            // them, the dot would be read as member access and the alias would not parse as
            // written. The outer constructor uses the same bracketed form,
            // T1.[pedido.shipment_Id]. If either side is renamed without the other, the argument
            // no longer resolves.
            builder.Append("\r\n            T.shipment_Id AS [pedido.shipment_Id], ");
            builder.Append("\r\n            T.numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, ");
            builder.Append("\r\n            T.idnAvisoExibido AS pedido_idnAvisoExibido, ");
            builder.Append("\r\n            T.idTransportadora AS pedido_idTransportadora, ");
            builder.Append("\r\n            T.tipoFrete AS pedido_tipoFrete, ");
            builder.Append("\r\n            T.idParceiroRegiao AS pedido_idParceiroRegiao, ");
            builder.Append("\r\n            T.observacaoPedido AS pedido_observacaoPedido, ");
            builder.Append("\r\n            T.codigoApp AS pedido_codigoApp, ");
            builder.Append("\r\n            T.valorPedido AS pedido_valorPedido, ");
            builder.Append("\r\n            T.valorDesconto AS pedido_valorDesconto, ");
            builder.Append("\r\n            T.valorComissao AS pedido_valorComissao, ");
            builder.Append("\r\n            T.pesoProdutos AS pedido_pesoProdutos, ");
            builder.Append("\r\n            T.idParceiroGarcom AS pedido_idParceiroGarcom, ");
            builder.Append("\r\n            T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega, ");
            builder.Append("\r\n            T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, ");
            builder.Append("\r\n            T.idnTriangulacao AS pedido_idnTriangulacao, ");
            builder.Append("\r\n            T.dataVencimentoFatura AS pedido_dataVencimentoFatura, ");
            builder.Append("\r\n            T.dataChegada AS pedido_dataChegada, ");
            builder.Append("\r\n            T.qtdPalletsInteiro AS pedido_qtdPalletsInteiro, ");
            builder.Append("\r\n            T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, ");
            builder.Append("\r\n            T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, ");
            builder.Append("\r\n            T.numeroSerieGerador AS pedido_numeroSerieGerador, ");
            builder.Append("\r\n            T.idnComandaBloqueada AS pedido_idnComandaBloqueada, ");
            builder.Append("\r\n            T.AreaPallets AS pedido_AreaPallets, ");
            builder.Append("\r\n            T.idPedidoOrigemDuplicado AS pedido_idPedidoOrigemDuplicado, ");
            builder.Append("\r\n            T.sequenciaPedidoDuplicado AS pedido_sequenciaPedidoDuplicado, ");
            builder.Append("\r\n            T.qtdVolumes AS pedido_qtdVolumes, ");
            builder.Append("\r\n            T.idnIgnorarEstoque AS pedido_idnIgnorarEstoque, ");
            builder.Append("\r\n            T.valorTotalIcmsST AS pedido_valorTotalIcmsST, ");
            builder.Append("\r\n            T.valorTotalIpi AS pedido_valorTotalIpi, ");
            builder.Append("\r\n            T.idPedidoKanbanLista AS pedido_idPedidoKanbanLista, ");
            builder.Append("\r\n            T.sequenciaCard AS pedido_sequenciaCard, ");
            builder.Append("\r\n            T.idnConferido AS pedido_idnConferido, ");
            builder.Append("\r\n            T.plataformaFrete AS pedido_plataformaFrete, ");
            builder.Append("\r\n            T.idPedidoReferencia AS pedido_idPedidoReferencia, ");
            // Constant True for every row, since this derived table has a single source. Being the
            // last projected item, it carries no trailing comma.
            builder.Append("\r\n            True AS _from0");
            // Every row of the pedido store table is read, with no filter, so each stored row
            // yields one pedido entity.
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.pedido AS T");
            // Closes the derived table as T1, the name the constructor arguments are resolved
            // against.
            builder.Append("\r\n    ) AS T1");
            // The key names the pedido set in the ZalroLixEntities container and must match the
            // conceptual model's set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedido", builder.ToString());
        }

        /// <summary>
        /// Builds the view for the PedidoAgrupados set. It returns the set name and the query text
        /// directly without a StringBuilder, because the query is short enough to fit in one
        /// literal. The shape is the same as the other two views: rename three columns in an inner
        /// SELECT, then pass them in order to the ZalroLixModel.PedidoAgrupados constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView785()
        {
            // This is a verbatim string, so its line breaks are whatever line endings the source
            // file uses. One of those breaks is what ends the double-dash comment before the
            // constructor, so the comment must keep its own line. The three arguments go to the
            // type's members in order: id, idPedido, numeroPedido. Each refers to an alias in the
            // inner SELECT with the PedidoAgrupados_ prefix. The constant _from0 is the last
            // projected item and so has no comma. Every row of the store table becomes one entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoAgrupados", @"
    SELECT VALUE -- Constructing PedidoAgrupados
        [ZalroLixModel.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)
    FROM (
        SELECT 
            T.id AS PedidoAgrupados_id, 
            T.idPedido AS PedidoAgrupados_idPedido, 
            T.numeroPedido AS PedidoAgrupados_numeroPedido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoAgrupados AS T
    ) AS T1");
        }
    }
}
