/*
 * Supplies Entity SQL mapping views for seventeen entity sets, one per private method, each
 * returning the entity-set name paired with query text that reads every row of one store table and
 * builds an entity of the matching model type from it. Each query first selects the table's
 * columns in an inner subquery under prefixed aliases, then passes those aliases by position to
 * the entity type's constructor in an outer SELECT VALUE. No view filters or joins, so each entity
 * set mirrors exactly one table. The methods share no state and need no call order, and each
 * builds a fresh string on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair: the entity set name in ZalroLixEntities as
        /// the key, and the Entity SQL text that builds that set's entities from its store table as
        /// the value. The key must match the entity set name exactly, since it is the only link
        /// between the view text and the set it serves. This view runs longer than the others, so
        /// it is assembled with a StringBuilder rather than a single verbatim literal. The query
        /// text comes out the same either way.
        /// </summary>
        private KeyValuePair<string, string> GetView510()
        {
            // The number is only the builder's starting capacity. If the appended text runs longer
            // the builder grows, and ToString returns only what was appended, so editing the query
            // never requires changing this figure.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2963);
            // Entity SQL ignores whitespace between tokens, so this leading line break carries no
            // meaning. It keeps the text laid out like the verbatim-literal views, which also
            // begin with a line break right after the opening quote.
            builder.Append("\r\n");
            // The "--" starts an Entity SQL comment that runs to the end of its line, so the
            // trailing "\r\n" is what ends it. Dropping it would turn the type constructor in the
            // next fragment, and everything after it, into comment text.
            builder.Append("    SELECT VALUE -- Constructing PrecoVariacao\r\n");
            // The constant pieces joined with + form one string, and several splits fall inside an
            // identifier, so "PrecoVariacao" + "_descricao" reads as the single name
            // T1.PrecoVariacao_descricao. A space added at a split would break that name. The
            // bracketed type constructor takes its 28 arguments by position, so their order must
            // follow the entity type's property order.
            builder.Append("        [ZalroLixModel.PrecoVariacao](T1.PrecoVariacao_id, T1.PrecoVariacao" +
                    "_descricao, T1.PrecoVariacao_dataInicioVigencia, T1.PrecoVariacao_dataFimVigenci" +
                    "a, T1.PrecoVariacao_idPreco, T1.PrecoVariacao_idProdutoGrupo, T1.PrecoVariacao_i" +
                    "dProduto, T1.PrecoVariacao_idProdutoClassificacao, T1.PrecoVariacao_idParceiroGr" +
                    "upo, T1.PrecoVariacao_idMarca, T1.PrecoVariacao_idCondicaoPagamento, T1.PrecoVar" +
                    "iacao_idGrupoFiscal, T1.PrecoVariacao_idEmitente, T1.PrecoVariacao_percentualVal" +
                    "orVariacao, T1.PrecoVariacao_idnPercentual, T1.PrecoVariacao_idnValor, T1.PrecoVa" +
                    "riacao_idnAcrescimo, T1.PrecoVariacao_idnDesconto, T1.PrecoVariacao_idSeqPesquis" +
                    "a, T1.PrecoVariacao_idnDescontoSeparado, T1.PrecoVariacao_idFormaPagamento, T1.P" +
                    "recoVariacao_idParceiroRegiao, T1.PrecoVariacao_idVendedor, T1.PrecoVariacao_idn" +
                    "DataInicioVigenciaBasePrecoProduto, T1.PrecoVariacao_idParceiro, T1.PrecoVariaca" +
                    "o_dataUltimaAlteracao, T1.PrecoVariacao_idnVariacaoPreco, T1.PrecoVariacao_idnVa" +
                    "riacaoCusto)\r\n");
            // The inner subquery renames each column with a set-specific prefix and is aliased T1.
            // The constructor above picks values by these alias names, so the order of the select
            // lines below does not affect which property gets which value; only the constructor's
            // argument order does.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // In each line the name left of AS must match a column of the store table, and the
            // alias on the right must match an argument of the constructor. A column added to the
            // entity needs both a line here and an argument above.
            builder.Append("            T.id AS PrecoVariacao_id, \r\n");
            builder.Append("            T.descricao AS PrecoVariacao_descricao, \r\n");
            builder.Append("            T.dataInicioVigencia AS PrecoVariacao_dataInicioVigencia, \r\n");
            builder.Append("            T.dataFimVigencia AS PrecoVariacao_dataFimVigencia, \r\n");
            builder.Append("            T.idPreco AS PrecoVariacao_idPreco, \r\n");
            builder.Append("            T.idProdutoGrupo AS PrecoVariacao_idProdutoGrupo, \r\n");
            builder.Append("            T.idProduto AS PrecoVariacao_idProduto, \r\n");
            // Joined into one line when compiled; the comma and line break still end this select
            // item.
            builder.Append("            T.idProdutoClassificacao AS PrecoVariacao_idProdutoClassificacao" +
                    ", \r\n");
            builder.Append("            T.idParceiroGrupo AS PrecoVariacao_idParceiroGrupo, \r\n");
            builder.Append("            T.idMarca AS PrecoVariacao_idMarca, \r\n");
            builder.Append("            T.idCondicaoPagamento AS PrecoVariacao_idCondicaoPagamento, \r\n" +
                    "");
            builder.Append("            T.idGrupoFiscal AS PrecoVariacao_idGrupoFiscal, \r\n");
            builder.Append("            T.idEmitente AS PrecoVariacao_idEmitente, \r\n");
            // percentualValorVariacao is the 14th constructor argument, while the id and flag
            // columns around it are carried through unchanged. The view applies no arithmetic to
            // any column, so values reach the entity exactly as stored.
            builder.Append("            T.percentualValorVariacao AS PrecoVariacao_percentualValorVaria" +
                    "cao, \r\n");
            builder.Append("            T.idnPercentual AS PrecoVariacao_idnPercentual, \r\n");
            builder.Append("            T.idnValor AS PrecoVariacao_idnValor, \r\n");
            builder.Append("            T.idnAcrescimo AS PrecoVariacao_idnAcrescimo, \r\n");
            builder.Append("            T.idnDesconto AS PrecoVariacao_idnDesconto, \r\n");
            builder.Append("            T.idSeqPesquisa AS PrecoVariacao_idSeqPesquisa, \r\n");
            builder.Append("            T.idnDescontoSeparado AS PrecoVariacao_idnDescontoSeparado, \r\n" +
                    "");
            builder.Append("            T.idFormaPagamento AS PrecoVariacao_idFormaPagamento, \r\n");
            builder.Append("            T.idParceiroRegiao AS PrecoVariacao_idParceiroRegiao, \r\n");
            builder.Append("            T.idVendedor AS PrecoVariacao_idVendedor, \r\n");
            // The alias is split mid-word here. Both halves together must equal
            // T1.PrecoVariacao_idnDataInicioVigenciaBasePrecoProduto in the constructor exactly.
            builder.Append("            T.idnDataInicioVigenciaBasePrecoProduto AS PrecoVariacao_idnDat" +
                    "aInicioVigenciaBasePrecoProduto, \r\n");
            builder.Append("            T.idParceiro AS PrecoVariacao_idParceiro, \r\n");
            builder.Append("            T.dataUltimaAlteracao AS PrecoVariacao_dataUltimaAlteracao, \r\n");
            builder.Append("            T.idnVariacaoPreco AS PrecoVariacao_idnVariacaoPreco, \r\n");
            builder.Append("            T.idnVariacaoCusto AS PrecoVariacao_idnVariacaoCusto, \r\n");
            // As the last select item this line alone has no trailing comma. Appending a column
            // after it means adding a comma here first, or the query fails to parse.
            builder.Append("            True AS _from0\r\n");
            // ZalroLixModelStoreContainer is the store-side container. Renaming the table
            // there, or here alone, leaves the view pointing at a table that does not exist.
            builder.Append("        FROM ZalroLixModelStoreContainer.PrecoVariacao AS T\r\n");
            // Closes the subquery and names it T1, the alias every constructor argument uses. It
            // is the last fragment, so no line break follows it.
            builder.Append("    ) AS T1");
            // ToString joins the fragments in append order, which is the order the query reads.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PrecoVariacao", builder.ToString());
        }
        /// <summary>
        /// Builds the Frete view the same way as the view above: 33 columns of the Frete table, id
        /// through valorCofins, passed in order to the Frete constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView511()
        {
            // As above, only a starting capacity. Its value differs from the one above but does
            // not change the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2530);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing Frete\r\n");
            // The 33 positional arguments and the 33 aliased columns below must stay in step. For
            // example, the 12th argument, T1.Frete_valorCarga, is produced by the line aliasing
            // T.valorCarga. Swapping two arguments would assign values to the wrong properties, or
            // be rejected when their types differ.
            builder.Append("        [ZalroLixModel.Frete](T1.Frete_id, T1.Frete_numeroRecibo, T1.Fret" +
                    "e_dataEmissao, T1.Frete_idEmitente, T1.Frete_idOperacao, T1.Frete_idRemetente, T" +
                    "1.Frete_idDestinatario, T1.Frete_nomeMotorista, T1.Frete_cpfMotorista, T1.Frete_" +
                    "rgMotorista, T1.Frete_numeroNF, T1.Frete_valorCarga, T1.Frete_pesoSaida, T1.Fret" +
                    "e_valorPedagio, T1.Frete_valorSeguro, T1.Frete_valorDescarga, T1.Frete_valorTota" +
                    "lFrete, T1.Frete_valorAdiantamento, T1.Frete_saldoReceber, T1.Frete_observacoes," +
                    " T1.Frete_numeroCTe, T1.Frete_idTomador, T1.Frete_valorICMS, T1.Frete_idCidadeIn" +
                    "icio, T1.Frete_idCidadeFim, T1.Frete_idFatura, T1.Frete_placa, T1.Frete_serieCTe" +
                    ", T1.Frete_chaveDocumento, T1.Frete_aliqPis, T1.Frete_aliqCofins, T1.Frete_valor" +
                    "Pis, T1.Frete_valorCofins)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS Frete_id, \r\n");
            builder.Append("            T.numeroRecibo AS Frete_numeroRecibo, \r\n");
            builder.Append("            T.dataEmissao AS Frete_dataEmissao, \r\n");
            builder.Append("            T.idEmitente AS Frete_idEmitente, \r\n");
            builder.Append("            T.idOperacao AS Frete_idOperacao, \r\n");
            builder.Append("            T.idRemetente AS Frete_idRemetente, \r\n");
            builder.Append("            T.idDestinatario AS Frete_idDestinatario, \r\n");
            builder.Append("            T.nomeMotorista AS Frete_nomeMotorista, \r\n");
            // cpfMotorista and rgMotorista are read as stored; the view does no formatting or
            // checking of them.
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
            // The select list ends here without a comma. Any column added before this line needs
            // its own trailing comma.
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer.Frete AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names the Frete entity set; the built text is the value.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Frete", builder.ToString());
        }
        /// <summary>
        /// Shorter views use one verbatim literal, and its line breaks are part of the string. The
        /// "--" comment on the first query line therefore ends where that literal line ends.
        /// Joining that line with the next would comment out the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView512()
        {
            // FreteVeiculo has three columns, id, idFrete and idVeiculo, passed in that order.
            // idFrete is only carried as a value; this view reads the FreteVeiculo table alone and
            // joins nothing from Frete.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.FreteVeiculo", @"
    SELECT VALUE -- Constructing FreteVeiculo
        [ZalroLixModel.FreteVeiculo](T1.FreteVeiculo_id, T1.FreteVeiculo_idFrete, T1.FreteVeiculo_idVeiculo)
    FROM (
        SELECT 
            T.id AS FreteVeiculo_id, 
            T.idFrete AS FreteVeiculo_idFrete, 
            T.idVeiculo AS FreteVeiculo_idVeiculo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteVeiculo AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView513()
        {
            // Three columns, id, idNotaFiscal and cpfCnpj. With no WHERE clause every row of the
            // table becomes an entity of this set, including rows sharing one idNotaFiscal.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeAutorizadosDownloadXML", @"
    SELECT VALUE -- Constructing mdfeAutorizadosDownloadXML
        [ZalroLixModel.mdfeAutorizadosDownloadXML](T1.mdfeAutorizadosDownloadXML_id, T1.mdfeAutorizadosDownloadXML_idNotaFiscal, T1.mdfeAutorizadosDownloadXML_cpfCnpj)
    FROM (
        SELECT 
            T.id AS mdfeAutorizadosDownloadXML_id, 
            T.idNotaFiscal AS mdfeAutorizadosDownloadXML_idNotaFiscal, 
            T.cpfCnpj AS mdfeAutorizadosDownloadXML_cpfCnpj, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeAutorizadosDownloadXML AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView514()
        {
            // Three columns, id, idNotaFiscal and numeroLacre, in constructor order. Several seal
            // rows may carry the same idNotaFiscal; the view keeps each one.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeLacres", @"
    SELECT VALUE -- Constructing mdfeLacres
        [ZalroLixModel.mdfeLacres](T1.mdfeLacres_id, T1.mdfeLacres_idNotaFiscal, T1.mdfeLacres_numeroLacre)
    FROM (
        SELECT 
            T.id AS mdfeLacres_id, 
            T.idNotaFiscal AS mdfeLacres_idNotaFiscal, 
            T.numeroLacre AS mdfeLacres_numeroLacre, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeLacres AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView515()
        {
            // Thirteen arguments, id through categoriaCombinacaoVeicular. The vehicle, driver and
            // toll-voucher views below carry this table's id in their idModalRodoviario column,
            // but each view reads only its own table, so that link is not checked here.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeModalRodoviario", @"
    SELECT VALUE -- Constructing mdfeModalRodoviario
        [ZalroLixModel.mdfeModalRodoviario](T1.mdfeModalRodoviario_id, T1.mdfeModalRodoviario_idNotaFiscal, T1.mdfeModalRodoviario_rntrc, T1.mdfeModalRodoviario_ciot, T1.mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, T1.mdfeModalRodoviario_codigoAgendamentoPorto, T1.mdfeModalRodoviario_tipoCarga, T1.mdfeModalRodoviario_produtoPredominante, T1.mdfeModalRodoviario_cEAN, T1.mdfeModalRodoviario_NCM, T1.mdfeModalRodoviario_cepCarrega, T1.mdfeModalRodoviario_cepDescarrega, T1.mdfeModalRodoviario_categoriaCombinacaoVeicular)
    FROM (
        SELECT 
            T.id AS mdfeModalRodoviario_id, 
            T.idNotaFiscal AS mdfeModalRodoviario_idNotaFiscal, 
            T.rntrc AS mdfeModalRodoviario_rntrc, 
            T.ciot AS mdfeModalRodoviario_ciot, 
            T.cpfCnpjResponsavelGeracaoCIOT AS mdfeModalRodoviario_cpfCnpjResponsavelGeracaoCIOT, 
            T.codigoAgendamentoPorto AS mdfeModalRodoviario_codigoAgendamentoPorto, 
            T.tipoCarga AS mdfeModalRodoviario_tipoCarga, 
            T.produtoPredominante AS mdfeModalRodoviario_produtoPredominante, 
            T.cEAN AS mdfeModalRodoviario_cEAN, 
            T.NCM AS mdfeModalRodoviario_NCM, 
            T.cepCarrega AS mdfeModalRodoviario_cepCarrega, 
            T.cepDescarrega AS mdfeModalRodoviario_cepDescarrega, 
            T.categoriaCombinacaoVeicular AS mdfeModalRodoviario_categoriaCombinacaoVeicular, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeModalRodoviario AS T
    ) AS T1");
        }
        /// <summary>
        /// The trailer vehicle view: eighteen columns read straight from mdfeMrVeiculoReboque.
        /// </summary>
        private KeyValuePair<string, string> GetView516()
        {
            // The constructor order runs id, idModalRodoviario, codInterno, placa, the weight and
            // capacity columns, type columns, licensing state, the owner columns prefixed prop,
            // then descricao and renavam. The traction view below repeats this list with one extra
            // column.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeMrVeiculoReboque", @"
    SELECT VALUE -- Constructing mdfeMrVeiculoReboque
        [ZalroLixModel.mdfeMrVeiculoReboque](T1.mdfeMrVeiculoReboque_id, T1.mdfeMrVeiculoReboque_idModalRodoviario, T1.mdfeMrVeiculoReboque_codInterno, T1.mdfeMrVeiculoReboque_placa, T1.mdfeMrVeiculoReboque_taraKG, T1.mdfeMrVeiculoReboque_capacidadeKG, T1.mdfeMrVeiculoReboque_capacidadeM3, T1.mdfeMrVeiculoReboque_tipoPropriedade, T1.mdfeMrVeiculoReboque_tipoCarroceria, T1.mdfeMrVeiculoReboque_ufLicenciamento, T1.mdfeMrVeiculoReboque_propCpfCnpj, T1.mdfeMrVeiculoReboque_propRntrc, T1.mdfeMrVeiculoReboque_propNome, T1.mdfeMrVeiculoReboque_propIE, T1.mdfeMrVeiculoReboque_propUF, T1.mdfeMrVeiculoReboque_propTipo, T1.mdfeMrVeiculoReboque_descricao, T1.mdfeMrVeiculoReboque_renavam)
    FROM (
        SELECT 
            T.id AS mdfeMrVeiculoReboque_id, 
            T.idModalRodoviario AS mdfeMrVeiculoReboque_idModalRodoviario, 
            T.codInterno AS mdfeMrVeiculoReboque_codInterno, 
            T.placa AS mdfeMrVeiculoReboque_placa, 
            T.taraKG AS mdfeMrVeiculoReboque_taraKG, 
            T.capacidadeKG AS mdfeMrVeiculoReboque_capacidadeKG, 
            T.capacidadeM3 AS mdfeMrVeiculoReboque_capacidadeM3, 
            T.tipoPropriedade AS mdfeMrVeiculoReboque_tipoPropriedade, 
            T.tipoCarroceria AS mdfeMrVeiculoReboque_tipoCarroceria, 
            T.ufLicenciamento AS mdfeMrVeiculoReboque_ufLicenciamento, 
            T.propCpfCnpj AS mdfeMrVeiculoReboque_propCpfCnpj, 
            T.propRntrc AS mdfeMrVeiculoReboque_propRntrc, 
            T.propNome AS mdfeMrVeiculoReboque_propNome, 
            T.propIE AS mdfeMrVeiculoReboque_propIE, 
            T.propUF AS mdfeMrVeiculoReboque_propUF, 
            T.propTipo AS mdfeMrVeiculoReboque_propTipo, 
            T.descricao AS mdfeMrVeiculoReboque_descricao, 
            T.renavam AS mdfeMrVeiculoReboque_renavam, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoReboque AS T
    ) AS T1");
        }
        /// <summary>
        /// Same columns as the trailer view plus tipoRodado, which sits right after tipoPropriedade
        /// in the constructor, giving 19 arguments instead of 18.
        /// </summary>
        private KeyValuePair<string, string> GetView517()
        {
            // Starting capacity only. The query text is the same whatever this value is.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2063);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing mdfeMrVeiculoTracao\r\n");
            // tipoRodado is the 9th argument here. In the inner select below it may sit anywhere,
            // since it is picked by alias, but in this list its position must match the entity
            // type's property order.
            builder.Append("        [ZalroLixModel.mdfeMrVeiculoTracao](T1.mdfeMrVeiculoTracao_id, T" +
                    "1.mdfeMrVeiculoTracao_idModalRodoviario, T1.mdfeMrVeiculoTracao_codInterno, T1.m" +
                    "dfeMrVeiculoTracao_placa, T1.mdfeMrVeiculoTracao_taraKG, T1.mdfeMrVeiculoTracao_" +
                    "capacidadeKG, T1.mdfeMrVeiculoTracao_capacidadeM3, T1.mdfeMrVeiculoTracao_tipoPro" +
                    "priedade, T1.mdfeMrVeiculoTracao_tipoRodado, T1.mdfeMrVeiculoTracao_tipoCarroceri" +
                    "a, T1.mdfeMrVeiculoTracao_ufLicenciamento, T1.mdfeMrVeiculoTracao_propCpfCnpj, T1" +
                    ".mdfeMrVeiculoTracao_propRntrc, T1.mdfeMrVeiculoTracao_propNome, T1.mdfeMrVeiculo" +
                    "Tracao_propIE, T1.mdfeMrVeiculoTracao_propUF, T1.mdfeMrVeiculoTracao_propTipo, T1" +
                    ".mdfeMrVeiculoTracao_descricao, T1.mdfeMrVeiculoTracao_renavam)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS mdfeMrVeiculoTracao_id, \r\n");
            // The split leaves an empty piece after the line break; the appended text is still one
            // select item ending in a comma.
            builder.Append("            T.idModalRodoviario AS mdfeMrVeiculoTracao_idModalRodoviario, \r\n" +
                    "");
            builder.Append("            T.codInterno AS mdfeMrVeiculoTracao_codInterno, \r\n");
            builder.Append("            T.placa AS mdfeMrVeiculoTracao_placa, \r\n");
            builder.Append("            T.taraKG AS mdfeMrVeiculoTracao_taraKG, \r\n");
            builder.Append("            T.capacidadeKG AS mdfeMrVeiculoTracao_capacidadeKG, \r\n");
            builder.Append("            T.capacidadeM3 AS mdfeMrVeiculoTracao_capacidadeM3, \r\n");
            builder.Append("            T.tipoPropriedade AS mdfeMrVeiculoTracao_tipoPropriedade, \r\n");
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
            // Last select item, no trailing comma, as in the other built views.
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer.mdfeMrVeiculoTracao AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names the mdfeMrVeiculoTracao set, distinct from the trailer set's key, so
            // the two views with near-identical columns stay apart.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeMrVeiculoTracao", builder.ToString());
        }
        private KeyValuePair<string, string> GetView518()
        {
            // Four columns, id, idNotaFiscal, UF and sequencia. The view imposes no ordering; any
            // ordering by sequencia has to be applied by the query that reads this set.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfePercurso", @"
    SELECT VALUE -- Constructing mdfePercurso
        [ZalroLixModel.mdfePercurso](T1.mdfePercurso_id, T1.mdfePercurso_idNotaFiscal, T1.mdfePercurso_UF, T1.mdfePercurso_sequencia)
    FROM (
        SELECT 
            T.id AS mdfePercurso_id, 
            T.idNotaFiscal AS mdfePercurso_idNotaFiscal, 
            T.UF AS mdfePercurso_UF, 
            T.sequencia AS mdfePercurso_sequencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfePercurso AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView519()
        {
            // Unlike the other views this one has no id column; the first constructor argument is
            // idNotaFiscal. qtdCTeRelacionados and qtdCtRelacionados are separate columns with
            // separate arguments, as are qtdNFeRelacionados and qtdNfRelacionados, so each must
            // keep its own position.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeTotalizadores", @"
    SELECT VALUE -- Constructing mdfeTotalizadores
        [ZalroLixModel.mdfeTotalizadores](T1.mdfeTotalizadores_idNotaFiscal, T1.mdfeTotalizadores_qtdCTeRelacionados, T1.mdfeTotalizadores_qtdCtRelacionados, T1.mdfeTotalizadores_qtdNFeRelacionados, T1.mdfeTotalizadores_qtdNfRelacionados, T1.mdfeTotalizadores_qtdMDFeRelacionados, T1.mdfeTotalizadores_valorTotalCarga, T1.mdfeTotalizadores_codUnidadeMedida, T1.mdfeTotalizadores_pesoBrutoTotalCarga)
    FROM (
        SELECT 
            T.idNotaFiscal AS mdfeTotalizadores_idNotaFiscal, 
            T.qtdCTeRelacionados AS mdfeTotalizadores_qtdCTeRelacionados, 
            T.qtdCtRelacionados AS mdfeTotalizadores_qtdCtRelacionados, 
            T.qtdNFeRelacionados AS mdfeTotalizadores_qtdNFeRelacionados, 
            T.qtdNfRelacionados AS mdfeTotalizadores_qtdNfRelacionados, 
            T.qtdMDFeRelacionados AS mdfeTotalizadores_qtdMDFeRelacionados, 
            T.valorTotalCarga AS mdfeTotalizadores_valorTotalCarga, 
            T.codUnidadeMedida AS mdfeTotalizadores_codUnidadeMedida, 
            T.pesoBrutoTotalCarga AS mdfeTotalizadores_pesoBrutoTotalCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeTotalizadores AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView520()
        {
            // Four columns, id, idModalRodoviario, nome and cpf. Driver rows are tied to a
            // road-modal row only through idModalRodoviario.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeMrMotoristas", @"
    SELECT VALUE -- Constructing mdfeMrMotoristas
        [ZalroLixModel.mdfeMrMotoristas](T1.mdfeMrMotoristas_id, T1.mdfeMrMotoristas_idModalRodoviario, T1.mdfeMrMotoristas_nome, T1.mdfeMrMotoristas_cpf)
    FROM (
        SELECT 
            T.id AS mdfeMrMotoristas_id, 
            T.idModalRodoviario AS mdfeMrMotoristas_idModalRodoviario, 
            T.nome AS mdfeMrMotoristas_nome, 
            T.cpf AS mdfeMrMotoristas_cpf, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrMotoristas AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView521()
        {
            // Seven arguments, id through tipoVale. valorVale is passed through as stored; the
            // view computes no totals across vouchers.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeMrValePedagio", @"
    SELECT VALUE -- Constructing mdfeMrValePedagio
        [ZalroLixModel.mdfeMrValePedagio](T1.mdfeMrValePedagio_id, T1.mdfeMrValePedagio_idModalRodoviario, T1.mdfeMrValePedagio_cnpjFornecedorVale, T1.mdfeMrValePedagio_cnpjResponsavelPgtoVale, T1.mdfeMrValePedagio_numeroComprovanteCompra, T1.mdfeMrValePedagio_valorVale, T1.mdfeMrValePedagio_tipoVale)
    FROM (
        SELECT 
            T.id AS mdfeMrValePedagio_id, 
            T.idModalRodoviario AS mdfeMrValePedagio_idModalRodoviario, 
            T.cnpjFornecedorVale AS mdfeMrValePedagio_cnpjFornecedorVale, 
            T.cnpjResponsavelPgtoVale AS mdfeMrValePedagio_cnpjResponsavelPgtoVale, 
            T.numeroComprovanteCompra AS mdfeMrValePedagio_numeroComprovanteCompra, 
            T.valorVale AS mdfeMrValePedagio_valorVale, 
            T.tipoVale AS mdfeMrValePedagio_tipoVale, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrValePedagio AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView522()
        {
            // Three columns, id, idNotaFiscal and informacoes, passed straight to the constructor.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeInfDocumentos", @"
    SELECT VALUE -- Constructing mdfeInfDocumentos
        [ZalroLixModel.mdfeInfDocumentos](T1.mdfeInfDocumentos_id, T1.mdfeInfDocumentos_idNotaFiscal, T1.mdfeInfDocumentos_informacoes)
    FROM (
        SELECT 
            T.id AS mdfeInfDocumentos_id, 
            T.idNotaFiscal AS mdfeInfDocumentos_idNotaFiscal, 
            T.informacoes AS mdfeInfDocumentos_informacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeInfDocumentos AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView523()
        {
            // Twelve arguments, id through idMotorista. The two XML columns and the status fields
            // cStat and dscMotivo are carried as plain values; the view does not parse or
            // interpret them.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeInclusaoCondutor", @"
    SELECT VALUE -- Constructing mdfeInclusaoCondutor
        [ZalroLixModel.mdfeInclusaoCondutor](T1.mdfeInclusaoCondutor_id, T1.mdfeInclusaoCondutor_idNotaFiscal, T1.mdfeInclusaoCondutor_nomeCondutor, T1.mdfeInclusaoCondutor_cpfCondutor, T1.mdfeInclusaoCondutor_verAplicativo, T1.mdfeInclusaoCondutor_cStat, T1.mdfeInclusaoCondutor_dscMotivo, T1.mdfeInclusaoCondutor_dataRegEvento, T1.mdfeInclusaoCondutor_numSeqEvento, T1.mdfeInclusaoCondutor_xmlEnvio, T1.mdfeInclusaoCondutor_xmlDistribuicao, T1.mdfeInclusaoCondutor_idMotorista)
    FROM (
        SELECT 
            T.id AS mdfeInclusaoCondutor_id, 
            T.idNotaFiscal AS mdfeInclusaoCondutor_idNotaFiscal, 
            T.nomeCondutor AS mdfeInclusaoCondutor_nomeCondutor, 
            T.cpfCondutor AS mdfeInclusaoCondutor_cpfCondutor, 
            T.verAplicativo AS mdfeInclusaoCondutor_verAplicativo, 
            T.cStat AS mdfeInclusaoCondutor_cStat, 
            T.dscMotivo AS mdfeInclusaoCondutor_dscMotivo, 
            T.dataRegEvento AS mdfeInclusaoCondutor_dataRegEvento, 
            T.numSeqEvento AS mdfeInclusaoCondutor_numSeqEvento, 
            T.xmlEnvio AS mdfeInclusaoCondutor_xmlEnvio, 
            T.xmlDistribuicao AS mdfeInclusaoCondutor_xmlDistribuicao, 
            T.idMotorista AS mdfeInclusaoCondutor_idMotorista, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeInclusaoCondutor AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView524()
        {
            // Three columns, id, idNotaFiscal and idCidade. The city is held only as an id; no
            // city table is joined.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeMunicipioCarrega", @"
    SELECT VALUE -- Constructing mdfeMunicipioCarrega
        [ZalroLixModel.mdfeMunicipioCarrega](T1.mdfeMunicipioCarrega_id, T1.mdfeMunicipioCarrega_idNotaFiscal, T1.mdfeMunicipioCarrega_idCidade)
    FROM (
        SELECT 
            T.id AS mdfeMunicipioCarrega_id, 
            T.idNotaFiscal AS mdfeMunicipioCarrega_idNotaFiscal, 
            T.idCidade AS mdfeMunicipioCarrega_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMunicipioCarrega AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView525()
        {
            // Five arguments, id, idNotaFiscal, numero, dataVencimento and valor, in that order.
            // Rows with the same idNotaFiscal each become their own entity.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cteDuplicata", @"
    SELECT VALUE -- Constructing cteDuplicata
        [ZalroLixModel.cteDuplicata](T1.cteDuplicata_id, T1.cteDuplicata_idNotaFiscal, T1.cteDuplicata_numero, T1.cteDuplicata_dataVencimento, T1.cteDuplicata_valor)
    FROM (
        SELECT 
            T.id AS cteDuplicata_id, 
            T.idNotaFiscal AS cteDuplicata_idNotaFiscal, 
            T.numero AS cteDuplicata_numero, 
            T.dataVencimento AS cteDuplicata_dataVencimento, 
            T.valor AS cteDuplicata_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDuplicata AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView526()
        {
            // Six arguments, ending with valorOriginal, valorDesconto and valorLiquido. All three
            // are read as stored, so the view does not derive valorLiquido from the other two.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cteFatura", @"
    SELECT VALUE -- Constructing cteFatura
        [ZalroLixModel.cteFatura](T1.cteFatura_id, T1.cteFatura_idNotaFiscal, T1.cteFatura_numero, T1.cteFatura_valorOriginal, T1.cteFatura_valorDesconto, T1.cteFatura_valorLiquido)
    FROM (
        SELECT 
            T.id AS cteFatura_id, 
            T.idNotaFiscal AS cteFatura_idNotaFiscal, 
            T.numero AS cteFatura_numero, 
            T.valorOriginal AS cteFatura_valorOriginal, 
            T.valorDesconto AS cteFatura_valorDesconto, 
            T.valorLiquido AS cteFatura_valorLiquido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteFatura AS T
    ) AS T1");
        }
    }
}
