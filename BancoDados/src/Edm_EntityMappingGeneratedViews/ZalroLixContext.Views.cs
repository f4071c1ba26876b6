#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the mapping view for the NFEvento entity set. The key is the set name qualified
        /// by the ZalroLixEntities container, and the value is an Entity SQL query over the
        /// store table. The columns read are the event fields, followed by a parallel group of
        /// cancellation fields: cStat, motivo, dhReg, numeroProtocolo, xmlEnvio and
        /// xmlDistribuicao, each with a Cancelamento suffix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView592()
        {
            // The capacity 2101 only presizes the buffer so the appends below fit without
            // regrowing. It has no effect on the resulting text, and if an edit makes the query
            // longer the builder simply grows, so the number need not be kept exact.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2101);
            // The Entity SQL line comment after -- ends at the \r\n that follows it. Dropping that
            // line break would turn the rest of the query into comment text and leave an invalid
            // view. The bracketed ZalroLixModel.NFEvento is a type constructor whose arguments
            // bind by position to the entity's properties.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFEvento\r\n        [ZalroLixModel.NFEvento");
            // Append boundaries fall in the middle of names (NFEvento_verAp plus lic), so any
            // rename must be made on the joined text, never on one chunk alone.
            builder.Append("](T1.NFEvento_id, T1.NFEvento_idNotaFiscal, T1.NFEvento_tpAmb, T1.NFEvento_verAp");
            builder.Append("lic, T1.NFEvento_cOrgao, T1.NFEvento_cStat, T1.NFEvento_motivo, T1.NFEvento_tpEv");
            builder.Append("ento, T1.NFEvento_xEvento, T1.NFEvento_nSeqEvento, T1.NFEvento_dhRegEvento, T1.N");
            builder.Append("FEvento_numeroProtocolo, T1.NFEvento_Acao, T1.NFEvento_xmlEnvio, T1.NFEvento_xml");
            builder.Append("Distribuicao, T1.NFEvento_dataPrevisaoEntrega, T1.NFEvento_indicadorAceitacao, T");
            builder.Append("1.NFEvento_cStatCancelamento, T1.NFEvento_motivoCancelamento, T1.NFEvento_dhRegC");
            builder.Append("ancelamento, T1.NFEvento_numeroProtocoloCancelamento, T1.NFEvento_xmlEnvioCancel");
            // Here the constructor list closes and the inner query begins. The 23 arguments above
            // must match the 23 aliases produced below one for one, and the order of the
            // constructor list, not of the inner SELECT, decides which property each value fills.
            builder.Append("amento, T1.NFEvento_xmlDistribuicaoCancelamento)\r\n    FROM (\r\n        SELECT \r\n ");
            builder.Append("           T.id AS NFEvento_id, \r\n            T.idNotaFiscal AS NFEvento_idNotaF");
            builder.Append("iscal, \r\n            T.tpAmb AS NFEvento_tpAmb, \r\n            T.verAplic AS NFEv");
            builder.Append("ento_verAplic, \r\n            T.cOrgao AS NFEvento_cOrgao, \r\n            T.cStat ");
            builder.Append("AS NFEvento_cStat, \r\n            T.motivo AS NFEvento_motivo, \r\n            T.tp");
            builder.Append("Evento AS NFEvento_tpEvento, \r\n            T.xEvento AS NFEvento_xEvento, \r\n    ");
            builder.Append("        T.nSeqEvento AS NFEvento_nSeqEvento, \r\n            T.dhRegEvento AS NFEv");
            builder.Append("ento_dhRegEvento, \r\n            T.numeroProtocolo AS NFEvento_numeroProtocolo, \r");
            builder.Append("\n            T.Acao AS NFEvento_Acao, \r\n            T.xmlEnvio AS NFEvento_xmlEn");
            builder.Append("vio, \r\n            T.xmlDistribuicao AS NFEvento_xmlDistribuicao, \r\n            ");
            builder.Append("T.dataPrevisaoEntrega AS NFEvento_dataPrevisaoEntrega, \r\n            T.indicador");
            builder.Append("Aceitacao AS NFEvento_indicadorAceitacao, \r\n            T.cStatCancelamento AS N");
            builder.Append("FEvento_cStatCancelamento, \r\n            T.motivoCancelamento AS NFEvento_motivo");
            builder.Append("Cancelamento, \r\n            T.dhRegCancelamento AS NFEvento_dhRegCancelamento, \r");
            builder.Append("\n            T.numeroProtocoloCancelamento AS NFEvento_numeroProtocoloCancelamen");
            builder.Append("to, \r\n            T.xmlEnvioCancelamento AS NFEvento_xmlEnvioCancelamento, \r\n   ");
            builder.Append("         T.xmlDistribuicaoCancelamento AS NFEvento_xmlDistribuicaoCancelamento, ");
            // The source is the NFEvento table of the store container, aliased T. The whole
            // subquery is then aliased T1 on the next line, which is the name every constructor
            // argument uses.
            builder.Append("\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFEve");
            builder.Append("nto AS T\r\n    ) AS T1");
            // The key prefixes the set name with the ZalroLixEntities container rather than the
            // ZalroLixModel namespace used for the type. The same name therefore appears in three
            // separate literals (container key, model type and store table), and a rename must
            // touch all three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEvento", builder.ToString());
        }
        /// <summary>
        /// Maps the Preco entity set: four columns (id, descricao, idnUtilizaNoApp and
        /// dataUltimaAlteracao) read from the Preco store table and passed straight through under
        /// Preco_ aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView593()
        {
            // Every + operand here is a string literal, so the argument is one constant expression
            // and no builder is needed. As in the builder methods, chunk ends split names (Pre
            // plus co_id), so edits belong on the joined text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Preco", "\r\n    SELECT VALUE -- Constructing Preco\r\n        [ZalroLixModel.Preco](T1.Pre" +
                    "co_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS Preco_id, \r\n            T.descri" +
                    "cao AS Preco_descricao, \r\n            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp" +
                    ", \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n           " +
                    " True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Preco AS T\r\n    ) A" +
                    "S T1");
        }
        /// <summary>
        /// Maps the PrecoVariacao entity set, 28 columns in all. These are the validity dates, many
        /// id-prefixed columns such as idPreco, idProduto and idParceiro, the
        /// percentualValorVariacao figure, and a group of columns prefixed idn.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView594()
        {
            // Sized at 2963 characters to hold the joined query. As with the other builders, a
            // wrong size costs only a reallocation, never a wrong result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2963);
            builder.Append("\r\n    SELECT VALUE -- Constructing PrecoVariacao\r\n        [ZalroLixModel.Pre");
            builder.Append("coVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1.PrecoVariacao_da");
            builder.Append("taInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVariacao_idPreco, T1");
            builder.Append(".PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.PrecoVariacao_idPr");
            builder.Append("odutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVariacao_idMarca, ");
            builder.Append("T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal, T1.PrecoVa");
            builder.Append("riacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVariacao_id");
            builder.Append("nPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.PrecoV");
            builder.Append("ariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDescont");
            builder.Append("oSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegiao,");
            builder.Append(" T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoPro");
            builder.Append("duto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.Prec");
            // The constructor list ends after idnVariacaoCusto, the 28th argument. Adding a
            // property to the PrecoVariacao type means adding it twice: here, at its property
            // position, and as a T.x AS PrecoVariacao_x line in the inner query.
            builder.Append("oVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)\r\n    FROM (\r\n    ");
            builder.Append("    SELECT \r\n            T.id AS PrecoVariacao_id, \r\n            T.descricao AS ");
            builder.Append("PrecoVariacao_descricao, \r\n            T.dataInicioVigencia AS PrecoVariacao_dat");
            builder.Append("aInicioVigencia, \r\n            T.dataFimVigencia AS PrecoVariacao_dataFimVigenci");
            builder.Append("a, \r\n            T.idPreco AS PrecoVariacao_idPreco, \r\n            T.idProdutoGr");
            builder.Append("upo AS PrecoVariacao_idProdutoGrupo, \r\n            T.idProduto AS PrecoVariacao_");
            builder.Append("idProduto, \r\n            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClas");
            builder.Append("sificacao, \r\n            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, \r\n ");
            builder.Append("           T.idMarca AS PrecoVariacao_idMarca, \r\n            T.idCondicaoPagamen");
            builder.Append("to AS PrecoVariacao_idCondicaoPagamento, \r\n            T.idGrupoFiscal AS PrecoV");
            builder.Append("ariacao_idGrupoFiscal, \r\n            T.idEmitente AS PrecoVariacao_idEmitente, \r");
            builder.Append("\n            T.percentualValorVariacao AS PrecoVariacao_percentualValorVariacao,");
            builder.Append(" \r\n            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n            T.i");
            builder.Append("dnValor AS PrecoVariacao_idnValor, \r\n            T.idnAcrescimo AS PrecoVariacao");
            builder.Append("_idnAcrescimo, \r\n            T.idnDesconto AS PrecoVariacao_idnDesconto, \r\n     ");
            builder.Append("       T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n            T.idnDescon");
            builder.Append("toSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n            T.idFormaPagament");
            builder.Append("o AS PrecoVariacao_idFormaPagamento, \r\n            T.idParceiroRegiao AS PrecoVa");
            builder.Append("riacao_idParceiroRegiao, \r\n            T.idVendedor AS PrecoVariacao_idVendedor,");
            builder.Append(" \r\n            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDataI");
            builder.Append("nicioVigenciaBasePrecoProduto, \r\n            T.idParceiro AS PrecoVariacao_idPar");
            builder.Append("ceiro, \r\n            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao,");
            builder.Append(" \r\n            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n         ");
            builder.Append("   T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n            True AS _");
            builder.Append("from0\r\n        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T\r\n    ) AS");
            builder.Append(" T1");
            // ToString runs once, after all appends, so the pair carries the complete query text
            // under the ZalroLixEntities.PrecoVariacao key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Maps the Frete entity set with 33 columns, the longest list in this class. It covers
        /// party ids (idEmitente, idRemetente, idDestinatario, idTomador), the driver's name, CPF
        /// and RG columns, value columns from valorCarga through valorCofins, and the numeroCTe,
        /// serieCTe and chaveDocumento columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView595()
        {
            // Capacity 2530 presizes the buffer; only the appended text matters to the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2530);
            builder.Append("\r\n    SELECT VALUE -- Constructing Frete\r\n        [ZalroLixModel.Frete](T1.F");
            builder.Append("rete_id, T1.Frete_numeroRecibo, T1.Frete_dataEmissao, T1.Frete_idEmitente, T1.Fr");
            builder.Append("ete_idOperacao, T1.Frete_idRemetente, T1.Frete_idDestinatario, T1.Frete_nomeMoto");
            builder.Append("rista, T1.Frete_cpfMotorista, T1.Frete_rgMotorista, T1.Frete_numeroNF, T1.Frete_");
            builder.Append("valorCarga, T1.Frete_pesoSaida, T1.Frete_valorPedagio, T1.Frete_valorSeguro, T1.");
            builder.Append("Frete_valorDescarga, T1.Frete_valorTotalFrete, T1.Frete_valorAdiantamento, T1.Fr");
            builder.Append("ete_saldoReceber, T1.Frete_observacoes, T1.Frete_numeroCTe, T1.Frete_idTomador, ");
            builder.Append("T1.Frete_valorICMS, T1.Frete_idCidadeInicio, T1.Frete_idCidadeFim, T1.Frete_idFa");
            builder.Append("tura, T1.Frete_placa, T1.Frete_serieCTe, T1.Frete_chaveDocumento, T1.Frete_aliqP");
            // The constructor list ends at Frete_valorCofins, with the order aliqPis, aliqCofins,
            // valorPis, valorCofins. Because binding is positional, swapping two arguments whose
            // types match would fill each property with the other's value and raise no error.
            builder.Append("is, T1.Frete_aliqCofins, T1.Frete_valorPis, T1.Frete_valorCofins)\r\n    FROM (\r\n ");
            builder.Append("       SELECT \r\n            T.id AS Frete_id, \r\n            T.numeroRecibo AS Fr");
            builder.Append("ete_numeroRecibo, \r\n            T.dataEmissao AS Frete_dataEmissao, \r\n          ");
            builder.Append("  T.idEmitente AS Frete_idEmitente, \r\n            T.idOperacao AS Frete_idOperac");
            builder.Append("ao, \r\n            T.idRemetente AS Frete_idRemetente, \r\n            T.idDestinat");
            builder.Append("ario AS Frete_idDestinatario, \r\n            T.nomeMotorista AS Frete_nomeMotoris");
            builder.Append("ta, \r\n            T.cpfMotorista AS Frete_cpfMotorista, \r\n            T.rgMotori");
            builder.Append("sta AS Frete_rgMotorista, \r\n            T.numeroNF AS Frete_numeroNF, \r\n        ");
            builder.Append("    T.valorCarga AS Frete_valorCarga, \r\n            T.pesoSaida AS Frete_pesoSai");
            builder.Append("da, \r\n            T.valorPedagio AS Frete_valorPedagio, \r\n            T.valorSeg");
            builder.Append("uro AS Frete_valorSeguro, \r\n            T.valorDescarga AS Frete_valorDescarga, ");
            builder.Append("\r\n            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n            T.valorA");
            builder.Append("diantamento AS Frete_valorAdiantamento, \r\n            T.saldoReceber AS Frete_sa");
            builder.Append("ldoReceber, \r\n            T.observacoes AS Frete_observacoes, \r\n            T.nu");
            builder.Append("meroCTe AS Frete_numeroCTe, \r\n            T.idTomador AS Frete_idTomador, \r\n    ");
            builder.Append("        T.valorICMS AS Frete_valorICMS, \r\n            T.idCidadeInicio AS Frete_");
            builder.Append("idCidadeInicio, \r\n            T.idCidadeFim AS Frete_idCidadeFim, \r\n            ");
            builder.Append("T.idFatura AS Frete_idFatura, \r\n            T.placa AS Frete_placa, \r\n          ");
            builder.Append("  T.serieCTe AS Frete_serieCTe, \r\n            T.chaveDocumento AS Frete_chaveDoc");
            builder.Append("umento, \r\n            T.aliqPis AS Frete_aliqPis, \r\n            T.aliqCofins AS ");
            builder.Append("Frete_aliqCofins, \r\n            T.valorPis AS Frete_valorPis, \r\n            T.va");
            builder.Append("lorCofins AS Frete_valorCofins, \r\n            True AS _from0\r\n        FROM TryER");
            builder.Append("POnlineModelStoreContainer.Frete AS T\r\n    ) AS T1");
            // The set name after the dot matches the type name in the constructor, as it does in
            // every view in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Frete", builder.ToString());
        }
        /// <summary>
        /// Maps FreteVeiculo, a three-column row of id, idFrete and idVeiculo, each read unchanged
        /// from the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView596()
        {
            // Shorter views skip the builder and return one constant. The alias layout and the T
            // and T1 names match the builder versions exactly, so a view can move between the two
            // forms without any change to its text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixModel.FreteVeiculo](T" +
                    "1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n            T.idFrete AS" +
                    " FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteVeiculo A" +
                    "S T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeAutorizadosDownloadXML: id, idNotaFiscal and cpfCnpj, three columns in store
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView597()
        {
            // The lowercase mdfe prefix appears as-is in the key, the bracketed model type and the
            // store table name. These are separate literals, so renaming the set means editing all
            // three together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [ZalroLixModel.mdfeAutori" +
                    "zadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML" +
                    "_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS mdfeAutorizadosDownloadXML_id, \r\n            T.idNotaFiscal " +
                    "AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            T.cpfCnpj AS mdfeAutoriz" +
                    "adosDownloadXML_cpfCnpj, \r\n            True AS _from0\r\n        FROM ZalroLixMod" +
                    "elStoreContainer.mdfeAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeLacres: id, idNotaFiscal and numeroLacre.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView598()
        {
            // The view has no join and no WHERE clause, so every row of the mdfeLacres table
            // becomes one entity, and idNotaFiscal is carried only as an ordinary column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixModel.mdfeLacres](T1.m" +
                    "dfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS mdfeLacres_id, \r\n            T.idNotaFiscal AS mdf" +
                    "eLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeLacres AS" +
                    " T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeModalRodoviario, 13 columns from id and idNotaFiscal through
        /// categoriaCombinacaoVeicular. These include rntrc, ciot, cpfCnpjResponsavelGeracaoCIOT
        /// and the cepCarrega and cepDescarrega columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView599()
        {
            // The vehicle, driver and toll-voucher views below carry a column named
            // idModalRodoviario. No relation is expressed in this query text; the shared column
            // name is the only link here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n        [ZalroLixModel.mdfeModalRodo" +
                    "viario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeMod" +
                    "alRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjRe" +
                    "sponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModal" +
                    "Rodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodo" +
                    "viario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdf" +
                    "eModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVei" +
                    "cular)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeModalRodoviario_id" +
                    ", \r\n            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n            T." +
                    "rntrc AS mdfeModalRodoviario_rntrc, \r\n            T.ciot AS mdfeModalRodoviario_cio" +
                    "t, \r\n            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjRespon" +
                    "savelGeracaoCIOT, \r\n            T.codigoAgendamentoPorto AS mdfeModalRodoviario_co" +
                    "digoAgendamentoPorto, \r\n            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r" +
                    "\n            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n " +
                    "           T.cEAN AS mdfeModalRodoviario_cEAN, \r\n            T.NCM AS mdfeModalRodovi" +
                    "ario_NCM, \r\n            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n          " +
                    "  T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n            T.categoriaCom" +
                    "binacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeModalRodoviario AS T\r\n    ) " +
                    "AS T1");
        }
        /// <summary>
        /// Maps mdfeMrVeiculoReboque, 18 columns. They include idModalRodoviario, the placa column,
        /// taraKG, capacidadeKG and capacidadeM3, owner columns prefixed prop, descricao and
        /// renavam.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView600()
        {
            // Compared with mdfeMrVeiculoTracao below, this list lacks only tipoRodado. Otherwise
            // the two views project the same names in the same order, and keeping them aligned
            // means editing both by hand.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n        [ZalroLixModel.mdfeMrVeiculo" +
                    "Reboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1" +
                    ".mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoR" +
                    "eboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capac" +
                    "idadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarro" +
                    "ceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj" +
                    ", T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVei" +
                    "culoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTip" +
                    "o, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS mdfeMrVeiculoReboque_id, \r\n            T.idM" +
                    "odalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n            T.codInterno" +
                    " AS mdfeMrVeiculoReboque_codInterno, \r\n            T.placa AS mdfeMrVeiculoReboque_" +
                    "placa, \r\n            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n            T.capac" +
                    "idadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVei" +
                    "culoReboque_capacidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoReboque_" +
                    "tipoPropriedade, \r\n            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria" +
                    ", \r\n            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n      " +
                    "      T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n            T.propRntrc AS" +
                    " mdfeMrVeiculoReboque_propRntrc, \r\n            T.propNome AS mdfeMrVeiculoReboque_pr" +
                    "opNome, \r\n            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n            T.propUF" +
                    " AS mdfeMrVeiculoReboque_propUF, \r\n            T.propTipo AS mdfeMrVeiculoReboque_prop" +
                    "Tipo, \r\n            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n            T.re" +
                    "navam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineModelStoreContainer.mdfeMrVeiculoReboque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeMrVeiculoTracao, 19 columns: the reboque list plus tipoRodado, placed between
        /// tipoPropriedade and tipoCarroceria in both the constructor and the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView601()
        {
            // Capacity 2063 presizes the buffer for the joined query. This is the one mdfe view
            // built with a StringBuilder; the rest are single constants.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2063);
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n        [ZalroLixMod");
            builder.Append("el.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T1.mdfeMrVeiculoTracao_idModa");
            builder.Append("lRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.mdfeMrVeiculoTracao_placa, T1");
            builder.Append(".mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_capacidadeKG, T1.mdfeMrVeicu");
            builder.Append("loTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPropriedade, T1.mdfeMrVeiculoT");
            builder.Append("racao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceria, T1.mdfeMrVeiculoTracao_");
            builder.Append("ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1.mdfeMrVeiculoTracao_prop");
            builder.Append("Rntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculoTracao_propIE, T1.mdfeMr");
            builder.Append("VeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1.mdfeMrVeiculoTracao_de");
            // The constructor list closes after renavam. The 19 arguments before FROM each need a
            // matching alias in the inner SELECT below, or the query will not resolve.
            builder.Append("scricao, T1.mdfeMrVeiculoTracao_renavam)\r\n    FROM (\r\n        SELECT \r\n         ");
            builder.Append("   T.id AS mdfeMrVeiculoTracao_id, \r\n            T.idModalRodoviario AS mdfeMrVe");
            builder.Append("iculoTracao_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoTracao");
            builder.Append("_codInterno, \r\n            T.placa AS mdfeMrVeiculoTracao_placa, \r\n            T");
            builder.Append(".taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n            T.capacidadeKG AS mdfeMrVei");
            builder.Append("culoTracao_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoTracao_cap");
            builder.Append("acidadeM3, \r\n            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedad");
            builder.Append("e, \r\n            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n            T");
            builder.Append(".tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n            T.ufLicenci");
            builder.Append("amento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n            T.propCpfCnpj AS md");
            builder.Append("feMrVeiculoTracao_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoTracao_");
            builder.Append("propRntrc, \r\n            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n         ");
            builder.Append("   T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n            T.propUF AS mdfeMrVeicu");
            builder.Append("loTracao_propUF, \r\n            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n   ");
            builder.Append("         T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n            T.renavam A");
            builder.Append("S mdfeMrVeiculoTracao_renavam, \r\n            True AS _from0\r\n        FROM VallaRel");
            builder.Append("OnlineModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        /// <summary>
        /// Maps mdfePercurso: id, idNotaFiscal, UF and sequencia. The view has no ORDER BY, so
        /// sequencia is only data here and imposes no order on the rows returned.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView602()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePercurso\r\n        [ZalroLixModel.mdfePercurso](T1" +
                    ".mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso" +
                    "_sequencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfePercurso_id, \r\n   " +
                    "         T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n            T.UF AS mdfePercurs" +
                    "o_UF, \r\n            T.sequencia AS mdfePercurso_sequencia, \r\n            True AS _" +
                    "from0\r\n        FROM ZalroLixModelStoreContainer.mdfePercurso AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeTotalizadores, the only view in this class without an id column. Its first
        /// constructor argument is idNotaFiscal, followed by five qtd counts, valorTotalCarga,
        /// codUnidadeMedida and pesoBrutoTotalCarga.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView603()
        {
            // qtdCTeRelacionados and qtdCtRelacionados, like qtdNFeRelacionados and
            // qtdNfRelacionados, are separate columns whose names differ only in letter case. Each
            // is its own store column and its own constructor argument, so none can be merged or
            // dropped as a duplicate.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTotalizadores\r\n        [ZalroLixModel.mdfeTotalizadore" +
                    "s](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdf" +
                    "eTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTota" +
                    "lizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotaliza" +
                    "dores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pes" +
                    "oBrutoTotalCarga)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS mdfeTot" +
                    "alizadores_idNotaFiscal, \r\n            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCT" +
                    "eRelacionados, \r\n            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelaciona" +
                    "dos, \r\n            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, \r\n    " +
                    "        T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, \r\n            T.q" +
                    "tdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, \r\n            T.valorTot" +
                    "alCarga AS mdfeTotalizadores_valorTotalCarga, \r\n            T.codUnidadeMedida AS md" +
                    "feTotalizadores_codUnidadeMedida, \r\n            T.pesoBrutoTotalCarga AS mdfeTotaliz" +
                    "adores_pesoBrutoTotalCarga, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.mdfeTotalizadores AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeMrMotoristas: id, idModalRodoviario, nome and cpf, one entity per store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView604()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n        [ZalroLixModel.mdfeMrMotoristas](" +
                    "T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotorista" +
                    "s_nome, T1.mdfeMrMotoristas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfe" +
                    "MrMotoristas_id, \r\n            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodov" +
                    "iario, \r\n            T.nome AS mdfeMrMotoristas_nome, \r\n            T.cpf AS mdfeMrMotor" +
                    "istas_cpf, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".mdfeMrMotoristas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeMrValePedagio with seven columns: id, idModalRodoviario, cnpjFornecedorVale,
        /// cnpjResponsavelPgtoVale, numeroComprovanteCompra, valorVale and tipoVale.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView605()
        {
            // The query is written as one unbroken literal rather than concatenated chunks. The
            // shape is the same as the others, with the seven constructor arguments mirroring the
            // seven inner aliases in order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n        [ZalroLixModel.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrValePedagio_id, \r\n            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, \r\n            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, \r\n            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n            T.tipoVale AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrValePedagio AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps mdfeInfDocumentos: id, idNotaFiscal and informacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView606()
        {
            // Like every method in this class, it builds a fresh pair on each call and keeps
            // nothing between calls, so repeated calls return equal keys and equal query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n        [ZalroLixModel.mdfeInfDocumento" +
                    "s](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_" +
                    "informacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInfDocumentos_id, " +
                    "\r\n            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n            T.inf" +
                    "ormacoes AS mdfeInfDocumentos_informacoes, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T\r\n    ) AS T1");
        }
    }
}
#pragma warning restore 1591
