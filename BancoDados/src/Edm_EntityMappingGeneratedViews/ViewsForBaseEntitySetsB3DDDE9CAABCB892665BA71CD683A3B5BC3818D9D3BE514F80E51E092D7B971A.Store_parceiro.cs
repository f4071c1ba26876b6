/*
 * Holds Entity SQL view definitions for three store entity sets, parceiro, pedido and
 * PedidoAgrupados, in a class derived from System.Data.Mapping.EntityViewContainer. Each private
 * GetView method builds one query that reads an entity set of the ZalroLixEntities container and
 * turns each entity into the matching ZalroLixModel.Store type. It then returns that query text
 * paired with a ZalroLixModelStoreContainer key. The methods take no arguments, read no fields and
 * share no state, so they can be called in any order and repeated calls give equal pairs. None of
 * the queries has a WHERE or JOIN, so every entity in a source set maps to exactly one store row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsB3DDDE9CAABCB892665BA71CD683A3B5BC3818D9D3BE514F80E51E092D7B971A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the parceiro view by appending one long literal to a new StringBuilder, then
        /// returns the builder's text with the store key. Each source property is read under the
        /// name the store type uses for it, only prefixed in between. For example, T.cpfcnpj
        /// becomes the alias parceiro_cpfcnpj, and T1.parceiro_cpfcnpj then fills the cpfcnpj
        /// position of the constructor. Because nothing filters the source, an empty parceiro set
        /// gives an empty result rather than an error, and a set of n entities gives n store rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView311()
        {
            // The number passed to the constructor is only the builder's starting capacity in
            // characters, not a limit. If the appended literal is longer, the builder grows by
            // itself. If it is shorter, the spare space is simply not part of the text that
            // ToString returns. The query text is therefore the same for any non-negative
            // capacity, and only the number of internal reallocations changes. A capacity of zero
            // would still work. A negative capacity makes the constructor throw
            // ArgumentOutOfRangeException before any text is appended.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(13331);
            // This Entity SQL query builds each parceiro store row from the source entity set. The
            // inner SELECT renames every column with a parceiro_ prefix, and the outer SELECT
            // VALUE passes those aliases to the constructor [ZalroLixModel.Store.parceiro].
            // The constructor arguments are positional, so their order must equal the property
            // order of that store type. Inserting a column in the middle of one list but not the
            // other shifts every later value by one place. The constant column "True AS _from0"
            // marks rows that come from this single source. With only one source it is always
            // true, and the outer query does not read it. Every prefixed name in the constructor
            // list must also appear once as an alias in the inner SELECT. A name that has no alias
            // there makes the view fail when it is parsed.
            builder.Append("\r\n    SELECT VALUE -- Constructing parceiro\r\n        [ZalroLixModel.Store.parceiro](" +
                    "T1.parceiro_id, T1.parceiro_razaosocial, T1.parceiro_fantasia, T1.parceiro_tipope" +
                    "ssoa, T1.parceiro_cpfcnpj, T1.parceiro_inscricaoestadual, T1.parceiro_inscricaosu" +
                    "frama, T1.parceiro_isentoicms, T1.parceiro_logradouro, T1.parceiro_numero, T1.parcei" +
                    "ro_complemento, T1.parceiro_bairro, T1.parceiro_cep, T1.parceiro_idCidade, T1.parc" +
                    "eiro_telefone, T1.parceiro_email, T1.parceiro_userid, T1.parceiro_idEmitente, T1.p" +
                    "arceiro_idnCliente, T1.parceiro_idnTransportadora, T1.parceiro_nomeConjugue, T1.pa" +
                    "rceiro_rg, T1.parceiro_dataNascimento, T1.parceiro_nascimentoConjugue, T1.parceiro" +
                    "_empresaTrab, T1.parceiro_enderecoLocalizacao, T1.parceiro_fax, T1.parceiro_celula" +
                    "r, T1.parceiro_idnExterior, T1.parceiro_idPais, T1.parceiro_idGrupoParceiro, T1.pa" +
                    "rceiro_crc, T1.parceiro_cnpjContabilidade, T1.parceiro_rntrc, T1.parceiro_idnProprie" +
                    "tario, T1.parceiro_tipoProprietario, T1.parceiro_idnTecnico, T1.parceiro_idnVendedo" +
                    "r, T1.parceiro_idnFornecedor, T1.parceiro_idnMotorista, T1.parceiro_idnRepresentant" +
                    "e, T1.parceiro_responsavel, T1.parceiro_nomePai, T1.parceiro_nomeMae, T1.parceiro_i" +
                    "nformacoesAdicionais, T1.parceiro_idVendedor, T1.parceiro_idFormaPagamento, T1.parc" +
                    "eiro_idCondicaoPagamento, T1.parceiro_limiteCreditoUnico, T1.parceiro_operadoraCelu" +
                    "lar, T1.parceiro_idParceiroRegiao, T1.parceiro_entregaCpfCnpj, T1.parceiro_entregaI" +
                    "dCidade, T1.parceiro_entregaLogradouro, T1.parceiro_entregaNumero, T1.parceiro_entr" +
                    "egaComplemento, T1.parceiro_entregaBairro, T1.parceiro_idDistrito, T1.parceiro_valo" +
                    "rNFSe, T1.parceiro_naturezaJuridicaVALNOTEC, T1.parceiro_indIEDestinatarioNFe, T1.parcei" +
                    "ro_dataVencimentoCadastro, T1.parceiro_idnBaixado, T1.parceiro_IdAspNetUsers, T1.pa" +
                    "rceiro_dataUltimaAlteracao, T1.parceiro_senhaApp, T1.parceiro_idnSincronizadoApp, T" +
                    "1.parceiro_idParceiroFaturaGerar, T1.parceiro_TAF, T1.parceiro_numeroRegistroEstadu" +
                    "al, T1.parceiro_dataCadastro, T1.parceiro_celularTelefonePesquisa, T1.parceiro_idnNa" +
                    "oGerarNotaRetornoLiquidacaoTry, T1.parceiro_idnBloquearCancelamentoProdutosComandasA" +
                    "pp, T1.parceiro_idnRetemISS, T1.parceiro_idnCategoriaA, T1.parceiro_idnCategoriaB, T" +
                    "1.parceiro_idnCategoriaC, T1.parceiro_idnCategoriaD, T1.parceiro_idnCategoriaE, T1.p" +
                    "arceiro_dataEmissaoCNH, T1.parceiro_dataValidadeCNH, T1.parceiro_dataPrimeiraHabilit" +
                    "acaoCNH, T1.parceiro_numeroRegistroCNH, T1.parceiro_inscricaoMunicipal, T1.parceiro_" +
                    "idBanco, T1.parceiro_agenciaContaBanco, T1.parceiro_numeroContaBanco, T1.parceiro_n" +
                    "umeroPis, T1.parceiro_numeroCarteiraTrabalho, T1.parceiro_serieCarteiraTrabalho, T1." +
                    "parceiro_idnEnviarCobrancaEmail, T1.parceiro_idnEnviarCobrancaSMS, T1.parceiro_idnNa" +
                    "oAplicarAutorizacaoSupervisionada, T1.parceiro_telefoneConjuge, T1.parceiro_idTransp" +
                    "ortadora, T1.parceiro_tipoFrete, T1.parceiro_tipoContaBanco, T1.parceiro_idnUsuarioAp" +
                    "p, T1.parceiro_estadoCivil, T1.parceiro_nacionalidade, T1.parceiro_profissao, T1.parc" +
                    "eiro_codigoApp, T1.parceiro_idnGarcom, T1.parceiro_idParceiroAvalista, T1.parceiro_r" +
                    "ankParceiro, T1.parceiro_idnPermiteTriangulacao, T1.parceiro_idnRepresentanteLegal, T" +
                    "1.parceiro_idRepresentanteLegal, T1.parceiro_numeroRamal, T1.parceiro_idnPermitePromoca" +
                    "oVendas, T1.parceiro_idnUsuarioExtratta, T1.parceiro_sexo, T1.parceiro_tipoContrato, T" +
                    "1.parceiro_rgOrgaoExpedidor, T1.parceiro_idnGerarCIOTAgregadoProprietario, T1.parceiro_" +
                    "idnRedistribuidor, T1.parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, T1.parceiro_i" +
                    "dOperacaoAjusteEstornoParametrizacaoOrdemCarga, T1.parceiro_idContaEstoqueConsultaAbe" +
                    "rturaOrdem, T1.parceiro_perfilDestinatarioSystax, T1.parceiro_idnEstrangeiro, T1.parc" +
                    "eiro_numeroIdentidadeEstrangeiro, T1.parceiro_nomeCidadeExterior, T1.parceiro_nomeEst" +
                    "adoExterior, T1.parceiro_percDescontoAntecipacaoBoleto, T1.parceiro_qtdeDiasPrazoLimi" +
                    "teAntesVencimentoDescontoAntecipacao, T1.parceiro_idnParceiroOSTransporte, T1.parceir" +
                    "o_idnPostoCombustivel, T1.parceiro_idnControleCreditoFlex, T1.parceiro_cnae, T1.parc" +
                    "eiro_idnAceitaMaterialPaletizado, T1.parceiro_indConsumidorFinal, T1.parceiro_idRepre" +
                    "sentante, T1.parceiro_idnSupervisorOS, T1.parceiro_idEmitenteSeguradora, T1.parceiro_ob" +
                    "servacoes, T1.parceiro_naturezaJuridicaDominio, T1.parceiro_regimeApuracaoDominio, T1." +
                    "parceiro_categoriaEstabelecimentoDominio, T1.parceiro_interdependenciaComAEmpresaDomin" +
                    "io, T1.parceiro_idnNaoEnviarEmailDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS parceiro_id, \r\n            T.razaosocial AS parceiro_razaosocial, \r\n            T" +
                    ".fantasia AS parceiro_fantasia, \r\n            T.tipopessoa AS parceiro_tipopessoa, \r\n" +
                    "            T.cpfcnpj AS parceiro_cpfcnpj, \r\n            T.inscricaoestadual AS parcei" +
                    "ro_inscricaoestadual, \r\n            T.inscricaosuframa AS parceiro_inscricaosuframa, \r" +
                    "\n            T.isentoicms AS parceiro_isentoicms, \r\n            T.logradouro AS parce" +
                    "iro_logradouro, \r\n            T.numero AS parceiro_numero, \r\n            T.complement" +
                    "o AS parceiro_complemento, \r\n            T.bairro AS parceiro_bairro, \r\n            T." +
                    "cep AS parceiro_cep, \r\n            T.idCidade AS parceiro_idCidade, \r\n            T.te" +
                    "lefone AS parceiro_telefone, \r\n            T.email AS parceiro_email, \r\n            T.u" +
                    "serid AS parceiro_userid, \r\n            T.idEmitente AS parceiro_idEmitente, \r\n         " +
                    "   T.idnCliente AS parceiro_idnCliente, \r\n            T.idnTransportadora AS parceiro" +
                    "_idnTransportadora, \r\n            T.nomeConjugue AS parceiro_nomeConjugue, \r\n           " +
                    " T.rg AS parceiro_rg, \r\n            T.dataNascimento AS parceiro_dataNascimento, \r\n      " +
                    "      T.nascimentoConjugue AS parceiro_nascimentoConjugue, \r\n            T.empresaTrab " +
                    "AS parceiro_empresaTrab, \r\n            T.enderecoLocalizacao AS parceiro_enderecoLocal" +
                    "izacao, \r\n            T.fax AS parceiro_fax, \r\n            T.celular AS parceiro_celular" +
                    ", \r\n            T.idnExterior AS parceiro_idnExterior, \r\n            T.idPais AS parce" +
                    "iro_idPais, \r\n            T.idGrupoParceiro AS parceiro_idGrupoParceiro, \r\n            " +
                    "T.crc AS parceiro_crc, \r\n            T.cnpjContabilidade AS parceiro_cnpjContabilidade," +
                    " \r\n            T.rntrc AS parceiro_rntrc, \r\n            T.idnProprietario AS parceiro" +
                    "_idnProprietario, \r\n            T.tipoProprietario AS parceiro_tipoProprietario, \r\n        " +
                    "    T.idnTecnico AS parceiro_idnTecnico, \r\n            T.idnVendedor AS parceiro_idnVend" +
                    "edor, \r\n            T.idnFornecedor AS parceiro_idnFornecedor, \r\n            T.idnMotoris" +
                    "ta AS parceiro_idnMotorista, \r\n            T.idnRepresentante AS parceiro_idnRepresenta" +
                    "nte, \r\n            T.responsavel AS parceiro_responsavel, \r\n            T.nomePai AS pa" +
                    "rceiro_nomePai, \r\n            T.nomeMae AS parceiro_nomeMae, \r\n            T.informacoesAdici" +
                    "onais AS parceiro_informacoesAdicionais, \r\n            T.idVendedor AS parceiro_idVended" +
                    "or, \r\n            T.idFormaPagamento AS parceiro_idFormaPagamento, \r\n            T.idCondi" +
                    "caoPagamento AS parceiro_idCondicaoPagamento, \r\n            T.limiteCreditoUnico AS parce" +
                    "iro_limiteCreditoUnico, \r\n            T.operadoraCelular AS parceiro_operadoraCelular, \r\n " +
                    "           T.idParceiroRegiao AS parceiro_idParceiroRegiao, \r\n            T.entregaCpfCnp" +
                    "j AS parceiro_entregaCpfCnpj, \r\n            T.entregaIdCidade AS parceiro_entregaIdCidade, " +
                    "\r\n            T.entregaLogradouro AS parceiro_entregaLogradouro, \r\n            T.entregaNum" +
                    "ero AS parceiro_entregaNumero, \r\n            T.entregaComplemento AS parceiro_entregaCom" +
                    "plemento, \r\n            T.entregaBairro AS parceiro_entregaBairro, \r\n            T.idDistr" +
                    "ito AS parceiro_idDistrito, \r\n            T.valorNFSe AS parceiro_valorNFSe, \r\n           " +
                    " T.naturezaJuridicaVALNOTEC AS parceiro_naturezaJuridicaVALNOTEC, \r\n            T.indIEDestinatarioNF" +
                    "e AS parceiro_indIEDestinatarioNFe, \r\n            T.dataVencimentoCadastro AS parceiro_dat" +
                    "aVencimentoCadastro, \r\n            T.idnBaixado AS parceiro_idnBaixado, \r\n            T.Id" +
                    "AspNetUsers AS parceiro_IdAspNetUsers, \r\n            T.dataUltimaAlteracao AS parceiro_dataUl" +
                    "timaAlteracao, \r\n            T.senhaApp AS parceiro_senhaApp, \r\n            T.idnSincroniza" +
                    "doApp AS parceiro_idnSincronizadoApp, \r\n            T.idParceiroFaturaGerar AS parceiro_id" +
                    "ParceiroFaturaGerar, \r\n            T.TAF AS parceiro_TAF, \r\n            T.numeroRegistroEstadua" +
                    "l AS parceiro_numeroRegistroEstadual, \r\n            T.dataCadastro AS parceiro_dataCadastro" +
                    ", \r\n            T.celularTelefonePesquisa AS parceiro_celularTelefonePesquisa, \r\n            T" +
                    ".idnNaoGerarNotaRetornoLiquidacaoTry AS parceiro_idnNaoGerarNotaRetornoLiquidacaoTry, \r\n  " +
                    "          T.idnBloquearCancelamentoProdutosComandasApp AS parceiro_idnBloquearCancelamentoProdutos" +
                    "ComandasApp, \r\n            T.idnRetemISS AS parceiro_idnRetemISS, \r\n            T.idnCategori" +
                    "aA AS parceiro_idnCategoriaA, \r\n            T.idnCategoriaB AS parceiro_idnCategoriaB, \r\n    " +
                    "        T.idnCategoriaC AS parceiro_idnCategoriaC, \r\n            T.idnCategoriaD AS par" +
                    "ceiro_idnCategoriaD, \r\n            T.idnCategoriaE AS parceiro_idnCategoriaE, \r\n            " +
                    "T.dataEmissaoCNH AS parceiro_dataEmissaoCNH, \r\n            T.dataValidadeCNH AS parceiro_dat" +
                    "aValidadeCNH, \r\n            T.dataPrimeiraHabilitacaoCNH AS parceiro_dataPrimeiraHabilitac" +
                    "aoCNH, \r\n            T.numeroRegistroCNH AS parceiro_numeroRegistroCNH, \r\n            T.insc" +
                    "ricaoMunicipal AS parceiro_inscricaoMunicipal, \r\n            T.idBanco AS parceiro_idBanc" +
                    "o, \r\n            T.agenciaContaBanco AS parceiro_agenciaContaBanco, \r\n            T.numeroCo" +
                    "ntaBanco AS parceiro_numeroContaBanco, \r\n            T.numeroPis AS parceiro_numeroPis, " +
                    "\r\n            T.numeroCarteiraTrabalho AS parceiro_numeroCarteiraTrabalho, \r\n            T.ser" +
                    "ieCarteiraTrabalho AS parceiro_serieCarteiraTrabalho, \r\n            T.idnEnviarCobrancaEmail AS" +
                    " parceiro_idnEnviarCobrancaEmail, \r\n            T.idnEnviarCobrancaSMS AS parceiro_idnEnviarCobr" +
                    "ancaSMS, \r\n            T.idnNaoAplicarAutorizacaoSupervisionada AS parceiro_idnNaoAplicarAuto" +
                    "rizacaoSupervisionada, \r\n            T.telefoneConjuge AS parceiro_telefoneConjuge, \r\n        " +
                    "    T.idTransportadora AS parceiro_idTransportadora, \r\n            T.tipoFrete AS parceiro" +
                    "_tipoFrete, \r\n            T.tipoContaBanco AS parceiro_tipoContaBanco, \r\n            T.idnUsu" +
                    "arioApp AS parceiro_idnUsuarioApp, \r\n            T.estadoCivil AS parceiro_estadoCivil, \r\n  " +
                    "          T.nacionalidade AS parceiro_nacionalidade, \r\n            T.profissao AS parceiro" +
                    "_profissao, \r\n            T.codigoApp AS parceiro_codigoApp, \r\n            T.idnGarcom AS p" +
                    "arceiro_idnGarcom, \r\n            T.idParceiroAvalista AS parceiro_idParceiroAvalista, \r\n       " +
                    "     T.rankParceiro AS parceiro_rankParceiro, \r\n            T.idnPermiteTriangulacao AS parc" +
                    "eiro_idnPermiteTriangulacao, \r\n            T.idnRepresentanteLegal AS parceiro_idnRepresentan" +
                    "teLegal, \r\n            T.idRepresentanteLegal AS parceiro_idRepresentanteLegal, \r\n            T" +
                    ".numeroRamal AS parceiro_numeroRamal, \r\n            T.idnPermitePromocaoVendas AS parceiro_id" +
                    "nPermitePromocaoVendas, \r\n            T.idnUsuarioExtratta AS parceiro_idnUsuarioExtratta, \r" +
                    "\n            T.sexo AS parceiro_sexo, \r\n            T.tipoContrato AS parceiro_tipoContrato" +
                    ", \r\n            T.rgOrgaoExpedidor AS parceiro_rgOrgaoExpedidor, \r\n            T.idnGerarCIOTAgre" +
                    "gadoProprietario AS parceiro_idnGerarCIOTAgregadoProprietario, \r\n            T.idnRedistribui" +
                    "dor AS parceiro_idnRedistribuidor, \r\n            T.idOperacaoAjusteParametrizacaoOrdemCarga AS " +
                    "parceiro_idOperacaoAjusteParametrizacaoOrdemCarga, \r\n            T.idOperacaoAjusteEstornoPar" +
                    "ametrizacaoOrdemCarga AS parceiro_idOperacaoAjusteEstornoParametrizacaoOrdemCarga, \r\n           " +
                    " T.idContaEstoqueConsultaAberturaOrdem AS parceiro_idContaEstoqueConsultaAberturaOrdem, \r\n        " +
                    "    T.perfilDestinatarioSystax AS parceiro_perfilDestinatarioSystax, \r\n            T.idnEstrang" +
                    "eiro AS parceiro_idnEstrangeiro, \r\n            T.numeroIdentidadeEstrangeiro AS parceiro_num" +
                    "eroIdentidadeEstrangeiro, \r\n            T.nomeCidadeExterior AS parceiro_nomeCidadeExterior," +
                    " \r\n            T.nomeEstadoExterior AS parceiro_nomeEstadoExterior, \r\n            T.percDescont" +
                    "oAntecipacaoBoleto AS parceiro_percDescontoAntecipacaoBoleto, \r\n            T.qtdeDiasPrazoLimi" +
                    "teAntesVencimentoDescontoAntecipacao AS parceiro_qtdeDiasPrazoLimiteAntesVencimentoDescontoAnte" +
                    "cipacao, \r\n            T.idnParceiroOSTransporte AS parceiro_idnParceiroOSTransporte, \r\n      " +
                    "      T.idnPostoCombustivel AS parceiro_idnPostoCombustivel, \r\n            T.idnControleCred" +
                    "itoFlex AS parceiro_idnControleCreditoFlex, \r\n            T.cnae AS parceiro_cnae, \r\n      " +
                    "      T.idnAceitaMaterialPaletizado AS parceiro_idnAceitaMaterialPaletizado, \r\n            T.i" +
                    "ndConsumidorFinal AS parceiro_indConsumidorFinal, \r\n            T.idRepresentante AS parceiro" +
                    "_idRepresentante, \r\n            T.idnSupervisorOS AS parceiro_idnSupervisorOS, \r\n            T" +
                    ".idEmitenteSeguradora AS parceiro_idEmitenteSeguradora, \r\n            T.observacoes AS parcei" +
                    "ro_observacoes, \r\n            T.naturezaJuridicaDominio AS parceiro_naturezaJuridicaDominio," +
                    " \r\n            T.regimeApuracaoDominio AS parceiro_regimeApuracaoDominio, \r\n            T.ca" +
                    "tegoriaEstabelecimentoDominio AS parceiro_categoriaEstabelecimentoDominio, \r\n            T.in" +
                    "terdependenciaComAEmpresaDominio AS parceiro_interdependenciaComAEmpresaDominio, \r\n            " +
                    "T.idnNaoEnviarEmailDFe AS parceiro_idnNaoEnviarEmailDFe, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixEntities.parceiro AS T\r\n    ) AS T1");
            // The key has the form "container.entitySet", here
            // ZalroLixModelStoreContainer.parceiro. The view container looks the view up by
            // this key, so it must match the store entity set name exactly, including case. The
            // value is the finished query text, and ToString copies the builder's current content
            // into a new string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.parceiro", builder.ToString());
        }
        /// <summary>
        /// Builds the pedido view in the same way as the parceiro view: one literal is appended to
        /// a new StringBuilder, and its text is then paired with the store key. The source is
        /// ZalroLixEntities.pedido, read without any filter, so each pedido entity yields one store
        /// row of type ZalroLixModel.Store.pedido, and an empty set yields none. The same
        /// positional rule applies here as well. Each argument of the constructor call must stand
        /// at the place of the matching store property, and each one must have an alias defined in
        /// the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView312()
        {
            // As in the parceiro view, this is only the builder's initial size. A value that is
            // too small or too large changes memory use and reallocation, never the text of the
            // query. Only a negative value would fail, and it would do so by throwing in the
            // constructor.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5477);
            // One column here breaks the naming pattern. shipment_Id is aliased as
            // [pedido.shipment_Id], with a dot where the other columns use pedido_. Because that
            // alias contains a dot, it is written in square brackets in both places: AS
            // [pedido.shipment_Id] in the inner SELECT and T1.[pedido.shipment_Id] in the
            // constructor list. Unbracketed, T1.pedido.shipment_Id would read as a member
            // shipment_Id of a member pedido of T1, and the inner SELECT defines no such member.
            // The text after -- on the first line is an Entity SQL comment that ends at the next
            // \r\n. Removing that line break would comment out the constructor call.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedido\r\n        [ZalroLixModel.Store.pedido](T1" +
                    ".pedido_id, T1.pedido_numeroPedido, T1.pedido_idEmitente, T1.pedido_idParceiro, T" +
                    "1.pedido_idParceiroVendedor, T1.pedido_dataPedido, T1.pedido_dataEntrega, T1.pedido_" +
                    "idCondicao, T1.pedido_idForma, T1.pedido_idOperacao, T1.pedido_tipoPedido, T1.pedido" +
                    "_prazoMedioDias, T1.pedido_numeroDocumento, T1.pedido_idnFaturado, T1.pedido_idnCanc" +
                    "elado, T1.pedido_observacao, T1.pedido_numeroMesa, T1.pedido_idnProducao, T1.pedido" +
                    "_idnPreVendaComanda, T1.pedido_referencia, T1.pedido_vFrete, T1.pedido_dataUltimaAlt" +
                    "eracao, T1.pedido_idOperador, T1.pedido_idnSincronizadoApp, T1.pedido_taraBalanca, T" +
                    "1.pedido_idnPedidoDelivery, T1.pedido_idEnderecoEntrega, T1.pedido_idRepresentante, " +
                    "T1.pedido_comandaEmFechamento, T1.pedido_idnExpedicao, T1.pedido_plataforma, T1.[ped" +
                    "ido.shipment_Id], T1.pedido_numeroPedidoEcommerce, T1.pedido_idnAvisoExibido, T1.pe" +
                    "dido_idTransportadora, T1.pedido_tipoFrete, T1.pedido_idParceiroRegiao, T1.pedido_o" +
                    "bservacaoPedido, T1.pedido_codigoApp, T1.pedido_valorPedido, T1.pedido_valorDesconto" +
                    ", T1.pedido_valorComissao, T1.pedido_pesoProdutos, T1.pedido_idParceiroGarcom, T1.pe" +
                    "dido_tipoPedidoEntrega, T1.pedido_dataPrevisaoEntrega, T1.pedido_idnTriangulacao, T" +
                    "1.pedido_dataVencimentoFatura, T1.pedido_dataChegada, T1.pedido_qtdPalletsInteiro, T" +
                    "1.pedido_qtdPalletsMeios60, T1.pedido_qtdPalletsCortado80, T1.pedido_numeroSerieGera" +
                    "dor, T1.pedido_idnComandaBloqueada, T1.pedido_AreaPallets, T1.pedido_idPedidoOrigemD" +
                    "uplicado, T1.pedido_sequenciaPedidoDuplicado, T1.pedido_qtdVolumes, T1.pedido_idnIgn" +
                    "orarEstoque, T1.pedido_valorTotalIcmsST, T1.pedido_valorTotalIpi, T1.pedido_idPedido" +
                    "KanbanLista, T1.pedido_sequenciaCard, T1.pedido_idnConferido)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS pedido_id, \r\n            T.numeroPedido AS pedido_numero" +
                    "Pedido, \r\n            T.idEmitente AS pedido_idEmitente, \r\n            T.idParceiro " +
                    "AS pedido_idParceiro, \r\n            T.idParceiroVendedor AS pedido_idParceiroVendedor" +
                    ", \r\n            T.dataPedido AS pedido_dataPedido, \r\n            T.dataEntrega AS pedi" +
                    "do_dataEntrega, \r\n            T.idCondicao AS pedido_idCondicao, \r\n            T.idFo" +
                    "rma AS pedido_idForma, \r\n            T.idOperacao AS pedido_idOperacao, \r\n            " +
                    "T.tipoPedido AS pedido_tipoPedido, \r\n            T.prazoMedioDias AS pedido_prazoMedioD" +
                    "ias, \r\n            T.numeroDocumento AS pedido_numeroDocumento, \r\n            T.idnFatu" +
                    "rado AS pedido_idnFaturado, \r\n            T.idnCancelado AS pedido_idnCancelado, \r\n      " +
                    "      T.observacao AS pedido_observacao, \r\n            T.numeroMesa AS pedido_numeroMesa" +
                    ", \r\n            T.idnProducao AS pedido_idnProducao, \r\n            T.idnPreVendaComanda A" +
                    "S pedido_idnPreVendaComanda, \r\n            T.referencia AS pedido_referencia, \r\n            T" +
                    ".vFrete AS pedido_vFrete, \r\n            T.dataUltimaAlteracao AS pedido_dataUltimaAlteracao, \r" +
                    "\n            T.idOperador AS pedido_idOperador, \r\n            T.idnSincronizadoApp AS pedido" +
                    "_idnSincronizadoApp, \r\n            T.taraBalanca AS pedido_taraBalanca, \r\n            T.idnPedidoD" +
                    "elivery AS pedido_idnPedidoDelivery, \r\n            T.idEnderecoEntrega AS pedido_idEnderecoE" +
                    "ntrega, \r\n            T.idRepresentante AS pedido_idRepresentante, \r\n            T.comandaEm" +
                    "Fechamento AS pedido_comandaEmFechamento, \r\n            T.idnExpedicao AS pedido_idnExpedicao," +
                    " \r\n            T.plataforma AS pedido_plataforma, \r\n            T.shipment_Id AS [pedido.sh" +
                    "ipment_Id], \r\n            T.numeroPedidoEcommerce AS pedido_numeroPedidoEcommerce, \r\n        " +
                    "    T.idnAvisoExibido AS pedido_idnAvisoExibido, \r\n            T.idTransportadora AS pedido" +
                    "_idTransportadora, \r\n            T.tipoFrete AS pedido_tipoFrete, \r\n            T.idParceir" +
                    "oRegiao AS pedido_idParceiroRegiao, \r\n            T.observacaoPedido AS pedido_observacaoPedid" +
                    "o, \r\n            T.codigoApp AS pedido_codigoApp, \r\n            T.valorPedido AS pedido_val" +
                    "orPedido, \r\n            T.valorDesconto AS pedido_valorDesconto, \r\n            T.valorComissa" +
                    "o AS pedido_valorComissao, \r\n            T.pesoProdutos AS pedido_pesoProdutos, \r\n            " +
                    "T.idParceiroGarcom AS pedido_idParceiroGarcom, \r\n            T.tipoPedidoEntrega AS pedido_ti" +
                    "poPedidoEntrega, \r\n            T.dataPrevisaoEntrega AS pedido_dataPrevisaoEntrega, \r\n        " +
                    "    T.idnTriangulacao AS pedido_idnTriangulacao, \r\n            T.dataVencimentoFatura AS pedid" +
                    "o_dataVencimentoFatura, \r\n            T.dataChegada AS pedido_dataChegada, \r\n            T.qtd" +
                    "PalletsInteiro AS pedido_qtdPalletsInteiro, \r\n            T.qtdPalletsMeios60 AS pedido_qtdPalle" +
                    "tsMeios60, \r\n            T.qtdPalletsCortado80 AS pedido_qtdPalletsCortado80, \r\n            T.num" +
                    "eroSerieGerador AS pedido_numeroSerieGerador, \r\n            T.idnComandaBloqueada AS pedido_id" +
                    "nComandaBloqueada, \r\n            T.AreaPallets AS pedido_AreaPallets, \r\n            T.idPedidoO" +
                    "rigemDuplicado AS pedido_idPedidoOrigemDuplicado, \r\n            T.sequenciaPedidoDuplicado AS pe" +
                    "dido_sequenciaPedidoDuplicado, \r\n            T.qtdVolumes AS pedido_qtdVolumes, \r\n            T.idn" +
                    "IgnorarEstoque AS pedido_idnIgnorarEstoque, \r\n            T.valorTotalIcmsST AS pedido_valorTotalIc" +
                    "msST, \r\n            T.valorTotalIpi AS pedido_valorTotalIpi, \r\n            T.idPedidoKanbanLi" +
                    "sta AS pedido_idPedidoKanbanLista, \r\n            T.sequenciaCard AS pedido_sequenciaCard, \r\n   " +
                    "         T.idnConferido AS pedido_idnConferido, \r\n            True AS _from0\r\n        FROM Z" +
                    "alroLixEntities.pedido AS T\r\n    ) AS T1");
            // Returns the pedido view under the key ZalroLixModelStoreContainer.pedido. As
            // with parceiro, the key must match the store container and entity set names exactly
            // for the lookup to find this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedido", builder.ToString());
        }
        /// <summary>
        /// Builds the PedidoAgrupados view, which carries three properties, id, idPedido and
        /// numeroPedido, from ZalroLixEntities.PedidoAgrupados into
        /// ZalroLixModel.Store.PedidoAgrupados. Unlike the two methods above, it uses no
        /// StringBuilder. The query is written as string literals joined with +, and C# combines
        /// such constant literals into one constant string. The method therefore returns a fixed
        /// string and creates no builder. The key and the query follow the same rules as the other
        /// views: exact container and set names, positional constructor arguments, and one inner
        /// alias for each argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView313()
        {
            // The constructor takes its arguments in the order id, idPedido, numeroPedido. Each
            // one is matched to the inner alias with the PedidoAgrupados_ prefix, for example
            // T.idPedido becomes PedidoAgrupados_idPedido and then fills the idPedido position. As
            // in the other two views, the inner SELECT also yields the constant column True AS
            // _from0, which the outer constructor does not read. The key keeps the mixed case of
            // the entity set name, PedidoAgrupados, unlike the lower-case parceiro and pedido
            // keys.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoAgrupados", "\r\n    SELECT VALUE -- Constructing PedidoAgrupados\r\n        [ZalroLixMod" +
                    "el.Store.PedidoAgrupados](T1.PedidoAgrupados_id, T1.PedidoAgrupados_idPedido, T1.P" +
                    "edidoAgrupados_numeroPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoA" +
                    "grupados_id, \r\n            T.idPedido AS PedidoAgrupados_idPedido, \r\n            T.n" +
                    "umeroPedido AS PedidoAgrupados_numeroPedido, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixEntities.PedidoAgrupados AS T\r\n    ) AS T1");
        }
    }
}
