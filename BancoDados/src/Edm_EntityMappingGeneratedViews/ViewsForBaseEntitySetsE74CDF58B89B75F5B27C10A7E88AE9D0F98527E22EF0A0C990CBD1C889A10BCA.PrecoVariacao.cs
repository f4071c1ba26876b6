/*
 * Supplies Entity Framework with one mapping view for each of 17 entity sets, written as an Entity
 * SQL query. Each private GetViewNNN method builds the query text and returns it as a pair: the
 * key is the entity set name and the value is the query. Every query has the same two layers. An
 * inner SELECT renames each store column T.x to an alias Entity_x and adds a constant column
 * _from0. An outer SELECT VALUE passes those aliases to the constructor of the matching model
 * type. The methods share no state, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySetsE74CDF58B89B75F5B27C10A7E88AE9D0F98527E22EF0A0C990CBD1C889A10BCA : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view for the PrecoVariacao entity set. The outer constructor takes 28 aliased
        /// columns, from PrecoVariacao_id through PrecoVariacao_idnVariacaoCusto. The inner SELECT
        /// projects those 28 plus _from0, which makes 29 columns. A property added to the model
        /// type needs a new alias in the inner SELECT and a new argument in the constructor list,
        /// in the same position as the type's property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            // 2963 is only the starting capacity. If the appended text is longer, StringBuilder
            // grows the buffer, so the result is the same; the number only affects how many times
            // the buffer is reallocated.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2963);
            // The appended pieces are cut at fixed widths and often split an identifier, such as
            // "Pre" + "coVariacao". Only the joined text matters. When editing, change the joined
            // string and check that no piece loses or repeats characters at a boundary.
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
            // This piece closes the constructor's argument list and opens the FROM subquery. The
            // constructor call is positional, so its argument order has to follow the model type's
            // property order and not the column order of the inner SELECT.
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
            // _from0 is a constant true column added to the inner projection. The outer
            // constructor never reads it, so leaving it out of the argument list is correct and
            // does not shift the other arguments.
            builder.Append("   T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n            True AS _");
            // Here the view reads from the PrecoVariacao table of the ZalroLixModelStoreContainer
            // store container. The alias T set here is the prefix used in every T.x column
            // reference above.
            builder.Append("from0\r\n        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T\r\n    ) AS");
            builder.Append(" T1");
            // The key is the container-qualified entity set name, ZalroLixEntities.PrecoVariacao.
            // The value is the whole query. A key that does not match an entity set in the model
            // would leave that set without this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the Frete entity set, which has 33 properties. They run from
        /// Frete_id through Frete_valorCofins and include driver fields (nomeMotorista,
        /// cpfMotorista, rgMotorista), monetary values, tax rates and CTe identifiers. The
        /// structure and rules are the same as in the PrecoVariacao view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            // 2530 is the starting buffer size. The Frete query is shorter than the PrecoVariacao
            // one, so it gets a smaller starting capacity.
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
            // The constructor argument list ends with Frete_aliqPis, Frete_aliqCofins,
            // Frete_valorPis and Frete_valorCofins, in that order. The inner SELECT lists the
            // matching aliases in the same order.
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
            // The FROM target is split across two appends, "TryER" and
            // "POnlineModelStoreContainer.Frete", so a search for the full container name will not
            // find it in the source.
            builder.Append("lorCofins AS Frete_valorCofins, \r\n            True AS _from0\r\n        FROM TryER");
            builder.Append("POnlineModelStoreContainer.Frete AS T\r\n    ) AS T1");
            // The returned pair uses the key ZalroLixEntities.Frete. The value is the joined text
            // of the builder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Frete", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for FreteVeiculo, which has three columns: id, idFrete and idVeiculo.
        /// The query is short, so the method returns one concatenated literal instead of using a
        /// StringBuilder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView545()
        {
            // All the pieces joined by + are string literals, so C# folds them into one constant
            // when compiling. No concatenation happens at run time. The key and the constructed
            // type both name FreteVeiculo.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo", "\r\n    SELECT VALUE -- Constructing FreteVeiculo\r\n        [ZalroLixModel.FreteVei" +
                    "culo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS FreteVeiculo_id, \r\n            T.idFrete" +
                    " AS FreteVeiculo_idFrete, \r\n            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteVeiculo A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for mdfeAutorizadosDownloadXML, which has three columns: id,
        /// idNotaFiscal and cpfCnpj. Each alias is the entity name, an underscore and the column
        /// name, for example mdfeAutorizadosDownloadXML_cpfCnpj from T.cpfCnpj.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView546()
        {
            // The FROM clause names the TryERPOnlineModelStoreContainer store container. Any
            // change to the entity's store table or container has to be made in this literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML", "\r\n    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n        [ZalroLixModel.md" +
                    "feAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDo" +
                    "wnloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS mdfeAutorizadosDownloadXML_id, \r\n            T.idNot" +
                    "aFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n            T.cpfCnpj AS mdfe" +
                    "AutorizadosDownloadXML_cpfCnpj, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.mdfeAutorizadosDownloadXML AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for mdfeLacres, which has three columns: id, idNotaFiscal and
        /// numeroLacre. Like the other idNotaFiscal views, it reads that column as an ordinary
        /// scalar. No join appears in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView547()
        {
            // The constructor receives mdfeLacres_id, mdfeLacres_idNotaFiscal and
            // mdfeLacres_numeroLacre in that order. _from0 is projected but is not passed to the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres", "\r\n    SELECT VALUE -- Constructing mdfeLacres\r\n        [ZalroLixModel.mdfeLac" +
                    "res](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS mdfeLacres_id, \r\n            T.idNot" +
                    "aFiscal AS mdfeLacres_idNotaFiscal, \r\n            T.numeroLacre AS mdfeLacres_num" +
                    "eroLacre, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContai" +
                    "ner.mdfeLacres AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for mdfeModalRodoviario, which has 13 columns. They run from id and
        /// idNotaFiscal through categoriaCombinacaoVeicular and include rntrc, ciot, cEAN, NCM and
        /// the loading and unloading CEPs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView548()
        {
            // Entity SQL identifiers are case-insensitive, so aliases that differ only in case,
            // such as mdfeModalRodoviario_cEAN and mdfeModalRodoviario_NCM, are not told apart by
            // case. Each alias in this list also differs in its letters, so no two collide.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario", "\r\n    SELECT VALUE -- Constructing" +
                    " mdfeModalRodoviario\r\n        [ZalroLixModel.mdfeModalRodoviario](T1.mdfeModalR" +
                    "odoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, " +
                    "T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT" +
                    ", T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga," +
                    " T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeM" +
                    "odalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepD" +
                    "escarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS mdfeModalRodoviario_id, \r\n            T.idNotaFisc" +
                    "al AS mdfeModalRodoviario_idNotaFiscal, \r\n            T.rntrc AS mdfeModalRodoviari" +
                    "o_rntrc, \r\n            T.ciot AS mdfeModalRodoviario_ciot, \r\n            T.cpfCnpjRe" +
                    "sponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, \r\n       " +
                    "     T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n      " +
                    "      T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n            T.produtoPredomin" +
                    "ante AS mdfeModalRodoviario_produtoPredominante, \r\n            T.cEAN AS mdfeModalRo" +
                    "doviario_cEAN, \r\n            T.NCM AS mdfeModalRodoviario_NCM, \r\n            T.cepCarre" +
                    "ga AS mdfeModalRodoviario_cepCarrega, \r\n            T.cepDescarrega AS mdfeModalRodovi" +
                    "ario_cepDescarrega, \r\n            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_c" +
                    "ategoriaCombinacaoVeicular, \r\n            True AS _from0\r\n        FROM ZalroLixMo" +
                    "delStoreContainer.mdfeModalRodoviario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for mdfeMrVeiculoReboque, which has 18 columns. They run from id and
        /// idModalRodoviario through renavam and cover the vehicle's tare and capacity, body type,
        /// licensing UF and owner data (propCpfCnpj, propRntrc, propNome, propIE, propUF,
        /// propTipo).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView549()
        {
            // The column list matches the mdfeMrVeiculoTracao view below, except that this one has
            // no tipoRodado. A column added to both tables has to be added to both views
            // separately.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", "\r\n    SELECT VALUE -- Constructing mdfeMrVe" +
                    "iculoReboque\r\n        [ZalroLixModel.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoRe" +
                    "boque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codI" +
                    "nterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrV" +
                    "eiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeicul" +
                    "oReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeicul" +
                    "oReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoRe" +
                    "boque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE" +
                    ", T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeicu" +
                    "loReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS mdfeMrVeiculoReboque_id, \r\n            T.idModalRodoviario AS md" +
                    "feMrVeiculoReboque_idModalRodoviario, \r\n            T.codInterno AS mdfeMrVeiculoRe" +
                    "boque_codInterno, \r\n            T.placa AS mdfeMrVeiculoReboque_placa, \r\n            " +
                    "T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n            T.capacidadeKG AS mdfeMrVeiculoR" +
                    "eboque_capacidadeKG, \r\n            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, " +
                    "\r\n            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, \r\n            T." +
                    "tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n            T.ufLicenciamento " +
                    "AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n            T.propCpfCnpj AS mdfeMrVeiculoReb" +
                    "oque_propCpfCnpj, \r\n            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n           " +
                    " T.propNome AS mdfeMrVeiculoReboque_propNome, \r\n            T.propIE AS mdfeMrVeiculoRebo" +
                    "que_propIE, \r\n            T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n            T.propT" +
                    "ipo AS mdfeMrVeiculoReboque_propTipo, \r\n            T.descricao AS mdfeMrVeiculoReboque_" +
                    "descricao, \r\n            T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T\r\n    ) " +
                    "AS T1");
        }
        
        /// <summary>
        /// Builds the view for mdfeMrVeiculoTracao, which has 19 columns. It has the same 18 as
        /// mdfeMrVeiculoReboque, plus tipoRodado, which sits between tipoPropriedade and
        /// tipoCarroceria.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView550()
        {
            // 2063 is the starting buffer size for this query. Longer text only makes
            // StringBuilder reallocate; it does not change the result.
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
            // This piece ends the constructor list with mdfeMrVeiculoTracao_renavam and opens the
            // inner SELECT. The two lists must keep the same number of entity columns, 19 here.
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
            // The store container name is split across two appends, "VallaRel" and
            // "OnlineModelStoreContainer", so it appears whole only in the joined string.
            builder.Append("S mdfeMrVeiculoTracao_renavam, \r\n            True AS _from0\r\n        FROM VallaRel");
            builder.Append("OnlineModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n    ) AS T1");
            // The key is ZalroLixEntities.mdfeMrVeiculoTracao and the value is the builder's final
            // text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for mdfePercurso, which has four columns: id, idNotaFiscal, UF and
        /// sequencia. The view applies no ORDER BY, so the sequencia value is passed through as a
        /// plain property and does not order the rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView551()
        {
            // The constructed type is ZalroLixModel.mdfePercurso and the key is
            // ZalroLixEntities.mdfePercurso. These are the model namespace and the entity
            // container name, and every method in this class uses the same pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", "\r\n    SELECT VALUE -- Constructing mdfePe" +
                    "rcurso\r\n        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePerc" +
                    "urso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS mdfePercurso_id, \r\n            T.idNotaFiscal" +
                    " AS mdfePercurso_idNotaFiscal, \r\n            T.UF AS mdfePercurso_UF, \r\n           " +
                    " T.sequencia AS mdfePercurso_sequencia, \r\n            True AS _from0\r\n        FROM" +
                    " ZalroLixModelStoreContainer.mdfePercurso AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for mdfeTotalizadores. This is the only view here without an id column:
        /// its first constructor argument is mdfeTotalizadores_idNotaFiscal, followed by 8 count,
        /// value, unit and weight columns, 9 in all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView552()
        {
            // The names qtdCTeRelacionados and qtdCtRelacionados differ in more than case. So do
            // qtdNFeRelacionados and qtdNfRelacionados. Each alias therefore stays distinct under
            // Entity SQL's case-insensitive names, and each maps to its own store column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", "\r\n    SELECT VALUE -- Constructing mdfeTo" +
                    "talizadores\r\n        [ZalroLixModel.mdfeTotalizadores](T1.mdfeTotalizadores_" +
                    "idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtR" +
                    "elacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRe" +
                    "lacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTo" +
                    "talCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTot" +
                    "alCarga)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS mdfeTotalizador" +
                    "es_idNotaFiscal, \r\n            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacion" +
                    "ados, \r\n            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, \r\n    " +
                    "        T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, \r\n            T.q" +
                    "tdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, \r\n            T.qtdMDFeRelaci" +
                    "onados AS mdfeTotalizadores_qtdMDFeRelacionados, \r\n            T.valorTotalCarga AS md" +
                    "feTotalizadores_valorTotalCarga, \r\n            T.codUnidadeMedida AS mdfeTotalizadores_" +
                    "codUnidadeMedida, \r\n            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarg" +
                    "a, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeTotalizad" +
                    "ores AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for mdfeMrMotoristas, which has four columns: id, idModalRodoviario,
        /// nome and cpf. Like the vehicle views, it carries idModalRodoviario and not idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView553()
        {
            // The constructor arguments and the inner SELECT aliases line up one to one in the
            // same order: id, idModalRodoviario, nome, cpf.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", "\r\n    SELECT VALUE -- Constructing md" +
                    "feMrMotoristas\r\n        [ZalroLixModel.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, " +
                    "T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoris" +
                    "tas_cpf)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrMotoristas_id, \r\n    " +
                    "        T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, \r\n            T.no" +
                    "me AS mdfeMrMotoristas_nome, \r\n            T.cpf AS mdfeMrMotoristas_cpf, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrMotoristas AS T\r" +
                    "\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for mdfeMrValePedagio, which has seven columns: id, idModalRodoviario,
        /// cnpjFornecedorVale, cnpjResponsavelPgtoVale, numeroComprovanteCompra, valorVale and
        /// tipoVale.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView554()
        {
            // This query does not convert types. Each column keeps the store type that the mapping
            // pairs with the model property, so a change to a column's type has to be made in the
            // model and store definitions, not here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", "\r\n    SELECT VALUE -- Constructing mdf" +
                    "eMrValePedagio\r\n        [ZalroLixModel.mdfeMrValePedagio](T1.mdfeMrValePedagio_" +
                    "id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVal" +
                    "e, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroCompro" +
                    "vanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS mdfeMrValePedagio_id, \r\n            T.idMod" +
                    "alRodoviario AS mdfeMrValePedagio_idModalRodoviario, \r\n            T.cnpjFornecedorVal" +
                    "e AS mdfeMrValePedagio_cnpjFornecedorVale, \r\n            T.cnpjResponsavelPgtoVale AS mdfe" +
                    "MrValePedagio_cnpjResponsavelPgtoVale, \r\n            T.numeroComprovanteCompra AS mdfeMrV" +
                    "alePedagio_numeroComprovanteCompra, \r\n            T.valorVale AS mdfeMrValePedagio_valorVal" +
                    "e, \r\n            T.tipoVale AS mdfeMrValePedagio_tipoVale, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrValePedagio AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for mdfeInfDocumentos, which has three columns: id, idNotaFiscal and
        /// informacoes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView555()
        {
            // As in every view here, the inner SELECT has no WHERE clause. The entity set
            // therefore holds every row of the mdfeInfDocumentos store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", "\r\n    SELECT VALUE -- Constructing mdf" +
                    "eInfDocumentos\r\n        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id" +
                    ", T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS mdfeInfDocumentos_id, \r\n            T.idNotaFi" +
                    "scal AS mdfeInfDocumentos_idNotaFiscal, \r\n            T.informacoes AS mdfeInfDocumen" +
                    "tos_informacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCon" +
                    "tainer.mdfeInfDocumentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for mdfeInclusaoCondutor, which has 12 columns. They cover the driver
        /// (nomeCondutor, cpfCondutor, idMotorista), the event status fields (verAplicativo, cStat,
        /// dscMotivo, dataRegEvento, numSeqEvento) and two XML payload columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView556()
        {
            // idMotorista is the last constructor argument and the last inner column before
            // _from0. Any column inserted before it has to go in the same position in both lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", "\r\n    SELECT VALUE -- Constructing m" +
                    "dfeInclusaoCondutor\r\n        [ZalroLixModel.mdfeInclusaoCondutor](T1.mdfeInclusaoCond" +
                    "utor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeConduto" +
                    "r, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1." +
                    "mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCond" +
                    "utor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_" +
                    "xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotor" +
                    "ista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeInclusaoCondutor_id, " +
                    "\r\n            T.idNotaFiscal AS mdfeInclusaoCondutor_idNotaFiscal, \r\n            T.nom" +
                    "eCondutor AS mdfeInclusaoCondutor_nomeCondutor, \r\n            T.cpfCondutor AS mdfeInc" +
                    "lusaoCondutor_cpfCondutor, \r\n            T.verAplicativo AS mdfeInclusaoCondutor_verAp" +
                    "licativo, \r\n            T.cStat AS mdfeInclusaoCondutor_cStat, \r\n            T.dscMoti" +
                    "vo AS mdfeInclusaoCondutor_dscMotivo, \r\n            T.dataRegEvento AS mdfeInclusaoCon" +
                    "dutor_dataRegEvento, \r\n            T.numSeqEvento AS mdfeInclusaoCondutor_numSeqEvento" +
                    ", \r\n            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEnvio, \r\n            T.xmlDistribu" +
                    "icao AS mdfeInclusaoCondutor_xmlDistribuicao, \r\n            T.idMotorista AS mdfeInclus" +
                    "aoCondutor_idMotorista, \r\n            True AS _from0\r\n        FROM ZalroLixModel" +
                    "StoreContainer.mdfeInclusaoCondutor AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for mdfeMunicipioCarrega, which has three columns: id, idNotaFiscal and
        /// idCidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView557()
        {
            // The FROM clause reads from the TryDorviMexModelStoreContainer store container, split
            // across the "Try" and "DorviMexModelStoreContainer" literals.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", "\r\n    SELECT VALUE -- Constructing" +
                    " mdfeMunicipioCarrega\r\n        [ZalroLixModel.mdfeMunicipioCarrega](T1.mdfeMunicip" +
                    "ioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCid" +
                    "ade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMunicipioCarrega_id, \r\n " +
                    "           T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, \r\n            T.idCida" +
                    "de AS mdfeMunicipioCarrega_idCidade, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexModelStoreContainer.mdfeMunicipioCarrega AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for cteDuplicata, which has five columns: id, idNotaFiscal, numero,
        /// dataVencimento and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView558()
        {
            // The store container in the FROM clause is VallaRelOnlineModelStoreContainer, split
            // across two literals. The key and the constructed type both name cteDuplicata.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", "\r\n    SELECT VALUE -- Constructing cteDuplicata" +
                    "\r\n        [ZalroLixModel.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_id" +
                    "NotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicat" +
                    "a_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteDuplicata_id, \r\n      " +
                    "      T.idNotaFiscal AS cteDuplicata_idNotaFiscal, \r\n            T.numero AS cteDuplic" +
                    "ata_numero, \r\n            T.dataVencimento AS cteDuplicata_dataVencimento, \r\n         " +
                    "   T.valor AS cteDuplicata_valor, \r\n            True AS _from0\r\n        FROM VallaRelOn" +
                    "lineModelStoreContainer.cteDuplicata AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for cteFatura, which has six columns: id, idNotaFiscal, numero,
        /// valorOriginal, valorDesconto and valorLiquido. The view copies all three amounts from
        /// the store and calculates none of them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            // The method returns the concatenated constant under the key
            // ZalroLixEntities.cteFatura. The query reads from the cteFatura table of the
            // ZalroLixModelStoreContainer store container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteFatura", "\r\n    SELECT VALUE -- Constructing cteFatura\r\n " +
                    "       [ZalroLixModel.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1" +
                    ".cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteF" +
                    "atura_valorLiquido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteFatura_id" +
                    ", \r\n            T.idNotaFiscal AS cteFatura_idNotaFiscal, \r\n            T.numero AS " +
                    "cteFatura_numero, \r\n            T.valorOriginal AS cteFatura_valorOriginal, \r\n        " +
                    "    T.valorDesconto AS cteFatura_valorDesconto, \r\n            T.valorLiquido AS cteFa" +
                    "tura_valorLiquido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.cteFatura AS T\r\n    ) AS T1");
        }
    }
}
