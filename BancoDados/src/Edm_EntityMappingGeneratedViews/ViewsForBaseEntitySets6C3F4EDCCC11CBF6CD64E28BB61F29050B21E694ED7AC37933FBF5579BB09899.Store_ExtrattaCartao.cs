/*
 * Each method pairs the name of one store entity set, qualified by its container, with an Entity
 * SQL query that rebuilds that set's rows from the conceptual entity set of the same name. Every
 * query has two layers. An inner SELECT reads each property of the conceptual row under an alias
 * that prefixes the entity name, and an outer SELECT VALUE passes those aliases in order to the
 * store type's constructor. The methods take no input and share no state, so they can run in any
 * order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Linq;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ExtrattaCartao store set from five columns, id through
        /// dataVinculo. The inner projection and the constructor list name them in the same order.
        /// </summary>
        KeyValuePair<string, string> GetView318()
        {
            // Entity SQL treats "--" as a comment that runs to the end of the line. The "\r\n"
            // after "Constructing ExtrattaCartao" is therefore required: without it, the
            // constructor call and the rest of the query would become part of the comment.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ExtrattaCartao", "\r\n    SELECT VALUE -- Constructing ExtrattaCartao\r\n        [ZalroLixModel.Store.Extr" +
                    "attaCartao](T1.ExtrattaCartao_id, T1.ExtrattaCartao_idFilial, T1.ExtrattaCartao_i" +
                    "dParceiro, T1.ExtrattaCartao_numeroCartao, T1.ExtrattaCartao_dataVinculo)\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS ExtrattaCartao_id, \r\n            T.idF" +
                    "ilial AS ExtrattaCartao_idFilial, \r\n            T.idParceiro AS ExtrattaCartao" +
                    "_idParceiro, \r\n            T.numeroCartao AS ExtrattaCartao_numeroCartao, \r\n    " +
                    "        T.dataVinculo AS ExtrattaCartao_dataVinculo, \r\n            True AS _fr" +
                    "om0\r\n        FROM ZalroLixEntities.ExtrattaCartao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the mdfeCIOTEvento store set from 11 columns. This is the widest of
        /// the views here that are still written as one literal joined with +.
        /// </summary>
        KeyValuePair<string, string> GetView319()
        {
            // The constructor takes its arguments by position, not by alias name. Swapping two
            // entries in the list on the first lines, such as status and dataValidade, would put
            // each value into the other's property, or fail if their types differ.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEvento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEvento\r\n        [ZalroLixModel.Store.mdfe" +
                    "CIOTEvento](T1.mdfeCIOTEvento_id, T1.mdfeCIOTEvento_idCIOT, T1.mdfeCIOTEvento_idVi" +
                    "agemEvento, T1.mdfeCIOTEvento_tipoEvento, T1.mdfeCIOTEvento_valorPagamento, T1.mdf" +
                    "eCIOTEvento_status, T1.mdfeCIOTEvento_dataValidade, T1.mdfeCIOTEvento_habilitarPag" +
                    "amentoCartao, T1.mdfeCIOTEvento_instrucoes, T1.mdfeCIOTEvento_statusOperacaoCartao" +
                    ", T1.mdfeCIOTEvento_token)\r\n    FROM (\r\n        SELECT \r\n            T.id AS m" +
                    "dfeCIOTEvento_id, \r\n            T.idCIOT AS mdfeCIOTEvento_idCIOT, \r\n            T" +
                    ".idViagemEvento AS mdfeCIOTEvento_idViagemEvento, \r\n            T.tipoEvento AS" +
                    " mdfeCIOTEvento_tipoEvento, \r\n            T.valorPagamento AS mdfeCIOTEvento_valorPag" +
                    "amento, \r\n            T.status AS mdfeCIOTEvento_status, \r\n            T.dataValid" +
                    "ade AS mdfeCIOTEvento_dataValidade, \r\n            T.habilitarPagamentoCartao AS md" +
                    "feCIOTEvento_habilitarPagamentoCartao, \r\n            T.instrucoes AS mdfeCIOTEvento_in" +
                    "strucoes, \r\n            T.statusOperacaoCartao AS mdfeCIOTEvento_statusOperacaoCartao, " +
                    "\r\n            T.token AS mdfeCIOTEvento_token, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixEntities.mdfeCIOTEvento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the mdfeCIOTEventoDocumento store set from seven columns. It reads
        /// descricao before numero, which is the reverse of the mdfeCIOTEventoOutros view below.
        /// </summary>
        KeyValuePair<string, string> GetView320()
        {
            // Each alias appears twice, once where the inner SELECT defines it and once where the
            // outer constructor reads it. Renaming one side only, for example idnObrigaAnexo,
            // leaves the outer reference unresolved and the query fails.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoDocumento", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEventoDocumento\r\n        [ZalroLixModel.Store.mdfe" +
                    "CIOTEventoDocumento](T1.mdfeCIOTEventoDocumento_id, T1.mdfeCIOTEventoDocumento_id" +
                    "CIOTEvento, T1.mdfeCIOTEventoDocumento_idViagemDocumento, T1.mdfeCIOTEventoDocumen" +
                    "to_descricao, T1.mdfeCIOTEventoDocumento_numero, T1.mdfeCIOTEventoDocumento_tipo, " +
                    "T1.mdfeCIOTEventoDocumento_idnObrigaAnexo)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS mdfeCIOTEventoDocumento_id, \r\n            T.idCIOTEvento AS mdfeCIOTE" +
                    "ventoDocumento_idCIOTEvento, \r\n            T.idViagemDocumento AS mdfeCIOTEvento" +
                    "Documento_idViagemDocumento, \r\n            T.descricao AS mdfeCIOTEventoDocumento" +
                    "_descricao, \r\n            T.numero AS mdfeCIOTEventoDocumento_numero, \r\n          " +
                    "  T.tipo AS mdfeCIOTEventoDocumento_tipo, \r\n            T.idnObrigaAnexo AS mdfe" +
                    "CIOTEventoDocumento_idnObrigaAnexo, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexEntities.mdfeCIOTEventoDocumento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the mdfeCIOTEventoOutros store set from seven columns. Here numero
        /// comes before descricao, because each view follows the property order of its own store
        /// type.
        /// </summary>
        KeyValuePair<string, string> GetView321()
        {
            // The joined pieces split identifiers at arbitrary points, such as "mdfeC" +
            // "IOTEventoOutros_valor". An edit must check the text on both sides of each quote,
            // not just one piece.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeCIOTEventoOutros", "\r\n    SELECT VALUE -- Constructing mdfeCIOTEventoOutros\r\n        [ZalroLixModel.Store.mdfe" +
                    "CIOTEventoOutros](T1.mdfeCIOTEventoOutros_id, T1.mdfeCIOTEventoOutros_idCIOTEvento" +
                    ", T1.mdfeCIOTEventoOutros_idViagemOutros, T1.mdfeCIOTEventoOutros_numero, T1.mdfeC" +
                    "IOTEventoOutros_descricao, T1.mdfeCIOTEventoOutros_valor, T1.mdfeCIOTEventoOutros_" +
                    "operacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeCIOTEventoOutros" +
                    "_id, \r\n            T.idCIOTEvento AS mdfeCIOTEventoOutros_idCIOTEvento, \r\n        " +
                    "    T.idViagemOutros AS mdfeCIOTEventoOutros_idViagemOutros, \r\n            T.num" +
                    "ero AS mdfeCIOTEventoOutros_numero, \r\n            T.descricao AS mdfeCIOTEventoOu" +
                    "tros_descricao, \r\n            T.valor AS mdfeCIOTEventoOutros_valor, \r\n            " +
                    "T.operacao AS mdfeCIOTEventoOutros_operacao, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixEntities.mdfeCIOTEventoOutros AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the SpedPisCofinsNaturezaReceita store set from four columns: id,
        /// idFilial, cstPisCofins and naturezaReceita.
        /// </summary>
        KeyValuePair<string, string> GetView322()
        {
            // The key passed as the pair's first argument is the container name, a dot, and the
            // store set name. That dotted string is what ties this query to its set, so it must
            // match the set's name exactly.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsNaturezaReceita", "\r\n    SELECT VALUE -- Constructing SpedPisCofinsNaturezaReceita\r\n        [ZalroLixMo" +
                    "del.Store.SpedPisCofinsNaturezaReceita](T1.SpedPisCofinsNaturezaReceita_id, T1.Sp" +
                    "edPisCofinsNaturezaReceita_idFilial, T1.SpedPisCofinsNaturezaReceita_cstPisCofins" +
                    ", T1.SpedPisCofinsNaturezaReceita_naturezaReceita)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS SpedPisCofinsNaturezaReceita_id, \r\n            T.idFilia" +
                    "l AS SpedPisCofinsNaturezaReceita_idFilial, \r\n            T.cstPisCofins AS SpedP" +
                    "isCofinsNaturezaReceita_cstPisCofins, \r\n            T.naturezaReceita AS SpedPisCo" +
                    "finsNaturezaReceita_naturezaReceita, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixEntities.SpedPisCofinsNaturezaReceita AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the PedidoProdutoImagem store set from three columns: id,
        /// idPedidoProduto and imagem.
        /// </summary>
        KeyValuePair<string, string> GetView323()
        {
            // Joining string literals with + forms one constant expression. Splitting the query
            // across lines therefore adds no work at run time; the method only wraps the finished
            // text in a new pair.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoImagem", "\r\n    SELECT VALUE -- Constructing PedidoProdutoImagem\r\n        [ZalroLixModel.Sto" +
                    "re.PedidoProdutoImagem](T1.PedidoProdutoImagem_id, T1.PedidoProdutoImagem_idPedid" +
                    "oProduto, T1.PedidoProdutoImagem_imagem)\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS PedidoProdutoImagem_id, \r\n            T.idPedidoProduto AS PedidoProdu" +
                    "toImagem_idPedidoProduto, \r\n            T.imagem AS PedidoProdutoImagem_imagem, \r\n" +
                    "            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoImage" +
                    "m AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the NFProdutoSystax store set from nine columns. jsonRetorno is the
        /// last constructor argument and the last projected property.
        /// </summary>
        KeyValuePair<string, string> GetView324()
        {
            // Only "\r\n" and runs of spaces separate the clauses, and Entity SQL ignores
            // whitespace beyond separating tokens. The indentation can change freely, but a line
            // break must stay after each "--" comment.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFProdutoSystax", "\r\n    SELECT VALUE -- Constructing NFProdutoSystax\r\n        [ZalroLixModel.Store.NFP" +
                    "rodutoSystax](T1.NFProdutoSystax_id, T1.NFProdutoSystax_idNFProduto, T1.NFProduto" +
                    "Systax_dataCalculo, T1.NFProdutoSystax_ufOrigem, T1.NFProdutoSystax_ufDestino, T1." +
                    "NFProdutoSystax_naturezaOperacao, T1.NFProdutoSystax_perfilRemetente, T1.NFProduto" +
                    "Systax_perfilDestinatario, T1.NFProdutoSystax_jsonRetorno)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS NFProdutoSystax_id, \r\n            T.idNFProduto AS NFP" +
                    "rodutoSystax_idNFProduto, \r\n            T.dataCalculo AS NFProdutoSystax_dataCalcul" +
                    "o, \r\n            T.ufOrigem AS NFProdutoSystax_ufOrigem, \r\n            T.ufDestino" +
                    " AS NFProdutoSystax_ufDestino, \r\n            T.naturezaOperacao AS NFProdutoSystax_" +
                    "naturezaOperacao, \r\n            T.perfilRemetente AS NFProdutoSystax_perfilRemetente, " +
                    "\r\n            T.perfilDestinatario AS NFProdutoSystax_perfilDestinatario, \r\n       " +
                    "     T.jsonRetorno AS NFProdutoSystax_jsonRetorno, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixEntities.NFProdutoSystax AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the Telas store set from 12 columns, from id through
        /// idnBloquearAcessoPlanoBasico.
        /// </summary>
        KeyValuePair<string, string> GetView325()
        {
            // The two teclaAtalho columns differ only in their trailing digit. Their relative
            // order in the constructor list decides which property receives which value, so the 1
            // must stay before the 2.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Telas", "\r\n    SELECT VALUE -- Constructing Telas\r\n        [ZalroLixModel.Store.Tel" +
                    "as](T1.Telas_id, T1.Telas_descricao, T1.Telas_controle, T1.Telas_imagem, T1.Telas" +
                    "_parametrosControle, T1.Telas_teclaAtalho1, T1.Telas_teclaAtalho2, T1.Telas_idnPer" +
                    "miteAbrirVarias, T1.Telas_qtdVezesAberta, T1.Telas_dataUltimaAbertura, T1.Telas_id" +
                    "nRestricaoAcesso, T1.Telas_idnBloquearAcessoPlanoBasico)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS Telas_id, \r\n            T.descricao AS Telas_descricao, \r" +
                    "\n            T.controle AS Telas_controle, \r\n            T.imagem AS Telas_imagem" +
                    ", \r\n            T.parametrosControle AS Telas_parametrosControle, \r\n            " +
                    "T.teclaAtalho1 AS Telas_teclaAtalho1, \r\n            T.teclaAtalho2 AS Telas_tecla" +
                    "Atalho2, \r\n            T.idnPermiteAbrirVarias AS Telas_idnPermiteAbrirVarias, \r\n " +
                    "           T.qtdVezesAberta AS Telas_qtdVezesAberta, \r\n            T.dataUltimaAb" +
                    "ertura AS Telas_dataUltimaAbertura, \r\n            T.idnRestricaoAcesso AS Telas_id" +
                    "nRestricaoAcesso, \r\n            T.idnBloquearAcessoPlanoBasico AS Telas_idnBloquearA" +
                    "cessoPlanoBasico, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.T" +
                    "elas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the CustoComposicao store set from three columns: id, descricao and
        /// idnInativo.
        /// </summary>
        KeyValuePair<string, string> GetView326()
        {
            // Every inner SELECT reads from its source set under the alias T, and the outer query
            // names the subquery T1. Each projected property is written as T.name and each
            // constructor argument as T1.alias, and the two aliases must not be mixed up.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoComposicao", "\r\n    SELECT VALUE -- Constructing CustoComposicao\r\n        [ZalroLixModel.Store.Cus" +
                    "toComposicao](T1.CustoComposicao_id, T1.CustoComposicao_descricao, T1.CustoComposi" +
                    "cao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoComposica" +
                    "o_id, \r\n            T.descricao AS CustoComposicao_descricao, \r\n            T.id" +
                    "nInativo AS CustoComposicao_idnInativo, \r\n            True AS _from0\r\n        FRO" +
                    "M ZalroLixEntities.CustoComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the ProdutoCustoComposicao store set from eight columns, ending with
        /// idNotaFiscal.
        /// </summary>
        KeyValuePair<string, string> GetView327()
        {
            // The constructor list ends with ")" followed by "\r\n    FROM (", so the inner
            // subquery starts only after the eighth argument. Adding a column means adding it both
            // before that parenthesis and in the inner SELECT.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCustoComposicao", "\r\n    SELECT VALUE -- Constructing ProdutoCustoComposicao\r\n        [ZalroLixModel.Stor" +
                    "e.ProdutoCustoComposicao](T1.ProdutoCustoComposicao_id, T1.ProdutoCustoComposicao" +
                    "_idProdutoCusto, T1.ProdutoCustoComposicao_idCustoComposicao, T1.ProdutoCustoCompo" +
                    "sicao_valor, T1.ProdutoCustoComposicao_idnContabil, T1.ProdutoCustoComposicao_nume" +
                    "roDocto, T1.ProdutoCustoComposicao_historico, T1.ProdutoCustoComposicao_idNotaFisc" +
                    "al)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCustoComposicao_id" +
                    ", \r\n            T.idProdutoCusto AS ProdutoCustoComposicao_idProdutoCusto, \r\n    " +
                    "        T.idCustoComposicao AS ProdutoCustoComposicao_idCustoComposicao, \r\n       " +
                    "     T.valor AS ProdutoCustoComposicao_valor, \r\n            T.idnContabil AS Produ" +
                    "toCustoComposicao_idnContabil, \r\n            T.numeroDocto AS ProdutoCustoComposic" +
                    "ao_numeroDocto, \r\n            T.historico AS ProdutoCustoComposicao_historico, \r\n    " +
                    "        T.idNotaFiscal AS ProdutoCustoComposicao_idNotaFiscal, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.ProdutoCustoComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the NFEstoqueContas store set from five columns: id, idNotaFiscal,
        /// idContaEstoque, idnHabilitado and dataEntradaEstoque.
        /// </summary>
        KeyValuePair<string, string> GetView328()
        {
            // The query keeps every row of the source set, because neither layer has a WHERE
            // clause or a join. For example, three conceptual NFEstoqueContas rows yield three
            // store rows.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFEstoqueContas", "\r\n    SELECT VALUE -- Constructing NFEstoqueContas\r\n        [ZalroLixModel.Store.N" +
                    "FEstoqueContas](T1.NFEstoqueContas_id, T1.NFEstoqueContas_idNotaFiscal, T1.NFEstoq" +
                    "ueContas_idContaEstoque, T1.NFEstoqueContas_idnHabilitado, T1.NFEstoqueContas_data" +
                    "EntradaEstoque)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFEstoqueContas_i" +
                    "d, \r\n            T.idNotaFiscal AS NFEstoqueContas_idNotaFiscal, \r\n            T.id" +
                    "ContaEstoque AS NFEstoqueContas_idContaEstoque, \r\n            T.idnHabilitado AS NF" +
                    "EstoqueContas_idnHabilitado, \r\n            T.dataEntradaEstoque AS NFEstoqueContas_da" +
                    "taEntradaEstoque, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NF" +
                    "EstoqueContas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the TabelaNutricional store set from four columns: id, descricao,
        /// quantidadePorcao and observacoes.
        /// </summary>
        KeyValuePair<string, string> GetView329()
        {
            // Inside the literal, "\r" and "\n" are escape sequences, so each pair becomes a
            // single line break in the query. The text is read at run time in that form.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricional", "\r\n    SELECT VALUE -- Constructing TabelaNutricional\r\n        [ZalroLixModel.Stor" +
                    "e.TabelaNutricional](T1.TabelaNutricional_id, T1.TabelaNutricional_descricao, T1.T" +
                    "abelaNutricional_quantidadePorcao, T1.TabelaNutricional_observacoes)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS TabelaNutricional_id, \r\n            T.desc" +
                    "ricao AS TabelaNutricional_descricao, \r\n            T.quantidadePorcao AS TabelaN" +
                    "utricional_quantidadePorcao, \r\n            T.observacoes AS TabelaNutricional_obs" +
                    "ervacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Tabela" +
                    "Nutricional AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the TabelaNutricionalItens store set from five columns. Its
        /// idTabelaNutricional and idNutriente columns are carried through unchanged, like every
        /// other column.
        /// </summary>
        KeyValuePair<string, string> GetView330()
        {
            // No value is transformed along the way. Each inner line copies a property under a new
            // alias, and each outer argument passes that alias on untouched.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalItens", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalItens\r\n        [ZalroLixModel.Stor" +
                    "e.TabelaNutricionalItens](T1.TabelaNutricionalItens_id, T1.TabelaNutricionalItens_" +
                    "idTabelaNutricional, T1.TabelaNutricionalItens_idNutriente, T1.TabelaNutricionalIt" +
                    "ens_valor, T1.TabelaNutricionalItens_percValorDiario)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS TabelaNutricionalItens_id, \r\n            T.idTabelaNutricio" +
                    "nal AS TabelaNutricionalItens_idTabelaNutricional, \r\n            T.idNutriente AS " +
                    "TabelaNutricionalItens_idNutriente, \r\n            T.valor AS TabelaNutricionalItens" +
                    "_valor, \r\n            T.percValorDiario AS TabelaNutricionalItens_percValorDiario, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.TabelaNutricional" +
                    "Itens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the TabelaNutricionalNutriente store set from three columns: id,
        /// descricao and tipoMedida.
        /// </summary>
        KeyValuePair<string, string> GetView331()
        {
            // The bracketed name after "Constructing" is the store type being built. It is
            // distinct from the set name in the key argument and from the source set named after
            // FROM.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TabelaNutricionalNutriente", "\r\n    SELECT VALUE -- Constructing TabelaNutricionalNutriente\r\n        [ZalroLixMode" +
                    "l.Store.TabelaNutricionalNutriente](T1.TabelaNutricionalNutriente_id, T1.TabelaNut" +
                    "ricionalNutriente_descricao, T1.TabelaNutricionalNutriente_tipoMedida)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS TabelaNutricionalNutriente_id, \r\n       " +
                    "     T.descricao AS TabelaNutricionalNutriente_descricao, \r\n            T.tipoMed" +
                    "ida AS TabelaNutricionalNutriente_tipoMedida, \r\n            True AS _from0\r\n      " +
                    "  FROM ZalroLixEntities.TabelaNutricionalNutriente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the ReportsRestricoes store set from four columns: id, idReports,
        /// idOperador and idGrupoOperador.
        /// </summary>
        KeyValuePair<string, string> GetView332()
        {
            // The comment text after "--" describes the query for anyone reading it and has no
            // effect on the result. Only the constructor call and the FROM subquery decide what
            // rows are produced.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ReportsRestricoes", "\r\n    SELECT VALUE -- Constructing ReportsRestricoes\r\n        [ZalroLixModel.Store.R" +
                    "eportsRestricoes](T1.ReportsRestricoes_id, T1.ReportsRestricoes_idReports, T1.Repo" +
                    "rtsRestricoes_idOperador, T1.ReportsRestricoes_idGrupoOperador)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS ReportsRestricoes_id, \r\n            T.idReports " +
                    "AS ReportsRestricoes_idReports, \r\n            T.idOperador AS ReportsRestricoes_id" +
                    "Operador, \r\n            T.idGrupoOperador AS ReportsRestricoes_idGrupoOperador, \r\n  " +
                    "          True AS _from0\r\n        FROM ZalroLixEntities.ReportsRestricoes AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the NFAvulsa store set from 13 columns. Unlike every other view
        /// here, it has no id column; its first argument is idNotaFiscal.
        /// </summary>
        KeyValuePair<string, string> GetView333()
        {
            // Because the constructor is positional, idNotaFiscal must stay first in both lists to
            // reach the store type's first property. The other 12 columns follow in the same order
            // on both sides.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFAvulsa", "\r\n    SELECT VALUE -- Constructing NFAvulsa\r\n        [ZalroLixModel.Store.NFAv" +
                    "ulsa](T1.NFAvulsa_idNotaFiscal, T1.NFAvulsa_idParceiro, T1.NFAvulsa_cnpj, T1.NFAvu" +
                    "lsa_orgao, T1.NFAvulsa_matricula, T1.NFAvulsa_agente, T1.NFAvulsa_fone, T1.NFAvuls" +
                    "a_uf, T1.NFAvulsa_numeroDAR, T1.NFAvulsa_dataEmissaoDAR, T1.NFAvulsa_valorDAR, T1.N" +
                    "FAvulsa_reparticaoFiscal, T1.NFAvulsa_dataPagamentoDAR)\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.idNotaFiscal AS NFAvulsa_idNotaFiscal, \r\n            T.idPar" +
                    "ceiro AS NFAvulsa_idParceiro, \r\n            T.cnpj AS NFAvulsa_cnpj, \r\n            T." +
                    "orgao AS NFAvulsa_orgao, \r\n            T.matricula AS NFAvulsa_matricula, \r\n         " +
                    "   T.agente AS NFAvulsa_agente, \r\n            T.fone AS NFAvulsa_fone, \r\n          " +
                    "  T.uf AS NFAvulsa_uf, \r\n            T.numeroDAR AS NFAvulsa_numeroDAR, \r\n          " +
                    "  T.dataEmissaoDAR AS NFAvulsa_dataEmissaoDAR, \r\n            T.valorDAR AS NFAvulsa" +
                    "_valorDAR, \r\n            T.reparticaoFiscal AS NFAvulsa_reparticaoFiscal, \r\n        " +
                    "    T.dataPagamentoDAR AS NFAvulsa_dataPagamentoDAR, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.NFAvulsa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the FaturaParcela store set from 23 columns. The query is assembled
        /// piece by piece in a StringBuilder rather than written as one literal expression.
        /// </summary>
        KeyValuePair<string, string> GetView334()
        {
            // The initial capacity of 2350 reserves room for the whole query up front. If the text
            // later grows past it, the builder expands on its own, so this number affects only
            // allocation, never the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2350);
            // The pieces are cut at fixed widths, not at token boundaries. "ZalroLixModel.Sto"
            // here continues as "re.FaturaParcela" in the next Append, so an edit must preserve
            // the exact join between neighbouring calls.
            builder.Append("\r\n    SELECT VALUE -- Constructing FaturaParcela\r\n        [ZalroLixModel.Sto");
            builder.Append("re.FaturaParcela](T1.FaturaParcela_id, T1.FaturaParcela_idFatura, T1.FaturaParce");
            builder.Append("la_parcela, T1.FaturaParcela_dataVencimento, T1.FaturaParcela_valor, T1.FaturaPa");
            builder.Append("rcela_saldo, T1.FaturaParcela_idnQuitada, T1.FaturaParcela_saldoJuro, T1.FaturaP");
            builder.Append("arcela_valorMulta, T1.FaturaParcela_percentualJuro, T1.FaturaParcela_dataCalculo");
            builder.Append("Juro, T1.FaturaParcela_numeroDuplicata, T1.FaturaParcela_idnBaixado, T1.FaturaPa");
            builder.Append("rcela_dataBaixa, T1.FaturaParcela_idFaturaAgrupada, T1.FaturaParcela_saldoAnteri");
            builder.Append("orAgrupamento, T1.FaturaParcela_saldoAnteriorBaixa, T1.FaturaParcela_observacao,");
            builder.Append(" T1.FaturaParcela_percentualDescontoComissao, T1.FaturaParcela_idnRenegociada, T");
            builder.Append("1.FaturaParcela_parcelaOrigemRenegociacao, T1.FaturaParcela_statusParcela, T1.Fa");
            // This piece closes the constructor list after qrCodePix and opens the inner subquery.
            // The alias FaturaP|arcela_id is split across it and the next call.
            builder.Append("turaParcela_qrCodePix)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaP");
            builder.Append("arcela_id, \r\n            T.idFatura AS FaturaParcela_idFatura, \r\n            T.p");
            builder.Append("arcela AS FaturaParcela_parcela, \r\n            T.dataVencimento AS FaturaParcela");
            builder.Append("_dataVencimento, \r\n            T.valor AS FaturaParcela_valor, \r\n            T.s");
            builder.Append("aldo AS FaturaParcela_saldo, \r\n            T.idnQuitada AS FaturaParcela_idnQuit");
            builder.Append("ada, \r\n            T.saldoJuro AS FaturaParcela_saldoJuro, \r\n            T.valor");
            builder.Append("Multa AS FaturaParcela_valorMulta, \r\n            T.percentualJuro AS FaturaParce");
            builder.Append("la_percentualJuro, \r\n            T.dataCalculoJuro AS FaturaParcela_dataCalculoJ");
            builder.Append("uro, \r\n            T.numeroDuplicata AS FaturaParcela_numeroDuplicata, \r\n       ");
            builder.Append("     T.idnBaixado AS FaturaParcela_idnBaixado, \r\n            T.dataBaixa AS Fatu");
            builder.Append("raParcela_dataBaixa, \r\n            T.idFaturaAgrupada AS FaturaParcela_idFaturaA");
            builder.Append("grupada, \r\n            T.saldoAnteriorAgrupamento AS FaturaParcela_saldoAnterior");
            builder.Append("Agrupamento, \r\n            T.saldoAnteriorBaixa AS FaturaParcela_saldoAnteriorBa");
            // observacao sits between saldoAnteriorBaixa and percentualDescontoComissao in both
            // lists. Each inserted column must land at the same position on the outer and inner
            // sides to keep the 23 arguments aligned.
            builder.Append("ixa, \r\n            T.observacao AS FaturaParcela_observacao, \r\n            T.per");
            builder.Append("centualDescontoComissao AS FaturaParcela_percentualDescontoComissao, \r\n         ");
            builder.Append("   T.idnRenegociada AS FaturaParcela_idnRenegociada, \r\n            T.parcelaOrig");
            builder.Append("emRenegociacao AS FaturaParcela_parcelaOrigemRenegociacao, \r\n            T.statu");
            builder.Append("sParcela AS FaturaParcela_statusParcela, \r\n            T.qrCodePix AS FaturaParc");
            builder.Append("ela_qrCodePix, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.F");
            // This last piece completes the source set name begun at the end of the previous
            // Append and closes the subquery as T1. Dropping it leaves an unterminated FROM
            // clause.
            builder.Append("aturaParcela AS T\r\n    ) AS T1");
            // ToString runs once, after all Appends. The pair's key is given here at the end,
            // unlike the literal-based views, where it comes before the query text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaParcela", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the classificacaotributaria store set from 26 columns in a
        /// StringBuilder, with a 3095-character initial capacity reserved up front.
        /// </summary>
        KeyValuePair<string, string> GetView335()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3095);
            // The store type name spans this piece and the next, so the header and the first
            // constructor arguments share a fragment boundary.
            builder.Append("\r\n    SELECT VALUE -- Constructing classificacaotributaria\r\n        [VallaRelOnlin");
            builder.Append("eModel.Store.classificacaotributaria](T1.classificacaotributaria_id, T1.classifi");
            builder.Append("cacaotributaria_idOperacao, T1.classificacaotributaria_idGrupoFiscal, T1.classif");
            builder.Append("icacaotributaria_idSeqPesquisa, T1.classificacaotributaria_UFDestino, T1.classif");
            // Three aliases here, for CFOP_E, CFOP_I and cfop_EX, use a dot instead of an
            // underscore and so must be wrapped in square brackets. Unbracketed,
            // T1.classificacaotributaria.CFOP_E would parse as member access through a property
            // named classificacaotributaria.
            builder.Append("icacaotributaria_pessoaFJ, T1.[classificacaotributaria.CFOP_E], T1.[classificaca");
            builder.Append("otributaria.CFOP_I], T1.classificacaotributaria_idTributacao, T1.classificacaotr");
            builder.Append("ibutaria_UFOrigem, T1.[classificacaotributaria.cfop_EX], T1.classificacaotributa");
            builder.Append("ria_infAdFisco, T1.classificacaotributaria_infAdContribuinte, T1.classificacaotr");
            builder.Append("ibutaria_idGrupoParceiro, T1.classificacaotributaria_ieST, T1.classificacaotribu");
            builder.Append("taria_ufExpedidor, T1.classificacaotributaria_ufRecebedor, T1.classificacaotribu");
            builder.Append("taria_ufRemetente, T1.classificacaotributaria_idGrupoProduto, T1.classificacaotr");
            builder.Append("ibutaria_idnConsiderarRemetenteNoInterestadual, T1.classificacaotributaria_tipoS");
            builder.Append("ervicoCte, T1.classificacaotributaria_idEmitente, T1.classificacaotributaria_ncm");
            builder.Append(", T1.classificacaotributaria_indConsumidorFinal, T1.classificacaotributaria_idCo");
            builder.Append("nfiguracao, T1.classificacaotributaria_idsServicos)\r\n    FROM (\r\n        SELECT ");
            builder.Append("\r\n            T.id AS classificacaotributaria_id, \r\n            T.idOperacao AS ");
            builder.Append("classificacaotributaria_idOperacao, \r\n            T.idGrupoFiscal AS classificac");
            builder.Append("aotributaria_idGrupoFiscal, \r\n            T.idSeqPesquisa AS classificacaotribut");
            builder.Append("aria_idSeqPesquisa, \r\n            T.UFDestino AS classificacaotributaria_UFDesti");
            builder.Append("no, \r\n            T.pessoaFJ AS classificacaotributaria_pessoaFJ, \r\n            ");
            // The inner side defines the dotted aliases with the same brackets. The bracketed text
            // must match the outer reference character for character, including the dot and the
            // letter case as written here.
            builder.Append("T.CFOP_E AS [classificacaotributaria.CFOP_E], \r\n            T.CFOP_I AS [classif");
            builder.Append("icacaotributaria.CFOP_I], \r\n            T.idTributacao AS classificacaotributari");
            builder.Append("a_idTributacao, \r\n            T.UFOrigem AS classificacaotributaria_UFOrigem, \r\n");
            builder.Append("            T.cfop_EX AS [classificacaotributaria.cfop_EX], \r\n            T.infA");
            builder.Append("dFisco AS classificacaotributaria_infAdFisco, \r\n            T.infAdContribuinte ");
            builder.Append("AS classificacaotributaria_infAdContribuinte, \r\n            T.idGrupoParceiro AS");
            builder.Append(" classificacaotributaria_idGrupoParceiro, \r\n            T.ieST AS classificacaot");
            builder.Append("ributaria_ieST, \r\n            T.ufExpedidor AS classificacaotributaria_ufExpedid");
            builder.Append("or, \r\n            T.ufRecebedor AS classificacaotributaria_ufRecebedor, \r\n      ");
            builder.Append("      T.ufRemetente AS classificacaotributaria_ufRemetente, \r\n            T.idGr");
            builder.Append("upoProduto AS classificacaotributaria_idGrupoProduto, \r\n            T.idnConside");
            // The longest alias, for idnConsiderarRemetenteNoInterestadual, breaks across this
            // piece and the next. A search for the full name will not find it in one Append
            // argument.
            builder.Append("rarRemetenteNoInterestadual AS classificacaotributaria_idnConsiderarRemetenteNoI");
            builder.Append("nterestadual, \r\n            T.tipoServicoCte AS classificacaotributaria_tipoServ");
            builder.Append("icoCte, \r\n            T.idEmitente AS classificacaotributaria_idEmitente, \r\n    ");
            builder.Append("        T.ncm AS classificacaotributaria_ncm, \r\n            T.indConsumidorFinal");
            builder.Append(" AS classificacaotributaria_indConsumidorFinal, \r\n            T.idConfiguracao A");
            builder.Append("S classificacaotributaria_idConfiguracao, \r\n            T.idsServicos AS classif");
            builder.Append("icacaotributaria_idsServicos, \r\n            True AS _from0\r\n        FROM TryERPO");
            builder.Append("nlineEntities.classificacaotributaria AS T\r\n    ) AS T1");
            // The returned key is the container name joined to "classificacaotributaria" by a dot.
            // The builder's full text becomes the value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.classificacaotributaria", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for the ParceiroMotoristaVeiculo store set from seven columns. The link
        /// and unlink dates and operator ids are listed in pairs, vinculacao before desvinculacao.
        /// </summary>
        KeyValuePair<string, string> GetView336()
        {
            // The two date columns and the two operator columns have the same type within each
            // pair. Swapping them within the constructor list would still be accepted yet store
            // each value in the other's property, so their order must match the store type
            // exactly.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroMotoristaVeiculo", "\r\n    SELECT VALUE -- Constructing ParceiroMotoristaVeiculo\r\n        [ZalroLixModel.Store" +
                    ".ParceiroMotoristaVeiculo](T1.ParceiroMotoristaVeiculo_id, T1.ParceiroMotoristaVe" +
                    "iculo_idParceiro, T1.ParceiroMotoristaVeiculo_idVeiculo, T1.ParceiroMotoristaVeicu" +
                    "lo_dataVinculacao, T1.ParceiroMotoristaVeiculo_dataDesvinculacao, T1.ParceiroMotor" +
                    "istaVeiculo_idOperadorVinculacao, T1.ParceiroMotoristaVeiculo_idOperadorDesvincula" +
                    "cao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotoristaVeiculo" +
                    "_id, \r\n            T.idParceiro AS ParceiroMotoristaVeiculo_idParceiro, \r\n        " +
                    "    T.idVeiculo AS ParceiroMotoristaVeiculo_idVeiculo, \r\n            T.dataVinculac" +
                    "ao AS ParceiroMotoristaVeiculo_dataVinculacao, \r\n            T.dataDesvinculacao AS" +
                    " ParceiroMotoristaVeiculo_dataDesvinculacao, \r\n            T.idOperadorVinculacao " +
                    "AS ParceiroMotoristaVeiculo_idOperadorVinculacao, \r\n            T.idOperadorDesvincu" +
                    "lacao AS ParceiroMotoristaVeiculo_idOperadorDesvinculacao, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixEntities.ParceiroMotoristaVeiculo AS T\r\n    ) AS T1");
        }
    }
}
