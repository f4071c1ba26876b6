/*
 * Supplies Entity Framework mapping views for four store-side entity sets: parceiro, pedido,
 * PedidoAgrupados and ExtrattaCargaAvulsa. Each private method returns a pair whose key is the
 * store extent's qualified name and whose value is an Entity SQL query that reads the matching
 * conceptual entity set and rebuilds instances of the store type from it. The methods share no
 * state and can be called in any order. All four queries have one shape: an inner SELECT renames
 * each property to an entity-prefixed alias and adds a constant True column, and an outer SELECT
 * VALUE passes those aliases to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// The class represents the mapping view holding container managing all mapping views for EntitySets and AssociationSets in the source model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the parceiro store set. The query has no WHERE clause and no
        /// computed expressions, so every entity in ZalroLixEntities.parceiro yields exactly one
        /// [ZalroLixModel.Store.parceiro] instance. Each property value is copied across under the
        /// same property name. For example, T.id becomes parceiro_id in the inner query and then
        /// T1.parceiro_id in the outer query, which fills the store type's id. A new string is
        /// built on each call because the result comes from a fresh StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView319()
        {
            // The capacity of 12131 is only a sizing hint so the single Append below can usually
            // fill the buffer without reallocating. If the query text is longer, StringBuilder
            // grows on its own, so a wrong number costs memory or copying but never changes the
            // result.
            System.Text.StringBuilder c = new System.Text.StringBuilder(12131);
            // The constant pieces joined with + form one string, so the breaks in the middle of
            // names such as St|ore or par|ceiro disappear once the pieces are joined. An edit only
            // has to keep the joined text valid. The text after -- is an Entity SQL line comment
            // that ends at the following \r\n. If that line break were removed, the constructor
            // call would become part of the comment and the query would break. Entity SQL type
            // constructors take their arguments by position. To add a column, put T.x AS
            // parceiro_x in the inner SELECT and T1.parceiro_x at the matching position in the
            // constructor list.
            c.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLixModel.St" +
                    "ore.parceiro](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1" +
                    ".parceiro_tipopessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.par" +
                    "ceiro_inscricaosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parce" +
                    "iro_numero, T1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.par" +
                    "ceiro_idCidade, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1." +
                    "parceiro_idEmitente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.p" +
                    "arceiro_nomeConjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nas" +
                    "cimentoConjugue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.par" +
                    "ceiro_fax, T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.p" +
                    "arceiro_idGrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parce" +
                    "iro_rntrc, T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro" +
                    "_idnTecnico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnM" +
                    "otorista, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nome" +
                    "Pai, T1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVended" +
                    "or, T1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_li" +
                    "miteCreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, T1." +
                    "parceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogradou" +
                    "ro, T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_entreg" +
                    "aBairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturezaJurid" +
                    "icaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, T1." +
                    "parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlteracao, " +
                    "T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFatur" +
                    "aGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_dataCadas" +
                    "tro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNotaRetornoLiqui" +
                    "dacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parceiro_idnR" +
                    "etemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parceiro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1.parceiro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraHabilitacaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1.parceiro_idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, T1.parceiro_numeroPis, T1.parceiro_numeroCarteiraTrabalho, T1." +
                    "parceiro_serieCarteiraTrabalho, T1.parceiro_idnEnviarCobrancaEmail, T1.parceiro_i" +
                    "dnEnviarCobrancaSMS, T1.parceiro_idnNaoAplicarAutorizacaoSupervisionada, T1.parcei" +
                    "ro_telefoneConjuge, T1.parceiro_idTransportadora, T1.parceiro_tipoFrete, T1.parce" +
                    "iro_tipoContaBanco, T1.parceiro_idnUsuarioApp, T1.parceiro_estadoCivil, T1.parcei" +
                    "ro_nacionalidade, T1.parceiro_profissao, T1.parceiro_codigoApp, T1.parceiro_idnGa" +
                    "rcom, T1.parceiro_idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPe" +
                    "rmiteTriangulacao, T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentante" +
                    "Legal, T1.parceiro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_" +
                    "idnUsuarioExtratta, T1.parceiro_sexo, T1.parceiro_tipoContrato, T1.parceiro_rgOrga" +
                    "oExpedidor, T1.parceiro_idnGerarCIOTAgregadoProprietario, T1.parceiro_idnRedistrib" +
                    "uidor, T1.parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperaca" +
                    "oAjusteEstornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAberturaO" +
                    "rdem, T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, T1.parceiro" +
                    "_numeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_nomeEstad" +
                    "oExterior, T1.parceiro_percDescontoAntecipacaoBoleto, T1.parceiro_qtdeDiasPrazoLim" +
                    "iteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTransporte, T1.parc" +
                    "eiro_idnPostoCombustivel, T1.parceiro_idnControleCreditoFlex, T1.parceiro_cnae)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiro_id, \r\n            T.razaosocial AS parceiro_razaosocial, \r\n            T.fantasia AS parceiro_fantasia, \r\n            T.tipopessoa AS parceiro_tipopessoa, \r\n            T.cpfcnpj AS parceiro_cpfcnpj, \r\n            T.inscricaoestadual AS parceiro_inscricaoestadual, \r\n            T.inscricaosuframa AS parceiro_inscricaosuframa, \r\n            T.isentoicms AS parceiro_isentoicms, \r\n            T.logradouro " +
                    "AS parceiro_logradouro, \r\n            T.numero AS parceiro_numero, \r\n            T.co" +
                    "mplemento AS parceiro_complemento, \r\n            T.bairro AS parceiro_bairro, \r\n    " +
                    "        T.cep AS parceiro_cep, \r\n            T.idCidade AS parceiro_idCidade, \r\n  " +
                    "          T.telefone AS parceiro_telefone, \r\n            T.email AS parceiro_email" +
                    ", \r\n            T.userid AS parceiro_userid, \r\n            T.idEmitente AS parceiro_" +
                    "idEmitente, \r\n            T.idnCliente AS parceiro_idnCliente, \r\n            T.idnTr" +
                    "ansportadora AS parceiro_idnTransportadora, \r\n            T.nomeConjugue AS parcei" +
                    "ro_nomeConjugue, \r\n            T.rg AS parceiro_rg, \r\n            T.dataNascimento A" +
                    "S parceiro_dataNascimento, \r\n            T.nascimentoConjugue AS parceiro_nascimento" +
                    "Conjugue, \r\n            T.empresaTrab AS parceiro_empresaTrab, \r\n            T.en" +
                    "derecoLocalizacao AS parceiro_enderecoLocalizacao, \r\n            T.fax AS parceiro" +
                    "_fax, \r\n            T.celular AS parceiro_celular, \r\n            T.idnExterior AS " +
                    "parceiro_idnExterior, \r\n            T.idPais AS parceiro_idPais, \r\n            T.i" +
                    "dGrupoParceiro AS parceiro_idGrupoParceiro, \r\n            T.crc AS parceiro_crc, " +
                    "\r\n            T.cnpjContabilidade AS parceiro_cnpjContabilidade, \r\n            T.rn" +
                    "trc AS parceiro_rntrc, \r\n            T.idnProprietario AS parceiro_idnProprietario" +
                    ", \r\n            T.tipoProprietario AS parceiro_tipoProprietario, \r\n            T.id" +
                    "nTecnico AS parceiro_idnTecnico, \r\n            T.idnVendedor AS parceiro_idnVendedor" +
                    ", \r\n            T.idnFornecedor AS parceiro_idnFornecedor, \r\n            T.idnMotori" +
                    "sta AS parceiro_idnMotorista, \r\n            T.idnRepresentante AS parceiro_idnRepres" +
                    "entante, \r\n            T.responsavel AS parceiro_responsavel, \r\n            T.nomePa" +
                    "i AS parceiro_nomePai, \r\n            T.nomeMae AS parceiro_nomeMae, \r\n            T." +
                    "informacoesAdicionais AS parceiro_informacoesAdicionais, \r\n            T.idVendedor " +
                    "AS parceiro_idVendedor, \r\n            T.idFormaPagamento AS parceiro_idFormaPagamento, \r\n            T.idCondicaoPagamento AS parceiro_idCondicaoPagamento, \r\n            T.limiteCreditoUnico AS parceiro_limiteCreditoUnico, \r\n            T.operadoraCelular AS parceiro_operadoraCelular, \r\n            T.idParceiroRegiao AS parceiro_idParceiroRegiao, \r\n            T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, \r\n            T.entregaIdCidade AS parceiro_entregaIdCidade, \r\n            T.entregaLogradouro A" +
                    "S parceiro_entregaLogradouro, \r\n            T.entregaNumero AS parceiro_entregaNum" +
                    "ero, \r\n            T.entregaComplemento AS parceiro_entregaComplemento, \r\n         " +
                    "   T.entregaBairro AS parceiro_entregaBairro, \r\n            T.idDistrito AS parceir" +
                    "o_idDistrito, \r\n            T.valorNFSe AS parceiro_valorNFSe, \r\n            T.natur" +
                    "ezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, \r\n            T.indIEDestinatarioNFe " +
                    "AS parceiro_indIEDestinatarioNFe, \r\n            T.dataVencimentoCadastro AS parcei" +
                    "ro_dataVencimentoCadastro, \r\n            T.idnBaixado AS parceiro_idnBaixado, \r\n   " +
                    "         T.IdAspNetUsers AS parceiro_IdAspNetUsers, \r\n            T.dataUltimaAlter" +
                    "acao AS parceiro_dataUltimaAlteracao, \r\n            T.senhaApp AS parceiro_senhaApp" +
                    ", \r\n            T.idnSincronizadoApp AS parceiro_idnSincronizadoApp, \r\n           " +
                    " T.idParceiroFaturaGerar AS parceiro_idParceiroFaturaGerar, \r\n            T.TAF AS " +
                    "parceiro_TAF, \r\n            T.numeroRegistroEstadual AS parceiro_numeroRegistroEstadu" +
                    "al, \r\n            T.dataCadastro AS parceiro_dataCadastro, \r\n            T.celularTe" +
                    "lefonePesquisa AS parceiro_celularTelefonePesquisa, \r\n            T.idnNaoGerarNotaRet" +
                    "ornoLiquidacaoTry AS parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, \r\n            T.idnBl" +
                    "oquearCancelamentoProdutosComandasApp AS parceiro_idnBloquearCancelamentoProdutosComand" +
                    "asApp, \r\n            T.idnRetemISS AS parceiro_idnRetemISS, \r\n            T.idnCatego" +
                    "riaA AS parceiro_idnCategoriaA, \r\n            T.idnCategoriaB AS parceiro_idnCategoriaB, " +
                    "\r\n            T.idnCategoriaC AS parceiro_idnCategoriaC, \r\n            T.idnCategoriaD AS " +
                    "parceiro_idnCategoriaD, \r\n            T.idnCategoriaE AS parceiro_idnCategoriaE, \r\n            T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, \r\n            T.dataValidadeCNH AS p" +
                    "arceiro_dataValidadeCNH, \r\n            T.dataPrimeiraHabilitacaoCNH AS parceiro_dataPrimeiraHabi" +
                    "litacaoCNH, \r\n            T.numeroRegistroCNH AS parceiro_numeroRegistroCNH, \r\n           " +
                    " T.inscricaoMunicipal AS parceiro_inscricaoMunicipal, \r\n            T.idBanco AS parceiro_i" +
                    "dBanco, \r\n            T.agenciaContaBanco AS parceiro_agenciaContaBanco, \r\n            T.n" +
                    "umeroContaBanco AS parceiro_numeroContaBanco, \r\n            T.numeroPis AS parceiro_numer" +
                    "oPis, \r\n            T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraTrabalho, \r\n            " +
                    "T.serieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho, \r\n            T.idnEnviarCobrancaEma" +
                    "il AS parceiro_idnEnviarCobrancaEmail, \r\n            T.idnEnviarCobrancaSMS AS parceiro_idnEnv" +
                    "iarCobrancaSMS, \r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplic" +
                    "arAutorizacaoSupervisionada, \r\n            T.telefoneConjuge AS parceiro_telefoneConjuge, \r\n    " +
                    "        T.idTransportadora AS parceiro_idTransportadora, \r\n            T.tipoFrete AS p" +
                    "arceiro_tipoFrete, \r\n            T.tipoContaBanco AS parceiro_tipoContaBanco, \r\n            T" +
                    ".idnUsuarioApp AS parceiro_idnUsuarioApp, \r\n            T.estadoCivil AS parceiro_estadoCivil" +
                    ", \r\n            T.nacionalidade AS parceiro_nacionalidade, \r\n            T.profissao AS " +
                    "parceiro_profissao, \r\n            T.codigoApp AS parceiro_codigoApp, \r\n            T.idnGa" +
                    "rcom AS parceiro_idnGarcom, \r\n            T.idParceiroAvalista AS parceiro_idParceiroAvali" +
                    "sta, \r\n            T.rankParceiro AS parceiro_rankParceiro, \r\n            T.idnPermiteTriang" +
                    "ulacao AS parceiro_idnPermiteTriangulacao, \r\n            T.idnRepresentanteLegal AS parceiro_i" +
                    "dnRepresentanteLegal, \r\n            T.idRepresentanteLegal AS parceiro_idRepresentanteLegal, \r\n " +
                    "           T.numeroRamal AS parceiro_numeroRamal, \r\n            T.idnPermitePromocaoVenda" +
                    "s AS parceiro_idnPermitePromocaoVendas, \r\n            T.idnUsuarioExtratta AS parceiro_idnUsuarioEx" +
                    "tratta, \r\n            T.sexo AS parceiro_sexo, \r\n            T.tipoContrato AS parceiro_tipoCo" +
                    "ntrato, \r\n            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, \r\n            T.idnGerarCIOT" +
                    "AgregadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, \r\n            T.idnRedistri" +
                    "buidor AS parceiro_idnRedistribuidor, \r\n            T.idOperacaoAjusteParametrizacaoOrdemCa" +
                    "rga AS parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, \r\n            T.idOperacaoAjusteEst" +
                    "ornoParametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, \r\n    " +
                    "        T.idContaEstoqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaO" +
                    "rdem, \r\n            T.perfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, \r\n  " +
                    "          T.idnEstrangeiro AS parceiro_idnEstrangeiro, \r\n            T.numeroIdentidadeEs" +
                    "trangeiro AS parceiro_numeroIdentidadeEstrangeiro, \r\n            T.nomeCidadeExterior AS parc" +
                    "eiro_nomeCidadeExterior, \r\n            T.nomeEstadoExterior AS parceiro_nomeEstadoExterior, \r\n  " +
                    "          T.percDescontoAntecipacaoBoleto AS parceiro_percDescontoAntecipacaoBoleto, \r\n         " +
                    "   T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS parceiro_qtdeDiasPrazoLimiteA" +
                    "ntesVencimentoDescontoAntecipacao, \r\n            T.idnParceiroOSTransporte AS parceiro_idnP" +
                    "arceiroOSTransporte, \r\n            T.idnPostoCombustivel AS parceiro_idnPostoCombustivel, \r\n" +
                    "            T.idnControleCreditoFlex AS parceiro_idnControleCreditoFlex, \r\n            T.cnae " +
                    "AS parceiro_cnae, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.parceir" +
                    "o AS T\r\n    ) AS T1");
            // The key names the store extent as container plus set,
            // ZalroLixModelStoreContainer.parceiro, and must match the store entity set this query
            // builds. The value is the buffer's text at this moment. The builder is local, so no
            // other caller sees or changes it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiro", c.ToString());
        }
        
        /// <summary>
        /// Builds the view for the pedido store set in the same way as the parceiro view. Every
        /// entity in ZalroLixEntities.pedido is copied, property by property, into one
        /// [ZalroLixModel.Store.pedido] instance, with no filtering. One column differs in naming:
        /// shipment_Id is aliased as [pedido.shipment_Id] instead of using the pedido_ prefix. The
        /// outer query must therefore refer to it with the same bracketed name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView320()
        {
            // The capacity of 5053 is a hint sized for this shorter query. It affects only
            // allocation, because Append expands the buffer whenever the text does not fit.
            System.Text.StringBuilder c = new System.Text.StringBuilder(5053);
            // The alias [pedido.shipment_Id] is bracketed because it contains a dot. Without the
            // brackets, T1.pedido.shipment_Id would be read as member access on a pedido member of
            // T1, not as one column name. The brackets must match exactly in both the inner AS
            // clause and the constructor argument list. The other aliases need no escaping because
            // they contain only letters, digits and underscores. The constant _from0 column is
            // projected but never passed to the constructor, so it does not reach the store
            // instance.
            c.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [ZalroLixModel.Store.pedido](T" +
                    "1.pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, " +
                    "T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.ped" +
                    "ido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, T1" +
                    ".pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.pedi" +
                    "do_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnProducao" +
                    ", T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFrete, T1.pedido" +
                    "_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp, T1.pedi" +
                    "do_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega, T1.pedi" +
                    "do_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnExpedicao, T1.ped" +
                    "ido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEcommerce, T1.pedi" +
                    "do_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFrete, T1.pedido_id" +
                    "ParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp, T1.pedido_valorP" +
                    "edido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_pesoProdutos, " +
                    "T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.pedido_dataPrevisaoEn" +
                    "trega, T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFatura, T1.pedido_dataCh" +
                    "egada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMeios60, T1.pedido_qtdPall" +
                    "etsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_idnComandaBloqueada, T1.pedi" +
                    "do_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.pedido_sequenciaPedidoDuplic" +
                    "ado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoque)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS pedido_id, \r\n            T.numeroPedido AS pedido_numeroPedido, \r\n" +
                    "            T.idEmitente AS pedido_idEmitente, \r\n            T.idParceiro AS pedido_idPa" +
                    "rceiro, \r\n            T.idParceiroVendedor AS pedido_idParceiroVendedor, \r\n            " +
                    "T.dataPedido AS pedido_dataPedido, \r\n            T.dataEntrega AS pedido_dataEntrega, \r\n " +
                    "           T.idCondicao AS pedido_idCondicao, \r\n            T.idForma AS pedido_idForma, " +
                    "\r\n            T.idOperacao AS pedido_idOperacao, \r\n            T.tipoPedido AS pedido" +
                    "_tipoPedido, \r\n            T.prazoMedioDias AS pedido_prazoMedioDias, \r\n            T.numer" +
                    "oDocumento AS pedido_numeroDocumento, \r\n            T.idnFaturado AS pedido_idnFaturado," +
                    " \r\n            T.idnCancelado AS pedido_idnCancelado, \r\n            T.observacao AS pe" +
                    "dido_observacao, \r\n            T.numeroMesa AS pedido_numeroMesa, \r\n            T.idnPr" +
                    "oducao AS pedido_idnProducao, \r\n            T.idnPreVendaComanda AS pedido_idnPreVendaCom" +
                    "anda, \r\n            T.referencia AS pedido_referencia, \r\n            T.vFrete AS pedido_v" +
                    "Frete, \r\n            T.dataUltimaAlteracao AS pedido_dataUltimaAlteracao, \r\n            T.id" +
                    "Operador AS pedido_idOperador, \r\n            T.idnSincronizadoApp AS pedido_idnSincronizadoApp, \r\n " +
                    "           T.taraBalanca AS pedido_taraBalanca, \r\n            T.idnPedidoDelivery AS pedi" +
                    "do_idnPedidoDelivery, \r\n            T.idEnderecoEntrega AS pedido_idEnderecoEntrega, \r\n         " +
                    "   T.idRepresentante AS pedido_idRepresentante, \r\n            T.comandaEmFechamento AS pedid" +
                    "o_comandaEmFechamento, \r\n            T.idnExpedicao AS pedido_idnExpedicao, \r\n            T.p" +
                    "lataforma AS pedido_plataforma, \r\n            T.shipment_Id AS [pedido.shipment_Id], \r\n            " +
                    "T.numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, \r\n            T.idnAvisoExibido AS pe" +
                    "dido_idnAvisoExibido, \r\n            T.idTransportadora AS pedido_idTransportadora, \r\n            T" +
                    ".tipoFrete AS pedido_tipoFrete, \r\n            T.idParceiroRegiao AS pedido_idParceiroRegiao, \r\n     " +
                    "       T.observacaoPedido AS pedido_observacaoPedido, \r\n            T.codigoApp AS pedido_codigoA" +
                    "pp, \r\n            T.valorPedido AS pedido_valorPedido, \r\n            T.valorDesconto AS pedido_val" +
                    "orDesconto, \r\n            T.valorComissao AS pedido_valorComissao, \r\n            T.pesoProdutos A" +
                    "S pedido_pesoProdutos, \r\n            T.idParceiroGarcom AS pedido_idParceiroGarcom, \r\n            T" +
                    ".tipoPedidoEntrega AS pedido_tipoPedidoEntrega, \r\n            T.dataPrevisaoEntrega AS pedido_data" +
                    "PrevisaoEntrega, \r\n            T.idnTriangulacao AS pedido_idnTriangulacao, \r\n            T.dataVencim" +
                    "entoFatura AS pedido_dataVencimentoFatura, \r\n            T.dataChegada AS pedido_dataChegada, \r\n" +
                    "            T.qtdPalletsInteiro AS pedido_qtdPalletsInteiro, \r\n            T.qtdPalletsMeios60 AS pedid" +
                    "o_qtdPalletsMeios60, \r\n            T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, \r\n            T." +
                    "numeroSerieGerador AS pedido_numeroSerieGerador, \r\n            T.idnComandaBloqueada AS pedido_idnComandaBloq" +
                    "ueada, \r\n            T.AreaPallets AS pedido_AreaPallets, \r\n            T.idPedidoOrigemDuplicado AS pedid" +
                    "o_idPedidoOrigemDuplicado, \r\n            T.sequenciaPedidoDuplicado AS pedido_sequenciaPedidoDuplicado, \r\n " +
                    "           T.qtdVolumes AS pedido_qtdVolumes, \r\n            T.idnIgnorarEstoque AS pedido_idnIgnorarEstoque, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixEntities.pedido AS T\r\n    ) AS T1");
            // Pairs the pedido query with the key ZalroLixModelStoreContainer.pedido. The key and
            // the constructed type [ZalroLixModel.Store.pedido] must name the same store entity
            // set, or the view would be attached to the wrong extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedido", c.ToString());
        }

        /// <summary>
        /// Builds the view for the PedidoAgrupados store set, which has only three columns: id,
        /// idPedido and numeroPedido. The text is short, so it is passed straight to the pair as
        /// one string constant with no StringBuilder. Each call therefore returns the same string
        /// value without building anything.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView321()
        {
            // The FROM clause names the conceptual set that this view reads, written as
            // container.set. Entity SQL resolves that name against the loaded model, so it must
            // match a declared entity set exactly. The three constructor arguments follow the same
            // positional rule as the larger views. T1.PedidoAgrupados_id fills the first property
            // of [ZalroLixModel.Store.PedidoAgrupados], and the other two follow in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoAgrupados", "\r\n    SELECT VALUE -- Constructing PedidoAgrupados\r\n        [ZalroLixModel.Store.PedidoAg" +
                    "rupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_nu" +
                    "meroPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoAgrupados_id, " +
                    "\r\n            T.idPedido AS PedidoAgrupados_idPedido, \r\n            T.numeroPedido" +
                    " AS PedidoAgrupados_numeroPedido, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineEntities.PedidoAgrupados AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the ExtrattaCargaAvulsa store set, copying all fourteen properties,
        /// from id through dataHoraEstorno, with no filter or conversion. Like the PedidoAgrupados
        /// view, it returns a constant query string without a StringBuilder. Each entity in
        /// ZalroLixEntities.ExtrattaCargaAvulsa therefore yields exactly one store instance with
        /// the same values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // The key ZalroLixModelStoreContainer.ExtrattaCargaAvulsa must match the
            // [ZalroLixModel.Store.ExtrattaCargaAvulsa] type built inside the query. The fourteen
            // constructor arguments must stay in the store type's property order; for example,
            // T1.ExtrattaCargaAvulsa_valor is the fifth argument and fills the fifth property,
            // valor. The closing parenthesis on its own line only ends the pair's constructor call
            // and adds nothing to the query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCargaAvulsa", "\r\n    SELECT VALUE -- Constructing ExtrattaCargaAvulsa\r\n        [ZalroLixModel.Store.ExtrattaCarg" +
                    "aAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa" +
                    "_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCar" +
                    "gaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProc" +
                    "essamento, T1.ExtrattaCargaAvulsa_mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1" +
                    ".ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvu" +
                    "lsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS ExtrattaCargaAvulsa_id, \r\n            T.idFilial AS ExtrattaCarga" +
                    "Avulsa_idFilial, \r\n            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, \r\n            T" +
                    ".idMotorista AS ExtrattaCargaAvulsa_idMotorista, \r\n            T.valor AS ExtrattaCargaAvuls" +
                    "a_valor, \r\n            T.observacao AS ExtrattaCargaAvulsa_observacao, \r\n            T.idCa" +
                    "rgaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, \r\n            T.statusProcessamento AS Extrat" +
                    "taCargaAvulsa_statusProcessamento, \r\n            T.mensagemProcessamento AS ExtrattaCargaAv" +
                    "ulsa_mensagemProcessamento, \r\n            T.dataHora AS ExtrattaCargaAvulsa_dataHora, \r\n " +
                    "           T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, \r\n            T.mensagemEstorno " +
                    "AS ExtrattaCargaAvulsa_mensagemEstorno, \r\n            T.valorEstornado AS ExtrattaCargaAvulsa_va" +
                    "lorEstornado, \r\n            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixEntities.ExtrattaCargaAvulsa AS T\r\n    ) AS T1"
                    );
        }
    }
}
