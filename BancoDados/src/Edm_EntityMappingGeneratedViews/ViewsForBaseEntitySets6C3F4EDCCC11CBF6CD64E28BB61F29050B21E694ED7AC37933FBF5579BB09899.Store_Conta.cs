/*
 * Supplies ready-made Entity SQL view text for eleven store entity sets, as one part of a partial
 * subclass of EntityViewContainer. Each private method, numbered 349 to 359 here, returns a pair:
 * a store container set name and a SELECT VALUE expression. That expression reads every row of the
 * same-named set in ZalroLixEntities and rebuilds it as the matching ZalroLixModel.Store type
 * through a positional constructor. The methods keep no state between calls and depend on no call
 * order. Their only coupling is to the models: set names, type names, column names and argument
 * order must all agree with them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Linq;
    using System.Text;
    
    /// <summary>
    /// Class representing the Edm-EntityMappingGeneratedViews for the related EntityContainer.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        #region View Constructors
        
        /// <summary>
        /// Builds the query view for the Conta store set as a pair of set name and Entity SQL text.
        /// Each GetViewN method here follows the same shape. Entity Framework loads these strings
        /// instead of deriving views from the mapping at startup. So the text must stay in step
        /// with the store model and the mapping, and with the hashes the container reports for
        /// them.
        /// </summary>
        private KeyValuePair<string, string> GetView349()
        {
            // The number is only an initial capacity for the single Append below. If the text
            // grows past it, the builder enlarges itself, so a stale value costs a reallocation
            // and never truncates the text.
            StringBuilder builder = new StringBuilder(6497);
            // The arguments of the Conta constructor are matched by position to the properties of
            // the store entity type, not by name. Adding, removing or reordering a column means
            // changing both this list and the inner SELECT, in the order the store type declares
            // its properties.
            builder.Append("\r\n    SELECT VALUE -- Constructing Conta\r\n        [ZalroLixModel.Store.Conta" +
                "](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idBanco, T1.Cont" +
                "a_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, T1.Conta_codigoCeden" +
                "te, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV, T1.Conta_agenciaDV, T1.Con" +
                "ta_aceite, T1.Conta_numeroConvenio, T1.Conta_logradouroCedente, T1.Conta_numeroL" +
                "ogradouroCedente, T1.Conta_idCidadeCedente, T1.Conta_complementoCedente, T1.Cont" +
                "a_bairroCedente, T1.Conta_cepCedente, T1.Conta_diasProtesto, T1.Conta_diasCarenc" +
                "iaMulta, T1.Conta_percTaxaMulta, T1.Conta_percJurosMensais, T1.Conta_tarifaBolet" +
                "o, T1.Conta_carteira, T1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.C" +
                "onta_modalidade, T1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab" +
                ", T1.Conta_codigoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta" +
                "_idnCorrespondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaReme" +
                "ssa, T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaDVR" +
                "emessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, T1.Conta" +
                "_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnProtestarApena" +
                "sPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta_chaveIntegracaoBo" +
                "letoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVencimento, T1.Conta_percen" +
                "tualDescontoAntecipado, T1.Conta_exibirFrasePreConfiguradaPainel, T1.Conta_token" +
                "IntegracaoBoletoOnline, T1.Conta_nossoNumero, T1.Conta_idnUtilizarACBrLibGeracao" +
                "Remessa, T1.Conta_indProtestarNegativar, T1.Conta_idnInativo, T1.Conta_numeroCor" +
                "respondente, T1.Conta_localPagamento, T1.Conta_idnNaoLancarTarifasLeituraRetorno" +
                ", T1.Conta_idParceiroBanco, T1.Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoA" +
                "ntecipacao, T1.Conta_usabilidade, T1.Conta_ambiente, T1.Conta_clientID, T1.Conta" +
                "_clientSecret, T1.Conta_keyUser, T1.Conta_scope, T1.Conta_tipoCobranca, T1.Conta" +
                "_tipoCarteira, T1.Conta_caracteristicaTitulo, T1.Conta_chavePix, T1.Conta_numero" +
                "ContratoOperacao, T1.Conta_diasBaixa)\r\n    FROM (\r\n        SELECT \r\n            " +
                "T.id AS Conta_id, \r\n            T.numeroConta AS Conta_numeroConta, \r\n          " +
                "  T.agencia AS Conta_agencia, \r\n            T.idBanco AS Conta_idBanco, \r\n      " +
                "      T.nomeCedente AS Conta_nomeCedente, \r\n            T.cpfCnpjCedente AS Cont" +
                "a_cpfCnpjCedente, \r\n            T.descricao AS Conta_descricao, \r\n            T." +
                "codigoCedente AS Conta_codigoCedente, \r\n            T.codigoCedenteDV AS Conta_c" +
                "odigoCedenteDV, \r\n            T.numeroContaDV AS Conta_numeroContaDV, \r\n        " +
                "    T.agenciaDV AS Conta_agenciaDV, \r\n            T.aceite AS Conta_aceite, \r\n  " +
                "          T.numeroConvenio AS Conta_numeroConvenio, \r\n            T.logradouroCe" +
                "dente AS Conta_logradouroCedente, \r\n            T.numeroLogradouroCedente AS Con" +
                "ta_numeroLogradouroCedente, \r\n            T.idCidadeCedente AS Conta_idCidadeCed" +
                "ente, \r\n            T.complementoCedente AS Conta_complementoCedente, \r\n        " +
                "    T.bairroCedente AS Conta_bairroCedente, \r\n            T.cepCedente AS Conta_" +
                "cepCedente, \r\n            T.diasProtesto AS Conta_diasProtesto, \r\n            T." +
                "diasCarenciaMulta AS Conta_diasCarenciaMulta, \r\n            T.percTaxaMulta AS C" +
                "onta_percTaxaMulta, \r\n            T.percJurosMensais AS Conta_percJurosMensais, " +
                "\r\n            T.tarifaBoleto AS Conta_tarifaBoleto, \r\n            T.carteira AS " +
                "Conta_carteira, \r\n            T.especieDocumento AS Conta_especieDocumento, \r\n  " +
                "          T.sequenciaRemessa AS Conta_sequenciaRemessa, \r\n            T.modalida" +
                "de AS Conta_modalidade, \r\n            T.instrucoesBoleto AS Conta_instrucoesBole" +
                "to, \r\n            T.layoutBoleto AS Conta_layoutBoleto, \r\n            T.cnab AS " +
                "Conta_cnab, \r\n            T.codigoTransmissao AS Conta_codigoTransmissao, \r\n    " +
                "        T.instrucao1 AS Conta_instrucao1, \r\n            T.instrucao2 AS Conta_in" +
                "strucao2, \r\n            T.idnCorrespondenteSicoob AS Conta_idnCorrespondenteSico" +
                "ob, \r\n            T.nomeSacadorAvalista AS Conta_nomeSacadorAvalista, \r\n        " +
                "    T.numeroContaRemessa AS Conta_numeroContaRemessa, \r\n            T.numeroCont" +
                "aDVRemessa AS Conta_numeroContaDVRemessa, \r\n            T.agenciaRemessa AS Cont" +
                "a_agenciaRemessa, \r\n            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, \r\n" +
                "            T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, \r\n            " +
                "T.codigoCedenteDVRemessa AS Conta_codigoCedenteDVRemessa, \r\n            T.idnReg" +
                "istrado AS Conta_idnRegistrado, \r\n            T.idnUtilizarPadraoSicobCaixa AS C" +
                "onta_idnUtilizarPadraoSicobCaixa, \r\n            T.idnProtestarApenasPrimeiroBole" +
                "to AS Conta_idnProtestarApenasPrimeiroBoleto, \r\n            T.AdministradoraBole" +
                "toOnline AS Conta_AdministradoraBoletoOnline, \r\n            T.chaveIntegracaoBol" +
                "etoOnline AS Conta_chaveIntegracaoBoletoOnline, \r\n            T.maximoDiasPagame" +
                "ntoPermitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVencimento, " +
                "\r\n            T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipa" +
                "do, \r\n            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfi" +
                "guradaPainel, \r\n            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegrac" +
                "aoBoletoOnline, \r\n            T.nossoNumero AS Conta_nossoNumero, \r\n            " +
                "T.idnUtilizarACBrLibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, \r\n" +
                "            T.indProtestarNegativar AS Conta_indProtestarNegativar, \r\n          " +
                "  T.idnInativo AS Conta_idnInativo, \r\n            T.numeroCorrespondente AS Cont" +
                "a_numeroCorrespondente, \r\n            T.localPagamento AS Conta_localPagamento, " +
                "\r\n            T.idnNaoLancarTarifasLeituraRetorno AS Conta_idnNaoLancarTarifasLe" +
                "ituraRetorno, \r\n            T.idParceiroBanco AS Conta_idParceiroBanco, \r\n      " +
                "      T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao AS Conta_qtdeDiasP" +
                "razoLimiteAntesVencimentoDescontoAntecipacao, \r\n            T.usabilidade AS Con" +
                "ta_usabilidade, \r\n            T.ambiente AS Conta_ambiente, \r\n            T.clie" +
                "ntID AS Conta_clientID, \r\n            T.clientSecret AS Conta_clientSecret, \r\n  " +
                "          T.keyUser AS Conta_keyUser, \r\n            T.scope AS Conta_scope, \r\n  " +
                "          T.tipoCobranca AS Conta_tipoCobranca, \r\n            T.tipoCarteira AS " +
                "Conta_tipoCarteira, \r\n            T.caracteristicaTitulo AS Conta_caracteristica" +
                "Titulo, \r\n            T.chavePix AS Conta_chavePix, \r\n            T.numeroContra" +
                "toOperacao AS Conta_numeroContratoOperacao, \r\n            T.diasBaixa AS Conta_d" +
                "iasBaixa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Conta " +
                "AS T\r\n    ) AS T1");
            // The key must equal the entity set name in the store container exactly. Views are
            // looked up by this string, and a mismatch leaves the Conta set without its view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Conta", builder.ToString());
        }
        
        /// <summary>
        /// Returns a pair whose value is a two-level Entity SQL query. The inner SELECT reads each
        /// column of ZalroLixEntities.MovimentoContaFlex under an alias prefixed with the set name,
        /// so T.idVendedor becomes MovimentoContaFlex_idVendedor. The outer SELECT VALUE passes the
        /// twelve aliased values to the store type constructor. The closing True AS _from0 column
        /// is produced for every row but is not a constructor argument, so it sets no property. The
        /// text after the double dash on the first line is an Entity SQL comment that ends at the
        /// next line break. That break must stay, or the constructor would be commented out.
        /// </summary>
        private KeyValuePair<string, string> GetView350()
        {
            // This returns the Entity SQL for the MovimentoContaFlex store set. The text is one
            // concatenation of string literals, so no builder is needed. Constructor arguments are
            // positional and must follow the store type's property order. Every row is returned,
            // including cancelled ones (idnCancelado) and adjustments (idnAjuste).
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixModel.Store.Mo" +
                    "vimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial, T1.M" +
                    "ovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoContaF" +
                    "lex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_motivoC" +
                    "ancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste, T1" +
                    ".MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.Mov" +
                    "imentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS M" +
                    "ovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n " +
                    "           T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPe" +
                    "dido AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaF" +
                    "lex_valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, " +
                    "\r\n            T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n     " +
                    "       T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS M" +
                    "ovimentoContaFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFl" +
                    "ex_idOperadorAjuste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFisc" +
                    "al, \r\n            T.motivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixEntities.MovimentoContaFlex AS T\r\n " +
                    "   ) AS T1");
        }
        
        /// <summary>
        /// Builds the MovimentoContaFlexItens pair in the same shape. Eight columns of the
        /// same-named ZalroLixEntities set are aliased with the set-name prefix and passed to the
        /// store constructor in that order. Position decides where each value lands.
        /// idMovimentoContaFlex, aliased MovimentoContaFlexItens_idMovimentoContaFlex, is the
        /// second argument and so fills the store type's second property. Reordering only the
        /// constructor list would move values between properties instead of following the names.
        /// Rows are not joined to any MovimentoContaFlex set here, and the id is carried as a plain
        /// value.
        /// </summary>
        private KeyValuePair<string, string> GetView351()
        {
            // This returns the view for MovimentoContaFlexItens. valorFlexTotal is read as stored
            // and is not computed here from valorFlex and quantidade. If the stored total
            // disagrees with their product, that disagreement reaches the entities unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixModel.Store.Mo" +
                    "vimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlexItens" +
                    "_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.MovimentoC" +
                    "ontaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.Movimen" +
                    "toContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.MovimentoCo" +
                    "ntaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "MovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoCo" +
                    "ntaFlexItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS Movimento" +
                    "ContaFlexItens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFl" +
                    "exItens_valorTabelado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_v" +
                    "alorAplicado, \r\n            T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n  " +
                    "          T.quantidade AS MovimentoContaFlexItens_quantidade, \r\n            T.va" +
                    "lorFlexTotal AS MovimentoContaFlexItens_valorFlexTotal, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixEntities.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the OperadorSessao pair from four columns. Traced through: T.dataLogin is aliased
        /// OperadorSessao_dataLogin in the inner SELECT and is third in the constructor list. It
        /// therefore fills the third property of ZalroLixModel.Store.OperadorSessao. A row whose
        /// dataLogout holds no value is still produced, because the view has no WHERE clause and
        /// copies that value as it is. idOperador is not joined to the Operador set and passes
        /// through as stored.
        /// </summary>
        private KeyValuePair<string, string> GetView352()
        {
            // This returns the view for OperadorSessao. dataLogin and dataLogout are projected as
            // they are, with no filter on open or closed sessions. Argument order must follow the
            // store type's property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OperadorSessao", "\r\n    SELECT VALUE -- Constructing OperadorSessao\r\n        [ZalroLixModel.Store.Opera" +
                    "dorSessao](T1.OperadorSessao_id, T1.OperadorSessao_idOperador, T1.OperadorSessao_" +
                    "dataLogin, T1.OperadorSessao_dataLogout)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS OperadorSessao_id, \r\n            T.idOperador AS OperadorSessao_idOperador, \r\n " +
                    "           T.dataLogin AS OperadorSessao_dataLogin, \r\n            T.dataLogout AS Op" +
                    "eradorSessao_dataLogout, \r\n            True AS _from0\r\n        FROM ZalroLixEnt" +
                    "ities.OperadorSessao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the OrdemServicoServicoIntervalo pair from five columns of the same-named
        /// ZalroLixEntities set. Each inner alias repeats the set name before the column, for
        /// example OrdemServicoServicoIntervalo_dataHoraInicioIntervalo. The outer list must spell
        /// every alias exactly, because one mismatch names a column the inner SELECT does not
        /// provide. observacao is the last argument in both lists, so a new store column placed
        /// after it belongs after observacao in both.
        /// </summary>
        private KeyValuePair<string, string> GetView353()
        {
            // This returns the view for OrdemServicoServicoIntervalo. Start and end times are
            // copied from the columns without any check that the end comes after the start. Rows
            // of every length are included.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoServicoIntervalo", "\r\n    SELECT VALUE -- Constructing OrdemServicoServicoIntervalo\r\n        [ZalroLixModel.Store.Or" +
                    "demServicoServicoIntervalo](T1.OrdemServicoServicoIntervalo_id, T1.OrdemServicoSe" +
                    "rvicoIntervalo_idOrdemServicoServico, T1.OrdemServicoServicoIntervalo_data" +
                    "HoraInicioIntervalo, T1.OrdemServicoServicoIntervalo_dataHoraTerminoIntervalo, T1" +
                    ".OrdemServicoServicoIntervalo_observacao)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS OrdemServicoServicoIntervalo_id, \r\n            T.idOrdemServicoServic" +
                    "o AS OrdemServicoServicoIntervalo_idOrdemServicoServico, \r\n            T.dataHor" +
                    "aInicioIntervalo AS OrdemServicoServicoIntervalo_dataHoraInicioIntervalo, \r\n     " +
                    "       T.dataHoraTerminoIntervalo AS OrdemServicoServicoIntervalo_dataHoraTerminoI" +
                    "ntervalo, \r\n            T.observacao AS OrdemServicoServicoIntervalo_observacao" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoSe" +
                    "rvicoIntervalo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the Operador pair with the same two-level shape as the other views. Like
        /// GetView349, it assembles the text in a StringBuilder instead of returning the literal
        /// directly. Traced through: T.idnBaixa becomes Operador_idnBaixa and is the seventh
        /// constructor argument, so it fills the seventh property of ZalroLixModel.Store.Operador.
        /// Each later flag keeps its place only while both lists are edited together. The trailing
        /// _from0 column is not passed to the constructor and reaches no property.
        /// </summary>
        private KeyValuePair<string, string> GetView354()
        {
            // This is an initial capacity for the single Append that follows. A larger view text
            // only makes the builder grow; it is never cut.
            StringBuilder builder = new StringBuilder(3077);
            // The Operador constructor list and the inner SELECT must keep the same columns in the
            // same order. That includes the permission flags and idsOperacoesAutorizadas, which
            // pass through as stored and are not interpreted here. Every operator row is returned,
            // whatever idnBaixa holds.
            builder.Append("\r\n    SELECT VALUE -- Constructing Operador\r\n        [ZalroLixModel.Store.Op" +
                "erador](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Ope" +
                "rador_idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, " +
                "T1.Operador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermi" +
                "teTrabalharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVen" +
                "dedores, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOp" +
                "erador, T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_id" +
                "nPermiteCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, " +
                "T1.Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPer" +
                "miteEditarCadastroClientesOutrosVendedores, T1.Operador_idnPermiteAlterarLayoutG" +
                "rid, T1.Operador_idnNaoPermiteEditarOSOutrosOperadores, T1.Operador_idGrupoOpera" +
                "dor, T1.Operador_idnPermiteEditarImpostosNota, T1.Operador_idsOperacoesAutorizad" +
                "as, T1.Operador_idnUtilizarCaixaProprio, T1.Operador_email)\r\n    FROM (\r\n       " +
                " SELECT \r\n            T.id AS Operador_id, \r\n            T.nome AS Operador_nome" +
                ", \r\n            T.idParceiroVendedor AS Operador_idParceiroVendedor, \r\n         " +
                "   T.idEmitente AS Operador_idEmitente, \r\n            T.apelido AS Operador_apel" +
                "ido, \r\n            T.senha AS Operador_senha, \r\n            T.idnBaixa AS Operad" +
                "or_idnBaixa, \r\n            T.idnOperadorCaixa AS Operador_idnOperadorCaixa, \r\n  " +
                "          T.idnAdministrador AS Operador_idnAdministrador, \r\n            T.idnPe" +
                "rmiteTrabalharComOutrasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, " +
                "\r\n            T.idnPermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPe" +
                "rmiteVisualizarMovimentosOutrosVendedores, \r\n            T.idOperadorCaixa AS Op" +
                "erador_idOperadorCaixa, \r\n            T.idnNaoPermiteLogarCaixaOutroOperador AS " +
                "Operador_idnNaoPermiteLogarCaixaOutroOperador, \r\n            T.idnPermiteVisuali" +
                "zarApenasClientesDoVendedor AS Operador_idnPermiteVisualizarApenasClientesDoVend" +
                "edor, \r\n            T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancela" +
                "rMovimentos, \r\n            T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_" +
                "idnPermiteAbrirTelasComRestricaoAcesso, \r\n            T.idnNaoPermiteEditarMovim" +
                "entosOutrosVendedores AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores," +
                " \r\n            T.idnNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador" +
                "_idnNaoPermiteEditarCadastroClientesOutrosVendedores, \r\n            T.idnPermite" +
                "AlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, \r\n            T.idnNa" +
                "oPermiteEditarOSOutrosOperadores AS Operador_idnNaoPermiteEditarOSOutrosOperador" +
                "es, \r\n            T.idGrupoOperador AS Operador_idGrupoOperador, \r\n            T" +
                ".idnPermiteEditarImpostosNota AS Operador_idnPermiteEditarImpostosNota, \r\n      " +
                "      T.idsOperacoesAutorizadas AS Operador_idsOperacoesAutorizadas, \r\n         " +
                "   T.idnUtilizarCaixaProprio AS Operador_idnUtilizarCaixaProprio, \r\n            " +
                "T.email AS Operador_email, \r\n            True AS _from0\r\n        FROM ZalroLixEnti" +
                "ties.Operador AS T\r\n    ) AS T1");
            // The key must match the Operador entity set name in the store container, or the set
            // is left without this view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Operador", builder.ToString());
        }
        
        /// <summary>
        /// Builds the Cliche pair from seven columns. idParceiro is the third argument and is
        /// copied as a plain value with no join to any other set, so an entity is produced here
        /// whatever that id refers to. observacao and idnInativo are the last two arguments, in
        /// that order, and the inner SELECT lists them in the same order. That matching order is
        /// what keeps idnInativo out of observacao's property. The _from0 column that closes the
        /// inner SELECT is left out of the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView355()
        {
            // This returns the view for Cliche. There is no filter on idnInativo or
            // idnPropriedadeCliente, so inactive rows and client-owned rows both come through.
            // Constructor arguments are positional.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Cliche", "\r\n    SELECT VALUE -- Constructing Cliche\r\n        [ZalroLixModel.Store.Cliche" +
                    "](T1.Cliche_id, T1.Cliche_descricao, T1.Cliche_idParceiro, T1.Cliche_localizacao," +
                    " T1.Cliche_idnPropriedadeCliente, T1.Cliche_observacao, T1.Cliche_idnInativo)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS Cliche_id, \r\n            T.desc" +
                    "ricao AS Cliche_descricao, \r\n            T.idParceiro AS Cliche_idParceiro, \r\n " +
                    "           T.localizacao AS Cliche_localizacao, \r\n            T.idnPropriedadeC" +
                    "liente AS Cliche_idnPropriedadeCliente, \r\n            T.observacao AS Cliche_ob" +
                    "servacao, \r\n            T.idnInativo AS Cliche_idnInativo, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixEntities.Cliche AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the FormasCartonagem pair from thirteen columns. Traced through: larguraArranjo
        /// and comprimentoArranjo are the fourth and fifth arguments, and larguraChapa and
        /// comprimentoChapa are the seventh and eighth. areaM2 and areaTotal are the ninth and
        /// tenth. Both lists keep each pair side by side, so swapping width and length in only one
        /// list would put each width in a length property. idTipoOndaPapel, the eleventh argument,
        /// is copied as a plain value without a join.
        /// </summary>
        private KeyValuePair<string, string> GetView356()
        {
            // This returns the view for FormasCartonagem. areaM2 and areaTotal are read from their
            // columns and are not recomputed from the arrangement or sheet sizes. Stored values
            // that disagree with the dimensions pass through as they are.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FormasCartonagem", "\r\n    SELECT VALUE -- Constructing FormasCartonagem\r\n        [ZalroLixModel.Store.Form" +
                    "asCartonagem](T1.FormasCartonagem_id, T1.FormasCartonagem_descricao, T1.FormasCar" +
                    "tonagem_localizacao, T1.FormasCartonagem_larguraArranjo, T1.FormasCartonagem_com" +
                    "primentoArranjo, T1.FormasCartonagem_quantidadePecas, T1.FormasCartonagem_largura" +
                    "Chapa, T1.FormasCartonagem_comprimentoChapa, T1.FormasCartonagem_areaM2, T1.Forma" +
                    "sCartonagem_areaTotal, T1.FormasCartonagem_idTipoOndaPapel, T1.FormasCartonagem_o" +
                    "bservacao, T1.FormasCartonagem_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS FormasCartonagem_id, \r\n            T.descricao AS FormasCartonagem_descri" +
                    "cao, \r\n            T.localizacao AS FormasCartonagem_localizacao, \r\n            " +
                    "T.larguraArranjo AS FormasCartonagem_larguraArranjo, \r\n            T.comprimentoAr" +
                    "ranjo AS FormasCartonagem_comprimentoArranjo, \r\n            T.quantidadePecas AS" +
                    " FormasCartonagem_quantidadePecas, \r\n            T.larguraChapa AS FormasCartonagem_" +
                    "larguraChapa, \r\n            T.comprimentoChapa AS FormasCartonagem_comprimentoChap" +
                    "a, \r\n            T.areaM2 AS FormasCartonagem_areaM2, \r\n            T.areaTotal " +
                    "AS FormasCartonagem_areaTotal, \r\n            T.idTipoOndaPapel AS FormasCartonage" +
                    "m_idTipoOndaPapel, \r\n            T.observacao AS FormasCartonagem_observacao, \r\n  " +
                    "          T.idnInativo AS FormasCartonagem_idnInativo, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixEntities.FormasCartonagem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ParceiroFornecedorPapelao pair from ten columns of the same-named
        /// ZalroLixEntities set. Position sets the mapping: precoM2 is the sixth argument and
        /// precoKG the seventh, matching their order in the inner SELECT. The two prices reach
        /// their own properties only while both lists keep that order. ucom, both codes and
        /// compraMinima are copied as stored, and the view does not convert or validate them.
        /// idEstruturaPapel, the last argument, is a plain value with no join.
        /// </summary>
        private KeyValuePair<string, string> GetView357()
        {
            // This returns the view for ParceiroFornecedorPapelao. precoM2 and precoKG are
            // independent columns, and neither is derived from the other through
            // gramagemFornecedor here. A row may carry any combination of them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroFornecedorPapelao", "\r\n    SELECT VALUE -- Constructing ParceiroFornecedorPapelao\r\n        [ZalroLixModel.Store.Pa" +
                    "rceiroFornecedorPapelao](T1.ParceiroFornecedorPapelao_id, T1.ParceiroFornecedorPa" +
                    "pelao_idParceiro, T1.ParceiroFornecedorPapelao_ucom, T1.ParceiroFornecedorPapelao" +
                    "_codigoPapelaoInterno, T1.ParceiroFornecedorPapelao_codigoPapelaoFornecedor, T1.P" +
                    "arceiroFornecedorPapelao_precoM2, T1.ParceiroFornecedorPapelao_precoKG, T1.Parcei" +
                    "roFornecedorPapelao_gramagemFornecedor, T1.ParceiroFornecedorPapelao_compraMinim" +
                    "a, T1.ParceiroFornecedorPapelao_idEstruturaPapel)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS ParceiroFornecedorPapelao_id, \r\n            T.idParceiro AS Parcei" +
                    "roFornecedorPapelao_idParceiro, \r\n            T.ucom AS ParceiroFornecedorPapelao" +
                    "_ucom, \r\n            T.codigoPapelaoInterno AS ParceiroFornecedorPapelao_codigoP" +
                    "apelaoInterno, \r\n            T.codigoPapelaoFornecedor AS ParceiroFornecedorPapela" +
                    "o_codigoPapelaoFornecedor, \r\n            T.precoM2 AS ParceiroFornecedorPapelao" +
                    "_precoM2, \r\n            T.precoKG AS ParceiroFornecedorPapelao_precoKG, \r\n      " +
                    "      T.gramagemFornecedor AS ParceiroFornecedorPapelao_gramagemFornecedor, \r\n   " +
                    "         T.compraMinima AS ParceiroFornecedorPapelao_compraMinima, \r\n            T" +
                    ".idEstruturaPapel AS ParceiroFornecedorPapelao_idEstruturaPapel, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixEntities.ParceiroFornecedorPapelao AS T\r\n    )" +
                    " AS T1");
        }
        
        /// <summary>
        /// Builds the PedidoProgramacaoProducao pair. The inner SELECT aliases id, idFilial,
        /// dataHora, observacao and idMaquina with the set-name prefix, and the outer constructor
        /// takes them in that same order. So idMaquina, fifth in both lists, fills the fifth
        /// property. No join to any other set is made for idFilial or idMaquina, and no condition
        /// on dataHora limits the rows.
        /// </summary>
        private KeyValuePair<string, string> GetView358()
        {
            // This returns the view for PedidoProgramacaoProducao, a straight projection of five
            // columns with every row included. Argument order must follow the store type's
            // property order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProgramacaoProducao", "\r\n    SELECT VALUE -- Constructing PedidoProgramacaoProducao\r\n        [ZalroLixModel.Store.Pe" +
                    "didoProgramacaoProducao](T1.PedidoProgramacaoProducao_id, T1.PedidoProgramacaoPro" +
                    "ducao_idFilial, T1.PedidoProgramacaoProducao_dataHora, T1.PedidoProgramacaoProduc" +
                    "ao_observacao, T1.PedidoProgramacaoProducao_idMaquina)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS PedidoProgramacaoProducao_id, \r\n            T.idFilial A" +
                    "S PedidoProgramacaoProducao_idFilial, \r\n            T.dataHora AS PedidoProgramac" +
                    "aoProducao_dataHora, \r\n            T.observacao AS PedidoProgramacaoProducao_obser" +
                    "vacao, \r\n            T.idMaquina AS PedidoProgramacaoProducao_idMaquina, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixEntities.PedidoProgramacaoProducao" +
                    " AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the PedidoProgramacaoProducaoOrdens pair from seven columns.
        /// idPedidoProgramacaoProducao, the second argument, and idPedidoProdutoProducao, the
        /// third, are copied without a join to any other set. An entry therefore exists here
        /// whatever those ids refer to. larguraBobina, folhasPorBatida and comprimentoTotal,
        /// arguments four to six, are read as stored, and comprimentoTotal is not recomputed from
        /// the other columns.
        /// </summary>
        private KeyValuePair<string, string> GetView359()
        {
            // This returns the view for PedidoProgramacaoProducaoOrdens. sequenciaImpressao is
            // projected as stored. The view adds no ORDER BY and no uniqueness check, so any
            // ordering by sequence has to be applied by the queries that read this set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProgramacaoProducaoOrdens", "\r\n    SELECT VALUE -- Constructing PedidoProgramacaoProducaoOrdens\r\n        [ZalroLixModel.Store.Pe" +
                    "didoProgramacaoProducaoOrdens](T1.PedidoProgramacaoProducaoOrdens_id, T1.PedidoPr" +
                    "ogramacaoProducaoOrdens_idPedidoProgramacaoProducao, T1.PedidoProgramacaoProducao" +
                    "Ordens_idPedidoProdutoProducao, T1.PedidoProgramacaoProducaoOrdens_larguraBobina," +
                    " T1.PedidoProgramacaoProducaoOrdens_folhasPorBatida, T1.PedidoProgramacaoProducao" +
                    "Ordens_comprimentoTotal, T1.PedidoProgramacaoProducaoOrdens_sequenciaImpressao)\r\n" +
                    "    FROM (\r\n        SELECT \r\n            T.id AS PedidoProgramacaoProducaoOrde" +
                    "ns_id, \r\n            T.idPedidoProgramacaoProducao AS PedidoProgramacaoProducaoO" +
                    "rdens_idPedidoProgramacaoProducao, \r\n            T.idPedidoProdutoProducao AS P" +
                    "edidoProgramacaoProducaoOrdens_idPedidoProdutoProducao, \r\n            T.largura" +
                    "Bobina AS PedidoProgramacaoProducaoOrdens_larguraBobina, \r\n            T.folhasPor" +
                    "Batida AS PedidoProgramacaoProducaoOrdens_folhasPorBatida, \r\n            T.compri" +
                    "mentoTotal AS PedidoProgramacaoProducaoOrdens_comprimentoTotal, \r\n            T.sequ" +
                    "enciaImpressao AS PedidoProgramacaoProducaoOrdens_sequenciaImpressao, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixEntities.PedidoProgramacaoProducaoOrdens" +
                    " AS T\r\n    ) AS T1");
        }
        #endregion
    }
}
