/*
 * Supplies Entity Framework with prebuilt mapping views, one private method per store entity set,
 * as part of a partial class that derives from EntityViewContainer. Each method returns a pair
 * whose key is the qualified extent name under ZalroLixModelStoreContainer and whose value is an
 * Entity SQL query. The query reads every column of the matching table, renames each with an alias
 * prefixed by the entity name, and passes those aliases positionally to the store entity type's
 * constructor. The methods share no state and can be called in any order, since each builds its
 * query text from literals alone. The larger queries are assembled in a StringBuilder; the shorter
 * ones are a single concatenated constant.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// Implements a factory to create views associated with the extents and query
    /// views defined in Entity Framework mappings.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the pedidoProduto extent. An inner SELECT reads the table as T and
        /// aliases every column, for example T.qcom AS pedidoProduto_qcom. The outer SELECT VALUE
        /// passes those aliases to the pedidoProduto store type's constructor, so each row comes
        /// back as an entity rather than a plain record. The key and the type in the query must
        /// name the same store set, or the pair would tie an extent to a view of another shape.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView370()
        {
            // The capacity of 7285 characters is set up front so the appends below can fill the
            // builder without it having to grow. If the text later grows past that size, the
            // builder simply reallocates, so the result stays correct and only that saving is
            // lost.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7285);
            // The text is cut into fixed-width chunks with no regard for word boundaries, so an
            // identifier can be split between two appends; here "Sto" and "re.pedidoProduto" join
            // to form Store.pedidoProduto. When renaming or adding a column, edit the joined text,
            // not one chunk alone, or a name will be half changed. The "--" starts an Entity SQL
            // comment that runs to the end of the line, so the \r\n after "Constructing
            // pedidoProduto" must stay, or the constructor on the next line would be commented
            // out.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.Sto");
            builder.Append("re.pedidoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProdu");
            builder.Append("to_idProduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProdut");
            builder.Append("o_qcom, T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProd");
            builder.Append("utoClassificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdF");
            builder.Append("aturada, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto");
            builder.Append("_vComissao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedid");
            builder.Append("oProduto_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T");
            builder.Append("1.pedidoProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequ");
            builder.Append("enciaItem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoP");
            builder.Append("roduto_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1");
            builder.Append(".pedidoProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedido");
            builder.Append("ProdutoTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedido");
            builder.Append("Produto_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, ");
            builder.Append("T1.pedidoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoP");
            builder.Append("roduto_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedi");
            builder.Append("da, T1.pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProd");
            builder.Append("uto_nomeImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoPro");
            builder.Append("duto_idPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdut");
            builder.Append("oOrigem, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSeri");
            builder.Append("e, T1.pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pe");
            builder.Append("didoProduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_compr");
            builder.Append("imentoChapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_");
            builder.Append("vinco3, T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnPr");
            builder.Append("odutoCaixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProdut");
            builder.Append("o_valorIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.");
            builder.Append("pedidoProduto_qtdConferida, T1.pedidoProduto_dataImpressao, T1.pedidoProduto_sta");
            builder.Append("tusImpressao, T1.pedidoProduto_mensagemErroImpressao, T1.pedidoProduto_tentativa");
            builder.Append("sImpressao, T1.pedidoProduto_aliqIPI, T1.pedidoProduto_aliqICMSST, T1.pedidoProd");
            builder.Append("uto_dataInicioPreparoKds, T1.pedidoProduto_dataFimPreparoKds, T1.pedidoProduto_s");
            builder.Append("tatusKds, T1.pedidoProduto_dataStatusKds, T1.pedidoProduto_qtdDevolvida, T1.pedi");
            // The constructor's argument list closes here. Type-constructor arguments bind by
            // position to the type's properties, so this list must keep the same order as the
            // store type's members. Inserting a column means adding it both here and in the
            // matching aliased SELECT list below, at the same position.
            builder.Append("doProduto_idProdutoKit)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedido");
            builder.Append("Produto_id, \r\n            T.idPedido AS pedidoProduto_idPedido, \r\n            T.");
            builder.Append("idProduto AS pedidoProduto_idProduto, \r\n            T.descricao AS pedidoProduto");
            builder.Append("_descricao, \r\n            T.ucom AS pedidoProduto_ucom, \r\n            T.qcom AS ");
            builder.Append("pedidoProduto_qcom, \r\n            T.vuncom AS pedidoProduto_vuncom, \r\n          ");
            builder.Append("  T.vprod AS pedidoProduto_vprod, \r\n            T.idProdutoClassificacao AS pedi");
            builder.Append("doProduto_idProdutoClassificacao, \r\n            T.sequenciaClassificacao AS pedi");
            builder.Append("doProduto_sequenciaClassificacao, \r\n            T.qtdFaturada AS pedidoProduto_q");
            builder.Append("tdFaturada, \r\n            T.vDesc AS pedidoProduto_vDesc, \r\n            T.percCo");
            builder.Append("missao AS pedidoProduto_percComissao, \r\n            T.vComissao AS pedidoProduto");
            builder.Append("_vComissao, \r\n            T.idnImpresso AS pedidoProduto_idnImpresso, \r\n        ");
            builder.Append("    T.observacoes AS pedidoProduto_observacoes, \r\n            T.pesoProduto AS p");
            builder.Append("edidoProduto_pesoProduto, \r\n            T.pesoTotal AS pedidoProduto_pesoTotal, ");
            builder.Append("\r\n            T.valorCusto AS pedidoProduto_valorCusto, \r\n            T.totalCus");
            builder.Append("to AS pedidoProduto_totalCusto, \r\n            T.idnCancelado AS pedidoProduto_id");
            builder.Append("nCancelado, \r\n            T.sequenciaItem AS pedidoProduto_sequenciaItem, \r\n    ");
            builder.Append("        T.metrosQuadrados AS pedidoProduto_metrosQuadrados, \r\n            T.peso");
            builder.Append("Kg AS pedidoProduto_pesoKg, \r\n            T.gramatura AS pedidoProduto_gramatura");
            builder.Append(", \r\n            T.larguraMM AS pedidoProduto_larguraMM, \r\n            T.comprime");
            builder.Append("ntoMM AS pedidoProduto_comprimentoMM, \r\n            T.vuncomM2 AS pedidoProduto_");
            builder.Append("vuncomM2, \r\n            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n          ");
            builder.Append("  T.idPedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n            T.id");
            builder.Append("nPizza AS pedidoProduto_idnPizza, \r\n            T.tamanhoPizza AS pedidoProduto_");
            builder.Append("tamanhoPizza, \r\n            T.dataHora AS pedidoProduto_dataHora, \r\n            ");
            builder.Append("T.idVendedor AS pedidoProduto_idVendedor, \r\n            T.idnIncluidoApp AS pedi");
            builder.Append("doProduto_idnIncluidoApp, \r\n            T.qtdProduzida AS pedidoProduto_qtdProdu");
            builder.Append("zida, \r\n            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos");
            builder.Append(", \r\n            T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n  ");
            builder.Append("          T.alturaMM AS pedidoProduto_alturaMM, \r\n            T.tipoMedida AS pe");
            builder.Append("didoProduto_tipoMedida, \r\n            T.precoVendaMinimo AS pedidoProduto_precoV");
            builder.Append("endaMinimo, \r\n            T.codigoApp AS pedidoProduto_codigoApp, \r\n            ");
            builder.Append("T.nomeImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n      ");
            builder.Append("      T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, \r\n            T.");
            builder.Append("idPedidoProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, ");
            builder.Append("\r\n            T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionad");
            builder.Append("oPedidoProdutoOrigem, \r\n            T.qtdPedidoOrigemDuplicado AS pedidoProduto_");
            builder.Append("qtdPedidoOrigemDuplicado, \r\n            T.numerosSerie AS pedidoProduto_numerosS");
            builder.Append("erie, \r\n            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n    ");
            builder.Append("        T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, \r\n            ");
            builder.Append("T.larguraBobina AS pedidoProduto_larguraBobina, \r\n            T.larguraChapa AS ");
            builder.Append("pedidoProduto_larguraChapa, \r\n            T.comprimentoChapa AS pedidoProduto_co");
            builder.Append("mprimentoChapa, \r\n            T.vinco1 AS pedidoProduto_vinco1, \r\n            T.");
            builder.Append("vinco2 AS pedidoProduto_vinco2, \r\n            T.vinco3 AS pedidoProduto_vinco3, ");
            builder.Append("\r\n            T.vinco4 AS pedidoProduto_vinco4, \r\n            T.vinco5 AS pedido");
            builder.Append("Produto_vinco5, \r\n            T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa");
            builder.Append(", \r\n            T.cfop AS pedidoProduto_cfop, \r\n            T.valorIcmsSt AS ped");
            builder.Append("idoProduto_valorIcmsSt, \r\n            T.valorIpi AS pedidoProduto_valorIpi, \r\n  ");
            builder.Append("          T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, \r\n            T.");
            builder.Append("qcomEstoque AS pedidoProduto_qcomEstoque, \r\n            T.qtdConferida AS pedido");
            builder.Append("Produto_qtdConferida, \r\n            T.dataImpressao AS pedidoProduto_dataImpress");
            builder.Append("ao, \r\n            T.statusImpressao AS pedidoProduto_statusImpressao, \r\n        ");
            builder.Append("    T.mensagemErroImpressao AS pedidoProduto_mensagemErroImpressao, \r\n          ");
            builder.Append("  T.tentativasImpressao AS pedidoProduto_tentativasImpressao, \r\n            T.al");
            builder.Append("iqIPI AS pedidoProduto_aliqIPI, \r\n            T.aliqICMSST AS pedidoProduto_aliq");
            builder.Append("ICMSST, \r\n            T.dataInicioPreparoKds AS pedidoProduto_dataInicioPreparoK");
            builder.Append("ds, \r\n            T.dataFimPreparoKds AS pedidoProduto_dataFimPreparoKds, \r\n    ");
            builder.Append("        T.statusKds AS pedidoProduto_statusKds, \r\n            T.dataStatusKds AS");
            builder.Append(" pedidoProduto_dataStatusKds, \r\n            T.qtdDevolvida AS pedidoProduto_qtdD");
            builder.Append("evolvida, \r\n            T.idProdutoKit AS pedidoProduto_idProdutoKit, \r\n        ");
            // The source table is read through the entity set pedidoProduto, and the derived table
            // is aliased T1, the name the constructor arguments above refer to. No WHERE clause is
            // applied, so every row of the set is mapped.
            builder.Append("    True AS _from0\r\n        FROM ZalroLixEntities.pedidoProduto AS T\r\n    ) ");
            builder.Append("AS T1");
            // The key is the qualified extent name, which must match the entity set the view maps.
            // The value is the text accumulated above. ToString is called once, after the last
            // append, so the full query is returned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoProduto", builder.ToString());
        }
        /// <summary>
        /// Maps the PedidoProdutoProducaoMaquinasPesos set from three columns: id,
        /// idPedidoProdutoProducaoMaquinas and pesoEtiqueta. It follows the same
        /// inner-SELECT-then-construct pattern as the pedidoProduto view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView371()
        {
            // Each piece is a string literal joined with "+", so C# folds them into one constant
            // at compile time, and no builder is needed at run time. The breaks between pieces
            // fall mid-word, for example "Pedi" + "doProduto", so edit the joined text. The \r\n
            // after the "--" comment must remain so the constructor line is not swallowed by it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [TryER" +
                        "POnlineModel.Store.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducao" +
                        "Maquinas" +
                        "Pesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas" +
                        ", T1.Pedi" +
                        "doProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n    FROM (\r\n        SELECT \r\n     " +
                        "       T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n            T.idPedi" +
                        "doProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProduto" +
                        "ProducaoMaquinas, \r\n            T.pesoEtiqueta AS PedidoProdutoProducaoMaquin" +
                        "asPesos_pesoEtiqueta, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                        "neEntities.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the NFOrigemCombustivel set with six columns in this order: id, idNFProduto,
        /// indImportacao, codUFOrigem, ufOrigem and percOriginarioUF. The store type's constructor
        /// receives them in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView372()
        {
            // The outer list T1.NFOrigemCombustivel_id through
            // T1.NFOrigemCombustivel_percOriginarioUF must stay aligned one to one with the six
            // aliases in the inner SELECT. If a column is dropped from one list but not the other,
            // the constructor gets the wrong number of arguments and the view fails to validate.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFOrigemCombustivel", "\r\n    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n        [ZalroLixModel.S" +
                        "tore.NFO" +
                        "rigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProdut" +
                        "o, T1.NFOrigemC" +
                        "ombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombu" +
                        "stivel_ufOrigem" +
                        ", T1.NFOrigemCombustivel_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n   " +
                        "         T.id AS NFOrigemCombustivel_id, \r\n            T.idNFProduto AS NFOri" +
                        "gemCombustivel_idNFProduto, \r\n            T.indImportacao AS NFOrigemCombusti" +
                        "vel_indImportacao, \r\n            T.codUFOrigem AS NFOrigemCombustivel_codUFOrige" +
                        "m, \r\n            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n            T.p" +
                        "ercOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, \r\n            True " +
                        "AS _from0\r\n        FROM ZalroLixEntities.NFOrigemCombustivel AS T\r\n    ) AS " +
                        "T1");
        }
        /// <summary>
        /// Maps the ProdutoCombustivelOrigem set with five columns: id, idProduto, indImportacao,
        /// codUFOrigem and percOriginarioUF. Compared with the six-column NFOrigemCombustivel view
        /// above, this one has no ufOrigem. The two argument lists are therefore not
        /// interchangeable, even though most of their names match.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView373()
        {
            // The constant is assembled from literal pieces at compile time. The bracketed name
            // after the "--" comment line is the store type being constructed. Its five arguments
            // correspond, in order, to the five aliased columns of the inner SELECT, which reads
            // the ProdutoCombustivelOrigem set as T.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCombustivelOrigem", "\r\n    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n        [VallaRelOn" +
                        "lineModel.Store.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.P" +
                        "rodutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, " +
                        "T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOrigin" +
                        "arioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCombustivelOri" +
                        "gem_id, \r\n            T.idProduto AS ProdutoCombustivelOrigem_idProduto, \r\n    " +
                        "        T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, \r\n         " +
                        "   T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, \r\n            T.percO" +
                        "riginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, \r\n            True A" +
                        "S _from0\r\n        FROM ZalroLixEntities.ProdutoCombustivelOrigem AS T\r\n    ) A" +
                        "S T1");
        }
        /// <summary>
        /// Maps the OrdemServicoProdutoComponente set with seven columns: id,
        /// idOrdemServicoProduto, idProduto, idProdutoClassificacao, qtde, idOrdemServico and
        /// valorProduto. Each one is aliased with the OrdemServicoProdutoComponente_ prefix before
        /// being passed to the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView374()
        {
            // Argument order matters here. idOrdemServico comes after qtde in both the constructor
            // list and the inner SELECT, so a change to the property order of the store type must
            // be mirrored in both lists of this string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoProdutoComponente", "\r\n    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n        [" +
                        "ZalroLixModel.Store.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoC" +
                        "omponente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.Ordem" +
                        "ServicoProdutoComponente_idProduto, T1.OrdemServicoProdutoComponente_idProdutoC" +
                        "lassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComp" +
                        "onente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)\r\n    FRO" +
                        "M (\r\n        SELECT \r\n            T.id AS OrdemServicoProdutoComponente_id, \r" +
                        "\n            T.idOrdemServicoProduto AS OrdemServicoProdutoComponente_idOr" +
                        "demServicoProduto, \r\n            T.idProduto AS OrdemServicoProdutoComponente_" +
                        "idProduto, \r\n            T.idProdutoClassificacao AS OrdemServicoProdutoCom" +
                        "ponente_idProdutoClassificacao, \r\n            T.qtde AS OrdemServicoProdutoCo" +
                        "mponente_qtde, \r\n            T.idOrdemServico AS OrdemServicoProdutoComponente" +
                        "_idOrdemServico, \r\n            T.valorProduto AS OrdemServicoProdutoComponente" +
                        "_valorProduto, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie" +
                        "s.OrdemServicoProdutoComponente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the OrdemServicoFaturadaProdutoServico set with six columns: id, idOSProduto,
        /// idOSServico, idOrdemServicoFaturada, quantidadeFaturada and idnCancelado. As in the
        /// other methods, the key names the extent and the value holds the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView375()
        {
            // The six aliases in the inner SELECT are referenced through T1 in the constructor.
            // Pieces such as "FRO" / "M" and "idOrdemServicoFatu" / "rada" are split across
            // literals, so searching the source for a whole column name can miss it; search for a
            // fragment instead.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico", "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n        [ZalroLixM" +
                        "odel.Store.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoSe" +
                        "rvico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFa" +
                        "turadaProdutoServico_idOSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdem" +
                        "ServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.O" +
                        "rdemServicoFaturadaProdutoServico_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n" +
                        "            T.id AS OrdemServicoFaturadaProdutoServico_id, \r\n            T.i" +
                        "dOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, \r\n            T." +
                        "idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, \r\n            T." +
                        "idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServicoFatu" +
                        "rada, \r\n            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServi" +
                        "co_quantidadeFaturada, \r\n            T.idnCancelado AS OrdemServicoFaturadaP" +
                        "rodutoServico_idnCancelado, \r\n            True AS _from0\r\n        FROM TryE" +
                        "RPOnlineEntities.OrdemServicoFaturadaProdutoServico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the PedidoKanbanComentario set with five columns: id, idPedido, idOperador,
        /// dataHora and observacao. The constructor takes them in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376()
        {
            // The query reads the whole PedidoKanbanComentario set without filtering. Each of the
            // five columns is aliased with the PedidoKanbanComentario_ prefix, which keeps the
            // names unique inside the derived table T1 that the outer SELECT VALUE reads from.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanComentario", "\r\n    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n        [ZalroLix" +
                        "Model.Store.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanb" +
                        "anComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanCom" +
                        "entario_dataHora, T1.PedidoKanbanComentario_observacao)\r\n    FROM (\r\n       " +
                        " SELECT \r\n            T.id AS PedidoKanbanComentario_id, \r\n            T.id" +
                        "Pedido AS PedidoKanbanComentario_idPedido, \r\n            T.idOperador AS Pedido" +
                        "KanbanComentario_idOperador, \r\n            T.dataHora AS PedidoKanbanComentario_" +
                        "dataHora, \r\n            T.observacao AS PedidoKanbanComentario_observacao, \r" +
                        "\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoKanbanCome" +
                        "ntario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the PedidoKanbanLayoutEmail set with ten columns: id, descricao, layout, four idn
        /// flags for operator, partner, seller and representative, and three idnAnexarTicket flags.
        /// The constructor receives all ten, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView377()
        {
            // The constructor list and the inner SELECT each carry the ten columns. The three
            // idnAnexarTicket columns, Grafico, SemValores and Producao, appear in that order in
            // both lists, and that order must be kept together if either list is edited.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail", "\r\n    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n        [ZalroLix" +
                        "Model.Store.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKa" +
                        "nbanLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_layout, T1.PedidoKanbanLa" +
                        "youtEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T1.PedidoKanbanL" +
                        "ayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoK" +
                        "anbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexarTi" +
                        "cketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)\r\n    FROM (" +
                        "\r\n        SELECT \r\n            T.id AS PedidoKanbanLayoutEmail_id, \r\n         " +
                        "   T.descricao AS PedidoKanbanLayoutEmail_descricao, \r\n            T.layout AS " +
                        "PedidoKanbanLayoutEmail_layout, \r\n            T.idnOperador AS PedidoKanbanLay" +
                        "outEmail_idnOperador, \r\n            T.idnParceiro AS PedidoKanbanLayoutEmail_id" +
                        "nParceiro, \r\n            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, " +
                        "\r\n            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, " +
                        "\r\n            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicket" +
                        "Grafico, \r\n            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_i" +
                        "dnAnexarTicketSemValores, \r\n            T.idnAnexarTicketProducao AS PedidoKa" +
                        "nbanLayoutEmail_idnAnexarTicketProducao, \r\n            True AS _from0\r\n      " +
                        "  FROM ZalroLixEntities.PedidoKanbanLayoutEmail AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the PedidoKanbanOperador set with three columns: id, idPedido and idOperador. It is
        /// the smallest view in this group and shows the pattern most plainly: an aliased inner
        /// SELECT, wrapped by a constructor over T1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView378()
        {
            // The three T1 references in the constructor match the three aliases in the inner
            // SELECT one to one. Beyond them the inner SELECT adds only the constant column, which
            // is not passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanOperador\r\n        [ZalroLixMod" +
                        "el.Store.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOpera" +
                        "dor_idPedido, T1.PedidoKanbanOperador_idOperador)\r\n    FROM (\r\n        SELECT" +
                        " \r\n            T.id AS PedidoKanbanOperador_id, \r\n            T.idPedido AS" +
                        " PedidoKanbanOperador_idPedido, \r\n            T.idOperador AS PedidoKanbanOpe" +
                        "rador_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEnt" +
                        "ities.PedidoKanbanOperador AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the PedidoKanbanQuadro set. Its eighteen columns run from id, descricao, idnInativo
        /// and three colour fields, through the idPedidoKanbanListaAlterar... targets, to
        /// idChecklistModeloPadrao. Because the text is long, it is assembled with a StringBuilder,
        /// as in the pedidoProduto view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView379()
        {
            // The initial capacity of 2855 lets the appends fit without the builder growing. A
            // longer text still builds correctly, only with reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2855);
            // Chunks break mid-identifier, for example "ZalroLixMode" + "l.Store", so column edits
            // must be made on the joined text. The line break after the "--" comment has to stay,
            // or the constructor that follows would become part of the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n        [ZalroLixMode");
            builder.Append("l.Store.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_desc");
            builder.Append("ricao, T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.Pedi");
            builder.Append("doKanbanQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadr");
            builder.Append("o_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKanbanList");
            builder.Append("aAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProducao, T");
            builder.Append("1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanbanQuadr");
            builder.Append("o_idPedidoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincular");
            builder.Append("OperadorAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlte");
            builder.Append("rarLista, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, T1.PedidoK");
            builder.Append("anbanQuadro_idPedidoKanbanListaAlterarAoCancelarNF, T1.PedidoKanbanQuadro_idPedi");
            builder.Append("doKanbanListaAlterarAoEncerrarOS, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlter");
            // Here the constructor's eighteenth and last argument, idChecklistModeloPadrao, closes
            // the list. The FROM clause then opens the derived table, whose SELECT must list the
            // same eighteen aliases in the same order.
            builder.Append("arAoCancelarOS, T1.PedidoKanbanQuadro_idChecklistModeloPadrao)\r\n    FROM (\r\n    ");
            builder.Append("    SELECT \r\n            T.id AS PedidoKanbanQuadro_id, \r\n            T.descrica");
            builder.Append("o AS PedidoKanbanQuadro_descricao, \r\n            T.idnInativo AS PedidoKanbanQua");
            builder.Append("dro_idnInativo, \r\n            T.corFundo AS PedidoKanbanQuadro_corFundo, \r\n     ");
            builder.Append("       T.corGrupos AS PedidoKanbanQuadro_corGrupos, \r\n            T.corCartoes A");
            builder.Append("S PedidoKanbanQuadro_corCartoes, \r\n            T.idPedidoKanbanListaAlterarAoCan");
            builder.Append("celar AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCancelar, \r\n            ");
            builder.Append("T.idPedidoKanbanListaAlterarAoFaturar AS PedidoKanbanQuadro_idPedidoKanbanListaA");
            builder.Append("lterarAoFaturar, \r\n            T.idPedidoKanbanListaAlterarEmProducao AS PedidoK");
            builder.Append("anbanQuadro_idPedidoKanbanListaAlterarEmProducao, \r\n            T.idPedidoKanban");
            builder.Append("ListaAlterarEmExpedicao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedi");
            builder.Append("cao, \r\n            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanban");
            builder.Append("Quadro_idPedidoKanbanListaAlterarAoLiquidarParcela, \r\n            T.idnVincularO");
            builder.Append("peradorAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, \r");
            builder.Append("\n            T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_");
            builder.Append("percentualLiquidacaoMinimaParaAlterarLista, \r\n            T.idPedidoKanbanListaA");
            builder.Append("lterarAoConferir AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, \r\n ");
            builder.Append("           T.idPedidoKanbanListaAlterarAoCancelarNF AS PedidoKanbanQuadro_idPedi");
            builder.Append("doKanbanListaAlterarAoCancelarNF, \r\n            T.idPedidoKanbanListaAlterarAoEn");
            builder.Append("cerrarOS AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoEncerrarOS, \r\n       ");
            builder.Append("     T.idPedidoKanbanListaAlterarAoCancelarOS AS PedidoKanbanQuadro_idPedidoKanb");
            builder.Append("anListaAlterarAoCancelarOS, \r\n            T.idChecklistModeloPadrao AS PedidoKan");
            // The final alias, PedidoKanbanQuadro_idChecklistModeloPadrao, matches the last
            // constructor argument. The constant True column follows it. After that, the FROM
            // clause names the source set and the derived table is closed as T1.
            builder.Append("banQuadro_idChecklistModeloPadrao, \r\n            True AS _from0\r\n        FROM Tr");
            builder.Append("yDorviMexEntities.PedidoKanbanQuadro AS T\r\n    ) AS T1");
            // The pair is returned with the qualified extent name as its key. ToString runs only
            // after the last append, so the query is complete when it is returned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanQuadro", builder.ToString());
        }
        /// <summary>
        /// Maps the PedidoKanbanListaEvento set with four columns: id, idPedidoKanbanLista,
        /// idEventoEntrada and idEventoSaida. Each is aliased with the PedidoKanbanListaEvento_
        /// prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView380()
        {
            // The entrance event comes before the exit event, in both the constructor arguments
            // and the inner SELECT. Swapping them in only one list would still parse if both
            // columns share a type, but each value would then land in the other's property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanListaEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanListaEvento\r\n        [ZalroLix" +
                        "Model.Store.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKa" +
                        "nbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada" +
                        ", T1.PedidoKanbanListaEvento_idEventoSaida)\r\n    FROM (\r\n        SELECT \r\n     " +
                        "       T.id AS PedidoKanbanListaEvento_id, \r\n            T.idPedidoKanbanLista" +
                        " AS PedidoKanbanListaEvento_idPedidoKanbanLista, \r\n            T.idEventoEntrada" +
                        " AS PedidoKanbanListaEvento_idEventoEntrada, \r\n            T.idEventoSaida AS Pe" +
                        "didoKanbanListaEvento_idEventoSaida, \r\n            True AS _from0\r\n        FR" +
                        "OM ZalroLixEntities.PedidoKanbanListaEvento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the PedidoKanbanEvento set with seven columns: id, descricao, idOperacaoAlterar,
        /// idLayoutEmailEnviar, idnGerarOrdemServico, idOperacaoOrdemServico and
        /// idChecklistModeloGerar.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView381()
        {
            // The seven aliases of the inner SELECT feed the constructor by position through T1.
            // The literal is folded into one constant at compile time. As in the other views, the
            // \r\n after the "--" comment line must stay for the constructor to remain part of the
            // query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n        [ZalroLixMode" +
                        "l.Store.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_des" +
                        "cricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayout" +
                        "EmailEnviar, T1.PedidoKanbanEvento_idnGerarOrdemServico, T1.PedidoKanbanEvento_" +
                        "idOperacaoOrdemServico, T1.PedidoKanbanEvento_idChecklistModeloGerar)\r\n    FROM" +
                        " (\r\n        SELECT \r\n            T.id AS PedidoKanbanEvento_id, \r\n         " +
                        "   T.descricao AS PedidoKanbanEvento_descricao, \r\n            T.idOperacaoAlte" +
                        "rar AS PedidoKanbanEvento_idOperacaoAlterar, \r\n            T.idLayoutEmailEnviar" +
                        " AS PedidoKanbanEvento_idLayoutEmailEnviar, \r\n            T.idnGerarOrdemServic" +
                        "o AS PedidoKanbanEvento_idnGerarOrdemServico, \r\n            T.idOperacaoOrdemSe" +
                        "rvico AS PedidoKanbanEvento_idOperacaoOrdemServico, \r\n            T.idChecklistM" +
                        "odeloGerar AS PedidoKanbanEvento_idChecklistModeloGerar, \r\n            True AS" +
                        " _from0\r\n        FROM ZalroLixEntities.PedidoKanbanEvento AS T\r\n    ) AS T1");
        }
    }
}
