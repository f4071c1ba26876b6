/*
 * Supplies Entity Framework with mapping views for three store entity sets. Each private method
 * returns a pair: the key is a store set name under ZalroLixModelStoreContainer, and the value is
 * Entity SQL text that builds that set's rows from the matching conceptual set in
 * ZalroLixEntities. Every query has the same two-level shape. An inner SELECT renames each
 * conceptual property T.x to an entity-prefixed alias and adds a constant True column named
 * _from0, and the outer SELECT VALUE passes those aliases by position to the store type's
 * constructor. The methods share no state and do not depend on call order, because each builds its
 * own text. They only produce strings and execute nothing.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    
    /// <summary>
    /// Represents the Entity Framework view loader, which is used to load mapping views at runtime.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets773D55C566D9F2E4BE5581EAB9226F9DAC62D6521BB2376DA1D3D1927855490F : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets a view using the specified store entity SQL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // Builds the parceiro view text from four Append calls, joined in order with no
            // separator, so the text is exactly the chunks laid end to end. The constructor
            // argument only sets the builder's starting capacity. If the text is longer, the
            // builder grows, so this number affects allocation but never the returned string.
            // After "-- Constructing parceiro", the "\r\n" matters: Entity SQL treats everything
            // after "--" up to the line end as a comment, so without that break the constructor
            // would be commented out.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13544);
            // This constructs each row of the store type from the conceptual set
            // ZalroLixEntities.parceiro. The constructor arguments are positional, so their order
            // must follow the store type's property order exactly. Inserting a column in the
            // middle of this list shifts every value after it into the wrong property.
            builder.Append("\r\n" +
                    "    SELECT VALUE -- Constructing parceiro\r\n" +
                    "        [ZalroLixModel.Store.parceiro](T1.parceiro_id, T1.parceiro_razaosocial, " +
                    "T1.parceiro_fantasia, T1.parceiro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, " +
                    "T1.parceiro_inscricaosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_numero, " +
                    "T1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_idCidade, " +
                    "T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceiro_idEmitente, " +
                    "T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro_nomeConjugue, T1.parceiro_rg, " +
                    "T1.parceiro_dataNascimento, T1.parceiro_nascimentoConjugue, T1.parceiro_empresaTrab, " +
                    "T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, T1.parceiro_celular, T1.parceiro_idnExterior, " +
                    "T1.parceiro_idPais, T1.parceiro_idGrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, " +
                    "T1.parceiro_rntrc, T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_idnTecnico, " +
                    "T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorista, " +
                    "T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nomePai, T1.parceiro_nomeMae, " +
                    "T1.parceiro_informacoesAdicionais, T1.parceiro_idVendedor, T1.parceiro_idFormaPagamento, " +
                    "T1.parceiro_idCondicaoPagamento, T1.parceiro_limiteCreditoUnico, T1.parceiro_operadoraCelular, " +
                    "T1.parceiro_idParceiroRegiao, T1.parceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, " +
                    "T1.parceiro_entregaLogradouro, T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, " +
                    "T1.parceiro_entregaBairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, " +
                    "T1.parceiro_naturezaJuridicaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, " +
                    "T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlteracao, " +
                    "T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFaturaGerar, " +
                    "T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_dataCadastro, " +
                    "T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, " +
                    "T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parceiro_idnRetemISS, " +
                    "T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parceiro_idnCategoriaC, " +
                    "T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1.parceiro_dataEmissaoCNH, " +
                    "T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraHabilitacaoCNH, T1.parceiro_numeroRegistroCNH, " +
                    "T1.parceiro_inscricaoMunicipal, T1.parceiro_idBanco, T1.parceiro_agenciaContaBanco, " +
                    "T1.parceiro_numeroContaBanco, T1.parceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, " +
                    "T1.parceiro_serieCarteiraTrabalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaSMS, " +
                    "T1.parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConjuge, " +
                    "T1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaBanco, " +
                    "T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parceiro_nacionalidade, " +
                    "T1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGarcom, T1.parceiro_idParceiroAvalista, " +
                    "T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriangulacao, T1.parceiro_idnRepresentanteLegal, " +
                    "T1.parceiro_idRepresentanteLegal, T1.parceiro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, " +
                    "T1.parceiro_idnUsuarioExtratta, T1.parceiro_sexo, T1.parceiro_tipoContrato, " +
                    "T1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregadoProprietario, " +
                    "T1.parceiro_idnRedistribuidor, T1.parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, " +
                    "T1.parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, " +
                    "T1.parceiro_idContaEstoqueConsultaAberturaOrdem, T1.parceiro_perfilDestinatarioSystax, " +
                    "T1.parceiro_idnEstrangeiro, T1.parceiro_numeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, " +
                    "T1.parceiro_nomeEstadoExterior, T1.parceiro_percDescontoAntecipacaoBoleto, " +
                    "T1.parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTransporte, " +
                    "T1.parceiro_idnPostoCombustivel, T1.parceiro_idnControleCreditoFlex, T1.parceiro_cnae, " +
                    "T1.parceiro_idnAceitaMaterialPaletizado, T1.parceiro_indConsumidorFinal, T1.parceiro_idRepresentante, " +
                    "T1.parceiro_idnSupervisorOS, T1.parceiro_idEmitenteSeguradora, T1.parceiro_observacoes, " +
                    "T1.parceiro_naturezaJuridicaDominio, T1.parceiro_regimeApuracaoDominio, " +
                    "T1.parceiro_categoriaEstabelecimentoDominio, T1.parceiro_interdependenciaComAEmpresaDominio, " +
                    "T1.parceiro_idnNaoEnviarEmailDFe, T1.parceiro_tipoEnteGovernamental, T1.parceiro_idnCadastroConferido)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n");
            // Opens the inner select list that the constructor call above reads from. The two
            // lists are linked by alias name, not by position: T1.parceiro_razaosocial finds the
            // column whose alias is parceiro_razaosocial wherever it appears here. Trace one
            // value: conceptual property T.razaosocial becomes alias parceiro_razaosocial, and the
            // outer call passes it as the constructor's second argument, right after parceiro_id.
            // Renaming an alias on only one side leaves the outer reference pointing at a column
            // T1 does not have.
            builder.Append(
                    "            T.id AS parceiro_id, \r\n" +
                    "            T.razaosocial AS parceiro_razaosocial, \r\n" +
                    "            T.fantasia AS parceiro_fantasia, \r\n" +
                    "            T.tipopessoa AS parceiro_tipopessoa, \r\n" +
                    "            T.cpfcnpj AS parceiro_cpfcnpj, \r\n" +
                    "            T.inscricaoestadual AS parceiro_inscricaoestadual, \r\n" +
                    "            T.inscricaosuframa AS parceiro_inscricaosuframa, \r\n" +
                    "            T.isentoicms AS parceiro_isentoicms, \r\n" +
                    "            T.logradouro AS parceiro_logradouro, \r\n" +
                    "            T.numero AS parceiro_numero, \r\n" +
                    "            T.complemento AS parceiro_complemento, \r\n" +
                    "            T.bairro AS parceiro_bairro, \r\n" +
                    "            T.cep AS parceiro_cep, \r\n" +
                    "            T.idCidade AS parceiro_idCidade, \r\n" +
                    "            T.telefone AS parceiro_telefone, \r\n" +
                    "            T.email AS parceiro_email, \r\n" +
                    "            T.userid AS parceiro_userid, \r\n" +
                    "            T.idEmitente AS parceiro_idEmitente, \r\n" +
                    "            T.idnCliente AS parceiro_idnCliente, \r\n" +
                    "            T.idnTransportadora AS parceiro_idnTransportadora, \r\n" +
                    "            T.nomeConjugue AS parceiro_nomeConjugue, \r\n" +
                    "            T.rg AS parceiro_rg, \r\n" +
                    "            T.dataNascimento AS parceiro_dataNascimento, \r\n" +
                    "            T.nascimentoConjugue AS parceiro_nascimentoConjugue, \r\n" +
                    "            T.empresaTrab AS parceiro_empresaTrab, \r\n" +
                    "            T.enderecoLocalizacao AS parceiro_enderecoLocalizacao, \r\n" +
                    "            T.fax AS parceiro_fax, \r\n" +
                    "            T.celular AS parceiro_celular, \r\n" +
                    "            T.idnExterior AS parceiro_idnExterior, \r\n" +
                    "            T.idPais AS parceiro_idPais, \r\n" +
                    "            T.idGrupoParceiro AS parceiro_idGrupoParceiro, \r\n" +
                    "            T.crc AS parceiro_crc, \r\n" +
                    "            T.cnpjContabilidade AS parceiro_cnpjContabilidade, \r\n" +
                    "            T.rntrc AS parceiro_rntrc, \r\n" +
                    "            T.idnProprietario AS parceiro_idnProprietario, \r\n" +
                    "            T.tipoProprietario AS parceiro_tipoProprietario, \r\n" +
                    "            T.idnTecnico AS parceiro_idnTecnico, \r\n" +
                    "            T.idnVendedor AS parceiro_idnVendedor, \r\n" +
                    "            T.idnFornecedor AS parceiro_idnFornecedor, \r\n" +
                    "            T.idnMotorista AS parceiro_idnMotorista, \r\n" +
                    "            T.idnRepresentante AS parceiro_idnRepresentante, \r\n" +
                    "            T.responsavel AS parceiro_responsavel, \r\n" +
                    "            T.nomePai AS parceiro_nomePai, \r\n" +
                    "            T.nomeMae AS parceiro_nomeMae, \r\n" +
                    "            T.informacoesAdicionais AS parceiro_informacoesAdicionais, \r\n" +
                    "            T.idVendedor AS parceiro_idVendedor, \r\n" +
                    "            T.idFormaPagamento AS parceiro_idFormaPagamento, \r\n" +
                    "            T.idCondicaoPagamento AS parceiro_idCondicaoPagamento, \r\n" +
                    "            T.limiteCreditoUnico AS parceiro_limiteCreditoUnico, \r\n" +
                    "            T.operadoraCelular AS parceiro_operadoraCelular, \r\n" +
                    "            T.idParceiroRegiao AS parceiro_idParceiroRegiao, \r\n" +
                    "            T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, \r\n" +
                    "            T.entregaIdCidade AS parceiro_entregaIdCidade, \r\n" +
                    "            T.entregaLogradouro AS parceiro_entregaLogradouro, \r\n" +
                    "            T.entregaNumero AS parceiro_entregaNumero, \r\n" +
                    "            T.entregaComplemento AS parceiro_entregaComplemento, \r\n" +
                    "            T.entregaBairro AS parceiro_entregaBairro, \r\n" +
                    "            T.idDistrito AS parceiro_idDistrito, \r\n" +
                    "            T.valorNFSe AS parceiro_valorNFSe, \r\n" +
                    "            T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, \r\n" +
                    "            T.indIEDestinatarioNFe AS parceiro_indIEDestinatarioNFe, \r\n" +
                    "            T.dataVencimentoCadastro AS parceiro_dataVencimentoCadastro, \r\n" +
                    "            T.idnBaixado AS parceiro_idnBaixado, \r\n" +
                    "            T.IdAspNetUsers AS parceiro_IdAspNetUsers, \r\n" +
                    "            T.dataUltimaAlteracao AS parceiro_dataUltimaAlteracao, \r\n" +
                    "            T.senhaApp AS parceiro_senhaApp, \r\n" +
                    "            T.idnSincronizadoApp AS parceiro_idnSincronizadoApp, \r\n" +
                    "            T.idParceiroFaturaGerar AS parceiro_idParceiroFaturaGerar, \r\n" +
                    "            T.TAF AS parceiro_TAF, \r\n" +
                    "            T.numeroRegistroEstadual AS parceiro_numeroRegistroEstadual, \r\n" +
                    "            T.dataCadastro AS parceiro_dataCadastro, \r\n" +
                    "            T.celularTelefonePesquisa AS parceiro_celularTelefonePesquisa, \r\n" +
                    "            T.idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, \r\n" +
                    "            T.idnBloquearCancelamentoProdutosComandasApp AS parceiro_idnBloquearCancelamentoProdutosComandasApp, \r\n" +
                    "            T.idnRetemISS AS parceiro_idnRetemISS, \r\n" +
                    "            T.idnCategoriaA AS parceiro_idnCategoriaA, \r\n" +
                    "            T.idnCategoriaB AS parceiro_idnCategoriaB, \r\n" +
                    "            T.idnCategoriaC AS parceiro_idnCategoriaC, \r\n" +
                    "            T.idnCategoriaD AS parceiro_idnCategoriaD, \r\n" +
                    "            T.idnCategoriaE AS parceiro_idnCategoriaE, \r\n" +
                    "            T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, \r\n" +
                    "            T.dataValidadeCNH AS parceiro_dataValidadeCNH, \r\n" +
                    "            T.dataPrimeiraHabilitacaoCNH AS parceiro_dataPrimeiraHabilitacaoCNH, \r\n" +
                    "            T.numeroRegistroCNH AS parceiro_numeroRegistroCNH, \r\n" +
                    "            T.inscricaoMunicipal AS parceiro_inscricaoMunicipal, \r\n");
            // Continues the same select list. This chunk starts and ends on whole lines that
            // finish with ", \r\n", so joining it to the chunks around it keeps the comma between
            // items. Each alias here must also appear in the constructor argument list. A column
            // added to this list alone is selected but never reaches the store type. A column
            // added to the constructor alone names a T1 member that does not exist.
            builder.Append(
                    "            T.idBanco AS parceiro_idBanco, \r\n" +
                    "            T.agenciaContaBanco AS parceiro_agenciaContaBanco, \r\n" +
                    "            T.numeroContaBanco AS parceiro_numeroContaBanco, \r\n" +
                    "            T.numeroPis AS parceiro_numeroPis, \r\n" +
                    "            T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraTrabalho, \r\n" +
                    "            T.serieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho, \r\n" +
                    "            T.idnEnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmail, \r\n" +
                    "            T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, \r\n" +
                    "            T.idnNaoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAutorizacaoSupervisionada, \r\n" +
                    "            T.telefoneConjuge AS parceiro_telefoneConjuge, \r\n" +
                    "            T.idTransportadora AS parceiro_idTransportadora, \r\n" +
                    "            T.tipoFrete AS parceiro_tipoFrete, \r\n" +
                    "            T.tipoContaBanco AS parceiro_tipoContaBanco, \r\n" +
                    "            T.idnUsuarioApp AS parceiro_idnUsuarioApp, \r\n" +
                    "            T.estadoCivil AS parceiro_estadoCivil, \r\n" +
                    "            T.nacionalidade AS parceiro_nacionalidade, \r\n" +
                    "            T.profissao AS parceiro_profissao, \r\n" +
                    "            T.codigoApp AS parceiro_codigoApp, \r\n" +
                    "            T.idnGarcom AS parceiro_idnGarcom, \r\n" +
                    "            T.idParceiroAvalista AS parceiro_idParceiroAvalista, \r\n" +
                    "            T.rankParceiro AS parceiro_rankParceiro, \r\n" +
                    "            T.idnPermiteTriangulacao AS parceiro_idnPermiteTriangulacao, \r\n" +
                    "            T.idnRepresentanteLegal AS parceiro_idnRepresentanteLegal, \r\n" +
                    "            T.idRepresentanteLegal AS parceiro_idRepresentanteLegal, \r\n" +
                    "            T.numeroRamal AS parceiro_numeroRamal, \r\n" +
                    "            T.idnPermitePromocaoVendas AS parceiro_idnPermitePromocaoVendas, \r\n" +
                    "            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, \r\n" +
                    "            T.sexo AS parceiro_sexo, \r\n" +
                    "            T.tipoContrato AS parceiro_tipoContrato, \r\n" +
                    "            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, \r\n" +
                    "            T.idnGerarCIOTAgregadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, \r\n" +
                    "            T.idnRedistribuidor AS parceiro_idnRedistribuidor, \r\n" +
                    "            T.idOperacaoAjusteParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, \r\n" +
                    "            T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, \r\n" +
                    "            T.idContaEstoqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, \r\n" +
                    "            T.perfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, \r\n" +
                    "            T.idnEstrangeiro AS parceiro_idnEstrangeiro, \r\n" +
                    "            T.numeroIdentidadeEstrangeiro AS parceiro_numeroIdentidadeEstrangeiro, \r\n" +
                    "            T.nomeCidadeExterior AS parceiro_nomeCidadeExterior, \r\n" +
                    "            T.nomeEstadoExterior AS parceiro_nomeEstadoExterior, \r\n" +
                    "            T.percDescontoAntecipacaoBoleto AS parceiro_percDescontoAntecipacaoBoleto, \r\n" +
                    "            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, \r\n" +
                    "            T.idnParceiroOSTransporte AS parceiro_idnParceiroOSTransporte, \r\n");
            // Closes the select list and the derived table. Every item ends with a comma except
            // the last one, True AS _from0. A trailing comma after it, or a missing comma before
            // it, would make the SELECT clause malformed. The inner query reads FROM
            // ZalroLixEntities.parceiro with no WHERE or JOIN, so each conceptual parceiro yields
            // exactly one store row. The derived table is named T1, the alias every outer argument
            // is qualified with.
            builder.Append(
                    "            T.idnPostoCombustivel AS parceiro_idnPostoCombustivel, \r\n" +
                    "            T.idnControleCreditoFlex AS parceiro_idnControleCreditoFlex, \r\n" +
                    "            T.cnae AS parceiro_cnae, \r\n" +
                    "            T.idnAceitaMaterialPaletizado AS parceiro_idnAceitaMaterialPaletizado, \r\n" +
                    "            T.indConsumidorFinal AS parceiro_indConsumidorFinal, \r\n" +
                    "            T.idRepresentante AS parceiro_idRepresentante, \r\n" +
                    "            T.idnSupervisorOS AS parceiro_idnSupervisorOS, \r\n" +
                    "            T.idEmitenteSeguradora AS parceiro_idEmitenteSeguradora, \r\n" +
                    "            T.observacoes AS parceiro_observacoes, \r\n" +
                    "            T.naturezaJuridicaDominio AS parceiro_naturezaJuridicaDominio, \r\n" +
                    "            T.regimeApuracaoDominio AS parceiro_regimeApuracaoDominio, \r\n" +
                    "            T.categoriaEstabelecimentoDominio AS parceiro_categoriaEstabelecimentoDominio, \r\n" +
                    "            T.interdependenciaComAEmpresaDominio AS parceiro_interdependenciaComAEmpresaDominio, \r\n" +
                    "            T.idnNaoEnviarEmailDFe AS parceiro_idnNaoEnviarEmailDFe, \r\n" +
                    "            T.tipoEnteGovernamental AS parceiro_tipoEnteGovernamental, \r\n" +
                    "            T.idnCadastroConferido AS parceiro_idnCadastroConferido, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.parceiro AS T\r\n" +
                    "    ) AS T1");
            // Pairs the finished Entity SQL text with the store set name it defines. ToString is
            // called only after all four Append calls, so the value holds the complete query. If
            // the key did not match the store set's name in the mapping, this view would be
            // registered under the wrong set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiro", builder.ToString());
        }
        
        /// <summary>
        /// Gets a view using the specified store entity SQL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // Holds the pedido view text, built from three Append calls laid end to end. As with
            // the parceiro builder, the capacity argument only sizes the first buffer and does not
            // limit or change the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5658);
            // Begins the pedido query. Its constructor argument list spans this chunk and the next
            // one, and it ends at the closing parenthesis in the third chunk. The argument order
            // here must match the pedido store type's property order. The "\r\n" after the "--"
            // comment keeps the constructor call out of that comment.
            builder.Append("\r\n" +
                    "    SELECT VALUE -- Constructing pedido\r\n" +
                    "        [ZalroLixModel.Store.pedido](T1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, " +
                    "T1.pedido_idParceiro, T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, " +
                    "T1.pedido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, " +
                    "T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.pedido_idnCancelado, " +
                    "T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnProducao, T1.pedido_idnPreVendaComanda, " +
                    "T1.pedido_referencia, T1.pedido_vFrete, T1.pedido_dataUltimaAlteracao, T1.pedido_idOperador, " +
                    "T1.pedido_idnSincronizadoApp, T1.pedido_taraBalanca,");
            // This chunk starts with a space because the previous one ends right after
            // "T1.pedido_taraBalanca,". The space only separates tokens; it does not change any
            // value. T1.[pedido.shipment_Id] uses square brackets because in Entity SQL brackets
            // escape an identifier. That makes "pedido.shipment_Id" one column name, the alias
            // given in the inner select, instead of a member access on a "pedido" value. Removing
            // the brackets on either side breaks the match.
            builder.Append(
                    " T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega, T1.pedido_idRepresentante, " +
                    "T1.pedido_comandaEmFechamento, T1.pedido_idnExpedicao, T1.pedido_plataforma, T1.[pedido.shipment_Id], " +
                    "T1.pedido_numeroPedidoEcommerce, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, " +
                    "T1.pedido_tipoFrete, T1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp, " +
                    "T1.pedido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_pesoProdutos, " +
                    "T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.pedido_dataPrevisaoEntrega, " +
                    "T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFatura, T1.pedido_dataChegada, " +
                    "T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMeios60, T1.pedido_qtdPalletsCortado80, " +
                    "T1.pedido_numeroSerieGerador, T1.pedido_idnComandaBloqueada, T1.pedido_AreaPallets, " +
                    "T1.pedido_idPedidoOrigemDuplicado, T1.pedido_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, ");
            // Finishes the constructor list with the closing parenthesis after
            // T1.pedido_idPedidoReferencia, then opens the derived table in the same chunk. From
            // T.id AS pedido_id onward, each inner item renames a conceptual pedido property to
            // the alias the constructor reads by name. The one exception to the pedido_ prefix is
            // shipment_Id, which is aliased to the bracketed [pedido.shipment_Id] to match the
            // outer reference. The list again ends with True AS _from0, with no comma after it,
            // and the derived table is named T1.
            builder.Append(
                    "T1.pedido_idnIgnorarEstoque, T1.pedido_valorTotalIcmsST, T1.pedido_valorTotalIpi, " +
                    "T1.pedido_idPedidoKanbanLista, T1.pedido_sequenciaCard, T1.pedido_idnConferido, " +
                    "T1.pedido_plataformaFrete, T1.pedido_idPedidoReferencia)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS pedido_id, \r\n" +
                    "            T.numeroPedido AS pedido_numeroPedido, \r\n" +
                    "            T.idEmitente AS pedido_idEmitente, \r\n" +
                    "            T.idParceiro AS pedido_idParceiro, \r\n" +
                    "            T.idParceiroVendedor AS pedido_idParceiroVendedor, \r\n" +
                    "            T.dataPedido AS pedido_dataPedido, \r\n" +
                    "            T.dataEntrega AS pedido_dataEntrega, \r\n" +
                    "            T.idCondicao AS pedido_idCondicao, \r\n" +
                    "            T.idForma AS pedido_idForma, \r\n" +
                    "            T.idOperacao AS pedido_idOperacao, \r\n" +
                    "            T.tipoPedido AS pedido_tipoPedido, \r\n" +
                    "            T.prazoMedioDias AS pedido_prazoMedioDias, \r\n" +
                    "            T.numeroDocumento AS pedido_numeroDocumento, \r\n" +
                    "            T.idnFaturado AS pedido_idnFaturado, \r\n" +
                    "            T.idnCancelado AS pedido_idnCancelado, \r\n" +
                    "            T.observacao AS pedido_observacao, \r\n" +
                    "            T.numeroMesa AS pedido_numeroMesa, \r\n" +
                    "            T.idnProducao AS pedido_idnProducao, \r\n" +
                    "            T.idnPreVendaComanda AS pedido_idnPreVendaComanda, \r\n" +
                    "            T.referencia AS pedido_referencia, \r\n" +
                    "            T.vFrete AS pedido_vFrete, \r\n" +
                    "            T.dataUltimaAlteracao AS pedido_dataUltimaAlteracao, \r\n" +
                    "            T.idOperador AS pedido_idOperador, \r\n" +
                    "            T.idnSincronizadoApp AS pedido_idnSincronizadoApp, \r\n" +
                    "            T.taraBalanca AS pedido_taraBalanca, \r\n" +
                    "            T.idnPedidoDelivery AS pedido_idnPedidoDelivery, \r\n" +
                    "            T.idEnderecoEntrega AS pedido_idEnderecoEntrega, \r\n" +
                    "            T.idRepresentante AS pedido_idRepresentante, \r\n" +
                    "            T.comandaEmFechamento AS pedido_comandaEmFechamento, \r\n" +
                    "            T.idnExpedicao AS pedido_idnExpedicao, \r\n" +
                    "            T.plataforma AS pedido_plataforma, \r\n" +
                    "            T.shipment_Id AS [pedido.shipment_Id], \r\n" +
                    "            T.numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, \r\n" +
                    "            T.idnAvisoExibido AS pedido_idnAvisoExibido, \r\n" +
                    "            T.idTransportadora AS pedido_idTransportadora, \r\n" +
                    "            T.tipoFrete AS pedido_tipoFrete, \r\n" +
                    "            T.idParceiroRegiao AS pedido_idParceiroRegiao, \r\n" +
                    "            T.observacaoPedido AS pedido_observacaoPedido, \r\n" +
                    "            T.codigoApp AS pedido_codigoApp, \r\n" +
                    "            T.valorPedido AS pedido_valorPedido, \r\n" +
                    "            T.valorDesconto AS pedido_valorDesconto, \r\n" +
                    "            T.valorComissao AS pedido_valorComissao, \r\n" +
                    "            T.pesoProdutos AS pedido_pesoProdutos, \r\n" +
                    "            T.idParceiroGarcom AS pedido_idParceiroGarcom, \r\n" +
                    "            T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega, \r\n" +
                    "            T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, \r\n" +
                    "            T.idnTriangulacao AS pedido_idnTriangulacao, \r\n" +
                    "            T.dataVencimentoFatura AS pedido_dataVencimentoFatura, \r\n" +
                    "            T.dataChegada AS pedido_dataChegada, \r\n" +
                    "            T.qtdPalletsInteiro AS pedido_qtdPalletsInteiro, \r\n" +
                    "            T.qtdPalletsMeios60 AS pedido_qtdPalletsMeios60, \r\n" +
                    "            T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, \r\n" +
                    "            T.numeroSerieGerador AS pedido_numeroSerieGerador, \r\n" +
                    "            T.idnComandaBloqueada AS pedido_idnComandaBloqueada, \r\n" +
                    "            T.AreaPallets AS pedido_AreaPallets, \r\n" +
                    "            T.idPedidoOrigemDuplicado AS pedido_idPedidoOrigemDuplicado, \r\n" +
                    "            T.sequenciaPedidoDuplicado AS pedido_sequenciaPedidoDuplicado, \r\n" +
                    "            T.qtdVolumes AS pedido_qtdVolumes, \r\n" +
                    "            T.idnIgnorarEstoque AS pedido_idnIgnorarEstoque, \r\n" +
                    "            T.valorTotalIcmsST AS pedido_valorTotalIcmsST, \r\n" +
                    "            T.valorTotalIpi AS pedido_valorTotalIpi, \r\n" +
                    "            T.idPedidoKanbanLista AS pedido_idPedidoKanbanLista, \r\n" +
                    "            T.sequenciaCard AS pedido_sequenciaCard, \r\n" +
                    "            T.idnConferido AS pedido_idnConferido, \r\n" +
                    "            T.plataformaFrete AS pedido_plataformaFrete, \r\n" +
                    "            T.idPedidoReferencia AS pedido_idPedidoReferencia, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixEntities.pedido AS T\r\n" +
                    "    ) AS T1");
            // The key names the store set ZalroLixModelStoreContainer.pedido, and the view reads
            // from the conceptual set ZalroLixEntities.pedido. Both names must stay in step with
            // the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedido", builder.ToString());
        }
        
        /// <summary>
        /// Gets a view using the specified store entity SQL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView314()
        {
            // Returns the PedidoAgrupados view as one concatenated literal instead of using a
            // StringBuilder. The + operators join the pieces with no added characters, so breaks
            // in the middle of words vanish in the result. For example, "PedidoA" +
            // "grupados_numeroPedido" reads PedidoAgrupados_numeroPedido, and "  " + "
            // T.idPedido" yields a single indented line. The constructor takes three positional
            // arguments, id, idPedido and numeroPedido, in that order. Each one reads a column
            // that the inner select renames from ZalroLixEntities.PedidoAgrupados. As in the other
            // views, the inner query has no filter, so every conceptual row becomes one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoAgrupados", "\r\n" +
                    "    SELECT VALUE -- Constructing PedidoAgrupados\r\n" +
                    "        [VallaRelOnlin" +
                    "eModel.Store.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoA" +
                    "grupados_numeroPedido)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS PedidoAgrupados_id, \r\n" +
                    "  " +
                    "          T.idPedido AS PedidoAgrupados_idPedido, \r\n" +
                    "            T.numeroPedido AS PedidoAgrupados_numeroPedido, \r\n" +
                    "            True AS" +
                    " _from0\r\n" +
                    "        FROM ZalroLixEntities.PedidoAgrupados AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
