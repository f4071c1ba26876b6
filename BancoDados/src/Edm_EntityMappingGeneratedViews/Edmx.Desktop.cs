/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, one per entity set, so that
 * reading a store table into conceptual entities follows these strings. Each GetViewNNN method
 * returns a pair: the key is an entity set name in ZalroLixEntities, and the value is a query over
 * the table of the same name in ZalroLixModelStoreContainer. That query passes the selected
 * columns, in order, to the constructor of the matching ZalroLixModel type. The methods share no
 * state and can run in any order, and each call builds a fresh pair. Most views are single
 * literals, but the Operador view is assembled with a StringBuilder.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the ProdutoFornecedor entity set to five columns. The key string must match the
        /// entity set name exactly, so renaming the set in the model without changing this key
        /// leaves the set without this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView402()
        {
            // The inner SELECT renames each column with a ProdutoFornecedor_ prefix, and the outer
            // type constructor reads those aliases back. Entity SQL type constructors bind
            // arguments by position, so the five T1 arguments must stay in the order of the type's
            // declared properties: id, idParceiro, idProduto, idProdutoFornecedor,
            // idProdutoClassificacao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor", "\r\n    SELECT VALUE -- Constructing ProdutoFornecedor\r\n        [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoFornecedor_id, \r\n            T.idParceiro AS ProdutoFornecedor_idParceiro, \r\n            T.idProduto AS ProdutoFornecedor_idProduto, \r\n            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, \r\n            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps produtoUnidade, written with a lower-case first letter both in the key and in the
        /// type and table names. It has the same five-column shape as ProdutoFornecedor, so the
        /// same alias-and-position rules apply.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView403()
        {
            // The text after "--" on the SELECT VALUE line is an Entity SQL line comment, and the
            // \r\n that follows is what ends it. Joining that line with the next would comment out
            // the type constructor and break the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade", "\r\n    SELECT VALUE -- Constructing produtoUnidade\r\n        [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoUnidade_id, \r\n            T.idProduto AS produtoUnidade_idProduto, \r\n            T.unidademedida AS produtoUnidade_unidademedida, \r\n            T.fatorConversao AS produtoUnidade_fatorConversao, \r\n            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoUnidade AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ReceitaDespesa with fifteen columns, twelve of them idn-prefixed. Adding a property
        /// to the entity means adding the column in the inner SELECT and its alias at the matching
        /// position in the outer argument list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404()
        {
            // The inner SELECT also emits the constant column True AS _from0, which the outer
            // constructor never reads. Each view here carries that column in the same place, so
            // removing or keeping it should be done the same way in all of them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ReceitaDespesa\r\n        [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReceitaDespesa_id, \r\n            T.descricao AS ReceitaDespesa_descricao, \r\n            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, \r\n            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, \r\n            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, \r\n            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, \r\n            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, \r\n            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, \r\n            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, \r\n            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, \r\n            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, \r\n            T.idnBaixado AS ReceitaDespesa_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps veiculo, the widest view in this set with twenty-eight columns. Because arguments
        /// bind by position, a misordered pair such as tpVeic and tpRod would not fail if both have
        /// the same type; the values would simply be swapped in every loaded vehicle.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405()
        {
            // The store container name ZalroLixModelStoreContainer and the type namespace
            // ZalroLixModel are fixed across every view. Renaming either in the model requires
            // changing every query string here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculo", "\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.veiculo](T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.veiculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tpVeic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDFe, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veiculo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.veiculo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS veiculo_id, \r\n            T.descricao AS veiculo_descricao, \r\n            T.renavam AS veiculo_renavam, \r\n            T.placa AS veiculo_placa, \r\n            T.tara AS veiculo_tara, \r\n            T.capKG AS veiculo_capKG, \r\n            T.capM3 AS veiculo_capM3, \r\n            T.tpProp AS veiculo_tpProp, \r\n            T.tpVeic AS veiculo_tpVeic, \r\n            T.tpRod AS veiculo_tpRod, \r\n            T.tpCar AS veiculo_tpCar, \r\n            T.uf AS veiculo_uf, \r\n            T.idParceiro AS veiculo_idParceiro, \r\n            T.idEmitente AS veiculo_idEmitente, \r\n            T.idnCTe AS veiculo_idnCTe, \r\n            T.idnCTeOS AS veiculo_idnCTeOS, \r\n            T.idnMDFe AS veiculo_idnMDFe, \r\n            T.idnEfrete AS veiculo_idnEfrete, \r\n            T.anoFabricacao AS veiculo_anoFabricacao, \r\n            T.anoModelo AS veiculo_anoModelo, \r\n            T.chassi AS veiculo_chassi, \r\n            T.idCidade AS veiculo_idCidade, \r\n            T.cor AS veiculo_cor, \r\n            T.idFabricante AS veiculo_idFabricante, \r\n            T.modelo AS veiculo_modelo, \r\n            T.numeroEixos AS veiculo_numeroEixos, \r\n            T.idProprietarioANTT AS veiculo_idProprietarioANTT, \r\n            T.idnInativo AS veiculo_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.veiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps GrupoServico with only id and descricao. The query keeps the same two-level shape
        /// as the wider views even though it passes just two values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406()
        {
            // The leading \r\n and indentation inside the literal have no meaning to Entity SQL,
            // since whitespace between tokens is ignored. Only the \r\n that ends the "--" comment
            // line matters.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", "\r\n    SELECT VALUE -- Constructing GrupoServico\r\n        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoServico_id, \r\n            T.descricao AS GrupoServico_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoServico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps FabricanteVeiculo with the same two columns, id and descricao, as GrupoServico and
        /// tiposEquipamentos.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407()
        {
            // The table alias T and subquery alias T1 are local to this string, so the same names
            // can appear in every view without clashing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", "\r\n    SELECT VALUE -- Constructing FabricanteVeiculo\r\n        [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FabricanteVeiculo_id, \r\n            T.descricao AS FabricanteVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemServicoVeiculo with seventeen columns. Column names are used exactly as the
        /// table has them: anoFabricado and chassis here, while the veiculo view reads
        /// anoFabricacao and chassi. Aligning one view's spelling with the other's would point it
        /// at a column its own table does not have.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408()
        {
            // The inner SELECT lists the columns in the same order as the outer argument list, but
            // only the outer order has to follow the entity's property order. The inner order just
            // has to expose every alias that the outer list names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", "\r\n    SELECT VALUE -- Constructing OrdemServicoVeiculo\r\n        [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoVeiculo_id, \r\n            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, \r\n            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, \r\n            T.anoModelo AS OrdemServicoVeiculo_anoModelo, \r\n            T.cor AS OrdemServicoVeiculo_cor, \r\n            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, \r\n            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, \r\n            T.chassis AS OrdemServicoVeiculo_chassis, \r\n            T.quilometragem AS OrdemServicoVeiculo_quilometragem, \r\n            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, \r\n            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, \r\n            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, \r\n            T.observacoes AS OrdemServicoVeiculo_observacoes, \r\n            T.placa AS OrdemServicoVeiculo_placa, \r\n            T.frota AS OrdemServicoVeiculo_frota, \r\n            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, \r\n            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemServicoEncerrada with twelve columns. The view only reads what is stored:
        /// totalReceber is taken straight from the table, with no computation from valorAcrescimo,
        /// valorDesconto or valorEntrada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409()
        {
            // Like every other view in this set, the query has no WHERE clause, so every row of
            // OrdemServicoEncerrada becomes an entity of that type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", "\r\n    SELECT VALUE -- Constructing OrdemServicoEncerrada\r\n        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n            T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps Operador with twenty-two columns. This method builds its query text in pieces
        /// rather than as one literal, but it returns the same kind of pair as the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView410()
        {
            // The 2794 passed to the constructor is only the builder's initial capacity. If edits
            // make the text longer, StringBuilder grows as needed, so the number affects
            // allocation and not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2794);
            // The appended pieces break at arbitrary points, often mid-identifier: "Operador_"
            // ends one piece and "idEmitente" starts the next. Any change must be made to the
            // joined text and then split again, or a name can end up with stray characters in the
            // middle.
            builder.Append("\r\n    SELECT VALUE -- Constructing Operador\r\n        [ZalroLixModel.Operador");
            builder.Append("](T1.Operador_id, T1.Operador_nome, T1.Operador_idParceiroVendedor, T1.Operador_");
            builder.Append("idEmitente, T1.Operador_apelido, T1.Operador_senha, T1.Operador_idnBaixa, T1.Ope");
            builder.Append("rador_idnOperadorCaixa, T1.Operador_idnAdministrador, T1.Operador_idnPermiteTrab");
            builder.Append("alharComOutrasFiliais, T1.Operador_idnPermiteVisualizarMovimentosOutrosVendedore");
            builder.Append("s, T1.Operador_idOperadorCaixa, T1.Operador_idnNaoPermiteLogarCaixaOutroOperador");
            builder.Append(", T1.Operador_idnPermiteVisualizarApenasClientesDoVendedor, T1.Operador_idnPermi");
            builder.Append("teCancelarMovimentos, T1.Operador_idnPermiteAbrirTelasComRestricaoAcesso, T1.Ope");
            builder.Append("rador_idnNaoPermiteEditarMovimentosOutrosVendedores, T1.Operador_idnNaoPermiteEd");
            builder.Append("itarCadastroClientesOutrosVendedores, T1.Operador_idnNaoPermiteEditarOSOutrosOpe");
            builder.Append("radores, T1.Operador_idnPermiteAlterarLayoutGrid, T1.Operador_idGrupoOperador, T");
            // This piece closes the constructor's argument list with idnPermiteEditarImpostosNota
            // and opens the inner SELECT. Everything before it is the outer list of twenty-two T1
            // aliases, and everything after it is the matching column list.
            builder.Append("1.Operador_idnPermiteEditarImpostosNota)\r\n    FROM (\r\n        SELECT \r\n         ");
            builder.Append("   T.id AS Operador_id, \r\n            T.nome AS Operador_nome, \r\n            T.i");
            builder.Append("dParceiroVendedor AS Operador_idParceiroVendedor, \r\n            T.idEmitente AS ");
            builder.Append("Operador_idEmitente, \r\n            T.apelido AS Operador_apelido, \r\n            ");
            // The senha column is selected and passed to the constructor like any other column.
            // The view applies no transformation to any value it reads.
            builder.Append("T.senha AS Operador_senha, \r\n            T.idnBaixa AS Operador_idnBaixa, \r\n    ");
            builder.Append("        T.idnOperadorCaixa AS Operador_idnOperadorCaixa, \r\n            T.idnAdmi");
            builder.Append("nistrador AS Operador_idnAdministrador, \r\n            T.idnPermiteTrabalharComOu");
            builder.Append("trasFiliais AS Operador_idnPermiteTrabalharComOutrasFiliais, \r\n            T.idn");
            builder.Append("PermiteVisualizarMovimentosOutrosVendedores AS Operador_idnPermiteVisualizarMovi");
            builder.Append("mentosOutrosVendedores, \r\n            T.idOperadorCaixa AS Operador_idOperadorCa");
            builder.Append("ixa, \r\n            T.idnNaoPermiteLogarCaixaOutroOperador AS Operador_idnNaoPerm");
            builder.Append("iteLogarCaixaOutroOperador, \r\n            T.idnPermiteVisualizarApenasClientesDo");
            builder.Append("Vendedor AS Operador_idnPermiteVisualizarApenasClientesDoVendedor, \r\n           ");
            builder.Append(" T.idnPermiteCancelarMovimentos AS Operador_idnPermiteCancelarMovimentos, \r\n    ");
            builder.Append("        T.idnPermiteAbrirTelasComRestricaoAcesso AS Operador_idnPermiteAbrirTela");
            builder.Append("sComRestricaoAcesso, \r\n            T.idnNaoPermiteEditarMovimentosOutrosVendedor");
            builder.Append("es AS Operador_idnNaoPermiteEditarMovimentosOutrosVendedores, \r\n            T.id");
            builder.Append("nNaoPermiteEditarCadastroClientesOutrosVendedores AS Operador_idnNaoPermiteEdita");
            builder.Append("rCadastroClientesOutrosVendedores, \r\n            T.idnNaoPermiteEditarOSOutrosOp");
            builder.Append("eradores AS Operador_idnNaoPermiteEditarOSOutrosOperadores, \r\n            T.idnP");
            builder.Append("ermiteAlterarLayoutGrid AS Operador_idnPermiteAlterarLayoutGrid, \r\n            T");
            builder.Append(".idGrupoOperador AS Operador_idGrupoOperador, \r\n            T.idnPermiteEditarIm");
            // The constant column is split across two appends, with "_from" here and "0" in the
            // next piece. Together they form _from0, the same unused marker column the other views
            // carry.
            builder.Append("postosNota AS Operador_idnPermiteEditarImpostosNota, \r\n            True AS _from");
            builder.Append("0\r\n        FROM ZalroLixModelStoreContainer.Operador AS T\r\n    ) AS T1");
            // The key is given as a literal and not as part of the builder, so the entity set name
            // stays visible even though the query text is fragmented.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Operador", builder.ToString());
        }
        /// <summary>
        /// Maps tiposEquipamentos with id and descricao, written with a lower-case first letter in
        /// the key, the type and the table names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView411()
        {
            // The constructor argument count must equal the number of properties on
            // tiposEquipamentos. Here that is two, so adding a property requires a third aliased
            // column in both levels of the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", "\r\n    SELECT VALUE -- Constructing tiposEquipamentos\r\n        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS tiposEquipamentos_id, \r\n            T.descricao AS tiposEquipamentos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps OrdemServicoMaquinasEquipamentos with thirteen columns. Its alias prefix is the
        /// full entity name, so each alias is long, but the inner and outer lists must still match
        /// character for character.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView412()
        {
            // The foreign-key style columns idOrdemServico, idTipoEquipamento and
            // idParceiroMotores are read as plain values. This view makes no join, so any link to
            // other entity sets comes from elsewhere in the mapping and not from this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", "\r\n    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos\r\n        [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMaquinasEquipamentos_id, \r\n            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, \r\n            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, \r\n            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, \r\n            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, \r\n            T.marca AS OrdemServicoMaquinasEquipamentos_marca, \r\n            T.serie AS OrdemServicoMaquinasEquipamentos_serie, \r\n            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, \r\n            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, \r\n            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, \r\n            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, \r\n            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CondicionalProduto with thirteen columns, including qtdDevolucao and qtdFaturada,
        /// which are read from the table as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView413()
        {
            // The view passes through every selected column unchanged, including precoVendaMinimo
            // and idnProdutoControlaLote. Any rule tying the quantity columns to those in
            // CondicionalDevolucao or CondicionalFaturado is not enforced here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto", "\r\n    SELECT VALUE -- Constructing CondicionalProduto\r\n        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalProduto_id, \r\n            T.idCondicional AS CondicionalProduto_idCondicional, \r\n            T.idProduto AS CondicionalProduto_idProduto, \r\n            T.ucom AS CondicionalProduto_ucom, \r\n            T.qcom AS CondicionalProduto_qcom, \r\n            T.vuncom AS CondicionalProduto_vuncom, \r\n            T.vprod AS CondicionalProduto_vprod, \r\n            T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, \r\n            T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, \r\n            T.qtdFaturada AS CondicionalProduto_qtdFaturada, \r\n            T.observacao AS CondicionalProduto_observacao, \r\n            T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, \r\n            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicionalProduto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps Condicional with seventeen columns. It carries nomeParceiro, telefone, logradouro
        /// and cpfcnpj as its own columns alongside idParceiro, so those values load from this
        /// table and not from a partner record.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView414()
        {
            // numero and numeroEndereco are separate columns with separate aliases. Because
            // binding is positional, swapping their places in the outer list would load each value
            // into the other property without an error when their types agree.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Condicional", "\r\n    SELECT VALUE -- Constructing Condicional\r\n        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Condicional_id, \r\n            T.numero AS Condicional_numero, \r\n            T.idParceiro AS Condicional_idParceiro, \r\n            T.valorTotal AS Condicional_valorTotal, \r\n            T.dataEmissao AS Condicional_dataEmissao, \r\n            T.idOperacao AS Condicional_idOperacao, \r\n            T.idVendedor AS Condicional_idVendedor, \r\n            T.idEmitente AS Condicional_idEmitente, \r\n            T.idOperador AS Condicional_idOperador, \r\n            T.idnFechado AS Condicional_idnFechado, \r\n            T.nomeParceiro AS Condicional_nomeParceiro, \r\n            T.telefone AS Condicional_telefone, \r\n            T.logradouro AS Condicional_logradouro, \r\n            T.numeroEndereco AS Condicional_numeroEndereco, \r\n            T.cpfcnpj AS Condicional_cpfcnpj, \r\n            T.observacao AS Condicional_observacao, \r\n            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Condicional AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CondicionalDevolucao with eight columns. Here ucom comes after dataDevolucao,
        /// unlike CondicionalProduto, so each view's order follows its own entity and cannot be
        /// copied from another.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView415()
        {
            // The argument order here, id, idCondicional, idProduto, qcom, dataDevolucao, ucom,
            // idProdutoClassificacao, vuncom, is the order the CondicionalDevolucao type's
            // properties must have for each value to land in the right property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalDevolucao", "\r\n    SELECT VALUE -- Constructing CondicionalDevolucao\r\n        [ZalroLixModel.CondicionalDevolucao](T1.CondicionalDevolucao_id, T1.CondicionalDevolucao_idCondicional, T1.CondicionalDevolucao_idProduto, T1.CondicionalDevolucao_qcom, T1.CondicionalDevolucao_dataDevolucao, T1.CondicionalDevolucao_ucom, T1.CondicionalDevolucao_idProdutoClassificacao, T1.CondicionalDevolucao_vuncom)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalDevolucao_id, \r\n            T.idCondicional AS CondicionalDevolucao_idCondicional, \r\n            T.idProduto AS CondicionalDevolucao_idProduto, \r\n            T.qcom AS CondicionalDevolucao_qcom, \r\n            T.dataDevolucao AS CondicionalDevolucao_dataDevolucao, \r\n            T.ucom AS CondicionalDevolucao_ucom, \r\n            T.idProdutoClassificacao AS CondicionalDevolucao_idProdutoClassificacao, \r\n            T.vuncom AS CondicionalDevolucao_vuncom, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicionalDevolucao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CondicionalFaturado with ten columns, including idNotaFiscal and
        /// idCondicionalProduto. Both are read as plain values, with no join to the tables they
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView416()
        {
            // Apart from idNotaFiscal in second place, the first seven columns follow the same
            // pattern as CondicionalProduto (idCondicional, idProduto, ucom, qcom, vuncom, vprod,
            // idProdutoClassificacao). Only the prefixes and that insert differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalFaturado", "\r\n    SELECT VALUE -- Constructing CondicionalFaturado\r\n        [ZalroLixModel.CondicionalFaturado](T1.CondicionalFaturado_id, T1.CondicionalFaturado_idNotaFiscal, T1.CondicionalFaturado_idCondicional, T1.CondicionalFaturado_idProduto, T1.CondicionalFaturado_ucom, T1.CondicionalFaturado_qcom, T1.CondicionalFaturado_vuncom, T1.CondicionalFaturado_vprod, T1.CondicionalFaturado_idProdutoClassificacao, T1.CondicionalFaturado_idCondicionalProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalFaturado_id, \r\n            T.idNotaFiscal AS CondicionalFaturado_idNotaFiscal, \r\n            T.idCondicional AS CondicionalFaturado_idCondicional, \r\n            T.idProduto AS CondicionalFaturado_idProduto, \r\n            T.ucom AS CondicionalFaturado_ucom, \r\n            T.qcom AS CondicionalFaturado_qcom, \r\n            T.vuncom AS CondicionalFaturado_vuncom, \r\n            T.vprod AS CondicionalFaturado_vprod, \r\n            T.idProdutoClassificacao AS CondicionalFaturado_idProdutoClassificacao, \r\n            T.idCondicionalProduto AS CondicionalFaturado_idCondicionalProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicionalFaturado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps ParceiroEquipamento with nine columns. It shares several column names with
        /// OrdemServicoMaquinasEquipamentos, but that view also has hrsTrabalhadas, instrucoes,
        /// acessorios and idParceiroMotores, so the two lists are not interchangeable.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView417()
        {
            // The ParceiroEquipamento_ prefix on every alias keeps the inner column names distinct
            // from the plain table columns. The outer constructor refers only to the prefixed
            // names through T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEquipamento", "\r\n    SELECT VALUE -- Constructing ParceiroEquipamento\r\n        [ZalroLixModel.ParceiroEquipamento](T1.ParceiroEquipamento_id, T1.ParceiroEquipamento_idParceiro, T1.ParceiroEquipamento_idTipoEquipamento, T1.ParceiroEquipamento_qtd, T1.ParceiroEquipamento_voltagem, T1.ParceiroEquipamento_marca, T1.ParceiroEquipamento_serie, T1.ParceiroEquipamento_modelo, T1.ParceiroEquipamento_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEquipamento_id, \r\n            T.idParceiro AS ParceiroEquipamento_idParceiro, \r\n            T.idTipoEquipamento AS ParceiroEquipamento_idTipoEquipamento, \r\n            T.qtd AS ParceiroEquipamento_qtd, \r\n            T.voltagem AS ParceiroEquipamento_voltagem, \r\n            T.marca AS ParceiroEquipamento_marca, \r\n            T.serie AS ParceiroEquipamento_serie, \r\n            T.modelo AS ParceiroEquipamento_modelo, \r\n            T.observacoes AS ParceiroEquipamento_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEquipamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps CFDadosRelatorioAliquotas with four columns: id, the parent idCFDadosRelatorio,
        /// aliquota and valor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView418()
        {
            // As in every view here, the _from0 constant stays in the inner SELECT even for this
            // four-column table, and the outer constructor receives only the four prefixed
            // aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing CFDadosRelatorioAliquotas\r\n        [ZalroLixModel.CFDadosRelatorioAliquotas](T1.CFDadosRelatorioAliquotas_id, T1.CFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.CFDadosRelatorioAliquotas_aliquota, T1.CFDadosRelatorioAliquotas_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS CFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS CFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS CFDadosRelatorioAliquotas_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
    }
}
