/*
 * Supplies pre-built Entity SQL mapping views for an Entity Framework EntityViewContainer. Each
 * method returns a pair of an extent name and the query text that fills that extent from the other
 * side of the mapping. Keys starting with ZalroLixEntities are conceptual entity sets: their view
 * reads a store-side table and builds ZalroLixModel entities (query views). Keys starting with
 * ZalroLixModelStoreContainer are store sets: their view reads the conceptual set and builds
 * ZalroLixModel.Store rows (update views). Every view has the same two layers: an inner SELECT
 * that renames each source column to Set_column and adds a constant _from0, and an outer SELECT
 * VALUE that passes those aliases to a type constructor. The methods share no state, so call order
 * does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer
    {
        /// <summary>
        /// Query view for the Conta entity set. The outer constructor [ZalroLixModel.Conta](...)
        /// binds its arguments by position to the type's declared properties, so their order must
        /// follow ZalroLixModel.Conta's property order. The inner SELECT can list columns in any
        /// order, because the outer layer refers to them by alias name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView711()
        {
            // 6019 is only the initial capacity. If the appended text is longer, the builder
            // grows; if it is shorter, the spare room goes unused. The returned string is the same
            // either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6019);
            // "-- Constructing Conta" is an Entity SQL line comment that ends at the following
            // \r\n. If that newline were removed, the constructor would become part of the comment
            // and the view would lose its projection.
            builder.Append("\r\n    SELECT VALUE -- Constructing Conta\r\n        [ZalroLixMode");
            // The fragments split identifiers mid-word, for example "[ZalroLixMode" followed by
            // "l.Conta]". Only the joined text matters, so edits must keep each join exact: a
            // space or newline added at a break would cut a name in two.
            builder.Append("l.Conta](T1.Conta_id, T1.Conta_numeroConta, T1.Conta_agencia, T1.Conta_idB");
            builder.Append("anco, T1.Conta_nomeCedente, T1.Conta_cpfCnpjCedente, T1.Conta_descricao, ");
            builder.Append("T1.Conta_codigoCedente, T1.Conta_codigoCedenteDV, T1.Conta_numeroContaDV,");
            builder.Append(" T1.Conta_agenciaDV, T1.Conta_aceite, T1.Conta_numeroConvenio, T1.Conta_lo");
            builder.Append("gradouroCedente, T1.Conta_numeroLogradouroCedente, T1.Conta_idCidadeCedent");
            builder.Append("e, T1.Conta_complementoCedente, T1.Conta_bairroCedente, T1.Conta_cepCedent");
            builder.Append("e, T1.Conta_diasProtesto, T1.Conta_diasCarenciaMulta, T1.Conta_percTaxaMul");
            builder.Append("ta, T1.Conta_percJurosMensais, T1.Conta_tarifaBoleto, T1.Conta_carteira, T");
            builder.Append("1.Conta_especieDocumento, T1.Conta_sequenciaRemessa, T1.Conta_modalidade, T");
            builder.Append("1.Conta_instrucoesBoleto, T1.Conta_layoutBoleto, T1.Conta_cnab, T1.Conta_co");
            // Names such as Conta_idnCorrespondenteSicoob and Conta_idnUtilizarPadraoSicobCaixa
            // are spelled differently from each other. Each must match its inner alias character
            // for character, because the outer list refers to the inner columns only by these
            // names.
            builder.Append("digoTransmissao, T1.Conta_instrucao1, T1.Conta_instrucao2, T1.Conta_idnCorr");
            builder.Append("espondenteSicoob, T1.Conta_nomeSacadorAvalista, T1.Conta_numeroContaRemessa");
            builder.Append(", T1.Conta_numeroContaDVRemessa, T1.Conta_agenciaRemessa, T1.Conta_agenciaD");
            builder.Append("VRemessa, T1.Conta_codigoCedenteRemessa, T1.Conta_codigoCedenteDVRemessa, ");
            builder.Append("T1.Conta_idnRegistrado, T1.Conta_idnUtilizarPadraoSicobCaixa, T1.Conta_idnP");
            builder.Append("rotestarApenasPrimeiroBoleto, T1.Conta_AdministradoraBoletoOnline, T1.Conta");
            builder.Append("_chaveIntegracaoBoletoOnline, T1.Conta_maximoDiasPagamentoPermitidoAposVenc");
            builder.Append("imento, T1.Conta_percentualDescontoAntecipado, T1.Conta_exibirFrasePreConfi");
            builder.Append("guradaPainel, T1.Conta_tokenIntegracaoBoletoOnline, T1.Conta_nossoNumero, T1");
            builder.Append(".Conta_idnUtilizarACBrLibGeracaoRemessa, T1.Conta_indProtestarNegativar, T1.");
            builder.Append("Conta_idnInativo, T1.Conta_numeroCorrespondente, T1.Conta_localPagamento, T1");
            builder.Append(".Conta_idnNaoLancarTarifasLeituraRetorno, T1.Conta_idParceiroBanco, T1.Conta");
            builder.Append("_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, T1.Conta_usabilidade, ");
            builder.Append("T1.Conta_ambiente, T1.Conta_clientID, T1.Conta_clientSecret, T1.Conta_keyUse");
            // The constructor list ends with Conta_scope, and the inner SELECT starts here. Every
            // T1.Conta_x argument above needs a matching "T.x AS Conta_x" line below. Adding or
            // removing a column means editing both lists and keeping the argument count equal to
            // the property count of ZalroLixModel.Conta.
            builder.Append("r, T1.Conta_scope)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Conta_id, \r");
            builder.Append("\n            T.numeroConta AS Conta_numeroConta, \r\n            T.agencia AS ");
            builder.Append("Conta_agencia, \r\n            T.idBanco AS Conta_idBanco, \r\n            T.nomeCe");
            builder.Append("dente AS Conta_nomeCedente, \r\n            T.cpfCnpjCedente AS Conta_cpfCnpjCedente, \r");
            builder.Append("\n            T.descricao AS Conta_descricao, \r\n            T.codigoCedente AS C");
            builder.Append("onta_codigoCedente, \r\n            T.codigoCedenteDV AS Conta_codigoCedenteDV,");
            builder.Append(" \r\n            T.numeroContaDV AS Conta_numeroContaDV, \r\n            T.agen");
            builder.Append("ciaDV AS Conta_agenciaDV, \r\n            T.aceite AS Conta_aceite, \r\n          ");
            builder.Append("  T.numeroConvenio AS Conta_numeroConvenio, \r\n            T.logradouroCedente");
            builder.Append(" AS Conta_logradouroCedente, \r\n            T.numeroLogradouroCedente AS Conta_nu");
            builder.Append("meroLogradouroCedente, \r\n            T.idCidadeCedente AS Conta_idCidadeCedente,");
            builder.Append(" \r\n            T.complementoCedente AS Conta_complementoCedente, \r\n          ");
            builder.Append("  T.bairroCedente AS Conta_bairroCedente, \r\n            T.cepCedente AS Conta");
            builder.Append("_cepCedente, \r\n            T.diasProtesto AS Conta_diasProtesto, \r\n         ");
            builder.Append("   T.diasCarenciaMulta AS Conta_diasCarenciaMulta, \r\n            T.percTaxaMulta");
            builder.Append(" AS Conta_percTaxaMulta, \r\n            T.percJurosMensais AS Conta_percJurosMens");
            builder.Append("ais, \r\n            T.tarifaBoleto AS Conta_tarifaBoleto, \r\n            T.carteira AS C");
            builder.Append("onta_carteira, \r\n            T.especieDocumento AS Conta_especieDocumento, \r\n");
            builder.Append("            T.sequenciaRemessa AS Conta_sequenciaRemessa, \r\n            T.modalidade AS");
            builder.Append(" Conta_modalidade, \r\n            T.instrucoesBoleto AS Conta_instrucoesBoleto, \r\n ");
            builder.Append("           T.layoutBoleto AS Conta_layoutBoleto, \r\n            T.cnab AS Conta_cnab, \r\n");
            builder.Append("            T.codigoTransmissao AS Conta_codigoTransmissao, \r\n            T.instrucao1 AS ");
            builder.Append("Conta_instrucao1, \r\n            T.instrucao2 AS Conta_instrucao2, \r\n            T.idnCorre");
            builder.Append("spondenteSicoob AS Conta_idnCorrespondenteSicoob, \r\n            T.nomeSacadorAvalista AS");
            builder.Append(" Conta_nomeSacadorAvalista, \r\n            T.numeroContaRemessa AS Conta_numeroContaRemessa, \r");
            builder.Append("\n            T.numeroContaDVRemessa AS Conta_numeroContaDVRemessa, \r\n            T.agenciaRemessa");
            builder.Append(" AS Conta_agenciaRemessa, \r\n            T.agenciaDVRemessa AS Conta_agenciaDVRemessa, \r\n");
            builder.Append("            T.codigoCedenteRemessa AS Conta_codigoCedenteRemessa, \r\n            T.codigoCede");
            builder.Append("nteDVRemessa AS Conta_codigoCedenteDVRemessa, \r\n            T.idnRegistrado AS Conta_idnRegistr");
            builder.Append("ado, \r\n            T.idnUtilizarPadraoSicobCaixa AS Conta_idnUtilizarPadraoSicobCaixa, \r\n  ");
            builder.Append("          T.idnProtestarApenasPrimeiroBoleto AS Conta_idnProtestarApenasPrimeiroBoleto, \r\n ");
            builder.Append("           T.AdministradoraBoletoOnline AS Conta_AdministradoraBoletoOnline, \r\n  ");
            builder.Append("          T.chaveIntegracaoBoletoOnline AS Conta_chaveIntegracaoBoletoOnline, \r\n        ");
            builder.Append("    T.maximoDiasPagamentoPermitidoAposVencimento AS Conta_maximoDiasPagamentoPermitidoAposVen");
            builder.Append("cimento, \r\n            T.percentualDescontoAntecipado AS Conta_percentualDescontoAntecipa");
            builder.Append("do, \r\n            T.exibirFrasePreConfiguradaPainel AS Conta_exibirFrasePreConfigurada");
            builder.Append("Painel, \r\n            T.tokenIntegracaoBoletoOnline AS Conta_tokenIntegracaoBoletoOnline,");
            builder.Append(" \r\n            T.nossoNumero AS Conta_nossoNumero, \r\n            T.idnUtilizarACBr");
            builder.Append("LibGeracaoRemessa AS Conta_idnUtilizarACBrLibGeracaoRemessa, \r\n            T.indProt");
            builder.Append("estarNegativar AS Conta_indProtestarNegativar, \r\n            T.idnInativo AS Conta");
            builder.Append("_idnInativo, \r\n            T.numeroCorrespondente AS Conta_numeroCorrespondente, \r\n  ");
            builder.Append("          T.localPagamento AS Conta_localPagamento, \r\n            T.idnNaoLancarTarifa");
            builder.Append("sLeituraRetorno AS Conta_idnNaoLancarTarifasLeituraRetorno, \r\n            T.idParceiroBanco");
            builder.Append(" AS Conta_idParceiroBanco, \r\n            T.qtdeDiasPrazoLimiteAntesVencimentoDescontoAnt");
            builder.Append("ecipacao AS Conta_qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao, \r\n  ");
            builder.Append("          T.usabilidade AS Conta_usabilidade, \r\n            T.ambiente AS Conta_ambie");
            builder.Append("nte, \r\n            T.clientID AS Conta_clientID, \r\n            T.clientSecret AS ");
            builder.Append("Conta_clientSecret, \r\n            T.keyUser AS Conta_keyUser, \r\n            T.scope A");
            // True AS _from0 puts the same constant in every row of T1. The FROM names the store
            // entity set Conta inside ZalroLixModelStoreContainer, aliased T, which is the alias
            // every column reference above uses.
            builder.Append("S Conta_scope, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreConta");
            builder.Append("iner.Conta AS T\r\n    ) AS T1");
            // The key is container name plus entity-set name ("ZalroLixEntities.Conta"). It
            // differs from the type name ZalroLixModel.Conta used inside the view, because the
            // view belongs to the set, not to the type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Conta", builder.ToString());
        }
        /// <summary>
        /// Query view for MovimentoContaFlex. Its twelve columns, from id through motivoAjuste,
        /// appear in the same order in the constructor and in the inner SELECT, and each alias is
        /// the set name plus the property name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView712()
        {
            // The literal pieces joined with + form one constant string expression, so nothing is
            // concatenated when the method runs, unlike the StringBuilder used for Conta. As with
            // every view here, the pieces may split words, and only the joined text counts.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlex", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlex\r\n        [ZalroLixM" +
                    "odel.MovimentoContaFlex](T1.MovimentoContaFlex_id, T1.MovimentoContaFlex_idFilial" +
                    ", T1.MovimentoContaFlex_idVendedor, T1.MovimentoContaFlex_idPedido, T1.MovimentoC" +
                    "ontaFlex_valorFlex, T1.MovimentoContaFlex_idnCancelado, T1.MovimentoContaFlex_mot" +
                    "ivoCancelamento, T1.MovimentoContaFlex_dataHora, T1.MovimentoContaFlex_idnAjuste," +
                    " T1.MovimentoContaFlex_idOperadorAjuste, T1.MovimentoContaFlex_idNotaFiscal, T1.M" +
                    "ovimentoContaFlex_motivoAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " MovimentoContaFlex_id, \r\n            T.idFilial AS MovimentoContaFlex_idFilial, \r\n " +
                    "           T.idVendedor AS MovimentoContaFlex_idVendedor, \r\n            T.idPedid" +
                    "o AS MovimentoContaFlex_idPedido, \r\n            T.valorFlex AS MovimentoContaFlex_" +
                    "valorFlex, \r\n            T.idnCancelado AS MovimentoContaFlex_idnCancelado, \r\n      " +
                    "      T.motivoCancelamento AS MovimentoContaFlex_motivoCancelamento, \r\n            " +
                    "T.dataHora AS MovimentoContaFlex_dataHora, \r\n            T.idnAjuste AS MovimentoCont" +
                    "aFlex_idnAjuste, \r\n            T.idOperadorAjuste AS MovimentoContaFlex_idOperadorAju" +
                    "ste, \r\n            T.idNotaFiscal AS MovimentoContaFlex_idNotaFiscal, \r\n            T.m" +
                    "otivoAjuste AS MovimentoContaFlex_motivoAjuste, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.MovimentoContaFlex AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for MovimentoContaFlexItens, with eight columns. idMovimentoContaFlex is
        /// carried through as a plain scalar argument like the others; this view builds no
        /// relationship to MovimentoContaFlex.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView713()
        {
            // The constructor order runs id, idMovimentoContaFlex, idPedidoProduto, valorTabelado,
            // valorAplicado, valorFlex, quantidade, valorFlexTotal. It must match the property
            // order of ZalroLixModel.MovimentoContaFlexItens.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoContaFlexItens", "\r\n    SELECT VALUE -- Constructing MovimentoContaFlexItens\r\n        [ZalroLixMo" +
                    "del.MovimentoContaFlexItens](T1.MovimentoContaFlexItens_id, T1.MovimentoContaFlex" +
                    "Itens_idMovimentoContaFlex, T1.MovimentoContaFlexItens_idPedidoProduto, T1.Movime" +
                    "ntoContaFlexItens_valorTabelado, T1.MovimentoContaFlexItens_valorAplicado, T1.Mov" +
                    "imentoContaFlexItens_valorFlex, T1.MovimentoContaFlexItens_quantidade, T1.Movimen" +
                    "toContaFlexItens_valorFlexTotal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS M" +
                    "ovimentoContaFlexItens_id, \r\n            T.idMovimentoContaFlex AS MovimentoContaFle" +
                    "xItens_idMovimentoContaFlex, \r\n            T.idPedidoProduto AS MovimentoContaFlexIt" +
                    "ens_idPedidoProduto, \r\n            T.valorTabelado AS MovimentoContaFlexItens_valorTabe" +
                    "lado, \r\n            T.valorAplicado AS MovimentoContaFlexItens_valorAplicado, \r\n        " +
                    "    T.valorFlex AS MovimentoContaFlexItens_valorFlex, \r\n            T.quantidade AS Mo" +
                    "vimentoContaFlexItens_quantidade, \r\n            T.valorFlexTotal AS MovimentoContaFlexIt" +
                    "ens_valorFlexTotal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCon" +
                    "tainer.MovimentoContaFlexItens AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for consultaWS. Compared with the next method, the direction is reversed: it
        /// reads the conceptual set ZalroLixEntities.consultaWS and constructs
        /// ZalroLixModel.Store.consultaWS, keyed by the store extent name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView714()
        {
            // All five columns (id, guid, xmlEntrada, xmlRetorno, tipoConsulta) pass through
            // without renaming. A column added to the table therefore has to appear in both this
            // view and its query counterpart so the two directions stay symmetric.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.Store.consulta" +
                    "WS](T1.consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_" +
                    "xmlRetorno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n            T.xmlEnt" +
                    "rada AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consultaWS_xmlRetorno, \r" +
                    "\n            T.tipoConsulta AS consultaWS_tipoConsulta, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.consultaWS AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for consultaWS, the mirror of the previous method. It reads the store table
        /// and constructs ZalroLixModel.consultaWS with the same five columns in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView715()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.consultaWS", "\r\n    SELECT VALUE -- Constructing consultaWS\r\n        [ZalroLixModel.consultaWS](T1" +
                    ".consultaWS_id, T1.consultaWS_guid, T1.consultaWS_xmlEntrada, T1.consultaWS_xmlRet" +
                    "orno, T1.consultaWS_tipoConsulta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " consultaWS_id, \r\n            T.guid AS consultaWS_guid, \r\n            T.xmlEntrada" +
                    " AS consultaWS_xmlEntrada, \r\n            T.xmlRetorno AS consultaWS_xmlRetorno, \r\n     " +
                    "       T.tipoConsulta AS consultaWS_tipoConsulta, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.consultaWS AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for cst, where a property name differs between the two sides. The conceptual
        /// property is cst1 and the store column is cst. C# does not let a member share the name of
        /// its enclosing type, which is why the entity side cannot use cst.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView716()
        {
            // The inner SELECT reads the conceptual property T.cst1 and aliases it cst_cst, after
            // the store column it fills. Aliases in these views are named after the target type's
            // members, not the source's.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.Store.cst](T1." +
                    "cst_id, T1.cst_cst, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS cst_id, \r\n            T.cst1 AS cst_cst, \r\n            T.descricao AS cst_descrica" +
                    "o, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cst AS T\r\n    ) AS T" +
                    "1");
        }
        /// <summary>
        /// Query view for cst, the reverse of the previous method. The store column cst becomes the
        /// conceptual property cst1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView717()
        {
            // Trace of the rename: the store value at T.cst is aliased cst_cst1, then passed as
            // the second constructor argument, where it lands in ZalroLixModel.cst.cst1. Swapping
            // this with the update view's cst_cst alias would break the name match between the
            // inner and outer layers.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cst", "\r\n    SELECT VALUE -- Constructing cst\r\n        [ZalroLixModel.cst](T1.cst_id," +
                    " T1.cst_cst1, T1.cst_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cs" +
                    "t_id, \r\n            T.cst AS cst_cst1, \r\n            T.descricao AS cst_descricao, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cst AS T\r" +
                    "\n    ) AS T1");
        }
        /// <summary>
        /// Update view for cstcofins, with four columns: id, cst, descricao, idnES. Here the column
        /// cst needs no rename, because the type is named cstcofins, not cst.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView718()
        {
            // The constructor's four arguments must follow the property order of
            // ZalroLixModel.Store.cstcofins: id, cst, descricao, idnES.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.Store.cstcofins](" +
                    "T1.cstcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS cstcofins_id, \r\n            T.cst " +
                    "AS cstcofins_cst, \r\n            T.descricao AS cstcofins_descricao, \r\n            T.id" +
                    "nES AS cstcofins_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixEnti" +
                    "ties.cstcofins AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for cstcofins, mirroring the update view above with the same four columns in
        /// the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView719()
        {
            // The only differences from the update view are the constructed type
            // (ZalroLixModel.cstcofins instead of ZalroLixModel.Store.cstcofins) and the FROM
            // source, which here is the store container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstcofins", "\r\n    SELECT VALUE -- Constructing cstcofins\r\n        [ZalroLixModel.cstcofins](T1.c" +
                    "stcofins_id, T1.cstcofins_cst, T1.cstcofins_descricao, T1.cstcofins_idnES)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS cstcofins_id, \r\n            T.cst AS cs" +
                    "tcofins_cst, \r\n            T.descricao AS cstcofins_descricao, \r\n            T.idnES" +
                    " AS cstcofins_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixModelStor" +
                    "eContainer.cstcofins AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for cstipi. Its shape matches cstcofins and cstpis exactly, differing only
        /// in set and type names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView720()
        {
            // The constructed type is ZalroLixModel.Store.cstipi, and the source is the conceptual
            // set ZalroLixEntities.cstipi, aliased T.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.Store.cstipi](T1" +
                    ".cstipi_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n  " +
                    "          T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixEntities.cstipi AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for cstipi, reading the store table and constructing ZalroLixModel.cstipi
        /// from id, cst, descricao, idnES.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView721()
        {
            // The argument order matches the update view, so a value read into one direction and
            // written back through the other ends up in the same column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstipi", "\r\n    SELECT VALUE -- Constructing cstipi\r\n        [ZalroLixModel.cstipi](T1.cstip" +
                    "i_id, T1.cstipi_cst, T1.cstipi_descricao, T1.cstipi_idnES)\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS cstipi_id, \r\n            T.cst AS cstipi_cst, \r\n       " +
                    "     T.descricao AS cstipi_descricao, \r\n            T.idnES AS cstipi_idnES, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstipi AS T\r\n   " +
                    " ) AS T1");
        }
        /// <summary>
        /// Update view for cstpis, with the same four-column shape as cstcofins and cstipi.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView722()
        {
            // The rows come from ZalroLixEntities.cstpis and are built as
            // ZalroLixModel.Store.cstpis.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.Store.cstpis](T1" +
                    ".cstpis_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n  " +
                    "          T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixEntities.cstpis AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for cstpis, mirroring the update view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView723()
        {
            // Built from ZalroLixModelStoreContainer.cstpis, with each alias prefixed cstpis_ and
            // named after the target property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cstpis", "\r\n    SELECT VALUE -- Constructing cstpis\r\n        [ZalroLixModel.cstpis](T1.cstpi" +
                    "s_id, T1.cstpis_cst, T1.cstpis_descricao, T1.cstpis_idnES)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS cstpis_id, \r\n            T.cst AS cstpis_cst, \r\n            " +
                    "T.descricao AS cstpis_descricao, \r\n            T.idnES AS cstpis_idnES, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.cstpis AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for formapagamentocf, which has only two columns, id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView724()
        {
            // With two columns, the constructor takes exactly two arguments,
            // T1.formapagamentocf_id and T1.formapagamentocf_descricao, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.formapagamentocf", "\r\n    SELECT VALUE -- Constructing formapagamentocf\r\n        [ZalroLixModel.S" +
                    "tore.formapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS formapagamentocf_id, \r\n            T" +
                    ".descricao AS formapagamentocf_descricao, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.formapagamentocf AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for formapagamentocf. It constructs ZalroLixModel.formapagamentocf from the
        /// id and descricao columns of the store-side source named in its FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView725()
        {
            // The container before ".formapagamentocf" in the FROM clause decides which extent
            // supplies the rows. It is part of the same continuous string, so it must be read
            // across the piece boundaries.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.formapagamentocf", "\r\n    SELECT VALUE -- Constructing formapagamentocf\r\n        [ZalroLixModel.f" +
                    "ormapagamentocf](T1.formapagamentocf_id, T1.formapagamentocf_descricao)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS formapagamentocf_id, \r\n            T.descri" +
                    "cao AS formapagamentocf_descricao, \r\n            True AS _from0\r\n        FROM VallaRel" +
                    "OnlineModelStoreContainer.formapagamentocf AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for grupofiscalpiscofins, with two columns, id and descricao, built as
        /// ZalroLixModel.Store.grupofiscalpiscofins.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView726()
        {
            // The source is the conceptual set ZalroLixEntities.grupofiscalpiscofins, aliased T
            // like all the others.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.grupofiscalpiscofins", "\r\n    SELECT VALUE -- Constructing grupofiscalpiscofins\r\n        [ZalroLixModel.S" +
                    "tore.grupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_des" +
                    "cricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscalpiscofins_id" +
                    ", \r\n            T.descricao AS grupofiscalpiscofins_descricao, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixEntities.grupofiscalpiscofins AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for grupofiscalpiscofins, the mirror of the previous method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView727()
        {
            // The string pieces split "descricao" and "_from0" across joins, and the text only
            // parses correctly once joined.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.grupofiscalpiscofins", "\r\n    SELECT VALUE -- Constructing grupofiscalpiscofins\r\n        [ZalroLixModel.g" +
                    "rupofiscalpiscofins](T1.grupofiscalpiscofins_id, T1.grupofiscalpiscofins_descrica" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS grupofiscalpiscofins_id, \r" +
                    "\n            T.descricao AS grupofiscalpiscofins_descricao, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixModelStoreContainer.grupofiscalpiscofins AS T\r\n    )" +
                    " AS T1");
        }
        /// <summary>
        /// Update view for liberacao, which has the same rename pattern as cst. The conceptual
        /// property liberacao1 feeds the store column liberacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView728()
        {
            // T.liberacao1 is aliased liberacao_liberacao after the store member it fills, then
            // passed as the second argument to ZalroLixModel.Store.liberacao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.liberacao", "\r\n    SELECT VALUE -- Constructing liberacao\r\n        [ZalroLixModel.Store.liberac" +
                    "ao](T1.liberacao_id, T1.liberacao_liberacao)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS liberacao_id, \r\n            T.liberacao1 AS liberacao_liberacao, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixEntities.liberacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for liberacao, the reverse of the previous method. The store column liberacao
        /// becomes the conceptual property liberacao1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView729()
        {
            // The alias liberacao_liberacao1 names the conceptual target member, so it differs
            // from the update view's alias even though both move the same value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.liberacao", "\r\n    SELECT VALUE -- Constructing liberacao\r\n        [ZalroLixModel.liberacao](T1.li" +
                    "beracao_id, T1.liberacao_liberacao1)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS liberacao_id, \r\n            T.liberacao AS liberacao_liberacao1, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.liberacao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for listaservicos, with two columns, id and descricao, built as
        /// ZalroLixModel.Store.listaservicos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView730()
        {
            // The rows are read from ZalroLixEntities.listaservicos with no renaming.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.listaservicos", "\r\n    SELECT VALUE -- Constructing listaservicos\r\n        [ZalroLixModel.Store.l" +
                    "istaservicos](T1.listaservicos_id, T1.listaservicos_descricao)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS listaservicos_id, \r\n            T.descricao AS li" +
                    "staservicos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEnti" +
                    "ties.listaservicos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for listaservicos, the mirror of the previous method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView731()
        {
            // It constructs ZalroLixModel.listaservicos from the store table's id and descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.listaservicos", "\r\n    SELECT VALUE -- Constructing listaservicos\r\n        [ZalroLixModel.listas" +
                    "ervicos](T1.listaservicos_id, T1.listaservicos_descricao)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS listaservicos_id, \r\n            T.descricao AS listaservicos" +
                    "_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContain" +
                    "er.listaservicos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for produtoveiculo. Its first column is idProduto rather than id, and 24
        /// columns run from idProduto to restricao, constructing ZalroLixModel.Store.produtoveiculo
        /// from the conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView732()
        {
            // 2273 is only the builder's starting capacity and does not limit the text. Any
            // overflow simply grows the buffer.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2273);
            // The first Append holds only the comment and the opening of the type name. The name
            // "[ZalroLixModel.Store.produtoveiculo]" is completed by the next Append.
            builder.Append("\r\n    SELECT VALUE -- Constructing produtoveiculo\r\n        [ZalroLixModel");
            // This Append's argument is a + chain of literals, so it is one constant. It carries
            // the whole constructor list and the first ten inner aliases, ending just after
            // "T.numeroMotor".
            builder.Append(".Store.produtoveiculo](T1.produtoveiculo_idProduto, T1.produtoveiculo_chass" +
                    "i, T1.produtoveiculo_codCor, T1.produtoveiculo_dscCor, T1.produtoveiculo_potencia," +
                    " T1.produtoveiculo_cilindradas, T1.produtoveiculo_pesoLiquido, T1.produtoveiculo_p" +
                    "esoBruto, T1.produtoveiculo_nSerie, T1.produtoveiculo_tpCombustivel, T1.produtovei" +
                    "culo_numeroMotor, T1.produtoveiculo_capacidadeMaxTracao, T1.produtoveiculo_distanc" +
                    "ia, T1.produtoveiculo_anoMod, T1.produtoveiculo_anoFab, T1.produtoveiculo_tipoPint" +
                    "ura, T1.produtoveiculo_tipoVeiculo, T1.produtoveiculo_especieVeiculo, T1.produtove" +
                    "iculo_VIN, T1.produtoveiculo_condVeic, T1.produtoveiculo_codMarcaModelo, T1.produt" +
                    "oveiculo_codCorDenatran, T1.produtoveiculo_lotacao, T1.produtoveiculo_restricao)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.idProduto AS produtoveiculo_idProdu" +
                    "to, \r\n            T.chassi AS produtoveiculo_chassi, \r\n            T.codCor AS prod" +
                    "utoveiculo_codCor, \r\n            T.dscCor AS produtoveiculo_dscCor, \r\n            T.p" +
                    "otencia AS produtoveiculo_potencia, \r\n            T.cilindradas AS produtoveiculo_cil" +
                    "indradas, \r\n            T.pesoLiquido AS produtoveiculo_pesoLiquido, \r\n            T.p" +
                    "esoBruto AS produtoveiculo_pesoBruto, \r\n            T.nSerie AS produtoveiculo_nSerie, " +
                    "\r\n            T.tpCombustivel AS produtoveiculo_tpCombustivel, \r\n            T.numeroMotor");
            // The leading space before "AS" separates it from "T.numeroMotor", which ends the
            // previous Append. Without it the two would join as one token.
            builder.Append(" AS produtoveiculo_numeroMotor, \r\n            T.capacidadeMaxTracao AS produtoveiculo_ca");
            // The remaining aliases run from capacidadeMaxTracao to restricao, followed by _from0.
            // The FROM names ZalroLixEntities.produtoveiculo but stops at "A", so the keyword AS
            // is split across Appends.
            builder.Append("pacidadeMaxTracao, \r\n            T.distancia AS produtoveiculo_distancia, \r\n           " +
                    " T.anoMod AS produtoveiculo_anoMod, \r\n            T.anoFab AS produtoveiculo_anoFab, \r" +
                    "\n            T.tipoPintura AS produtoveiculo_tipoPintura, \r\n            T.tipoVeiculo AS " +
                    "produtoveiculo_tipoVeiculo, \r\n            T.especieVeiculo AS produtoveiculo_especieVeic" +
                    "ulo, \r\n            T.VIN AS produtoveiculo_VIN, \r\n            T.condVeic AS produtov" +
                    "eiculo_condVeic, \r\n            T.codMarcaModelo AS produtoveiculo_codMarcaModelo, \r\n   " +
                    "         T.codCorDenatran AS produtoveiculo_codCorDenatran, \r\n            T.lotacao AS " +
                    "produtoveiculo_lotacao, \r\n            T.restricao AS produtoveiculo_restricao, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixEntities.produtoveiculo A");
            // "S T" completes "AS T" from the previous Append, giving the alias T that every inner
            // column reference uses, and then closes the subquery as T1.
            builder.Append("S T\r\n    ) AS T1");
            // The key is the store extent name, so this view supplies produtoveiculo rows on the
            // store side.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.produtoveiculo", builder.ToString());
        }
    }
}
