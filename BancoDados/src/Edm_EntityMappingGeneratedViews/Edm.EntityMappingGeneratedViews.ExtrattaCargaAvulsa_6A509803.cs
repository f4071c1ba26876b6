/*
 * Supplies Entity Framework with ready-written mapping views through a sealed partial
 * EntityViewContainer subclass. Each private method returns a pair: the key names an entity set in
 * the ZalroLixEntities container, and the value is an Entity SQL query that builds that set's
 * entities from the table of the same name in ZalroLixModelStoreContainer. Every query has the
 * same two-level shape. An inner SELECT reads one store table with no filter or join and renames
 * each column to SetName_column. An outer SELECT VALUE then passes those aliases, in order, to the
 * model type's constructor. The methods share no state and never call one another, so they can be
 * called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : EntityViewContainer
    {
        /// <summary>
        /// Maps the ExtrattaCargaAvulsa set from fourteen store columns, id through
        /// dataHoraEstorno, copied one-to-one with no computed values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView767()
        {
            // The key's entity set name and the constructor's type name
            // [ZalroLixModel.ExtrattaCargaAvulsa] must name the same entity. Entity SQL matches
            // constructor arguments to the type's properties by position, not by name, so the T1
            // list must follow the model type's property order. Swapping
            // T1.ExtrattaCargaAvulsa_valor and T1.ExtrattaCargaAvulsa_valorEstornado would not
            // fail; it would silently load each amount into the other property. The "--
            // Constructing" text is an Entity SQL line comment, ended only by the \r\n after it.
            // If that \r\n were dropped, the constructor would become part of the comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCargaAvulsa", "\r\n    SELECT VALUE -- Constructing ExtrattaCargaAvulsa\r\n        [ZalroLixModel.ExtrattaCargaAvulsa](T1.ExtrattaCargaAvuls" +
                "a_id, T1.ExtrattaCargaAvulsa_idFilial, T1.ExtrattaCargaAvulsa_idUsuario, T1.Extratt" +
                "aCargaAvulsa_idMotorista, T1.ExtrattaCargaAvulsa_valor, T1.ExtrattaCargaAvulsa_obs" +
                "ervacao, T1.ExtrattaCargaAvulsa_idCargaAvulsa, T1.ExtrattaCargaAvulsa_statusProces" +
                "samento, T1.ExtrattaCargaAvulsa_mensagemProcessamento, T1.ExtrattaCargaAvulsa_data" +
                "Hora, T1.ExtrattaCargaAvulsa_idnEstorno, T1.ExtrattaCargaAvulsa_mensagemEstorno, T" +
                "1.ExtrattaCargaAvulsa_valorEstornado, T1.ExtrattaCargaAvulsa_dataHoraEstorno)\r\n  " +
                "  FROM (\r\n        SELECT \r\n            T.id AS ExtrattaCargaAvulsa_id, \r\n   " +
                "         T.idFilial AS ExtrattaCargaAvulsa_idFilial, \r\n            T.idUsuario A" +
                "S ExtrattaCargaAvulsa_idUsuario, \r\n            T.idMotorista AS ExtrattaCargaAvul" +
                "sa_idMotorista, \r\n            T.valor AS ExtrattaCargaAvulsa_valor, \r\n            T" +
                ".observacao AS ExtrattaCargaAvulsa_observacao, \r\n            T.idCargaAvulsa AS Ext" +
                "rattaCargaAvulsa_idCargaAvulsa, \r\n            T.statusProcessamento AS ExtrattaCarg" +
                "aAvulsa_statusProcessamento, \r\n            T.mensagemProcessamento AS ExtrattaCargaA" +
                "vulsa_mensagemProcessamento, \r\n            T.dataHora AS ExtrattaCargaAvulsa_dataHo" +
                "ra, \r\n            T.idnEstorno AS ExtrattaCargaAvulsa_idnEstorno, \r\n            T.me" +
                "nsagemEstorno AS ExtrattaCargaAvulsa_mensagemEstorno, \r\n            T.valorEstornado" +
                " AS ExtrattaCargaAvulsa_valorEstornado, \r\n            T.dataHoraEstorno AS ExtrattaC" +
                "argaAvulsa_dataHoraEstorno, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                "ModelStoreContainer.ExtrattaCargaAvulsa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the ExtrattaCartao set from five columns: id, idFilial, idParceiro, numeroCartao
        /// and dataVinculo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView768()
        {
            // The literals joined with + form one constant string, so cuts such as
            // "ExtrattaCartao_numeroCar" + "tao" fall mid-word with no effect. When editing, the
            // pieces must still join into the exact alias names used in the inner SELECT. For
            // example, "T.i" + "d AS ExtrattaCartao_id" yields T.id AS ExtrattaCartao_id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ExtrattaCartao", "\r\n    SELECT VALUE -- Constructing ExtrattaCartao\r\n        [ZalroLixModel.ExtrattaCartao](T1.ExtrattaCartao_id, T1." +
                "ExtrattaCartao_idFilial, T1.ExtrattaCartao_idParceiro, T1.ExtrattaCartao_numeroCar" +
                "tao, T1.ExtrattaCartao_dataVinculo)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                "d AS ExtrattaCartao_id, \r\n            T.idFilial AS ExtrattaCartao_idFilial, \r\n    " +
                "        T.idParceiro AS ExtrattaCartao_idParceiro, \r\n            T.numeroCartao AS" +
                " ExtrattaCartao_numeroCartao, \r\n            T.dataVinculo AS ExtrattaCartao_dataVin" +
                "culo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Ex" +
                "trattaCartao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the mdfeCIOTEvento set from eleven columns, including status, token and the
        /// card-related fields, each passed through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView769()
        {
            // Every inner column gets the set name as a prefix. For example, T.status becomes
            // mdfeCIOTEvento_status and is read back as T1.mdfeCIOTEvento_status. Renaming an
            // alias on only one side leaves the outer reference unresolved, and the query view
            // then fails to compile.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEvento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEvento\r\n        [ZalroLixModel.mdfeCIOTEvento](T1.mdfeCIOTEvento_id, T1.m" +
                "dfeCIOTEvento_idCIOT, T1.mdfeCIOTEvento_idViagemEvento, T1.mdfeCIOTEvento_tipoEven" +
                "to, T1.mdfeCIOTEvento_valorPagamento, T1.mdfeCIOTEvento_status, T1.mdfeCIOTEvento_" +
                "dataValidade, T1.mdfeCIOTEvento_habilitarPagamentoCartao, T1.mdfeCIOTEvento_instru" +
                "coes, T1.mdfeCIOTEvento_statusOperacaoCartao, T1.mdfeCIOTEvento_token)\r\n    FROM (\r" +
                "\n        SELECT \r\n            T.id AS mdfeCIOTEvento_id, \r\n            T.idCIOT" +
                " AS mdfeCIOTEvento_idCIOT, \r\n            T.idViagemEvento AS mdfeCIOTEvento_idVia" +
                "gemEvento, \r\n            T.tipoEvento AS mdfeCIOTEvento_tipoEvento, \r\n            T." +
                "valorPagamento AS mdfeCIOTEvento_valorPagamento, \r\n            T.status AS mdfeCIO" +
                "TEvento_status, \r\n            T.dataValidade AS mdfeCIOTEvento_dataValidade, \r\n     " +
                "       T.habilitarPagamentoCartao AS mdfeCIOTEvento_habilitarPagamentoCartao, \r\n    " +
                "        T.instrucoes AS mdfeCIOTEvento_instrucoes, \r\n            T.statusOperacaoCa" +
                "rtao AS mdfeCIOTEvento_statusOperacaoCartao, \r\n            T.token AS mdfeCIOTEvento" +
                "_token, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer." +
                "mdfeCIOTEvento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the mdfeCIOTEventoDocumento set from seven columns, id through idnObrigaAnexo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView770()
        {
            // The inner alias T is scoped to the subquery, while the outer constructor sees only
            // T1. The outer list can therefore reach columns only through the names given after
            // AS, never as T.descricao or T1.descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEventoDocumento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEventoDocumento\r\n        [ZalroLixModel.mdfeCIOTEventoDocumento](T1.mdfeCIOTEventoD" +
                "ocumento_id, T1.mdfeCIOTEventoDocumento_idCIOTEvento, T1.mdfeCIOTEventoDocumento_i" +
                "dViagemDocumento, T1.mdfeCIOTEventoDocumento_descricao, T1.mdfeCIOTEventoDocumento" +
                "_numero, T1.mdfeCIOTEventoDocumento_tipo, T1.mdfeCIOTEventoDocumento_idnObrigaAnex" +
                "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTEventoDocumento_id," +
                " \r\n            T.idCIOTEvento AS mdfeCIOTEventoDocumento_idCIOTEvento, \r\n          " +
                "  T.idViagemDocumento AS mdfeCIOTEventoDocumento_idViagemDocumento, \r\n            T" +
                ".descricao AS mdfeCIOTEventoDocumento_descricao, \r\n            T.numero AS mdfeCIOTE" +
                "ventoDocumento_numero, \r\n            T.tipo AS mdfeCIOTEventoDocumento_tipo, \r\n    " +
                "        T.idnObrigaAnexo AS mdfeCIOTEventoDocumento_idnObrigaAnexo, \r\n            True" +
                " AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento AS " +
                "T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the mdfeCIOTEventoOutros set from seven columns: id, idCIOTEvento, idViagemOutros,
        /// numero, descricao, valor and operacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView771()
        {
            // numero and descricao appear here in the opposite order to mdfeCIOTEventoDocumento.
            // Each list follows its own type's property order, so lists must not be copied from
            // one set to another without checking that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTEventoOutros", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEventoOutros\r\n        [ZalroLixModel.mdfeCIOTEventoOutros](T1.mdfeCIOTEventoOu" +
                "tros_id, T1.mdfeCIOTEventoOutros_idCIOTEvento, T1.mdfeCIOTEventoOutros_idViagemOut" +
                "ros, T1.mdfeCIOTEventoOutros_numero, T1.mdfeCIOTEventoOutros_descricao, T1.mdfeCIO" +
                "TEventoOutros_valor, T1.mdfeCIOTEventoOutros_operacao)\r\n    FROM (\r\n        SELECT" +
                " \r\n            T.id AS mdfeCIOTEventoOutros_id, \r\n            T.idCIOTEvento AS " +
                "mdfeCIOTEventoOutros_idCIOTEvento, \r\n            T.idViagemOutros AS mdfeCIOTEventoO" +
                "utros_idViagemOutros, \r\n            T.numero AS mdfeCIOTEventoOutros_numero, \r\n     " +
                "       T.descricao AS mdfeCIOTEventoOutros_descricao, \r\n            T.valor AS mdfeCI" +
                "OTEventoOutros_valor, \r\n            T.operacao AS mdfeCIOTEventoOutros_operacao, \r\n " +
                "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeCIOTEven" +
                "toOutros AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the SpedPisCofinsNaturezaReceita set from four columns: id, idFilial, cstPisCofins
        /// and naturezaReceita.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView772()
        {
            // SELECT VALUE makes each result the constructed entity itself. A plain SELECT would
            // instead return a row holding one column, which does not have the entity type the set
            // requires.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedPisCofinsNaturezaReceita", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsNaturezaReceita\r" +
                "\n        [ZalroLixModel.SpedPisCofinsNaturezaReceita](T1.SpedPisCofinsNaturezaRec" +
                "eita_id, T1.SpedPisCofinsNaturezaReceita_idFilial, T1.SpedPisCofinsNaturezaReceita" +
                "_cstPisCofins, T1.SpedPisCofinsNaturezaReceita_naturezaReceita)\r\n    FROM (\r\n      " +
                "  SELECT \r\n            T.id AS SpedPisCofinsNaturezaReceita_id, \r\n            T.id" +
                "Filial AS SpedPisCofinsNaturezaReceita_idFilial, \r\n            T.cstPisCofins AS Sp" +
                "edPisCofinsNaturezaReceita_cstPisCofins, \r\n            T.naturezaReceita AS SpedPis" +
                "CofinsNaturezaReceita_naturezaReceita, \r\n            True AS _from0\r\n        FROM Z" +
                "alroLixModelStoreContainer.SpedPisCofinsNaturezaReceita AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the PedidoProdutoImagem set from three columns: id, idPedidoProduto and imagem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView773()
        {
            // The constructor list sits in a single literal here, while the subquery text is split
            // over the following pieces. Either form produces the same constant query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoImagem", "\r\n    SELECT VALUE -- Constructing PedidoProdutoImagem\r\n        [ZalroLixModel.PedidoProdutoImagem](T1.PedidoProdutoImagem_id, T1.PedidoProdutoImagem_idPedidoProduto, T1.PedidoProdutoImagem_imagem)\r\n    FROM" +
                " (\r\n        SELECT \r\n            T.id AS PedidoProdutoImagem_id, \r\n            T." +
                "idPedidoProduto AS PedidoProdutoImagem_idPedidoProduto, \r\n            T.imagem AS Ped" +
                "idoProdutoImagem_imagem, \r\n            True AS _from0\r\n        FROM ZalroLixMod" +
                "elStoreContainer.PedidoProdutoImagem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the NFProdutoSystax set from nine columns, from id and idNFProduto through the
        /// calculation inputs to jsonRetorno.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView774()
        {
            // ufOrigem and ufDestino, like perfilRemetente and perfilDestinatario, are adjacent
            // pairs of the same kind of value. Their relative order in both lists decides which
            // property receives which column, so a swap would not show up as an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFProdutoSystax", "\r\n    SELECT VALUE -- Constructing NFProdutoSystax\r\n        [ZalroLixModel.NFProdutoSystax](T1.NFProdutoSystax_id, T1" +
                ".NFProdutoSystax_idNFProduto, T1.NFProdutoSystax_dataCalculo, T1.NFProdutoSystax_u" +
                "fOrigem, T1.NFProdutoSystax_ufDestino, T1.NFProdutoSystax_naturezaOperacao, T1.NFP" +
                "rodutoSystax_perfilRemetente, T1.NFProdutoSystax_perfilDestinatario, T1.NFProdutoS" +
                "ystax_jsonRetorno)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFProdutoSy" +
                "stax_id, \r\n            T.idNFProduto AS NFProdutoSystax_idNFProduto, \r\n            T.d" +
                "ataCalculo AS NFProdutoSystax_dataCalculo, \r\n            T.ufOrigem AS NFProdutoSystax_u" +
                "fOrigem, \r\n            T.ufDestino AS NFProdutoSystax_ufDestino, \r\n            T.natur" +
                "ezaOperacao AS NFProdutoSystax_naturezaOperacao, \r\n            T.perfilRemetente AS NFP" +
                "rodutoSystax_perfilRemetente, \r\n            T.perfilDestinatario AS NFProdutoSystax_perf" +
                "ilDestinatario, \r\n            T.jsonRetorno AS NFProdutoSystax_jsonRetorno, \r\n       " +
                "     True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFProdutoSystax A" +
                "S T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the Telas set from twelve columns: id, descricao, controle, imagem, the two
        /// teclaAtalho fields, usage counters, access flags and parametrosControle.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView775()
        {
            // teclaAtalho1 and teclaAtalho2 are distinguished only by their trailing digit.
            // Keeping them in the same position on both sides of the query keeps each value bound
            // to its own property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Telas", "\r\n    SELECT VALUE -- Constructing Telas\r\n        [ZalroLixModel.Telas](T1.Telas_id, T1.Telas_descricao, T1" +
                ".Telas_controle, T1.Telas_imagem, T1.Telas_teclaAtalho1, T1.Telas_teclaAtalho2, T" +
                "1.Telas_idnPermiteAbrirVarias, T1.Telas_qtdVezesAberta, T1.Telas_dataUltimaAbertur" +
                "a, T1.Telas_idnRestricaoAcesso, T1.Telas_idnBloquearAcessoPlanoBasico, T1.Telas_pa" +
                "rametrosControle)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Telas_id, " +
                "\r\n            T.descricao AS Telas_descricao, \r\n            T.controle AS Telas_c" +
                "ontrole, \r\n            T.imagem AS Telas_imagem, \r\n            T.teclaAtalho1 AS Tela" +
                "s_teclaAtalho1, \r\n            T.teclaAtalho2 AS Telas_teclaAtalho2, \r\n            T.i" +
                "dnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias, \r\n            T.qtdVezesAberta A" +
                "S Telas_qtdVezesAberta, \r\n            T.dataUltimaAbertura AS Telas_dataUltimaAbertura" +
                ", \r\n            T.idnRestricaoAcesso AS Telas_idnRestricaoAcesso, \r\n            T.idnBl" +
                "oquearAcessoPlanoBasico AS Telas_idnBloquearAcessoPlanoBasico, \r\n            T.parame" +
                "trosControle AS Telas_parametrosControle, \r\n            True AS _from0\r\n        FRO" +
                "M ZalroLixModelStoreContainer.Telas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the CustoComposicao set from three columns: id, descricao and idnInativo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView776()
        {
            // Adding a property to this entity means adding a T.column AS CustoComposicao_column
            // line inside the subquery. The matching T1 argument must also go at that property's
            // position in the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustoComposicao", "\r\n    SELECT VALUE -- Constructing CustoComposicao\r\n        [ZalroLixModel.CustoComposicao](T1.CustoComposicao_id, T1.CustoComposicao_descricao, T1.CustoComposicao_idnInativo)\r\n    FROM (\r\n" +
                "        SELECT \r\n            T.id AS CustoComposicao_id, \r\n            T.descrica" +
                "o AS CustoComposicao_descricao, \r\n            T.idnInativo AS CustoComposicao_idnIn" +
                "ativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Cu" +
                "stoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the ProdutoCustoComposicao set from eight columns. These include the two links
        /// idProdutoCusto and idCustoComposicao, plus valor, idnContabil, numeroDocto, historico
        /// and idNotaFiscal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView777()
        {
            // Both link columns idProdutoCusto and idCustoComposicao keep their prefixed aliases.
            // The only difference between ProdutoCustoComposicao_idProdutoCusto and
            // ProdutoCustoComposicao_idCustoComposicao is the middle word, so edits must keep each
            // spelled out in full.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCustoComposicao", "\r\n    SELECT VALUE -- Constructing ProdutoCustoComposicao\r\n        [ZalroLixModel.ProdutoCustoComposicao](T1.ProdutoCustoComposicao_id, T1.ProdutoCustoComposicao_idProdutoCusto, T1.ProdutoCustoComposicao_idCustoComposi" +
                "cao, T1.ProdutoCustoComposicao_valor, T1.ProdutoCustoComposicao_idnContabil, T1.Pr" +
                "odutoCustoComposicao_numeroDocto, T1.ProdutoCustoComposicao_historico, T1.ProdutoC" +
                "ustoComposicao_idNotaFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                "ProdutoCustoComposicao_id, \r\n            T.idProdutoCusto AS ProdutoCustoComposicao" +
                "_idProdutoCusto, \r\n            T.idCustoComposicao AS ProdutoCustoComposicao_idCusto" +
                "Composicao, \r\n            T.valor AS ProdutoCustoComposicao_valor, \r\n            T" +
                ".idnContabil AS ProdutoCustoComposicao_idnContabil, \r\n            T.numeroDocto AS Pr" +
                "odutoCustoComposicao_numeroDocto, \r\n            T.historico AS ProdutoCustoComposicao" +
                "_historico, \r\n            T.idNotaFiscal AS ProdutoCustoComposicao_idNotaFiscal, \r\n   " +
                "         True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoCustoCo" +
                "mposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the NFEstoqueContas set from five columns: id, idNotaFiscal, idContaEstoque,
        /// idnHabilitado and dataEntradaEstoque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView778()
        {
            // The whole constructor list, ending with its \r\n, is in the first literal. The
            // remaining pieces carry only the subquery and the closing "AS T1".
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFEstoqueContas", "\r\n    SELECT VALUE -- Constructing NFEstoqueContas\r\n        [ZalroLixModel.NFEstoqueContas](T1.NFEstoqueContas_id, T1.NFEstoqueContas_idNotaFiscal, T1.NFEstoqueContas_idContaEstoque, T1.NFEstoqueContas_idnHabilitado, T1.NFEstoqueContas_dataEntradaEstoque)\r\n" +
                "    FROM (\r\n        SELECT \r\n            T.id AS NFEstoqueContas_id, \r\n     " +
                "       T.idNotaFiscal AS NFEstoqueContas_idNotaFiscal, \r\n            T.idContaEstoque " +
                "AS NFEstoqueContas_idContaEstoque, \r\n            T.idnHabilitado AS NFEstoqueContas_id" +
                "nHabilitado, \r\n            T.dataEntradaEstoque AS NFEstoqueContas_dataEntradaEstoque, \r" +
                "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFEstoqu" +
                "eContas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the ReportsRestricoes set from four columns: id, idReports, idOperador and
        /// idGrupoOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView779()
        {
            // idOperador and idGrupoOperador are separate columns each carried through unchanged.
            // The view applies no rule linking them and filters no rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReportsRestricoes", "\r\n    SELECT VALUE -- Constructing ReportsRestricoes\r\n        [ZalroLixModel.ReportsRestricoes](T1.ReportsRestricoes_id, T1.ReportsRestricoes_idReports, T1.ReportsRestricoes_idOperador, T1.ReportsRestricoes_idGrupoOperador)\r\n    FROM (\r" +
                "\n        SELECT \r\n            T.id AS ReportsRestricoes_id, \r\n            T.idRep" +
                "orts AS ReportsRestricoes_idReports, \r\n            T.idOperador AS ReportsRestricoes" +
                "_idOperador, \r\n            T.idGrupoOperador AS ReportsRestricoes_idGrupoOperador, \r\n " +
                "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ReportsRestri" +
                "coes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the NFAvulsa set from thirteen columns. Unlike the other views here, the first
        /// constructor argument is idNotaFiscal, and there is no id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView780()
        {
            // The DAR-related columns numeroDAR, dataEmissaoDAR, valorDAR and dataPagamentoDAR are
            // not adjacent. reparticaoFiscal sits between valorDAR and dataPagamentoDAR, and that
            // position must match the model type's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFAvulsa", "\r\n    SELECT VALUE -- Constructing NFAvulsa\r\n        [ZalroLixModel.NFAvulsa](T1.NFAvulsa_idNotaFiscal, T1.NFAvulsa_idParceiro, T1.NFAvulsa_cnpj, T1.NFAvulsa_orgao, T1.NFAvulsa_matricula, T1.NFAvulsa_agente, T1.NFAvulsa_fone, T1.NFAvulsa_uf, T1.NFAvulsa_numeroDAR, T1.NFAvulsa_dataEmissaoDAR, T1.NFAvulsa_valorDAR, T1.NFAvulsa_reparticaoFiscal, T1.NFAvulsa_dataPagamentoDAR)\r\n    FROM (\r\n        SELECT \r\n            T.idNota" +
                "Fiscal AS NFAvulsa_idNotaFiscal, \r\n            T.idParceiro AS NFAvulsa_idParcei" +
                "ro, \r\n            T.cnpj AS NFAvulsa_cnpj, \r\n            T.orgao AS NFAvulsa_orgao, \r" +
                "\n            T.matricula AS NFAvulsa_matricula, \r\n            T.agente AS NFAvulsa_agen" +
                "te, \r\n            T.fone AS NFAvulsa_fone, \r\n            T.uf AS NFAvulsa_uf, \r\n      " +
                "      T.numeroDAR AS NFAvulsa_numeroDAR, \r\n            T.dataEmissaoDAR AS NFAvulsa_da" +
                "taEmissaoDAR, \r\n            T.valorDAR AS NFAvulsa_valorDAR, \r\n            T.reparticaoF" +
                "iscal AS NFAvulsa_reparticaoFiscal, \r\n            T.dataPagamentoDAR AS NFAvulsa_dataPag" +
                "amentoDAR, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NF" +
                "Avulsa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the FaturaParcela view, twenty-four columns from id to idNotaFiscalFaturamento,
        /// by appending fixed chunks instead of joining literals. The text produced has the same
        /// shape as the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView781()
        {
            // Reserves room for 2479 characters so the appends below can fill the buffer without
            // resizing. If edits make the text longer, the builder grows and still returns the
            // full query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2479);
            // Chunks are cut at a fixed width regardless of tokens, so "[ZalroLixModel.Fat" +
            // "uraParcela]" joins into one type name. A change inside a chunk must keep any word
            // split across a boundary intact.
            builder.Append("\r\n    SELECT VALUE -- Constructing FaturaParcela\r\n        [ZalroLixModel.Fat");
            builder.Append("uraParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParcela_par");
            builder.Append("cela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaParcela_");
            builder.Append("saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaParcela");
            builder.Append("_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculoJuro, ");
            builder.Append("T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaParcela_");
            builder.Append("dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteriorAgru");
            builder.Append("pamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao, T1.Fa");
            builder.Append("turaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T1.Fatu");
            builder.Append("raParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.FaturaPa");
            // Closes the constructor argument list and opens the subquery. The \r\n and spaces are
            // layout only and carry no meaning in Entity SQL.
            builder.Append("rcela_qrCodePix, T1.FaturaParcela_idNotaFiscalFaturamento)\r\n    FROM (\r\n        ");
            builder.Append("SELECT \r\n            T.id AS FaturaParcela_id, \r\n            T.idFatura AS Fatur");
            builder.Append("aParcela_idFatura, \r\n            T.parcela AS FaturaParcela_parcela, \r\n         ");
            builder.Append("   T.dataVencimento AS FaturaParcela_dataVencimento, \r\n            T.valor AS Fa");
            builder.Append("turaParcela_valor, \r\n            T.saldo AS FaturaParcela_saldo, \r\n            T");
            builder.Append(".idnQuitada AS FaturaParcela_idnQuitada, \r\n            T.saldoJuro AS FaturaParc");
            builder.Append("ela_saldoJuro, \r\n            T.valorMulta AS FaturaParcela_valorMulta, \r\n       ");
            builder.Append("     T.percentualJuro AS FaturaParcela_percentualJuro, \r\n            T.dataCalcu");
            builder.Append("loJuro AS FaturaParcela_dataCalculoJuro, \r\n            T.numeroDuplicata AS Fatu");
            builder.Append("raParcela_numeroDuplicata, \r\n            T.idnBaixado AS FaturaParcela_idnBaixad");
            // The alias FaturaParcela_idnBaixado is split as "idnBaixad" + "o" across two appends.
            // Deleting or reordering Append calls would corrupt such names.
            builder.Append("o, \r\n            T.dataBaixa AS FaturaParcela_dataBaixa, \r\n            T.idFatur");
            builder.Append("aAgrupada AS FaturaParcela_idFaturaAgrupada, \r\n            T.saldoAnteriorAgrupa");
            builder.Append("mento AS FaturaParcela_saldoAnteriorAgrupamento, \r\n            T.saldoAnteriorBa");
            builder.Append("ixa AS FaturaParcela_saldoAnteriorBaixa, \r\n            T.observacao AS FaturaPar");
            builder.Append("cela_observacao, \r\n            T.percentualDescontoComissao AS FaturaParcela_per");
            builder.Append("centualDescontoComissao, \r\n            T.idnRenegociada AS FaturaParcela_idnRene");
            builder.Append("gociada, \r\n            T.parcelaOrigemRenegociacao AS FaturaParcela_parcelaOrige");
            builder.Append("mRenegociacao, \r\n            T.statusParcela AS FaturaParcela_statusParcela, \r\n ");
            builder.Append("           T.qrCodePix AS FaturaParcela_qrCodePix, \r\n            T.idNotaFiscalF");
            builder.Append("aturamento AS FaturaParcela_idNotaFiscalFaturamento, \r\n            True AS _from");
            // Ends the subquery and names it T1, the alias every outer argument reads from.
            // Renaming it here also requires renaming all twenty-four T1 references.
            builder.Append("0\r\n        FROM ZalroLixModelStoreContainer.FaturaParcela AS T\r\n    ) AS T1");
            // A new string is built on each call. The key "ZalroLixEntities.FaturaParcela" is kept
            // separate from the builder and must name the set whose type is constructed above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaParcela", builder.ToString());
        }
        /// <summary>
        /// Builds the classificacaotributaria view from twenty-six columns, id through idsServicos,
        /// with the same chunked StringBuilder approach.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView782()
        {
            // Reserves 3100 characters for the query text. Exceeding that only causes the builder
            // to grow; it does not truncate the output.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3100);
            builder.Append("\r\n    SELECT VALUE -- Constructing classificacaotributaria\r\n        [ZalroLix");
            builder.Append("Model.classificacaotributaria](T1.classificacaotributaria_id, T1.classificacaot");
            builder.Append("ributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classificacao");
            builder.Append("tributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classificacao");
            // The aliases for CFOP_E, CFOP_I and cfop_EX contain a dot instead of an underscore,
            // so they are wrapped in square brackets. An unbracketed dotted name would be read as
            // a member access on T1 rather than as one column alias.
            builder.Append("tributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificacaotribu");
            builder.Append("taria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotributar");
            builder.Append("ia_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributaria_in");
            builder.Append("fAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotributar");
            builder.Append("ia_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotributaria_");
            builder.Append("ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotributaria_");
            builder.Append("ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotributar");
            builder.Append("ia_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoServico");
            builder.Append("Cte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm, T1.c");
            builder.Append("lassificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idConfigur");
            builder.Append("acao, T1.classificacaotributaria_idsServicos)\r\n    FROM (\r\n        SELECT \r\n    ");
            builder.Append("        T.id AS classificacaotributaria_id, \r\n            T.idOperacao AS classi");
            builder.Append("ficacaotributaria_idOperacao, \r\n            T.idGrupoFiscal AS classificacaotrib");
            builder.Append("utaria_idGrupoFiscal, \r\n            T.idSeqPesquisa AS classificacaotributaria_i");
            builder.Append("dSeqPesquisa, \r\n            T.UFDestino AS classificacaotributaria_UFDestino, \r\n");
            builder.Append("            T.pessoaFJ AS classificacaotributaria_pessoaFJ, \r\n            T.CFOP");
            // This is the inner side of the bracketed aliases: T.CFOP_E AS
            // [classificacaotributaria.CFOP_E] defines the exact name that the outer
            // T1.[classificacaotributaria.CFOP_E] reads. Both spellings must stay identical,
            // including the dot.
            builder.Append("_E AS [classificacaotributaria.CFOP_E], \r\n            T.CFOP_I AS [classificacao");
            builder.Append("tributaria.CFOP_I], \r\n            T.idTributacao AS classificacaotributaria_idTr");
            builder.Append("ibutacao, \r\n            T.UFOrigem AS classificacaotributaria_UFOrigem, \r\n      ");
            // cfop_EX uses a different letter case from CFOP_E and CFOP_I, and its store column
            // and alias keep that spelling. Only its bracket form ties it to the constructor
            // argument above.
            builder.Append("      T.cfop_EX AS [classificacaotributaria.cfop_EX], \r\n            T.infAdFisco");
            builder.Append(" AS classificacaotributaria_infAdFisco, \r\n            T.infAdContribuinte AS cla");
            builder.Append("ssificacaotributaria_infAdContribuinte, \r\n            T.idGrupoParceiro AS class");
            builder.Append("ificacaotributaria_idGrupoParceiro, \r\n            T.ieST AS classificacaotributa");
            builder.Append("ria_ieST, \r\n            T.ufExpedidor AS classificacaotributaria_ufExpedidor, \r\n");
            builder.Append("            T.ufRecebedor AS classificacaotributaria_ufRecebedor, \r\n            ");
            builder.Append("T.ufRemetente AS classificacaotributaria_ufRemetente, \r\n            T.idGrupoPro");
            builder.Append("duto AS classificacaotributaria_idGrupoProduto, \r\n            T.idnConsiderarRem");
            // The alias for idnConsiderarRemetenteNoInterestadual is split across two appends, as
            // "...NoInteres" + "tadual". Both pieces must stay together and in this order.
            builder.Append("etenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoInteres");
            builder.Append("tadual, \r\n            T.tipoServicoCte AS classificacaotributaria_tipoServicoCte");
            builder.Append(", \r\n            T.idEmitente AS classificacaotributaria_idEmitente, \r\n          ");
            builder.Append("  T.ncm AS classificacaotributaria_ncm, \r\n            T.indConsumidorFinal AS cl");
            builder.Append("assificacaotributaria_indConsumidorFinal, \r\n            T.idConfiguracao AS clas");
            builder.Append("sificacaotributaria_idConfiguracao, \r\n            T.idsServicos AS classificacao");
            builder.Append("tributaria_idsServicos, \r\n            True AS _from0\r\n        FROM ZalroLixM");
            // Closes the subquery as T1, which all twenty-six constructor arguments read from,
            // including the three bracketed ones.
            builder.Append("odelStoreContainer.classificacaotributaria AS T\r\n    ) AS T1");
            // The key "ZalroLixEntities.classificacaotributaria" keeps the all-lowercase spelling
            // of the entity set, matching the lowercase type name
            // [ZalroLixModel.classificacaotributaria] used in the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.classificacaotributaria", builder.ToString());
        }
        /// <summary>
        /// Maps the ParceiroMotoristaVeiculo set from seven columns: id, idParceiro, idVeiculo, and
        /// the vinculacao and desvinculacao date and operator pairs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView783()
        {
            // dataVinculacao and dataDesvinculacao, like idOperadorVinculacao and
            // idOperadorDesvinculacao, are same-typed pairs. Their positions in the constructor
            // list alone decide which property each value fills, so reordering either list would
            // mix up the values without raising an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotoristaVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo\r\n        [ZalroLixModel.ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.Parc" +
                "eiroMotoristaVeiculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.Parceir" +
                "oMotoristaVeiculo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T" +
                "1.ParceiroMotoristaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOpe" +
                "radorDesvinculacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Parceir" +
                "oMotoristaVeiculo_id, \r\n            T.idParceiro AS ParceiroMotoristaVeiculo_idPa" +
                "rceiro, \r\n            T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, \r\n        " +
                "    T.dataVinculacao AS ParceiroMotoristaVeiculo_dataVinculacao, \r\n            T.dat" +
                "aDesvinculacao AS ParceiroMotoristaVeiculo_dataDesvinculacao, \r\n            T.idOperad" +
                "orVinculacao AS ParceiroMotoristaVeiculo_idOperadorVinculacao, \r\n            T.idOper" +
                "adorDesvinculacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, \r\n            T" +
                "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo" +
                " AS T\r\n    ) AS T1");
        }
    }
}
