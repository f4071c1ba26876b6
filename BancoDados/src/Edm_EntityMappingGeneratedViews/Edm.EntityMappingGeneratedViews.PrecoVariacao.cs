/*
 * Builds Entity Framework mapping views as Entity SQL text, one per entity set, for a class
 * derived from EntityViewContainer. Each numbered private method returns a pair whose key names an
 * entity set in the ZalroLixEntities container and whose value is a query that reads one table of
 * ZalroLixModelStoreContainer and builds ZalroLixModel entities from its rows. Every query has the
 * same two layers: an inner SELECT renames each store column with an entity-name prefix, and an
 * outer SELECT VALUE passes those renamed columns, by position, to the entity type's constructor.
 * The methods share no state and can run in any order, since each builds its own string from
 * literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : EntityViewContainer
    {
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView498()
        {
            // The capacity given to StringBuilder only sizes its first buffer. If the appended
            // text ends up longer, the builder enlarges itself, so editing the query below never
            // needs this number changed to stay correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2963);
            // The leading line break and the indentation in these pieces only format the query
            // text. Entity SQL ignores whitespace between tokens, so changing it does not change
            // the view's meaning.
            builder.Append("\r\n");
            // SELECT VALUE makes each result an entity instance rather than a row wrapping one.
            // The text after the double dash is an Entity SQL comment and runs to the line break,
            // so the "\r\n" ending this piece must stay or the next piece would be commented out.
            builder.Append("    SELECT VALUE -- Constructing PrecoVariacao\r\n");
            // The bracketed type constructor takes its arguments by position against the declared
            // properties of ZalroLixModel.PrecoVariacao, so their order must match that type. For
            // example, the store column idPreco becomes T1.PrecoVariacao_idPreco and is the fifth
            // argument, after id, descricao, dataInicioVigencia and dataFimVigencia. The literals
            // split some names mid-word ("PrecoVaria" + "cao_idPreco"), which the concatenation
            // joins back, so edits must keep each joined name whole.
            builder.Append("        [ZalroLixModel.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao_descricao, T1" +
                    ".PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigencia, T1.PrecoVaria" +
                    "cao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_idProduto, T1.Prec" +
                    "oVariacao_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGrupo, T1.PrecoVaria" +
                    "cao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVariacao_idGrupoFiscal" +
                    ", T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentualValorVariacao, T1.PrecoVaria" +
                    "cao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVariacao_idnAcrescimo, T1.P" +
                    "recoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquisa, T1.PrecoVariacao_idnDes" +
                    "contoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.PrecoVariacao_idParceiroRegi" +
                    "ao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idnDataInicioVigenciaBasePreco" +
                    "Produto, T1.PrecoVariacao_idParceiro, T1.PrecoVariacao_dataUltimaAlteracao, T1.Pr" +
                    "ecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVariacaoCusto)\r\n");
            // The outer query reads from a subquery rather than straight from the table. This lets
            // the inner SELECT give every column the prefixed alias that the constructor arguments
            // above use.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each store column T.x is renamed to PrecoVariacao_x. The outer query refers only to
            // these aliases through T1, so renaming an alias here without renaming its T1
            // reference in the constructor breaks the view.
            builder.Append("            T.id AS PrecoVariacao_id, \r\n");
            builder.Append("            T.descricao AS PrecoVariacao_descricao, \r\n");
            builder.Append("            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, \r\n");
            builder.Append("            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, \r\n");
            builder.Append("            T.idPreco AS PrecoVariacao_idPreco, \r\n");
            builder.Append("            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, \r\n");
            builder.Append("            T.idProduto AS PrecoVariacao_idProduto, \r\n");
            // This alias is split across two literals, and the joined text must read exactly
            // PrecoVariacao_idProdutoClassificacao to match the constructor's eighth argument.
            builder.Append("            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassificacao" +
                    ", \r\n");
            builder.Append("            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, \r\n");
            builder.Append("            T.idMarca AS PrecoVariacao_idMarca, \r\n");
            builder.Append("            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, \r\n");
            builder.Append("            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, \r\n");
            builder.Append("            T.idEmitente AS PrecoVariacao_idEmitente, \r\n");
            builder.Append("            T.percentualValorVariacao AS PrecoVariacao_percentualValorVaria" +
                    "cao, \r\n");
            builder.Append("            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n");
            builder.Append("            T.idnValor AS PrecoVariacao_idnValor, \r\n");
            builder.Append("            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, \r\n");
            builder.Append("            T.idnDesconto AS PrecoVariacao_idnDesconto, \r\n");
            builder.Append("            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n");
            builder.Append("            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n");
            builder.Append("            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, \r\n");
            builder.Append("            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, \r\n");
            builder.Append("            T.idVendedor AS PrecoVariacao_idVendedor, \r\n");
            builder.Append("            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDat" +
                    "aInicioVigenciaBasePrecoProduto, \r\n");
            builder.Append("            T.idParceiro AS PrecoVariacao_idParceiro, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n");
            builder.Append("            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n");
            // This constant column is the last select item, so it is the only one without a
            // trailing comma. Any column added to the list must go before it, or a comma must be
            // added here.
            builder.Append("            True AS _from0\r\n");
            // T is the store-side table of the same name in ZalroLixModelStoreContainer. Every T.x
            // above must name a real column of that table.
            builder.Append("        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T\r\n");
            // The alias T1 closes the subquery and is the name the constructor arguments are
            // qualified with. No line break follows because this is the end of the query text.
            builder.Append("    ) AS T1");
            // The key is the container-qualified entity set name, and the value is the finished
            // query text from the builder. ToString is called once, after every Append, so the
            // returned string holds the whole view.
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoVariacao", builder.ToString());
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView499()
        {
            // Same builder pattern as the PrecoVariacao view, with its own starting capacity. The
            // constructor for Frete below takes thirty-three arguments, from id through
            // valorCofins, each matched by position to a declared property of ZalroLixModel.Frete.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2530);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing Frete\r\n");
            // Argument order here fixes which store column fills which property. For example,
            // T.placa becomes Frete_placa and is the twenty-seventh argument, between idFatura and
            // serieCTe. Moving an argument without moving the matching property in the type would
            // fill the wrong property, or fail if the types differ.
            builder.Append("        [ZalroLixModel.Frete](T1.Frete_id, T1.Frete_numeroRecibo, T1.Fret" +
                    "e_dataEmissao, T1.Frete_idEmitente, T1.Frete_idOperacao, T1.Frete_idRemetente, T1" +
                    ".Frete_idDestinatario, T1.Frete_nomeMotorista, T1.Frete_cpfMotorista, T1.Frete_rg" +
                    "Motorista, T1.Frete_numeroNF, T1.Frete_valorCarga, T1.Frete_pesoSaida, T1.Frete_v" +
                    "alorPedagio, T1.Frete_valorSeguro, T1.Frete_valorDescarga, T1.Frete_valorTotalFre" +
                    "te, T1.Frete_valorAdiantamento, T1.Frete_saldoReceber, T1.Frete_observacoes, T1.F" +
                    "rete_numeroCTe, T1.Frete_idTomador, T1.Frete_valorICMS, T1.Frete_idCidadeInicio, " +
                    "T1.Frete_idCidadeFim, T1.Frete_idFatura, T1.Frete_placa, T1.Frete_serieCTe, T1.Fr" +
                    "ete_chaveDocumento, T1.Frete_aliqPis, T1.Frete_aliqCofins, T1.Frete_valorPis, T1." +
                    "Frete_valorCofins)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each inner line renames one column of the Frete store table to its Frete_ prefixed
            // alias. The list here and the constructor list above must name the same columns,
            // though the constructor decides the order that counts.
            builder.Append("            T.id AS Frete_id, \r\n");
            builder.Append("            T.numeroRecibo AS Frete_numeroRecibo, \r\n");
            builder.Append("            T.dataEmissao AS Frete_dataEmissao, \r\n");
            builder.Append("            T.idEmitente AS Frete_idEmitente, \r\n");
            builder.Append("            T.idOperacao AS Frete_idOperacao, \r\n");
            builder.Append("            T.idRemetente AS Frete_idRemetente, \r\n");
            builder.Append("            T.idDestinatario AS Frete_idDestinatario, \r\n");
            builder.Append("            T.nomeMotorista AS Frete_nomeMotorista, \r\n");
            builder.Append("            T.cpfMotorista AS Frete_cpfMotorista, \r\n");
            builder.Append("            T.rgMotorista AS Frete_rgMotorista, \r\n");
            builder.Append("            T.numeroNF AS Frete_numeroNF, \r\n");
            builder.Append("            T.valorCarga AS Frete_valorCarga, \r\n");
            builder.Append("            T.pesoSaida AS Frete_pesoSaida, \r\n");
            builder.Append("            T.valorPedagio AS Frete_valorPedagio, \r\n");
            builder.Append("            T.valorSeguro AS Frete_valorSeguro, \r\n");
            builder.Append("            T.valorDescarga AS Frete_valorDescarga, \r\n");
            builder.Append("            T.valorTotalFrete AS Frete_valorTotalFrete, \r\n");
            builder.Append("            T.valorAdiantamento AS Frete_valorAdiantamento, \r\n");
            builder.Append("            T.saldoReceber AS Frete_saldoReceber, \r\n");
            builder.Append("            T.observacoes AS Frete_observacoes, \r\n");
            builder.Append("            T.numeroCTe AS Frete_numeroCTe, \r\n");
            builder.Append("            T.idTomador AS Frete_idTomador, \r\n");
            builder.Append("            T.valorICMS AS Frete_valorICMS, \r\n");
            builder.Append("            T.idCidadeInicio AS Frete_idCidadeInicio, \r\n");
            builder.Append("            T.idCidadeFim AS Frete_idCidadeFim, \r\n");
            builder.Append("            T.idFatura AS Frete_idFatura, \r\n");
            builder.Append("            T.placa AS Frete_placa, \r\n");
            builder.Append("            T.serieCTe AS Frete_serieCTe, \r\n");
            builder.Append("            T.chaveDocumento AS Frete_chaveDocumento, \r\n");
            builder.Append("            T.aliqPis AS Frete_aliqPis, \r\n");
            builder.Append("            T.aliqCofins AS Frete_aliqCofins, \r\n");
            builder.Append("            T.valorPis AS Frete_valorPis, \r\n");
            builder.Append("            T.valorCofins AS Frete_valorCofins, \r\n");
            // As in every view here, the constant true column closes the select list and is the
            // one item with no trailing comma.
            builder.Append("            True AS _from0\r\n");
            // The view reads only the Frete table of the store container, with no join or filter,
            // so each store row yields exactly one Frete entity.
            builder.Append("        FROM ZalroLixModelStoreContainer.Frete AS T\r\n");
            builder.Append("    ) AS T1");
            // The returned key ties this query to the Frete entity set of ZalroLixEntities. The
            // value is the full text assembled above.
            return new KeyValuePair<string, string>("ZalroLixEntities.Frete", builder.ToString());
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView500()
        {
            // This view is written as one expression instead of a StringBuilder. The + between
            // string literals is a constant expression, so the whole query is a single string with
            // no per-call assembly. The FreteVeiculo constructor takes id, idFrete and idVeiculo
            // in that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteVeiculo", "\r\n" +
                    "    SELECT VALUE -- Constructing FreteVeiculo\r\n" +
                    "        [ZalroLixModel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T" +
                    "1.FreteVeiculo_idVeiculo)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS FreteVeiculo_id, \r\n" +
                    "            T.idFrete AS FreteVeiculo_idFrete, \r\n" +
                    "            T.idVeiculo AS FreteVeiculo_idVeiculo, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView501()
        {
            // Same shape as the other single-expression views. The three constructor arguments are
            // id, idNotaFiscal and cpfCnpj, in the order of the properties of
            // ZalroLixModel.mdfeAutorizadosDownloadXML. The literals split the alias for cpfCnpj
            // across a line ("cpfCn" + "pj"), and the joined text must stay intact.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeAutorizadosDownloadXML", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML\r\n" +
                    "        [ZalroLixModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id" +
                    ", T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCn" +
                    "pj)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS mdfeAutorizadosDownloadXML_id, \r\n" +
                    "            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, \r\n" +
                    "            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView502()
        {
            // The mdfeLacres view maps id, idNotaFiscal and numeroLacre straight from the store
            // table of the same name. The order of the three constructor arguments must follow the
            // entity type's property order.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeLacres", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeLacres\r\n" +
                    "        [ZalroLixModel.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1" +
                    ".mdfeLacres_numeroLacre)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS mdfeLacres_id, \r\n" +
                    "            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, \r\n" +
                    "            T.numeroLacre AS mdfeLacres_numeroLacre, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfeLacres AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView503()
        {
            // The constructor for mdfeModalRodoviario takes thirteen arguments, from id to
            // categoriaCombinacaoVeicular. Several aliases span two literals ("mdfeModalR" +
            // "odoviario_idNotaFiscal"), so an edit that drops or adds a character at a split
            // changes the name and breaks the match between the inner alias and its T1 reference.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeModalRodoviario", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeModalRodoviario\r\n" +
                    "        [ZalroLixModel.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalR" +
                    "odoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot" +
                    ", T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_co" +
                    "digoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_pr" +
                    "odutoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.md" +
                    "feModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalR" +
                    "odoviario_categoriaCombinacaoVeicular)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS mdfeModalRodoviario_id, \r\n" +
                    "            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, \r\n" +
                    "            T.rntrc AS mdfeModalRodoviario_rntrc, \r\n" +
                    "            T.ciot AS mdfeModalRodoviario_ciot, \r\n" +
                    "            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeraca" +
                    "oCIOT, \r\n" +
                    "            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, \r\n" +
                    "            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, \r\n" +
                    "            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, \r\n" +
                    "            T.cEAN AS mdfeModalRodoviario_cEAN, \r\n" +
                    "            T.NCM AS mdfeModalRodoviario_NCM, \r\n" +
                    "            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, \r\n" +
                    "            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, \r\n" +
                    "            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVei" +
                    "cular, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfeModalRodoviario AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView504()
        {
            // This view and the mdfeMrVeiculoTracao view read columns with the same names, except
            // that the traction view also has tipoRodado. Here tipoCarroceria directly follows
            // tipoPropriedade as the ninth argument. Copying an argument list between the two
            // views would shift every later argument by one place.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoReboque", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeMrVeiculoReboque\r\n" +
                    "        [ZalroLixModel.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVe" +
                    "iculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeic" +
                    "uloReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacid" +
                    "adeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropried" +
                    "ade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciame" +
                    "nto, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.m" +
                    "dfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReb" +
                    "oque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, " +
                    "T1.mdfeMrVeiculoReboque_renavam)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS mdfeMrVeiculoReboque_id, \r\n" +
                    "            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, \r\n" +
                    "            T.codInterno AS mdfeMrVeiculoReboque_codInterno, \r\n" +
                    "            T.placa AS mdfeMrVeiculoReboque_placa, \r\n" +
                    "            T.taraKG AS mdfeMrVeiculoReboque_taraKG, \r\n" +
                    "            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, \r\n" +
                    "            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, \r\n" +
                    "            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, \r\n" +
                    "            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, \r\n" +
                    "            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, \r\n" +
                    "            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, \r\n" +
                    "            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, \r\n" +
                    "            T.propNome AS mdfeMrVeiculoReboque_propNome, \r\n" +
                    "            T.propIE AS mdfeMrVeiculoReboque_propIE, \r\n" +
                    "            T.propUF AS mdfeMrVeiculoReboque_propUF, \r\n" +
                    "            T.propTipo AS mdfeMrVeiculoReboque_propTipo, \r\n" +
                    "            T.descricao AS mdfeMrVeiculoReboque_descricao, \r\n" +
                    "            T.renavam AS mdfeMrVeiculoReboque_renavam, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView505()
        {
            // Built with a StringBuilder like the first two views. The capacity only sizes the
            // first buffer and does not limit the text. The query reads the mdfeMrVeiculoTracao
            // store table one row per entity.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2063);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n");
            // tipoRodado is the ninth constructor argument here, between tipoPropriedade and
            // tipoCarroceria. That is the only position where this list differs from the trailer
            // view's list, and the constructor order must follow
            // ZalroLixModel.mdfeMrVeiculoTracao.
            builder.Append("        [ZalroLixModel.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id" +
                    ", T1.mdfeMrVeiculoTracao_idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T" +
                    "1.mdfeMrVeiculoTracao_placa, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTraca" +
                    "o_capacidadeKG, T1.mdfeMrVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoP" +
                    "ropriedade, T1.mdfeMrVeiculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroce" +
                    "ria, T1.mdfeMrVeiculoTracao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, " +
                    "T1.mdfeMrVeiculoTracao_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeicul" +
                    "oTracao_propIE, T1.mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1" +
                    ".mdfeMrVeiculoTracao_descricao, T1.mdfeMrVeiculoTracao_renavam)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS mdfeMrVeiculoTracao_id, \r\n");
            builder.Append("            T.idModalRodoviario AS mdfeMrVeiculoTracao_idModalRodoviario, \r\n");
            builder.Append("            T.codInterno AS mdfeMrVeiculoTracao_codInterno, \r\n");
            builder.Append("            T.placa AS mdfeMrVeiculoTracao_placa, \r\n");
            builder.Append("            T.taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n");
            builder.Append("            T.capacidadeKG AS mdfeMrVeiculoTracao_capacidadeKG, \r\n");
            builder.Append("            T.capacidadeM3 AS mdfeMrVeiculoTracao_capacidadeM3, \r\n");
            builder.Append("            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedade, \r\n");
            // This is the one column in this select list with no counterpart in the
            // mdfeMrVeiculoReboque view.
            builder.Append("            T.tipoRodado AS mdfeMrVeiculoTracao_tipoRodado, \r\n");
            builder.Append("            T.tipoCarroceria AS mdfeMrVeiculoTracao_tipoCarroceria, \r\n");
            builder.Append("            T.ufLicenciamento AS mdfeMrVeiculoTracao_ufLicenciamento, \r\n");
            builder.Append("            T.propCpfCnpj AS mdfeMrVeiculoTracao_propCpfCnpj, \r\n");
            builder.Append("            T.propRntrc AS mdfeMrVeiculoTracao_propRntrc, \r\n");
            builder.Append("            T.propNome AS mdfeMrVeiculoTracao_propNome, \r\n");
            builder.Append("            T.propIE AS mdfeMrVeiculoTracao_propIE, \r\n");
            builder.Append("            T.propUF AS mdfeMrVeiculoTracao_propUF, \r\n");
            builder.Append("            T.propTipo AS mdfeMrVeiculoTracao_propTipo, \r\n");
            builder.Append("            T.descricao AS mdfeMrVeiculoTracao_descricao, \r\n");
            builder.Append("            T.renavam AS mdfeMrVeiculoTracao_renavam, \r\n");
            // The constant column again closes the select list, so new columns go above this line.
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names the mdfeMrVeiculoTracao entity set, and the value is the text
            // collected by the builder.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView506()
        {
            // mdfePercurso maps id, idNotaFiscal, UF and sequencia in that order. The store column
            // names are taken exactly as written, including the upper-case UF, and only the
            // prefixed alias is added.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfePercurso", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfePercurso\r\n" +
                    "        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFisc" +
                    "al, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS mdfePercurso_id, \r\n" +
                    "            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, \r\n" +
                    "            T.UF AS mdfePercurso_UF, \r\n" +
                    "            T.sequencia AS mdfePercurso_sequencia, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfePercurso AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView507()
        {
            // Unlike every other view here, the first constructor argument is idNotaFiscal rather
            // than id, because the select list has no id column. The remaining eight arguments run
            // from qtdCTeRelacionados to pesoBrutoTotalCarga. The pairs qtdCTeRelacionados and
            // qtdCtRelacionados, and qtdNFeRelacionados and qtdNfRelacionados, are separate
            // columns and must not be merged.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeTotalizadores", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeTotalizadores\r\n" +
                    "        [ZalroLixModel.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdf" +
                    "eTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfe" +
                    "Totalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeT" +
                    "otalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTot" +
                    "alizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, \r\n" +
                    "            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, \r\n" +
                    "            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, \r\n" +
                    "            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, \r\n" +
                    "            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, \r\n" +
                    "            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, \r\n" +
                    "            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, \r\n" +
                    "            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, \r\n" +
                    "            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfeTotalizadores AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView508()
        {
            // The mdfeMrMotoristas constructor takes id, idModalRodoviario, nome and cpf, each
            // read from the store column of the same name and given the mdfeMrMotoristas_ prefix.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrMotoristas", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeMrMotoristas\r\n" +
                    "        [ZalroLixModel.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotorista" +
                    "s_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS mdfeMrMotoristas_id, \r\n" +
                    "            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, \r\n" +
                    "            T.nome AS mdfeMrMotoristas_nome, \r\n" +
                    "            T.cpf AS mdfeMrMotoristas_cpf, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfeMrMotoristas AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView509()
        {
            // The mdfeMrValePedagio view maps seven columns, from id to tipoVale. Several names
            // are split across literals ("mdfeMrValePed" + "agio_..."), so each join must keep the
            // prefixed name exact for the T1 reference to resolve.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMrValePedagio", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeMrValePedagio\r\n" +
                    "        [ZalroLixModel.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePed" +
                    "agio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePeda" +
                    "gio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfe" +
                    "MrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS mdfeMrValePedagio_id, \r\n" +
                    "            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, \r\n" +
                    "            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, \r\n" +
                    "            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, \r\n" +
                    "            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, \r\n" +
                    "            T.valorVale AS mdfeMrValePedagio_valorVale, \r\n" +
                    "            T.tipoVale AS mdfeMrValePedagio_tipoVale, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfeMrValePedagio AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView510()
        {
            // mdfeInfDocumentos has three arguments: id, idNotaFiscal and informacoes. As in the
            // other views, one store row produces one entity, because there is no join or filter.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeInfDocumentos", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeInfDocumentos\r\n" +
                    "        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumen" +
                    "tos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS mdfeInfDocumentos_id, \r\n" +
                    "            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, \r\n" +
                    "            T.informacoes AS mdfeInfDocumentos_informacoes, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView511()
        {
            // The mdfeInclusaoCondutor constructor takes twelve arguments, ending with idMotorista
            // after the two XML columns. Adding a property to the entity type means adding both an
            // inner alias and a T1 argument at the matching position.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeInclusaoCondutor", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeInclusaoCondutor\r\n" +
                    "        [ZalroLixModel.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInc" +
                    "lusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusao" +
                    "Condutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondu" +
                    "tor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEven" +
                    "to, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.md" +
                    "feInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS mdfeInclusaoCondutor_id, \r\n" +
                    "            T.idNotaFiscal AS mdfeInclusaoCondutor_idNotaFiscal, \r\n" +
                    "            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCondutor, \r\n" +
                    "            T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, \r\n" +
                    "            T.verAplicativo AS mdfeInclusaoCondutor_verAplicativo, \r\n" +
                    "            T.cStat AS mdfeInclusaoCondutor_cStat, \r\n" +
                    "            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, \r\n" +
                    "            T.dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, \r\n" +
                    "            T.numSeqEvento AS mdfeInclusaoCondutor_numSeqEvento, \r\n" +
                    "            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEnvio, \r\n" +
                    "            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribuicao, \r\n" +
                    "            T.idMotorista AS mdfeInclusaoCondutor_idMotorista, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfeInclusaoCondutor AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView512()
        {
            // mdfeMunicipioCarrega maps id, idNotaFiscal and idCidade. The key and the store table
            // both use the name mdfeMunicipioCarrega, the same pattern as the other views.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeMunicipioCarrega", "\r\n" +
                    "    SELECT VALUE -- Constructing mdfeMunicipioCarrega\r\n" +
                    "        [ZalroLixModel.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMun" +
                    "icipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS mdfeMunicipioCarrega_id, \r\n" +
                    "            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, \r\n" +
                    "            T.idCidade AS mdfeMunicipioCarrega_idCidade, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.mdfeMunicipioCarrega AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView513()
        {
            // The cteDuplicata view passes id, idNotaFiscal, numero, dataVencimento and valor, in
            // that order. In this text the closing line break sits in its own literal after the
            // constructor's closing parenthesis, which still joins into one constant string.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDuplicata", "\r\n" +
                    "    SELECT VALUE -- Constructing cteDuplicata\r\n" +
                    "        [ZalroLixModel.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFisc" +
                    "al, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)" +
                    "\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS cteDuplicata_id, \r\n" +
                    "            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, \r\n" +
                    "            T.numero AS cteDuplicata_numero, \r\n" +
                    "            T.dataVencimento AS cteDuplicata_dataVencimento, \r\n" +
                    "            T.valor AS cteDuplicata_valor, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.cteDuplicata AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Gets the requested entity set view.
        /// </summary>
        private KeyValuePair<string, string> GetView514()
        {
            // The cteFatura view maps six columns, from id through valorLiquido, one entity per
            // row of the cteFatura store table. The constructor order must follow the properties
            // of ZalroLixModel.cteFatura.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteFatura", "\r\n" +
                    "    SELECT VALUE -- Constructing cteFatura\r\n" +
                    "        [ZalroLixModel.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.ct" +
                    "eFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatu" +
                    "ra_valorLiquido)\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            T.id AS cteFatura_id, \r\n" +
                    "            T.idNotaFiscal AS cteFatura_idNotaFiscal, \r\n" +
                    "            T.numero AS cteFatura_numero, \r\n" +
                    "            T.valorOriginal AS cteFatura_valorOriginal, \r\n" +
                    "            T.valorDesconto AS cteFatura_valorDesconto, \r\n" +
                    "            T.valorLiquido AS cteFatura_valorLiquido, \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.cteFatura AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
