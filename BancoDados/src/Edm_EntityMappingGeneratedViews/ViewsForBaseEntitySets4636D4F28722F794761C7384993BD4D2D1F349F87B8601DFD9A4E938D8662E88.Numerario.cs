namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    /// <summary>
    /// Implements a mapping view container that is populated with user-defined views on the extent mapping level implemented for the ZalroLixModelStoreContainer/ZalroLixModel store and conceptual model containers.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4636D4F28722F794761C7384993BD4D2D1F349F87B8601DFD9A4E938D8662E88 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.Numerario'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView524()
        {
            // Each method returns a pair of the entity set name and the Entity SQL text that
            // builds that set's entities from one store table. The conceptual type in brackets
            // takes its values by position, so the eight Numerario arguments must follow the
            // property order of the Numerario type. The inner query renames each store column with
            // a Numerario_ prefix, and the outer query reads those aliases from T1. Renaming a
            // store column means changing both the inner reference and its alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Numerario", "\r\n    SELECT VALUE -- Constructing Numerario\r\n        [ZalroLixModel.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Numerario_id, \r\n            T.descricao AS Numerario_descricao, \r\n            T.idnBanco AS Numerario_idnBanco, \r\n            T.idnPermiteEditar AS Numerario_idnPermiteEditar, \r\n            T.idnCartao AS Numerario_idnCartao, \r\n            T.idCartaoProduto AS Numerario_idCartaoProduto, \r\n            T.idConta AS Numerario_idConta, \r\n            T.idnInativo AS Numerario_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Numerario AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.NumerarioBloqueado'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView525()
        {
            // NumerarioBloqueado is built from a single column, idNumerario, so that column alone
            // is the whole entity. Each row of the store table yields exactly one entity, and
            // nothing is filtered out, because the view has no WHERE clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", "\r\n    SELECT VALUE -- Constructing NumerarioBloqueado\r\n        [ZalroLixModel.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)\r\n    FROM (\r\n        SELECT \r\n            T.idNumerario AS NumerarioBloqueado_idNumerario, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.pais'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView526()
        {
            // The set name here is lower-case pais, and Entity SQL identifiers are matched by the
            // names the model declares. Changing the case in only one place breaks the lookup
            // between the set, the type and the store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pais", "\r\n    SELECT VALUE -- Constructing pais\r\n        [ZalroLixModel.pais](T1.pais_id, T1.pais_descricao, T1.pais_codnacional)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pais_id, \r\n            T.descricao AS pais_descricao, \r\n            T.codnacional AS pais_codnacional, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pais AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.parceiroAlteracoes'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView527()
        {
            // parceiroAlteracoes carries the partner id, a change date and two XML payload
            // columns. The view passes the XML columns through as stored, so any parsing happens
            // wherever the entity's properties are read.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroAlteracoes", "\r\n    SELECT VALUE -- Constructing parceiroAlteracoes\r\n        [ZalroLixModel.parceiroAlteracoes](T1.parceiroAlteracoes_id, T1.parceiroAlteracoes_idParceiro, T1.parceiroAlteracoes_dataAlteracao, T1.parceiroAlteracoes_xmlDados, T1.parceiroAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroAlteracoes_id, \r\n            T.idParceiro AS parceiroAlteracoes_idParceiro, \r\n            T.dataAlteracao AS parceiroAlteracoes_dataAlteracao, \r\n            T.xmlDados AS parceiroAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS parceiroAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroAlteracoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.parceiroGrupo'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            // Same pattern as above: three columns, one store table, no filter. The argument order
            // id, descricao, dataUltimaAlteracao must follow the property order of the
            // parceiroGrupo type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.parceiroGrupo", "\r\n    SELECT VALUE -- Constructing parceiroGrupo\r\n        [ZalroLixModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS parceiroGrupo_id, \r\n            T.descricao AS parceiroGrupo_descricao, \r\n            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.parceiroGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.produtoAlteracoes'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            // produtoAlteracoes mirrors parceiroAlteracoes column for column, with idProduto in
            // place of idParceiro. Keep the two in step if a column is added to one change log and
            // should exist in the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoAlteracoes", "\r\n    SELECT VALUE -- Constructing produtoAlteracoes\r\n        [ZalroLixModel.produtoAlteracoes](T1.produtoAlteracoes_id, T1.produtoAlteracoes_idProduto, T1.produtoAlteracoes_dataAlteracao, T1.produtoAlteracoes_xmlDados, T1.produtoAlteracoes_xmlDadosAlterados)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoAlteracoes_id, \r\n            T.idProduto AS produtoAlteracoes_idProduto, \r\n            T.dataAlteracao AS produtoAlteracoes_dataAlteracao, \r\n            T.xmlDados AS produtoAlteracoes_xmlDados, \r\n            T.xmlDadosAlterados AS produtoAlteracoes_xmlDadosAlterados, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoAlteracoes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.produtoComponentes'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            // produtoComponentes has fourteen positional arguments. Several are adjacent ids of
            // the same kind, such as idProduto and idProdutoComponente, or idProdutoClassificacao
            // and idProdutoClassificacaoComponente. Swapping two of these still parses, but it
            // silently loads each value into the other property, so check the order against the
            // type when editing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoComponentes", "\r\n    SELECT VALUE -- Constructing produtoComponentes\r\n        [ZalroLixModel.produtoComponentes](T1.produtoComponentes_id, T1.produtoComponentes_idMontagem, T1.produtoComponentes_idProduto, T1.produtoComponentes_idProdutoComponente, T1.produtoComponentes_qtd, T1.produtoComponentes_valor, T1.produtoComponentes_unidademedida, T1.produtoComponentes_idProdutoClassificacao, T1.produtoComponentes_idProdutoClassificacaoComponente, T1.produtoComponentes_idnArredondarQtdProducao, T1.produtoComponentes_idnNaoRealizarProducaoNoPedido, T1.produtoComponentes_percPerda, T1.produtoComponentes_dataAtualizacao, T1.produtoComponentes_qtdProdutoFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoComponentes_id, \r\n            T.idMontagem AS produtoComponentes_idMontagem, \r\n            T.idProduto AS produtoComponentes_idProduto, \r\n            T.idProdutoComponente AS produtoComponentes_idProdutoComponente, \r\n            T.qtd AS produtoComponentes_qtd, \r\n            T.valor AS produtoComponentes_valor, \r\n            T.unidademedida AS produtoComponentes_unidademedida, \r\n            T.idProdutoClassificacao AS produtoComponentes_idProdutoClassificacao, \r\n            T.idProdutoClassificacaoComponente AS produtoComponentes_idProdutoClassificacaoComponente, \r\n            T.idnArredondarQtdProducao AS produtoComponentes_idnArredondarQtdProducao, \r\n            T.idnNaoRealizarProducaoNoPedido AS produtoComponentes_idnNaoRealizarProducaoNoPedido, \r\n            T.percPerda AS produtoComponentes_percPerda, \r\n            T.dataAtualizacao AS produtoComponentes_dataAtualizacao, \r\n            T.qtdProdutoFinal AS produtoComponentes_qtdProdutoFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoComponentes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.ProdutoFornecedor'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            // ProdutoFornecedor has both an id column and an idProdutoFornecedor column. They are
            // separate store columns mapped to separate properties, and the view passes each
            // through under its own alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoFornecedor", "\r\n    SELECT VALUE -- Constructing ProdutoFornecedor\r\n        [ZalroLixModel.ProdutoFornecedor](T1.ProdutoFornecedor_id, T1.ProdutoFornecedor_idParceiro, T1.ProdutoFornecedor_idProduto, T1.ProdutoFornecedor_idProdutoFornecedor, T1.ProdutoFornecedor_idProdutoClassificacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoFornecedor_id, \r\n            T.idParceiro AS ProdutoFornecedor_idParceiro, \r\n            T.idProduto AS ProdutoFornecedor_idProduto, \r\n            T.idProdutoFornecedor AS ProdutoFornecedor_idProdutoFornecedor, \r\n            T.idProdutoClassificacao AS ProdutoFornecedor_idProdutoClassificacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoFornecedor AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.produtoUnidade'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // produtoUnidade passes fatorConversao through unchanged. Any conversion arithmetic
            // uses the stored value as the model types it; the view does no rounding.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.produtoUnidade", "\r\n    SELECT VALUE -- Constructing produtoUnidade\r\n        [ZalroLixModel.produtoUnidade](T1.produtoUnidade_id, T1.produtoUnidade_idProduto, T1.produtoUnidade_unidademedida, T1.produtoUnidade_fatorConversao, T1.produtoUnidade_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS produtoUnidade_id, \r\n            T.idProduto AS produtoUnidade_idProduto, \r\n            T.unidademedida AS produtoUnidade_unidademedida, \r\n            T.fatorConversao AS produtoUnidade_fatorConversao, \r\n            T.dataUltimaAlteracao AS produtoUnidade_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.produtoUnidade AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.ReceitaDespesa'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // ReceitaDespesa has fifteen arguments, most of them idn flags with similar names,
            // such as idnDreFixa, idnDreVariavel and idnDreNenhum. Positional binding makes a
            // swapped pair hard to spot, because each flag has the same type as its neighbours.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ReceitaDespesa\r\n        [ZalroLixModel.ReceitaDespesa](T1.ReceitaDespesa_id, T1.ReceitaDespesa_descricao, T1.ReceitaDespesa_idGrupoReceitaDespesa, T1.ReceitaDespesa_idnReceitaDespesa, T1.ReceitaDespesa_idnTransferencia, T1.ReceitaDespesa_idnIgnorarNosRelatorios, T1.ReceitaDespesa_idnDreFixa, T1.ReceitaDespesa_idnDreVariavel, T1.ReceitaDespesa_idnDreExtraOperacional, T1.ReceitaDespesa_idnDreInvestimento, T1.ReceitaDespesa_idnDreNenhum, T1.ReceitaDespesa_idnDreReceitaDespesa, T1.ReceitaDespesa_idnApenasAdministradoresTemAcesso, T1.ReceitaDespesa_idnObrigarInformarPedido, T1.ReceitaDespesa_idnBaixado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ReceitaDespesa_id, \r\n            T.descricao AS ReceitaDespesa_descricao, \r\n            T.idGrupoReceitaDespesa AS ReceitaDespesa_idGrupoReceitaDespesa, \r\n            T.idnReceitaDespesa AS ReceitaDespesa_idnReceitaDespesa, \r\n            T.idnTransferencia AS ReceitaDespesa_idnTransferencia, \r\n            T.idnIgnorarNosRelatorios AS ReceitaDespesa_idnIgnorarNosRelatorios, \r\n            T.idnDreFixa AS ReceitaDespesa_idnDreFixa, \r\n            T.idnDreVariavel AS ReceitaDespesa_idnDreVariavel, \r\n            T.idnDreExtraOperacional AS ReceitaDespesa_idnDreExtraOperacional, \r\n            T.idnDreInvestimento AS ReceitaDespesa_idnDreInvestimento, \r\n            T.idnDreNenhum AS ReceitaDespesa_idnDreNenhum, \r\n            T.idnDreReceitaDespesa AS ReceitaDespesa_idnDreReceitaDespesa, \r\n            T.idnApenasAdministradoresTemAcesso AS ReceitaDespesa_idnApenasAdministradoresTemAcesso, \r\n            T.idnObrigarInformarPedido AS ReceitaDespesa_idnObrigarInformarPedido, \r\n            T.idnBaixado AS ReceitaDespesa_idnBaixado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ReceitaDespesa AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.veiculo'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // The capacity of 2191 pre-sizes the buffer for the whole view text so the appends
            // below never force the builder to grow. If columns are added and the text gets
            // longer, the builder still grows as needed; the number only affects allocation, not
            // the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2191);
            // The constructor argument list for veiculo must name the thirty columns in the same
            // order as the properties of the veiculo entity type, because the constructor binds
            // arguments by position, not by name.
            builder.Append("\r\n    SELECT VALUE -- Constructing veiculo\r\n        [ZalroLixModel.veiculo](");
            // The pieces are split at fixed widths, not at token boundaries, so identifiers such
            // as veiculo_ve / iculo_tara are cut across two appends. Only the joined text is
            // parsed, so each piece must stay in this order and keep every character, or a column
            // name breaks and the view fails to parse when the mapping is loaded.
            builder.Append("T1.veiculo_id, T1.veiculo_descricao, T1.veiculo_renavam, T1.veiculo_placa, T1.ve");
            builder.Append("iculo_tara, T1.veiculo_capKG, T1.veiculo_capM3, T1.veiculo_tpProp, T1.veiculo_tp");
            builder.Append("Veic, T1.veiculo_tpRod, T1.veiculo_tpCar, T1.veiculo_uf, T1.veiculo_idParceiro, ");
            builder.Append("T1.veiculo_idEmitente, T1.veiculo_idnCTe, T1.veiculo_idnCTeOS, T1.veiculo_idnMDF");
            builder.Append("e, T1.veiculo_idnEfrete, T1.veiculo_anoFabricacao, T1.veiculo_anoModelo, T1.veic");
            builder.Append("ulo_chassi, T1.veiculo_idCidade, T1.veiculo_cor, T1.veiculo_idFabricante, T1.vei");
            builder.Append("culo_modelo, T1.veiculo_numeroEixos, T1.veiculo_idProprietarioANTT, T1.veiculo_i");
            builder.Append("dnInativo, T1.veiculo_idAgendaRotulo, T1.veiculo_observacao)\r\n    FROM (\r\n      ");
            // Every alias in this inner SELECT must match one argument in the constructor list
            // above. An alias that appears only here is ignored, and an argument with no matching
            // alias makes the view invalid.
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
            // The constant _from0 column is always True. It marks that each row comes from the
            // single store table. The outer query never reads it, but removing it changes the view
            // text the mapping compares against.
            builder.Append("bservacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCont");
            builder.Append("ainer.veiculo AS T\r\n    ) AS T1");
            // The key must be the exact entity set name ZalroLixEntities.veiculo. The
            // container looks views up by this name, so a mismatch leaves the set without a view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculo", builder.ToString());
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.GrupoServico'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            // GrupoServico holds idGrupoPai and nivel as plain columns. The view does not walk the
            // parent chain or check the level; it returns each row as stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoServico", "\r\n    SELECT VALUE -- Constructing GrupoServico\r\n        [ZalroLixModel.GrupoServico](T1.GrupoServico_id, T1.GrupoServico_descricao, T1.GrupoServico_cor, T1.GrupoServico_idGrupoPai, T1.GrupoServico_codigoGrupo, T1.GrupoServico_codigoAgrupamento, T1.GrupoServico_dscAgrupamento, T1.GrupoServico_nivel, T1.GrupoServico_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrupoServico_id, \r\n            T.descricao AS GrupoServico_descricao, \r\n            T.cor AS GrupoServico_cor, \r\n            T.idGrupoPai AS GrupoServico_idGrupoPai, \r\n            T.codigoGrupo AS GrupoServico_codigoGrupo, \r\n            T.codigoAgrupamento AS GrupoServico_codigoAgrupamento, \r\n            T.dscAgrupamento AS GrupoServico_dscAgrupamento, \r\n            T.nivel AS GrupoServico_nivel, \r\n            T.dataUltimaAlteracao AS GrupoServico_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.GrupoServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.FabricanteVeiculo'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            // A two-column view: id and descricao. It is read unfiltered from the
            // FabricanteVeiculo store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FabricanteVeiculo", "\r\n    SELECT VALUE -- Constructing FabricanteVeiculo\r\n        [ZalroLixModel.FabricanteVeiculo](T1.FabricanteVeiculo_id, T1.FabricanteVeiculo_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FabricanteVeiculo_id, \r\n            T.descricao AS FabricanteVeiculo_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FabricanteVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.OrdemServicoVeiculo'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            // OrdemServicoVeiculo has seventeen arguments. Its store column is named chassis,
            // while the veiculo view uses chassi. Each view must keep the spelling of its own
            // store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoVeiculo", "\r\n    SELECT VALUE -- Constructing OrdemServicoVeiculo\r\n        [ZalroLixModel.OrdemServicoVeiculo](T1.OrdemServicoVeiculo_id, T1.OrdemServicoVeiculo_idOrdemServico, T1.OrdemServicoVeiculo_anoFabricado, T1.OrdemServicoVeiculo_anoModelo, T1.OrdemServicoVeiculo_cor, T1.OrdemServicoVeiculo_idFabricanteVeiculo, T1.OrdemServicoVeiculo_idCombustivelVeiculo, T1.OrdemServicoVeiculo_chassis, T1.OrdemServicoVeiculo_quilometragem, T1.OrdemServicoVeiculo_descricaoNome, T1.OrdemServicoVeiculo_condicaoVeiculo, T1.OrdemServicoVeiculo_instrucaoProblema, T1.OrdemServicoVeiculo_observacoes, T1.OrdemServicoVeiculo_placa, T1.OrdemServicoVeiculo_frota, T1.OrdemServicoVeiculo_nivelCombustivel, T1.OrdemServicoVeiculo_numeroEixos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoVeiculo_id, \r\n            T.idOrdemServico AS OrdemServicoVeiculo_idOrdemServico, \r\n            T.anoFabricado AS OrdemServicoVeiculo_anoFabricado, \r\n            T.anoModelo AS OrdemServicoVeiculo_anoModelo, \r\n            T.cor AS OrdemServicoVeiculo_cor, \r\n            T.idFabricanteVeiculo AS OrdemServicoVeiculo_idFabricanteVeiculo, \r\n            T.idCombustivelVeiculo AS OrdemServicoVeiculo_idCombustivelVeiculo, \r\n            T.chassis AS OrdemServicoVeiculo_chassis, \r\n            T.quilometragem AS OrdemServicoVeiculo_quilometragem, \r\n            T.descricaoNome AS OrdemServicoVeiculo_descricaoNome, \r\n            T.condicaoVeiculo AS OrdemServicoVeiculo_condicaoVeiculo, \r\n            T.instrucaoProblema AS OrdemServicoVeiculo_instrucaoProblema, \r\n            T.observacoes AS OrdemServicoVeiculo_observacoes, \r\n            T.placa AS OrdemServicoVeiculo_placa, \r\n            T.frota AS OrdemServicoVeiculo_frota, \r\n            T.nivelCombustivel AS OrdemServicoVeiculo_nivelCombustivel, \r\n            T.numeroEixos AS OrdemServicoVeiculo_numeroEixos, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.OrdemServicoEncerrada'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            // OrdemServicoEncerrada has fourteen arguments. The totals totalReceber,
            // totalReceberProduto and totalReceberServico are loaded as three independent columns,
            // so the view does not enforce any sum between them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoEncerrada", "\r\n    SELECT VALUE -- Constructing OrdemServicoEncerrada\r\n        [ZalroLixModel.OrdemServicoEncerrada](T1.OrdemServicoEncerrada_id, T1.OrdemServicoEncerrada_idOrdemServico, T1.OrdemServicoEncerrada_dataHora, T1.OrdemServicoEncerrada_idOperador, T1.OrdemServicoEncerrada_valorAcrescimo, T1.OrdemServicoEncerrada_valorDesconto, T1.OrdemServicoEncerrada_totalReceber, T1.OrdemServicoEncerrada_idCondicaoPagamento, T1.OrdemServicoEncerrada_idFormaPagamento, T1.OrdemServicoEncerrada_valorEntrada, T1.OrdemServicoEncerrada_idReceitaProduto, T1.OrdemServicoEncerrada_idReceitaServico, T1.OrdemServicoEncerrada_totalReceberProduto, T1.OrdemServicoEncerrada_totalReceberServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoEncerrada_id, \r\n            T.idOrdemServico AS OrdemServicoEncerrada_idOrdemServico, \r\n            T.dataHora AS OrdemServicoEncerrada_dataHora, \r\n            T.idOperador AS OrdemServicoEncerrada_idOperador, \r\n            T.valorAcrescimo AS OrdemServicoEncerrada_valorAcrescimo, \r\n            T.valorDesconto AS OrdemServicoEncerrada_valorDesconto, \r\n            T.totalReceber AS OrdemServicoEncerrada_totalReceber, \r\n            T.idCondicaoPagamento AS OrdemServicoEncerrada_idCondicaoPagamento, \r\n            T.idFormaPagamento AS OrdemServicoEncerrada_idFormaPagamento, \r\n            T.valorEntrada AS OrdemServicoEncerrada_valorEntrada, \r\n            T.idReceitaProduto AS OrdemServicoEncerrada_idReceitaProduto, \r\n            T.idReceitaServico AS OrdemServicoEncerrada_idReceitaServico, \r\n            T.totalReceberProduto AS OrdemServicoEncerrada_totalReceberProduto, \r\n            T.totalReceberServico AS OrdemServicoEncerrada_totalReceberServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoEncerrada AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.tiposEquipamentos'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            // tiposEquipamentos is a two-column view of id and descricao. Like the others, it is
            // read straight from one store table with no filter.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.tiposEquipamentos", "\r\n    SELECT VALUE -- Constructing tiposEquipamentos\r\n        [ZalroLixModel.tiposEquipamentos](T1.tiposEquipamentos_id, T1.tiposEquipamentos_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS tiposEquipamentos_id, \r\n            T.descricao AS tiposEquipamentos_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.tiposEquipamentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.OrdemServicoMaquinasEquipamentos'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView540()
        {
            // OrdemServicoMaquinasEquipamentos has thirteen arguments. Several adjacent text
            // columns, such as marca, serie and modelo, have the same type, so reordering them
            // keeps the view valid while mixing up the values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMaquinasEquipamentos", "\r\n    SELECT VALUE -- Constructing OrdemServicoMaquinasEquipamentos\r\n        [ZalroLixModel.OrdemServicoMaquinasEquipamentos](T1.OrdemServicoMaquinasEquipamentos_id, T1.OrdemServicoMaquinasEquipamentos_idOrdemServico, T1.OrdemServicoMaquinasEquipamentos_idTipoEquipamento, T1.OrdemServicoMaquinasEquipamentos_qtd, T1.OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, T1.OrdemServicoMaquinasEquipamentos_voltagem, T1.OrdemServicoMaquinasEquipamentos_marca, T1.OrdemServicoMaquinasEquipamentos_serie, T1.OrdemServicoMaquinasEquipamentos_modelo, T1.OrdemServicoMaquinasEquipamentos_instrucoes, T1.OrdemServicoMaquinasEquipamentos_acessorios, T1.OrdemServicoMaquinasEquipamentos_idParceiroMotores, T1.OrdemServicoMaquinasEquipamentos_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoMaquinasEquipamentos_id, \r\n            T.idOrdemServico AS OrdemServicoMaquinasEquipamentos_idOrdemServico, \r\n            T.idTipoEquipamento AS OrdemServicoMaquinasEquipamentos_idTipoEquipamento, \r\n            T.qtd AS OrdemServicoMaquinasEquipamentos_qtd, \r\n            T.hrsTrabalhadas AS OrdemServicoMaquinasEquipamentos_hrsTrabalhadas, \r\n            T.voltagem AS OrdemServicoMaquinasEquipamentos_voltagem, \r\n            T.marca AS OrdemServicoMaquinasEquipamentos_marca, \r\n            T.serie AS OrdemServicoMaquinasEquipamentos_serie, \r\n            T.modelo AS OrdemServicoMaquinasEquipamentos_modelo, \r\n            T.instrucoes AS OrdemServicoMaquinasEquipamentos_instrucoes, \r\n            T.acessorios AS OrdemServicoMaquinasEquipamentos_acessorios, \r\n            T.idParceiroMotores AS OrdemServicoMaquinasEquipamentos_idParceiroMotores, \r\n            T.observacoes AS OrdemServicoMaquinasEquipamentos_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoMaquinasEquipamentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.CondicionalProduto'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            // CondicionalProduto uses the short column names ucom, qcom, vuncom, vprod and vdesc
            // as they stand in the store table. The view keeps them unchanged behind the
            // CondicionalProduto_ prefix, and the property names of the type must line up with
            // them by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicionalProduto", "\r\n    SELECT VALUE -- Constructing CondicionalProduto\r\n        [ZalroLixModel.CondicionalProduto](T1.CondicionalProduto_id, T1.CondicionalProduto_idCondicional, T1.CondicionalProduto_idProduto, T1.CondicionalProduto_ucom, T1.CondicionalProduto_qcom, T1.CondicionalProduto_vuncom, T1.CondicionalProduto_vprod, T1.CondicionalProduto_idProdutoClassificacao, T1.CondicionalProduto_qtdDevolucao, T1.CondicionalProduto_qtdFaturada, T1.CondicionalProduto_observacao, T1.CondicionalProduto_idnProdutoControlaLote, T1.CondicionalProduto_precoVendaMinimo, T1.CondicionalProduto_precoCusto, T1.CondicionalProduto_vdesc)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicionalProduto_id, \r\n            T.idCondicional AS CondicionalProduto_idCondicional, \r\n            T.idProduto AS CondicionalProduto_idProduto, \r\n            T.ucom AS CondicionalProduto_ucom, \r\n            T.qcom AS CondicionalProduto_qcom, \r\n            T.vuncom AS CondicionalProduto_vuncom, \r\n            T.vprod AS CondicionalProduto_vprod, \r\n            T.idProdutoClassificacao AS CondicionalProduto_idProdutoClassificacao, \r\n            T.qtdDevolucao AS CondicionalProduto_qtdDevolucao, \r\n            T.qtdFaturada AS CondicionalProduto_qtdFaturada, \r\n            T.observacao AS CondicionalProduto_observacao, \r\n            T.idnProdutoControlaLote AS CondicionalProduto_idnProdutoControlaLote, \r\n            T.precoVendaMinimo AS CondicionalProduto_precoVendaMinimo, \r\n            T.precoCusto AS CondicionalProduto_precoCusto, \r\n            T.vdesc AS CondicionalProduto_vdesc, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicionalProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps to user-defined query view corresponding to the set 'ZalroLixEntities.Condicional'.
        /// </summary>
        /// <returns>
        /// A KeyValuePair instance encapsulating an EntitySetBase instance that identifies the extent for the mapping and
        /// a string value in Entity SQL format corresponding that represents the view definition.
        /// </returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            // Condicional has eighteen arguments. It has both numero and numeroEndereco as
            // separate columns, and these must not be swapped, since both keep their own alias and
            // position in the constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Condicional", "\r\n    SELECT VALUE -- Constructing Condicional\r\n        [ZalroLixModel.Condicional](T1.Condicional_id, T1.Condicional_numero, T1.Condicional_idParceiro, T1.Condicional_valorTotal, T1.Condicional_dataEmissao, T1.Condicional_idOperacao, T1.Condicional_idVendedor, T1.Condicional_idEmitente, T1.Condicional_idOperador, T1.Condicional_idnFechado, T1.Condicional_nomeParceiro, T1.Condicional_telefone, T1.Condicional_logradouro, T1.Condicional_numeroEndereco, T1.Condicional_cpfcnpj, T1.Condicional_observacao, T1.Condicional_dataUltimaAlteracao, T1.Condicional_valorDesconto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Condicional_id, \r\n            T.numero AS Condicional_numero, \r\n            T.idParceiro AS Condicional_idParceiro, \r\n            T.valorTotal AS Condicional_valorTotal, \r\n            T.dataEmissao AS Condicional_dataEmissao, \r\n            T.idOperacao AS Condicional_idOperacao, \r\n            T.idVendedor AS Condicional_idVendedor, \r\n            T.idEmitente AS Condicional_idEmitente, \r\n            T.idOperador AS Condicional_idOperador, \r\n            T.idnFechado AS Condicional_idnFechado, \r\n            T.nomeParceiro AS Condicional_nomeParceiro, \r\n            T.telefone AS Condicional_telefone, \r\n            T.logradouro AS Condicional_logradouro, \r\n            T.numeroEndereco AS Condicional_numeroEndereco, \r\n            T.cpfcnpj AS Condicional_cpfcnpj, \r\n            T.observacao AS Condicional_observacao, \r\n            T.dataUltimaAlteracao AS Condicional_dataUltimaAlteracao, \r\n            T.valorDesconto AS Condicional_valorDesconto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Condicional AS T\r\n    ) AS T1");
        }
    }
}
