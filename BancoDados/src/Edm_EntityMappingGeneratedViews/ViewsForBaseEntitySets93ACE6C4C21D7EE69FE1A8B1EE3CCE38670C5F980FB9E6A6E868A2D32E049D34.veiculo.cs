/*
 * Supplies Entity Framework 6 with ready-made Entity SQL mapping views through a subclass of its
 * EntityViewContainer base class, so the runtime can use this text instead of deriving each view
 * from the mapping. Each private method handles one entity set. It reads one store table in a
 * nested SELECT, renames every column with the type's name as a prefix, and passes those prefixed
 * columns to the entity type's constructor. The methods share no fields and need no call order;
 * each builds its text locally and returns a new pair. Some assemble the query with a
 * StringBuilder and others return one literal joined from constants, and both forms yield a single
 * query string.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Common.EntitySql;
    using System.Data.Entity.Core.Common.Utils;
    using System.Data.Entity.Core.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : EntityViewContainer {
        /// <summary>
        /// Each GetView method returns one pre-built Entity SQL mapping view as a pair: the key is
        /// the entity set name in the "ZalroLixEntities" container, and the value is the query
        /// Entity Framework runs for that set instead of building the view at runtime. The key and
        /// the query text have to match the conceptual and store models exactly. If a column is
        /// renamed, added or removed in either model, these strings no longer agree with the
        /// mapping, and Entity Framework rejects the views when it loads them.
        /// </summary>
        private KeyValuePair<string,string> GetView545() {
            // The capacity of 2191 only sets the starting buffer. If the appended text runs
            // longer, StringBuilder grows the buffer, so a wrong figure costs a reallocation and
            // never changes the resulting query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2191);
            // The bracketed type constructor takes its arguments by position, not by name. The
            // order of the T1 columns in this list therefore has to follow the declared property
            // order of the veiculo entity type, whatever order the inner SELECT uses.
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.veiculo](");
            // The fragments are cut at a fixed width, so splits fall inside identifiers: T1.ve
            // here and iculo_tara on the next line make T1.veiculo_tara. Only the joined text
            // matters, so an edit must keep that joined text intact and not treat each Append as a
            // separate unit.
            builder.Append("T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.ve");
            builder.Append("iculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tp");
            builder.Append("Veic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, ");
            builder.Append("T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDF");
            builder.Append("e, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veic");
            builder.Append("ulo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.vei");
            builder.Append("culo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_i");
            // The closing parenthesis ends the constructor's 30 arguments. The text after it opens
            // the subquery whose result the outer query calls T1.
            builder.Append("dnInativo, T1.veiculo_idAgendaRotulo, T1.veiculo_observacao)\r\n    FROM (\r\n      ");
            // Each store column of T gets the veiculo_ prefix, and the outer constructor reads
            // only the prefixed names. Worked case: T.tara becomes veiculo_tara, which is read
            // back as T1.veiculo_tara and fills the fifth argument after id, descricao, renavam
            // and placa.
            builder.Append("  SELECT \r\n            T.id AS veiculo_id, \r\n            T.descricao AS veiculo_");
            builder.Append("descricao, \r\n            T.renavam AS veiculo_renavam, \r\n            T.placa AS ");
            builder.Append("veiculo_placa, \r\n            T.tara AS veiculo_tara, \r\n            T.capKG AS ve");
            builder.Append("iculo_capKG, \r\n            T.capM3 AS veiculo_capM3, \r\n            T.tpProp AS v");
            builder.Append("eiculo_tpProp, \r\n            T.tpVeic AS veiculo_tpVeic, \r\n            T.tpRod A");
            builder.Append("S veiculo_tpRod, \r\n            T.tpCar AS veiculo_tpCar, \r\n            T.uf AS v");
            builder.Append("eiculo_uf, \r\n            T.idParceiro AS veiculo_idParceiro, \r\n            T.idE");
            builder.Append("mitente AS veiculo_idEmitente, \r\n            T.idnCTe AS veiculo_idnCTe, \r\n     ");
            builder.Append("       T.idnCTeOS AS veiculo_idnCTeOS, \r\n            T.idnMDFe AS veiculo_idnMDF");
            builder.Append("e, \r\n            T.idnEfrete AS veiculo_idnEfrete, \r\n            T.anoFabricacao");
            builder.Append(" AS veiculo_anoFabricacao, \r\n            T.anoModelo AS veiculo_anoModelo, \r\n   ");
            builder.Append("         T.chassi AS veiculo_chassi, \r\n            T.idCidade AS veiculo_idCidad");
            builder.Append("e, \r\n            T.cor AS veiculo_cor, \r\n            T.idFabricante AS veiculo_i");
            builder.Append("dFabricante, \r\n            T.modelo AS veiculo_modelo, \r\n            T.numeroEix");
            builder.Append("os AS veiculo_numeroEixos, \r\n            T.idProprietarioANTT AS veiculo_idPropr");
            builder.Append("ietarioANTT, \r\n            T.idnInativo AS veiculo_idnInativo, \r\n            T.i");
            builder.Append("dAgendaRotulo AS veiculo_idAgendaRotulo, \r\n            T.observacao AS veiculo_o");
            // observacao is the last of the 30 renamed columns and also the 30th constructor
            // argument. The outer list refers to the aliases by name, so the inner list could be
            // reordered, but the outer order is fixed by the type.
            builder.Append("bservacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont");
            // The subquery alias T1 is the one the outer constructor reads from. The inner alias T
            // refers to the store table in "ZalroLixModelStoreContainer", and the two aliases
            // have to stay consistent with the column prefixes above.
            builder.Append("ainer.veiculo AS T\r\n    ) AS T1");
            // ToString joins the pieces in the order they were appended. The set name in the key
            // is written separately from the type name inside the query, so renaming the set means
            // editing both places.
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculo", builder.ToString());
        }
        
        /// <summary>
        /// Returns the GrupoServico view as a single expression. Every operand of the + chain is a
        /// string literal, so the language joins them into one constant, and at runtime the method
        /// only wraps that constant in a pair.
        /// </summary>
        private KeyValuePair<string,string> GetView546() {
            // Nine arguments run from GrupoServico_id to GrupoServico_dataUltimaAlteracao, in the
            // same order as the inner aliases. For example, T.idGrupoPai becomes
            // GrupoServico_idGrupoPai and fills the fourth argument, after id, descricao and cor.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", "\r\n    SELECT VALUE -- Constructing GrupoServico\r\n        [ZalroLixModel.GrupoServic" +
                    "o](T1.GrupoServico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoS" +
                    "ervico_idGrupoPai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupament" +
                    "o, T1.GrupoServico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUlt" +
                    "imaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoServico_id," +
                    " \r\n            T.descricao AS GrupoServico_descricao, \r\n            T.cor AS Gr" +
                    "upoServico_cor, \r\n            T.idGrupoPai AS GrupoServico_idGrupoPai, \r\n         " +
                    "   T.codigoGrupo AS GrupoServico_codigoGrupo, \r\n            T.codigoAgrupamento" +
                    " AS GrupoServico_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoServic" +
                    "o_dscAgrupamento, \r\n            T.nivel AS GrupoServico_nivel, \r\n            T.dat" +
                    "aUltimaAlteracao AS GrupoServico_dataUltimaAlteracao, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.GrupoServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the FabricanteVeiculo view, the smallest in this class, whose entity type takes
        /// only two constructor arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView547() {
            // T.id is read back as T1.FabricanteVeiculo_id for the first argument, and T.descricao
            // as T1.FabricanteVeiculo_descricao for the second. The table is found through the
            // container-qualified name in the FROM clause, which has to name a container that the
            // store model declares.
            return new KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", "\r\n    SELECT VALUE -- Constructing FabricanteVeiculo\r\n        [ZalroLixModel.FabricanteVe" +
                    "iculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS FabricanteVeiculo_id, \r\n            T.descricao" +
                    " AS FabricanteVeiculo_descricao, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.FabricanteVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the OrdemServicoVeiculo view, which maps 17 columns of its store table onto the
        /// entity type of the same name.
        /// </summary>
        private KeyValuePair<string,string> GetView548() {
            // The literal breaks mid-name, as with idFabrican and teVeiculo, so check the joined
            // text when editing. This table's columns differ from the veiculo view, for example
            // anoFabricado rather than anoFabricacao, and chassis rather than chassi. Each view
            // has to match only its own table and type.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", "\r\n    SELECT VALUE -- Constructing OrdemServicoVeiculo\r\n        [ZalroLixModel.OrdemServicoVeiculo" +
                    "](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabric" +
                    "ado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabrican" +
                    "teVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServic" +
                    "oVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, " +
                    "T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_pla" +
                    "ca, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numer" +
                    "oEixos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoVeiculo_id, " +
                    "\r\n            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, \r\n          " +
                    "  T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, \r\n            T.anoModelo AS" +
                    " OrdemServicoVeiculo_anoModelo, \r\n            T.cor AS OrdemServicoVeiculo_cor, \r\n  " +
                    "          T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, \r\n     " +
                    "       T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, \r\n      " +
                    "      T.chassis AS OrdemServicoVeiculo_chassis, \r\n            T.quilometragem AS " +
                    "OrdemServicoVeiculo_quilometragem, \r\n            T.descricaoNome AS OrdemServicoVeic" +
                    "ulo_descricaoNome, \r\n            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVe" +
                    "iculo, \r\n            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, " +
                    "\r\n            T.observacoes AS OrdemServicoVeiculo_observacoes, \r\n            T.pl" +
                    "aca AS OrdemServicoVeiculo_placa, \r\n            T.frota AS OrdemServicoVeiculo_frota" +
                    ", \r\n            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, \r\n     " +
                    "       T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T\r\n    ) AS " +
                    "T1");
        }
        
        /// <summary>
        /// Builds the OrdemServicoEncerrada view, passing 14 store columns one for one into the
        /// entity constructor.
        /// </summary>
        private KeyValuePair<string,string> GetView549() {
            // Nothing is computed here. totalReceber, totalReceberProduto and totalReceberServico
            // are passed through as stored, as the 7th, 13th and 14th arguments. Any relation
            // between them depends on the data in the table, not on this query.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", "\r\n    SELECT VALUE -- Constructing OrdemServicoEncerrada\r\n        [ZalroLixModel.Ordem" +
                    "ServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemS" +
                    "ervico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, " +
                    "T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto," +
                    " T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagam" +
                    "ento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorE" +
                    "ntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idRe" +
                    "ceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEnce" +
                    "rrada_totalReceberServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Or" +
                    "demServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEncerrada_i" +
                    "dOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n      " +
                    "      T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcrescim" +
                    "o AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS OrdemSe" +
                    "rvicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada" +
                    "_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondi" +
                    "caoPagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPaga" +
                    "mento, \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n     " +
                    "       T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T" +
                    ".idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, \r\n            T.totalRe" +
                    "ceberProduto AS OrdemServicoEncerrada_totalReceberProduto, \r\n            T.totalRec" +
                    "eberServico AS OrdemServicoEncerrada_totalReceberServico, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T\r\n    ) AS" +
                    " T1");
        }
        
        /// <summary>
        /// Like the FabricanteVeiculo view, this maps a two-column table. The set, the type and the
        /// table all share the name tiposEquipamentos.
        /// </summary>
        private KeyValuePair<string,string> GetView550() {
            // T.id and T.descricao become tiposEquipamentos_id and tiposEquipamentos_descricao,
            // which fill the first and second constructor arguments in that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", "\r\n    SELECT VALUE -- Constructing tiposEquipamentos\r\n        [ZalroLixModel.tiposEquipamento" +
                    "s](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)\r\n    FROM (\r\n        SELEC" +
                    "T \r\n            T.id AS tiposEquipamentos_id, \r\n            T.descricao AS tiposEqui" +
                    "pamentos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStore" +
                    "Container.tiposEquipamentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the OrdemServicoMaquinasEquipamentos view, with 13 columns mapped in matching
        /// order on both sides of the subquery.
        /// </summary>
        private KeyValuePair<string,string> GetView551() {
            // idTipoEquipamento, the third argument, is read as a plain column value. The query
            // joins no other table, so the view returns exactly one entity per row of the source
            // table.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", "\r\n    SELECT VALUE -- Constructing O" +
                    "rdemServicoMaquinasEquipamentos\r\n        [ZalroLixModel.OrdemServicoMaquinas" +
                    "Equipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEqui" +
                    "pamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, " +
                    "T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsT" +
                    "rabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinas" +
                    "Equipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaq" +
                    "uinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.Orde" +
                    "mServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idPa" +
                    "rceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS OrdemServicoMaquinasEquipamentos_id, \r\n            " +
                    "T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, \r\n            T" +
                    ".idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, \r\n        " +
                    "    T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, \r\n            T.hrsTrabalhadas A" +
                    "S OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, \r\n            T.voltagem AS Ordem" +
                    "ServicoMaquinasEquipamentos_voltagem, \r\n            T.marca AS OrdemServicoMaquinas" +
                    "Equipamentos_marca, \r\n            T.serie AS OrdemServicoMaquinasEquipamentos_serie" +
                    ", \r\n            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, \r\n            T." +
                    "instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, \r\n            T.acessorio" +
                    "s AS OrdemServicoMaquinasEquipamentos_acessorios, \r\n            T.idParceiroMotores " +
                    "AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, \r\n            T.observacoes " +
                    "AS OrdemServicoMaquinasEquipamentos_observacoes, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T\r\n    )" +
                    " AS T1");
        }
        
        /// <summary>
        /// Builds the CondicionalProduto view. Its 15 constructor arguments match the 15 renamed
        /// columns of its store table.
        /// </summary>
        private KeyValuePair<string,string> GetView552() {
            // vprod is passed through from its own column as the seventh argument and is not
            // derived from the quantity and unit columns. qtdDevolucao and qtdFaturada are
            // likewise passed unchanged, as the ninth and tenth arguments.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto", "\r\n    SELECT VALUE -- Constructing Condici" +
                    "onalProduto\r\n        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto" +
                    "_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.Con" +
                    "dicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, " +
                    "T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.Con" +
                    "dicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalPr" +
                    "oduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalPr" +
                    "oduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto, T1.CondicionalProduto_v" +
                    "desc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalProduto_id, " +
                    "\r\n            T.idCondicional AS CondicionalProduto_idCondicional, \r\n            T.i" +
                    "dProduto AS CondicionalProduto_idProduto, \r\n            T.ucom AS CondicionalProdut" +
                    "o_ucom, \r\n            T.qcom AS CondicionalProduto_qcom, \r\n            T.vuncom AS" +
                    " CondicionalProduto_vuncom, \r\n            T.vprod AS CondicionalProduto_vprod, \r\n   " +
                    "         T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, \r\n   " +
                    "         T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, \r\n            T.qtdFaturad" +
                    "a AS CondicionalProduto_qtdFaturada, \r\n            T.observacao AS CondicionalProdut" +
                    "o_observacao, \r\n            T.idnProdutoControlaLote AS CondicionalProduto_idnProduto" +
                    "ControlaLote, \r\n            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinim" +
                    "o, \r\n            T.precoCusto AS CondicionalProduto_precoCusto, \r\n            T.vde" +
                    "sc AS CondicionalProduto_vdesc, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eModelStoreContainer.CondicionalProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Condicional view as one unbroken literal. Its line breaks exist only as \r\n
        /// escapes inside the query, which Entity SQL reads as whitespace.
        /// </summary>
        private KeyValuePair<string,string> GetView553() {
            // The table has both numero and numeroEndereco. They become Condicional_numero, the
            // second argument, and Condicional_numeroEndereco, the fourteenth, so a rename must
            // keep the two aliases distinct or one column would shadow the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.Condicional", "\r\n    SELECT VALUE -- Constructing Condicional\r\n        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao, T1.Condicional_valorDesconto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Condicional_id, \r\n            T.numero AS Condicional_numero, \r\n            T.idParceiro AS Condicional_idParceiro, \r\n            T.valorTotal AS Condicional_valorTotal, \r\n            T.dataEmissao AS Condicional_dataEmissao, \r\n            T.idOperacao AS Condicional_idOperacao, \r\n            T.idVendedor AS Condicional_idVendedor, \r\n            T.idEmitente AS Condicional_idEmitente, \r\n            T.idOperador AS Condicional_idOperador, \r\n            T.idnFechado AS Condicional_idnFechado, \r\n            T.nomeParceiro AS Condicional_nomeParceiro, \r\n            T.telefone AS Condicional_telefone, \r\n            T.logradouro AS Condicional_logradouro, \r\n            T.numeroEndereco AS Condicional_numeroEndereco, \r\n            T.cpfcnpj AS Condicional_cpfcnpj, \r\n            T.observacao AS Condicional_observacao, \r\n            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, \r\n            T.valorDesconto AS Condicional_valorDesconto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Condicional AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the CondicionalDevolucao view, with nine columns read from its store table.
        /// </summary>
        private KeyValuePair<string,string> GetView554() {
            // Here qcom is the fourth argument and ucom the sixth, an order unlike the
            // CondicionalProduto view. Each view follows its own type's property order, so
            // argument lists can't be copied from one view to another.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao", "\r\n    SELECT VALUE -- Constructing CondicionalDevolucao\r\n        [ZalroLixModel.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom, T1.CondicionalDevolucao_vdesc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalDevolucao_id, \r\n            T.idCondicional AS CondicionalDevolucao_idCondicional, \r\n            T.idProduto AS CondicionalDevolucao_idProduto, \r\n            T.qcom AS CondicionalDevolucao_qcom, \r\n            T.dataDevolucao AS CondicionalDevolucao_dataDevolucao, \r\n            T.ucom AS CondicionalDevolucao_ucom, \r\n            T.idProdutoClassificacao AS CondicionalDevolucao_idProdutoClassificacao, \r\n            T.vuncom AS CondicionalDevolucao_vuncom, \r\n            T.vdesc AS CondicionalDevolucao_vdesc, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicionalDevolucao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the CondicionalFaturado view, with ten columns mapped one for one.
        /// </summary>
        private KeyValuePair<string,string> GetView555() {
            // idCondicionalProduto, the last of the ten arguments, arrives as a plain value from
            // its column. This view, like the others, joins nothing and filters no rows.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicionalFaturado", "\r\n    SELECT VALUE -- Constructing CondicionalFaturado\r\n        [ZalroLixModel.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalFaturado_id, \r\n            T.idNotaFiscal AS CondicionalFaturado_idNotaFiscal, \r\n            T.idCondicional AS CondicionalFaturado_idCondicional, \r\n            T.idProduto AS CondicionalFaturado_idProduto, \r\n            T.ucom AS CondicionalFaturado_ucom, \r\n            T.qcom AS CondicionalFaturado_qcom, \r\n            T.vuncom AS CondicionalFaturado_vuncom, \r\n            T.vprod AS CondicionalFaturado_vprod, \r\n            T.idProdutoClassificacao AS CondicionalFaturado_idProdutoClassificacao, \r\n            T.idCondicionalProduto AS CondicionalFaturado_idCondicionalProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicionalFaturado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ParceiroEquipamento view, with nine columns mapped in matching order.
        /// </summary>
        private KeyValuePair<string,string> GetView556() {
            // The columns qtd, voltagem, marca, serie and modelo also appear in the
            // OrdemServicoMaquinasEquipamentos view. Each view reads only its own table, though,
            // so changing one table's columns leaves the other view's text valid.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamento", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamento\r\n        [ZalroLixModel.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEquipamento_id, \r\n            T.idParceiro AS ParceiroEquipamento_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, \r\n            T.qtd AS ParceiroEquipamento_qtd, \r\n            T.voltagem AS ParceiroEquipamento_voltagem, \r\n            T.marca AS ParceiroEquipamento_marca, \r\n            T.serie AS ParceiroEquipamento_serie, \r\n            T.modelo AS ParceiroEquipamento_modelo, \r\n            T.observacoes AS ParceiroEquipamento_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEquipamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the four-column CFDadosRelatorioAliquotas view.
        /// </summary>
        private KeyValuePair<string,string> GetView557() {
            // The mapping is positional: T.id fills the first argument, T.idCFDadosRelatorio the
            // second, T.aliquota the third and T.valor the fourth, each through its
            // CFDadosRelatorioAliquotas_ alias.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas\r\n        [ZalroLixModel.CFDadosRela" +
                    "torioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_id" +
                    "CFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliqu" +
                    "otas_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDadosRelatorioAli" +
                    "quotas_id, \r\n            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosR" +
                    "elatorio, \r\n            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, \r\n       " +
                    "     T.valor AS CFDadosRelatorioAliquotas_valor, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the 20-column CFDadosRelatorio view in the same chunked StringBuilder form as the
        /// veiculo view.
        /// </summary>
        private KeyValuePair<string,string> GetView558() {
            // As above, 2115 is only the starting capacity and cannot truncate or change the
            // query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2115);
            // The type name is split between this Append and the next: ZalroLixModel. here and
            // CFDadosRelatorio] there together form the bracketed constructor name.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosRelatorio\r\n        [ZalroLixModel.");
            builder.Append("CFDadosRelatorio](T1.CFDadosRelatorio_id, T1.CFDadosRelatorio_idECF, T1.CFDadosR");
            builder.Append("elatorio_dataEmissao, T1.CFDadosRelatorio_numeroSerie, T1.CFDadosRelatorio_numer");
            builder.Append("oEquipamento, T1.CFDadosRelatorio_modeloDocumento, T1.CFDadosRelatorio_COOInicia");
            builder.Append("l, T1.CFDadosRelatorio_COOFinal, T1.CFDadosRelatorio_contadorReducoes, T1.CFDado");
            builder.Append("sRelatorio_reinicioOperacoes, T1.CFDadosRelatorio_contadorOrdemOperacao, T1.CFDa");
            builder.Append("dosRelatorio_vendaBruta, T1.CFDadosRelatorio_totalizadorGeral, T1.CFDadosRelator");
            builder.Append("io_cancelamentos, T1.CFDadosRelatorio_descontos, T1.CFDadosRelatorio_F, T1.CFDad");
            builder.Append("osRelatorio_I, T1.CFDadosRelatorio_N, T1.CFDadosRelatorio_dataEmissaoReducao, T1");
            builder.Append(".CFDadosRelatorio_horaEmissaoReducao)\r\n    FROM (\r\n        SELECT \r\n            ");
            builder.Append("T.id AS CFDadosRelatorio_id, \r\n            T.idECF AS CFDadosRelatorio_idECF, \r\n");
            builder.Append("            T.dataEmissao AS CFDadosRelatorio_dataEmissao, \r\n            T.numer");
            builder.Append("oSerie AS CFDadosRelatorio_numeroSerie, \r\n            T.numeroEquipamento AS CFD");
            builder.Append("adosRelatorio_numeroEquipamento, \r\n            T.modeloDocumento AS CFDadosRelat");
            builder.Append("orio_modeloDocumento, \r\n            T.COOInicial AS CFDadosRelatorio_COOInicial,");
            builder.Append(" \r\n            T.COOFinal AS CFDadosRelatorio_COOFinal, \r\n            T.contador");
            builder.Append("Reducoes AS CFDadosRelatorio_contadorReducoes, \r\n            T.reinicioOperacoes");
            builder.Append(" AS CFDadosRelatorio_reinicioOperacoes, \r\n            T.contadorOrdemOperacao AS");
            builder.Append(" CFDadosRelatorio_contadorOrdemOperacao, \r\n            T.vendaBruta AS CFDadosRe");
            builder.Append("latorio_vendaBruta, \r\n            T.totalizadorGeral AS CFDadosRelatorio_totaliz");
            builder.Append("adorGeral, \r\n            T.cancelamentos AS CFDadosRelatorio_cancelamentos, \r\n  ");
            // In the inner list, T.F, T.I and T.N keep their store names and only gain the prefix.
            // The outer arguments rely on exactly those aliases.
            builder.Append("          T.descontos AS CFDadosRelatorio_descontos, \r\n            T.F AS CFDado");
            builder.Append("sRelatorio_F, \r\n            T.I AS CFDadosRelatorio_I, \r\n            T.N AS CFDa");
            builder.Append("dosRelatorio_N, \r\n            T.dataEmissaoReducao AS CFDadosRelatorio_dataEmiss");
            builder.Append("aoReducao, \r\n            T.horaEmissaoReducao AS CFDadosRelatorio_horaEmissaoRed");
            builder.Append("ucao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer");
            // The final Append closes the FROM clause and names the subquery T1, the alias that
            // all 20 constructor arguments read from.
            builder.Append(".CFDadosRelatorio AS T\r\n    ) AS T1");
            // The key is a separate literal from the query text, so renaming the set means
            // changing this string as well.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorio", builder.ToString());
        }
        
        /// <summary>
        /// Builds the 13-column CFDadosDocumentosEmitidosECF view with a StringBuilder, starting at
        /// a capacity of 2072.
        /// </summary>
        private KeyValuePair<string,string> GetView559() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2072);
            // The bracketed type name is split across this Append and the next, so the namespace
            // prefix and the type name read correctly only once the two are joined.
            builder.Append("\r\n    SELECT VALUE -- Constructing CFDadosDocumentosEmitidosECF\r\n        [VallaRel");
            builder.Append("OnlineModel.CFDadosDocumentosEmitidosECF](T1.CFDadosDocumentosEmitidosECF_id, T1");
            builder.Append(".CFDadosDocumentosEmitidosECF_idNotaFiscal, T1.CFDadosDocumentosEmitidosECF_idEC");
            builder.Append("F, T1.CFDadosDocumentosEmitidosECF_numeroUsuario, T1.CFDadosDocumentosEmitidosEC");
            builder.Append("F_contadorCupomFiscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoF");
            builder.Append("iscal, T1.CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.CFDad");
            builder.Append("osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.CFDadosDocumentosEm");
            builder.Append("itidosECF_contadorOrdemOperacao, T1.CFDadosDocumentosEmitidosECF_denominacao, T1");
            builder.Append(".CFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.CFDadosDocumentosEmitidosE");
            // idCFFormaPagamento closes the argument list as the 13th argument. The text that
            // follows opens the subquery.
            builder.Append("CF_horaUltimoDocumento, T1.CFDadosDocumentosEmitidosECF_idCFFormaPagamento)\r\n   ");
            builder.Append(" FROM (\r\n        SELECT \r\n            T.id AS CFDadosDocumentosEmitidosECF_id, \r");
            builder.Append("\n            T.idNotaFiscal AS CFDadosDocumentosEmitidosECF_idNotaFiscal, \r\n    ");
            builder.Append("        T.idECF AS CFDadosDocumentosEmitidosECF_idECF, \r\n            T.numeroUsu");
            builder.Append("ario AS CFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupo");
            builder.Append("mFiscal AS CFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.con");
            builder.Append("tadorGeralOperacaoNaoFiscal AS CFDadosDocumentosEmitidosECF_contadorGeralOperaca");
            builder.Append("oNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS CFDadosDocumentos");
            builder.Append("EmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorComprovante");
            builder.Append("CreditoDebito AS CFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, ");
            builder.Append("\r\n            T.contadorOrdemOperacao AS CFDadosDocumentosEmitidosECF_contadorOr");
            builder.Append("demOperacao, \r\n            T.denominacao AS CFDadosDocumentosEmitidosECF_denomin");
            builder.Append("acao, \r\n            T.dataUltimoDocumento AS CFDadosDocumentosEmitidosECF_dataUl");
            builder.Append("timoDocumento, \r\n            T.horaUltimoDocumento AS CFDadosDocumentosEmitidosE");
            builder.Append("CF_horaUltimoDocumento, \r\n            T.idCFFormaPagamento AS CFDadosDocumentosE");
            // The store container name in the FROM clause is split across this Append and the
            // next, so a text search for the full container name will not find it here. Check the
            // joined string instead.
            builder.Append("mitidosECF_idCFFormaPagamento, \r\n            True AS _from0\r\n        FROM VallaRel");
            builder.Append("OnlineModelStoreContainer.CFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            // ToString yields the finished query. It is paired with the set's container-qualified
            // name, in the same key form the other views use.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDadosDocumentosEmitidosECF", builder.ToString());
        }
    }
}
