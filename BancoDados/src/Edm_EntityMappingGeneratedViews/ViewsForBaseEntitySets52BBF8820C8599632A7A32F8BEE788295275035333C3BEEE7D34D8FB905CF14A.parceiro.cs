/*
 * Supplies Entity SQL views that map five entity sets (parceiro, pedido, PedidoAgrupados,
 * ExtrattaCargaAvulsa and ExtrattaCartao) onto their store tables, as one part of a partial class
 * that derives from EntityViewContainer. Each private method returns a KeyValuePair whose key is
 * the entity set name qualified by the ZalroLixEntities container and whose value is the query
 * text. Every query has the same two layers. An inner SELECT reads one store table and gives each
 * column a prefixed alias. An outer SELECT VALUE passes those aliases, in order, to the entity
 * type's constructor. The methods share no state and need no call order, and each call builds and
 * returns a fresh string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL view for the parceiro entity set. Each constructor argument in the
        /// SELECT VALUE list binds by position to a property of ZalroLixModel.parceiro. So the
        /// order of the T1 columns must match the order of that type's properties. Adding, removing
        /// or reordering a column in the table or the model means regenerating this view, not
        /// editing it by hand.
        /// </summary>
        private KeyValuePair<string, string> GetView676()
        {
            // The argument is only the starting capacity of the buffer, not a limit. If the
            // appended text runs longer, StringBuilder enlarges the buffer and goes on; nothing is
            // cut off and no exception is thrown. A capacity close to the final length means few
            // or no buffer copies while the chunks below are joined.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(12079);
            // The text after "--" is an Entity SQL line comment that runs to the next line break.
            // That is why the "\r\n" after "Constructing parceiro" matters. The constructor name
            // begins on the following line, so removing that break would turn
            // "[ZalroLixModel.parceiro" and everything up to the next newline into comment text
            // and break the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLixModel.parceiro");
            // The chunks split text at fixed widths with no regard for identifiers. For example,
            // this chunk ends with "parceiro_tip" and the next one starts with "opessoa", and only
            // their concatenation forms parceiro_tipopessoa. The Append calls must therefore stay
            // in exactly this order with nothing placed between them. Otherwise the identifiers
            // split across chunk boundaries come out wrong.
            builder.Append("](T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parceiro_tip");
            builder.Append("opessoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_inscric");
            builder.Append("aosuframa, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_numero, T");
            builder.Append("1.parceiro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_idCidad");
            builder.Append("e, T1.parceiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceiro_idEm");
            builder.Append("itente, T1.parceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro_nomeC");
            builder.Append("onjugue, T1.parceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConju");
            builder.Append("gue, T1.parceiro_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, ");
            builder.Append("T1.parceiro_celular, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_id");
            builder.Append("GrupoParceiro, T1.parceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc");
            builder.Append(", T1.parceiro_idnProprietario, T1.parceiro_tipoProprietario, T1.parceiro_idnTecn");
            builder.Append("ico, T1.parceiro_idnVendedor, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorist");
            builder.Append("a, T1.parceiro_idnRepresentante, T1.parceiro_responsavel, T1.parceiro_nomePai, T");
            builder.Append("1.parceiro_nomeMae, T1.parceiro_informacoesAdicionais, T1.parceiro_idVendedor, T");
            builder.Append("1.parceiro_idFormaPagamento, T1.parceiro_idCondicaoPagamento, T1.parceiro_limite");
            builder.Append("CreditoUnico, T1.parceiro_operadoraCelular, T1.parceiro_idParceiroRegiao, T1.par");
            builder.Append("ceiro_entregaCpfCnpj, T1.parceiro_entregaIdCidade, T1.parceiro_entregaLogradouro");
            builder.Append(", T1.parceiro_entregaNumero, T1.parceiro_entregaComplemento, T1.parceiro_entrega");
            builder.Append("Bairro, T1.parceiro_idDistrito, T1.parceiro_valorNFSe, T1.parceiro_naturezaJurid");
            // The argument parceiro_naturezaJuridicaVALNOTEC has to be spelled exactly as its
            // alias in the inner SELECT further down, "T.naturezaJuridicaVALNOTEC AS
            // parceiro_naturezaJuridicaVALNOTEC". The outer constructor finds each value only by
            // that alias name.
            builder.Append("icaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parceiro_dataVencimentoCadastro, T1");
            builder.Append(".parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.parceiro_dataUltimaAlteracao");
            builder.Append(", T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T1.parceiro_idParceiroFa");
            builder.Append("turaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadual, T1.parceiro_data");
            builder.Append("Cadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNaoGerarNotaRetorn");
            builder.Append("oLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasApp, T1.parce");
            builder.Append("iro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T1.parcei");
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
            builder.Append("idParceiroAvalista, T1.parceiro_rankParceiro, T1.parceiro_idnPermiteTriangulacao");
            builder.Append(", T1.parceiro_idnRepresentanteLegal, T1.parceiro_idRepresentanteLegal, T1.parcei");
            builder.Append("ro_numeroRamal, T1.parceiro_idnPermitePromocaoVendas, T1.parceiro_sexo, T1.parce");
            builder.Append("iro_tipoContrato, T1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregado");
            builder.Append("Proprietario, T1.parceiro_idnUsuarioExtratta, T1.parceiro_idnRedistribuidor, T1.");
            builder.Append("parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_idOperacaoAjusteE");
            builder.Append("stornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAberturaOrdem,");
            builder.Append(" T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, T1.parceiro_n");
            builder.Append("umeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_nomeEsta");
            builder.Append("doExterior, T1.parceiro_percDescontoAntecipacaoBoleto, T1.parceiro_qtdeDiasPrazo");
            builder.Append("LimiteAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTransporte, T");
            // The closing parenthesis after parceiro_idnControleCreditoFlex ends the constructor
            // argument list. The "FROM (" that follows opens the subquery that defines every T1
            // column used above. The number of arguments in that list has to equal the number of
            // properties on ZalroLixModel.parceiro.
            builder.Append("1.parceiro_idnPostoCombustivel, T1.parceiro_idnControleCreditoFlex)\r\n    FROM (\r");
            // The inner SELECT renames each store column T.x to parceiro_x, for example T.id
            // becomes parceiro_id. The outer constructor refers only to these aliases, never to
            // the raw column names. Renaming a column on one side alone leaves the outer T1
            // reference pointing at a name the subquery does not produce.
            builder.Append("\n        SELECT \r\n            T.id AS parceiro_id, \r\n            T.razaosocial A");
            builder.Append("S parceiro_razaosocial, \r\n            T.fantasia AS parceiro_fantasia, \r\n       ");
            builder.Append("     T.tipopessoa AS parceiro_tipopessoa, \r\n            T.cpfcnpj AS parceiro_cp");
            builder.Append("fcnpj, \r\n            T.inscricaoestadual AS parceiro_inscricaoestadual, \r\n      ");
            builder.Append("      T.inscricaosuframa AS parceiro_inscricaosuframa, \r\n            T.isentoicm");
            builder.Append("s AS parceiro_isentoicms, \r\n            T.logradouro AS parceiro_logradouro, \r\n ");
            builder.Append("           T.numero AS parceiro_numero, \r\n            T.complemento AS parceiro_");
            builder.Append("complemento, \r\n            T.bairro AS parceiro_bairro, \r\n            T.cep AS p");
            builder.Append("arceiro_cep, \r\n            T.idCidade AS parceiro_idCidade, \r\n            T.tele");
            builder.Append("fone AS parceiro_telefone, \r\n            T.email AS parceiro_email, \r\n          ");
            builder.Append("  T.userid AS parceiro_userid, \r\n            T.idEmitente AS parceiro_idEmitente");
            builder.Append(", \r\n            T.idnCliente AS parceiro_idnCliente, \r\n            T.idnTranspor");
            builder.Append("tadora AS parceiro_idnTransportadora, \r\n            T.nomeConjugue AS parceiro_n");
            builder.Append("omeConjugue, \r\n            T.rg AS parceiro_rg, \r\n            T.dataNascimento A");
            builder.Append("S parceiro_dataNascimento, \r\n            T.nascimentoConjugue AS parceiro_nascim");
            builder.Append("entoConjugue, \r\n            T.empresaTrab AS parceiro_empresaTrab, \r\n           ");
            builder.Append(" T.enderecoLocalizacao AS parceiro_enderecoLocalizacao, \r\n            T.fax AS p");
            builder.Append("arceiro_fax, \r\n            T.celular AS parceiro_celular, \r\n            T.idnExt");
            builder.Append("erior AS parceiro_idnExterior, \r\n            T.idPais AS parceiro_idPais, \r\n    ");
            builder.Append("        T.idGrupoParceiro AS parceiro_idGrupoParceiro, \r\n            T.crc AS pa");
            builder.Append("rceiro_crc, \r\n            T.cnpjContabilidade AS parceiro_cnpjContabilidade, \r\n ");
            builder.Append("           T.rntrc AS parceiro_rntrc, \r\n            T.idnProprietario AS parceir");
            builder.Append("o_idnProprietario, \r\n            T.tipoProprietario AS parceiro_tipoProprietario");
            builder.Append(", \r\n            T.idnTecnico AS parceiro_idnTecnico, \r\n            T.idnVendedor");
            builder.Append(" AS parceiro_idnVendedor, \r\n            T.idnFornecedor AS parceiro_idnFornecedo");
            builder.Append("r, \r\n            T.idnMotorista AS parceiro_idnMotorista, \r\n            T.idnRep");
            builder.Append("resentante AS parceiro_idnRepresentante, \r\n            T.responsavel AS parceiro");
            builder.Append("_responsavel, \r\n            T.nomePai AS parceiro_nomePai, \r\n            T.nomeM");
            builder.Append("ae AS parceiro_nomeMae, \r\n            T.informacoesAdicionais AS parceiro_inform");
            builder.Append("acoesAdicionais, \r\n            T.idVendedor AS parceiro_idVendedor, \r\n          ");
            builder.Append("  T.idFormaPagamento AS parceiro_idFormaPagamento, \r\n            T.idCondicaoPag");
            builder.Append("amento AS parceiro_idCondicaoPagamento, \r\n            T.limiteCreditoUnico AS pa");
            builder.Append("rceiro_limiteCreditoUnico, \r\n            T.operadoraCelular AS parceiro_operador");
            builder.Append("aCelular, \r\n            T.idParceiroRegiao AS parceiro_idParceiroRegiao, \r\n     ");
            builder.Append("       T.entregaCpfCnpj AS parceiro_entregaCpfCnpj, \r\n            T.entregaIdCid");
            builder.Append("ade AS parceiro_entregaIdCidade, \r\n            T.entregaLogradouro AS parceiro_e");
            builder.Append("ntregaLogradouro, \r\n            T.entregaNumero AS parceiro_entregaNumero, \r\n   ");
            builder.Append("         T.entregaComplemento AS parceiro_entregaComplemento, \r\n            T.en");
            builder.Append("tregaBairro AS parceiro_entregaBairro, \r\n            T.idDistrito AS parceiro_id");
            builder.Append("Distrito, \r\n            T.valorNFSe AS parceiro_valorNFSe, \r\n            T.natur");
            builder.Append("ezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, \r\n            T.indIEDestinatari");
            builder.Append("oNFe AS parceiro_indIEDestinatarioNFe, \r\n            T.dataVencimentoCadastro AS");
            builder.Append(" parceiro_dataVencimentoCadastro, \r\n            T.idnBaixado AS parceiro_idnBaix");
            builder.Append("ado, \r\n            T.IdAspNetUsers AS parceiro_IdAspNetUsers, \r\n            T.da");
            builder.Append("taUltimaAlteracao AS parceiro_dataUltimaAlteracao, \r\n            T.senhaApp AS p");
            builder.Append("arceiro_senhaApp, \r\n            T.idnSincronizadoApp AS parceiro_idnSincronizado");
            builder.Append("App, \r\n            T.idParceiroFaturaGerar AS parceiro_idParceiroFaturaGerar, \r\n");
            builder.Append("            T.TAF AS parceiro_TAF, \r\n            T.numeroRegistroEstadual AS par");
            builder.Append("ceiro_numeroRegistroEstadual, \r\n            T.dataCadastro AS parceiro_dataCadas");
            builder.Append("tro, \r\n            T.celularTelefonePesquisa AS parceiro_celularTelefonePesquisa");
            builder.Append(", \r\n            T.idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_idnNaoGerarNot");
            builder.Append("aRetornoLiquidacaoTry, \r\n            T.idnBloquearCancelamentoProdutosComandasAp");
            builder.Append("p AS parceiro_idnBloquearCancelamentoProdutosComandasApp, \r\n            T.idnRet");
            builder.Append("emISS AS parceiro_idnRetemISS, \r\n            T.idnCategoriaA AS parceiro_idnCate");
            builder.Append("goriaA, \r\n            T.idnCategoriaB AS parceiro_idnCategoriaB, \r\n            T");
            builder.Append(".idnCategoriaC AS parceiro_idnCategoriaC, \r\n            T.idnCategoriaD AS parce");
            builder.Append("iro_idnCategoriaD, \r\n            T.idnCategoriaE AS parceiro_idnCategoriaE, \r\n  ");
            builder.Append("          T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, \r\n            T.dataValid");
            builder.Append("adeCNH AS parceiro_dataValidadeCNH, \r\n            T.dataPrimeiraHabilitacaoCNH A");
            builder.Append("S parceiro_dataPrimeiraHabilitacaoCNH, \r\n            T.numeroRegistroCNH AS parc");
            builder.Append("eiro_numeroRegistroCNH, \r\n            T.inscricaoMunicipal AS parceiro_inscricao");
            builder.Append("Municipal, \r\n            T.idBanco AS parceiro_idBanco, \r\n            T.agenciaC");
            builder.Append("ontaBanco AS parceiro_agenciaContaBanco, \r\n            T.numeroContaBanco AS par");
            builder.Append("ceiro_numeroContaBanco, \r\n            T.numeroPis AS parceiro_numeroPis, \r\n     ");
            builder.Append("       T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraTrabalho, \r\n          ");
            builder.Append("  T.serieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho, \r\n            T.idn");
            builder.Append("EnviarCobrancaEmail AS parceiro_idnEnviarCobrancaEmail, \r\n            T.idnEnvia");
            builder.Append("rCobrancaSMS AS parceiro_idnEnviarCobrancaSMS, \r\n            T.idnNaoAplicarAuto");
            builder.Append("rizacaoSupervisionada AS parceiro_idnNaoAplicarAutorizacaoSupervisionada, \r\n    ");
            builder.Append("        T.telefoneConjuge AS parceiro_telefoneConjuge, \r\n            T.idTranspo");
            builder.Append("rtadora AS parceiro_idTransportadora, \r\n            T.tipoFrete AS parceiro_tipo");
            builder.Append("Frete, \r\n            T.tipoContaBanco AS parceiro_tipoContaBanco, \r\n            ");
            builder.Append("T.idnUsuarioApp AS parceiro_idnUsuarioApp, \r\n            T.estadoCivil AS parcei");
            builder.Append("ro_estadoCivil, \r\n            T.nacionalidade AS parceiro_nacionalidade, \r\n     ");
            builder.Append("       T.profissao AS parceiro_profissao, \r\n            T.codigoApp AS parceiro_");
            builder.Append("codigoApp, \r\n            T.idnGarcom AS parceiro_idnGarcom, \r\n            T.idPa");
            builder.Append("rceiroAvalista AS parceiro_idParceiroAvalista, \r\n            T.rankParceiro AS p");
            builder.Append("arceiro_rankParceiro, \r\n            T.idnPermiteTriangulacao AS parceiro_idnPerm");
            builder.Append("iteTriangulacao, \r\n            T.idnRepresentanteLegal AS parceiro_idnRepresenta");
            builder.Append("nteLegal, \r\n            T.idRepresentanteLegal AS parceiro_idRepresentanteLegal,");
            builder.Append(" \r\n            T.numeroRamal AS parceiro_numeroRamal, \r\n            T.idnPermite");
            builder.Append("PromocaoVendas AS parceiro_idnPermitePromocaoVendas, \r\n            T.sexo AS par");
            builder.Append("ceiro_sexo, \r\n            T.tipoContrato AS parceiro_tipoContrato, \r\n           ");
            builder.Append(" T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, \r\n            T.idnGerarCIOTAg");
            builder.Append("regadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, \r\n            T");
            builder.Append(".idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, \r\n            T.idnRedistrib");
            builder.Append("uidor AS parceiro_idnRedistribuidor, \r\n            T.idOperacaoAjusteParametriza");
            builder.Append("caoOrdemCarga AS parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, \r\n          ");
            builder.Append("  T.idOperacaoAjusteEstornoParametrizacaoOrdemCarga AS parceiro_idOperacaoAjuste");
            builder.Append("EstornoParametrizacaoOrdemCarga, \r\n            T.idContaEstoqueConsultaAberturaO");
            builder.Append("rdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, \r\n            T.perfilDest");
            builder.Append("inatarioSystax AS parceiro_perfilDestinatarioSystax, \r\n            T.idnEstrange");
            builder.Append("iro AS parceiro_idnEstrangeiro, \r\n            T.numeroIdentidadeEstrangeiro AS p");
            builder.Append("arceiro_numeroIdentidadeEstrangeiro, \r\n            T.nomeCidadeExterior AS parce");
            builder.Append("iro_nomeCidadeExterior, \r\n            T.nomeEstadoExterior AS parceiro_nomeEstad");
            builder.Append("oExterior, \r\n            T.percDescontoAntecipacaoBoleto AS parceiro_percDescont");
            builder.Append("oAntecipacaoBoleto, \r\n            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAn");
            builder.Append("tecipacao AS parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, \r\n ");
            builder.Append("           T.idnParceiroOSTransporte AS parceiro_idnParceiroOSTransporte, \r\n    ");
            builder.Append("        T.idnPostoCombustivel AS parceiro_idnPostoCombustivel, \r\n            T.i");
            builder.Append("dnControleCreditoFlex AS parceiro_idnControleCreditoFlex, \r\n            True AS ");
            // T is the parceiro table in the storage container, and the parenthesised subquery is
            // named T1, which is the prefix used by every constructor argument. The inner list
            // also projects a constant column, _from0, that is True for every row; it is not one
            // of the constructor arguments.
            builder.Append("_from0\r\n        FROM ZalroLixModelStoreContainer.parceiro AS T\r\n    ) AS T1");
            // The key names the conceptual entity set the view belongs to, while the constructor
            // above names the entity type ZalroLixModel.parceiro. Because the builder is a local,
            // each call joins all the chunks again and returns a new string; nothing is cached
            // between calls.
            return new KeyValuePair<string, string>("ZalroLixEntities.parceiro", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the pedido entity set. The same positional rule applies: the T1
        /// arguments follow the order of ZalroLixModel.pedido's properties.
        /// </summary>
        private KeyValuePair<string, string> GetView677()
        {
            // This is the same capacity hint as in the parceiro view, set smaller because the
            // pedido query is shorter. Text longer than the hint still only makes the builder
            // grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5058);
            // The "--" comment again ends at the "\r\n" placed right after "Constructing pedido",
            // so the constructor [ZalroLixModel.pedido] starts on a live line. The opening "(T1"
            // and the ".pedido_id" at the start of the next chunk join to form the first argument,
            // T1.pedido_id.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [ZalroLixModel.pedido](T1");
            builder.Append(".pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, ");
            builder.Append("T1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.pe");
            builder.Append("dido_idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, ");
            builder.Append("T1.pedido_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.p");
            builder.Append("edido_idnCancelado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnPro");
            builder.Append("ducao, T1.pedido_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFrete, T1.");
            builder.Append("pedido_dataUltimaAlteracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp, ");
            builder.Append("T1.pedido_taraBalanca, T1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega,");
            builder.Append(" T1.pedido_idRepresentante, T1.pedido_comandaEmFechamento, T1.pedido_idnExpedica");
            // The argument T1.[pedido.shipment_Id] uses a bracketed, escaped identifier because
            // its alias contains a dot. Without the brackets, Entity SQL would read the dot as
            // member access on a pedido value. The inner SELECT defines exactly this bracketed
            // alias for T.shipment_Id, and both sides have to keep the same spelling.
            builder.Append("o, T1.pedido_plataforma, T1.[pedido.shipment_Id], T1.pedido_numeroPedidoEcommerc");
            builder.Append("e, T1.pedido_idnAvisoExibido, T1.pedido_idTransportadora, T1.pedido_tipoFrete, T");
            builder.Append("1.pedido_idParceiroRegiao, T1.pedido_observacaoPedido, T1.pedido_codigoApp, T1.p");
            builder.Append("edido_valorPedido, T1.pedido_valorDesconto, T1.pedido_valorComissao, T1.pedido_p");
            builder.Append("esoProdutos, T1.pedido_idParceiroGarcom, T1.pedido_tipoPedidoEntrega, T1.pedido_");
            builder.Append("dataPrevisaoEntrega, T1.pedido_idnTriangulacao, T1.pedido_dataVencimentoFatura, ");
            builder.Append("T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T1.pedido_qtdPalletsMeios60,");
            builder.Append(" T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGerador, T1.pedido_idnComan");
            builder.Append("daBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemDuplicado, T1.pedido");
            // pedido_idnIgnorarEstoque is the last constructor argument. The closing parenthesis,
            // the line break and the "FROM (" spread over this chunk and the next one open the
            // subquery, so the argument order in the list above is the order the type's properties
            // receive values.
            builder.Append("_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgnorarEstoque)\r\n ");
            builder.Append("   FROM (\r\n        SELECT \r\n            T.id AS pedido_id, \r\n            T.numer");
            builder.Append("oPedido AS pedido_numeroPedido, \r\n            T.idEmitente AS pedido_idEmitente,");
            builder.Append(" \r\n            T.idParceiro AS pedido_idParceiro, \r\n            T.idParceiroVend");
            builder.Append("edor AS pedido_idParceiroVendedor, \r\n            T.dataPedido AS pedido_dataPedi");
            builder.Append("do, \r\n            T.dataEntrega AS pedido_dataEntrega, \r\n            T.idCondica");
            builder.Append("o AS pedido_idCondicao, \r\n            T.idForma AS pedido_idForma, \r\n           ");
            builder.Append(" T.idOperacao AS pedido_idOperacao, \r\n            T.tipoPedido AS pedido_tipoPed");
            builder.Append("ido, \r\n            T.prazoMedioDias AS pedido_prazoMedioDias, \r\n            T.nu");
            builder.Append("meroDocumento AS pedido_numeroDocumento, \r\n            T.idnFaturado AS pedido_i");
            builder.Append("dnFaturado, \r\n            T.idnCancelado AS pedido_idnCancelado, \r\n            T");
            builder.Append(".observacao AS pedido_observacao, \r\n            T.numeroMesa AS pedido_numeroMes");
            builder.Append("a, \r\n            T.idnProducao AS pedido_idnProducao, \r\n            T.idnPreVend");
            builder.Append("aComanda AS pedido_idnPreVendaComanda, \r\n            T.referencia AS pedido_refe");
            builder.Append("rencia, \r\n            T.vFrete AS pedido_vFrete, \r\n            T.dataUltimaAlter");
            builder.Append("acao AS pedido_dataUltimaAlteracao, \r\n            T.idOperador AS pedido_idOpera");
            builder.Append("dor, \r\n            T.idnSincronizadoApp AS pedido_idnSincronizadoApp, \r\n        ");
            builder.Append("    T.taraBalanca AS pedido_taraBalanca, \r\n            T.idnPedidoDelivery AS pe");
            builder.Append("dido_idnPedidoDelivery, \r\n            T.idEnderecoEntrega AS pedido_idEnderecoEn");
            builder.Append("trega, \r\n            T.idRepresentante AS pedido_idRepresentante, \r\n            ");
            builder.Append("T.comandaEmFechamento AS pedido_comandaEmFechamento, \r\n            T.idnExpedica");
            builder.Append("o AS pedido_idnExpedicao, \r\n            T.plataforma AS pedido_plataforma, \r\n   ");
            // This is the inner half of the bracketed alias. T.shipment_Id is exposed as
            // [pedido.shipment_Id] rather than with the pedido_ prefix and an underscore used by
            // the other columns. The outer argument T1.[pedido.shipment_Id] resolves only against
            // this exact alias.
            builder.Append("         T.shipment_Id AS [pedido.shipment_Id], \r\n            T.numeroPedidoEcom");
            builder.Append("merce AS pedido_numeroPedidoEcommerce, \r\n            T.idnAvisoExibido AS pedido");
            builder.Append("_idnAvisoExibido, \r\n            T.idTransportadora AS pedido_idTransportadora, \r");
            builder.Append("\n            T.tipoFrete AS pedido_tipoFrete, \r\n            T.idParceiroRegiao A");
            builder.Append("S pedido_idParceiroRegiao, \r\n            T.observacaoPedido AS pedido_observacao");
            builder.Append("Pedido, \r\n            T.codigoApp AS pedido_codigoApp, \r\n            T.valorPedi");
            builder.Append("do AS pedido_valorPedido, \r\n            T.valorDesconto AS pedido_valorDesconto,");
            builder.Append(" \r\n            T.valorComissao AS pedido_valorComissao, \r\n            T.pesoProd");
            builder.Append("utos AS pedido_pesoProdutos, \r\n            T.idParceiroGarcom AS pedido_idParcei");
            builder.Append("roGarcom, \r\n            T.tipoPedidoEntrega AS pedido_tipoPedidoEntrega, \r\n     ");
            builder.Append("       T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, \r\n            T.idnT");
            builder.Append("riangulacao AS pedido_idnTriangulacao, \r\n            T.dataVencimentoFatura AS p");
            builder.Append("edido_dataVencimentoFatura, \r\n            T.dataChegada AS pedido_dataChegada, \r");
            builder.Append("\n            T.qtdPalletsInteiro AS pedido_qtdPalletsInteiro, \r\n            T.qt");
            builder.Append("dPalletsMeios60 AS pedido_qtdPalletsMeios60, \r\n            T.qtdPalletsCortado80");
            builder.Append(" AS pedido_qtdPalletsCortado80, \r\n            T.numeroSerieGerador AS pedido_num");
            builder.Append("eroSerieGerador, \r\n            T.idnComandaBloqueada AS pedido_idnComandaBloquea");
            builder.Append("da, \r\n            T.AreaPallets AS pedido_AreaPallets, \r\n            T.idPedidoO");
            builder.Append("rigemDuplicado AS pedido_idPedidoOrigemDuplicado, \r\n            T.sequenciaPedid");
            builder.Append("oDuplicado AS pedido_sequenciaPedidoDuplicado, \r\n            T.qtdVolumes AS ped");
            // The "\r" that ends this chunk and the "\n" that starts the next Append form a single
            // CRLF line break. The comment lines in between add nothing to the string, but moving
            // either Append would split that break.
            builder.Append("ido_qtdVolumes, \r\n            T.idnIgnorarEstoque AS pedido_idnIgnorarEstoque, \r");
            // The FROM clause reads from the store container's pedido table.
            // ZalroLixModelStoreContainer is the storage-side name, while the key below uses the
            // conceptual ZalroLixEntities container. The two names are intentionally different
            // sides of the mapping.
            builder.Append("\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedido");
            // This chunk closes the subquery and names it T1, the alias every outer argument
            // starts with. The query text ends here with no trailing line break.
            builder.Append(" AS T\r\n    ) AS T1");
            // The key again uses the ZalroLixEntities container while the FROM clause above reads
            // ZalroLixModelStoreContainer.pedido.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedido", builder.ToString());
        }
        /// <summary>
        /// Returns the view for PedidoAgrupados as one literal with no StringBuilder. The inner
        /// SELECT aliases three store columns (id, idPedido and numeroPedido) with the
        /// PedidoAgrupados_ prefix. The three outer arguments pass them in that order to the
        /// constructor of ZalroLixModel.PedidoAgrupados.
        /// </summary>
        private KeyValuePair<string, string> GetView678()
        {
            // The constructor argument order (id, then idPedido, then numeroPedido) has to match
            // the property order of the type, as it does for the longer views.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoAgrupados", "\r\n    SELECT VALUE -- Constructing PedidoAgrupados\r\n        [ZalroLixModel.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.PedidoAgrupados_numeroPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoAgrupados_id, \r\n            T.idPedido AS PedidoAgrupados_idPedido, \r\n            T.numeroPedido AS PedidoAgrupados_numeroPedido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoAgrupados AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ExtrattaCargaAvulsa as a single literal. Fourteen store columns,
        /// from id through dataHoraEstorno, are aliased with the ExtrattaCargaAvulsa_ prefix and
        /// passed by position to the ZalroLixModel.ExtrattaCargaAvulsa constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView679()
        {
            // The outer argument list and the inner alias list both hold the same fourteen names
            // in the same order. Adding a column to the table means adding it to both lists, at
            // the position of the matching property.
            return new KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCargaAvulsa", "\r\n    SELECT VALUE -- Constructing ExtrattaCargaAvulsa\r\n        [ZalroLixModel.ExtrattaCargaAvulsa](T1.ExtrattaCargaAvulsa_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa_idUsuario, T1.ExtrattaCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_observacao, T1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProcessamento, T1.ExtrattaCargaAvulsa_mensagemProcessamento, T1.ExtrattaCargaAvulsa_dataHora, T1.ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T1.ExtrattaCargaAvulsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ExtrattaCargaAvulsa_id, \r\n            T.idFilial AS ExtrattaCargaAvulsa_idFilial, \r\n            T.idUsuario AS ExtrattaCargaAvulsa_idUsuario, \r\n            T.idMotorista AS ExtrattaCargaAvulsa_idMotorista, \r\n            T.valor AS ExtrattaCargaAvulsa_valor, \r\n            T.observacao AS ExtrattaCargaAvulsa_observacao, \r\n            T.idCargaAvulsa AS ExtrattaCargaAvulsa_idCargaAvulsa, \r\n            T.statusProcessamento AS ExtrattaCargaAvulsa_statusProcessamento, \r\n            T.mensagemProcessamento AS ExtrattaCargaAvulsa_mensagemProcessamento, \r\n            T.dataHora AS ExtrattaCargaAvulsa_dataHora, \r\n            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, \r\n            T.mensagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, \r\n            T.valorEstornado AS ExtrattaCargaAvulsa_valorEstornado, \r\n            T.dataHoraEstorno AS ExtrattaCargaAvulsa_dataHoraEstorno, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ExtrattaCargaAvulsa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the view for ExtrattaCartao as a single literal. Five store columns (id,
        /// idFilial, idParceiro, numeroCartao and dataVinculo) are aliased with the ExtrattaCartao_
        /// prefix and passed in that order to the ZalroLixModel.ExtrattaCartao constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView680()
        {
            // Like the other views, this one projects the constant True AS _from0 alongside the
            // mapped columns and reads from the storage-side table named after the entity set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCartao", "\r\n    SELECT VALUE -- Constructing ExtrattaCartao\r\n        [ZalroLixModel.ExtrattaCartao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.ExtrattaCartao_idParceiro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ExtrattaCartao_id, \r\n            T.idFilial AS ExtrattaCartao_idFilial, \r\n            T.idParceiro AS ExtrattaCartao_idParceiro, \r\n            T.numeroCartao AS ExtrattaCartao_numeroCartao, \r\n            T.dataVinculo AS ExtrattaCartao_dataVinculo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ExtrattaCartao AS T\r\n    ) AS T1");
        }
    }
}
