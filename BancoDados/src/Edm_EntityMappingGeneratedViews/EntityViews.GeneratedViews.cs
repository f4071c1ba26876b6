/*
 * Provides Entity Framework with ready-made query views. Each method pairs an entity set name in
 * the ZalroLixEntities container with an Entity SQL string. That string reads one table of
 * ZalroLixModelStoreContainer and builds one instance of the matching ZalroLixModel entity type
 * per row. Every query has the same two-level shape: an inner SELECT renames each store column to
 * EntityName_column, and an outer SELECT VALUE passes those aliases, in order, to the entity type
 * constructor. The methods keep no state and need no particular call order; each call returns a
 * new pair. Longer queries are concatenated with a StringBuilder and shorter ones are a single
 * literal, but the resulting text has the same form either way.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the pedidoProduto entity set. The value is Entity SQL that
        /// reads the pedidoProduto store table and turns each row into a
        /// ZalroLixModel.pedidoProduto. The text is long, so it is assembled from fixed-width
        /// fragments instead of one literal. The fragments break in the middle of identifiers, such
        /// as "ped" + "idoProduto". An edit that adds a space or line break at a fragment boundary
        /// splits a name and the view no longer parses.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView866()
        {
            // The capacity only presizes the buffer. StringBuilder grows if the appended text
            // turns out longer, so a capacity that is too small costs an extra reallocation, not a
            // wrong query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(7290);
            // The leading line break and spaces are ignored by the parser. The "-- Constructing
            // pedidoProduto" part is an Entity SQL line comment that runs up to the next \r\n, so
            // that line break must stay; without it the constructor call after it would also be
            // commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing pedidoProduto\r\n        [ZalroLixModel.ped");
            // Entity SQL matches type constructor arguments to the properties of
            // ZalroLixModel.pedidoProduto by position, not by name. This argument list must
            // therefore follow the type's property order: the third argument,
            // T1.pedidoProduto_idProduto, fills the third property, and swapping two arguments
            // would put values in the wrong properties or fail on a type mismatch.
            builder.Append("idoProduto](T1.pedidoProduto_id, T1.pedidoProduto_idPedido, T1.pedidoProduto_idP");
            builder.Append("roduto, T1.pedidoProduto_descricao, T1.pedidoProduto_ucom, T1.pedidoProduto_qcom");
            builder.Append(", T1.pedidoProduto_vuncom, T1.pedidoProduto_vprod, T1.pedidoProduto_idProdutoCla");
            builder.Append("ssificacao, T1.pedidoProduto_sequenciaClassificacao, T1.pedidoProduto_qtdFaturad");
            builder.Append("a, T1.pedidoProduto_vDesc, T1.pedidoProduto_percComissao, T1.pedidoProduto_vComi");
            builder.Append("ssao, T1.pedidoProduto_idnImpresso, T1.pedidoProduto_observacoes, T1.pedidoProdu");
            builder.Append("to_pesoProduto, T1.pedidoProduto_pesoTotal, T1.pedidoProduto_valorCusto, T1.pedi");
            builder.Append("doProduto_totalCusto, T1.pedidoProduto_idnCancelado, T1.pedidoProduto_sequenciaI");
            builder.Append("tem, T1.pedidoProduto_metrosQuadrados, T1.pedidoProduto_pesoKg, T1.pedidoProduto");
            builder.Append("_gramatura, T1.pedidoProduto_larguraMM, T1.pedidoProduto_comprimentoMM, T1.pedid");
            builder.Append("oProduto_vuncomM2, T1.pedidoProduto_dataEntrega, T1.pedidoProduto_idPedidoProdut");
            builder.Append("oTara, T1.pedidoProduto_idnPizza, T1.pedidoProduto_tamanhoPizza, T1.pedidoProdut");
            builder.Append("o_dataHora, T1.pedidoProduto_idVendedor, T1.pedidoProduto_idnIncluidoApp, T1.ped");
            builder.Append("idoProduto_qtdProduzida, T1.pedidoProduto_qtdVolumesProduzidos, T1.pedidoProduto");
            builder.Append("_qtdVolumesFaturados, T1.pedidoProduto_alturaMM, T1.pedidoProduto_tipoMedida, T1");
            builder.Append(".pedidoProduto_precoVendaMinimo, T1.pedidoProduto_codigoApp, T1.pedidoProduto_no");
            builder.Append("meImpressoraQueImprimiu, T1.pedidoProduto_valorAcrescimoUnit, T1.pedidoProduto_i");
            builder.Append("dPedidoProdutoOrigemDuplicado, T1.pedidoProduto_qtdSelecionadoPedidoProdutoOrige");
            builder.Append("m, T1.pedidoProduto_qtdPedidoOrigemDuplicado, T1.pedidoProduto_numerosSerie, T1.");
            builder.Append("pedidoProduto_idnRefeicaoLivre, T1.pedidoProduto_precoVendaTabelado, T1.pedidoPr");
            builder.Append("oduto_larguraBobina, T1.pedidoProduto_larguraChapa, T1.pedidoProduto_comprimento");
            builder.Append("Chapa, T1.pedidoProduto_vinco1, T1.pedidoProduto_vinco2, T1.pedidoProduto_vinco3");
            builder.Append(", T1.pedidoProduto_vinco4, T1.pedidoProduto_vinco5, T1.pedidoProduto_idnProdutoC");
            builder.Append("aixa, T1.pedidoProduto_cfop, T1.pedidoProduto_valorIcmsSt, T1.pedidoProduto_valo");
            builder.Append("rIpi, T1.pedidoProduto_multiplicadorQtd, T1.pedidoProduto_qcomEstoque, T1.pedido");
            builder.Append("Produto_qtdConferida, T1.pedidoProduto_dataImpressao, T1.pedidoProduto_statusImp");
            builder.Append("ressao, T1.pedidoProduto_mensagemErroImpressao, T1.pedidoProduto_tentativasImpre");
            builder.Append("ssao, T1.pedidoProduto_aliqIPI, T1.pedidoProduto_aliqICMSST, T1.pedidoProduto_da");
            builder.Append("taInicioPreparoKds, T1.pedidoProduto_dataFimPreparoKds, T1.pedidoProduto_statusK");
            builder.Append("ds, T1.pedidoProduto_dataStatusKds, T1.pedidoProduto_qtdDevolvida, T1.pedidoProd");
            // The constructor argument list closes here and the FROM subquery starts. Every column
            // below is renamed with the pedidoProduto_ prefix, and the list above reads those
            // aliases through T1. A column added to the table has to appear in both places, at the
            // matching position in the argument list.
            builder.Append("uto_idProdutoKit)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoProdut");
            builder.Append("o_id, \r\n            T.idPedido AS pedidoProduto_idPedido, \r\n            T.idProd");
            builder.Append("uto AS pedidoProduto_idProduto, \r\n            T.descricao AS pedidoProduto_descr");
            // Tracing one column: the store column T.qcom is aliased pedidoProduto_qcom here. It
            // is read back as T1.pedidoProduto_qcom, the sixth constructor argument, after id,
            // idPedido, idProduto, descricao and ucom.
            builder.Append("icao, \r\n            T.ucom AS pedidoProduto_ucom, \r\n            T.qcom AS pedido");
            builder.Append("Produto_qcom, \r\n            T.vuncom AS pedidoProduto_vuncom, \r\n            T.vp");
            builder.Append("rod AS pedidoProduto_vprod, \r\n            T.idProdutoClassificacao AS pedidoProd");
            builder.Append("uto_idProdutoClassificacao, \r\n            T.sequenciaClassificacao AS pedidoProd");
            builder.Append("uto_sequenciaClassificacao, \r\n            T.qtdFaturada AS pedidoProduto_qtdFatu");
            builder.Append("rada, \r\n            T.vDesc AS pedidoProduto_vDesc, \r\n            T.percComissao");
            builder.Append(" AS pedidoProduto_percComissao, \r\n            T.vComissao AS pedidoProduto_vComi");
            builder.Append("ssao, \r\n            T.idnImpresso AS pedidoProduto_idnImpresso, \r\n            T.");
            builder.Append("observacoes AS pedidoProduto_observacoes, \r\n            T.pesoProduto AS pedidoP");
            builder.Append("roduto_pesoProduto, \r\n            T.pesoTotal AS pedidoProduto_pesoTotal, \r\n    ");
            builder.Append("        T.valorCusto AS pedidoProduto_valorCusto, \r\n            T.totalCusto AS ");
            builder.Append("pedidoProduto_totalCusto, \r\n            T.idnCancelado AS pedidoProduto_idnCance");
            builder.Append("lado, \r\n            T.sequenciaItem AS pedidoProduto_sequenciaItem, \r\n          ");
            builder.Append("  T.metrosQuadrados AS pedidoProduto_metrosQuadrados, \r\n            T.pesoKg AS ");
            builder.Append("pedidoProduto_pesoKg, \r\n            T.gramatura AS pedidoProduto_gramatura, \r\n  ");
            builder.Append("          T.larguraMM AS pedidoProduto_larguraMM, \r\n            T.comprimentoMM ");
            builder.Append("AS pedidoProduto_comprimentoMM, \r\n            T.vuncomM2 AS pedidoProduto_vuncom");
            // Each alias is the entity set name, an underscore and the store column name
            // unchanged, so dataEntrega becomes pedidoProduto_dataEntrega. The argument list above
            // depends on exactly these spellings, including their mixed case.
            builder.Append("M2, \r\n            T.dataEntrega AS pedidoProduto_dataEntrega, \r\n            T.id");
            builder.Append("PedidoProdutoTara AS pedidoProduto_idPedidoProdutoTara, \r\n            T.idnPizza");
            builder.Append(" AS pedidoProduto_idnPizza, \r\n            T.tamanhoPizza AS pedidoProduto_tamanh");
            builder.Append("oPizza, \r\n            T.dataHora AS pedidoProduto_dataHora, \r\n            T.idVe");
            builder.Append("ndedor AS pedidoProduto_idVendedor, \r\n            T.idnIncluidoApp AS pedidoProd");
            builder.Append("uto_idnIncluidoApp, \r\n            T.qtdProduzida AS pedidoProduto_qtdProduzida, ");
            builder.Append("\r\n            T.qtdVolumesProduzidos AS pedidoProduto_qtdVolumesProduzidos, \r\n  ");
            builder.Append("          T.qtdVolumesFaturados AS pedidoProduto_qtdVolumesFaturados, \r\n        ");
            builder.Append("    T.alturaMM AS pedidoProduto_alturaMM, \r\n            T.tipoMedida AS pedidoPr");
            builder.Append("oduto_tipoMedida, \r\n            T.precoVendaMinimo AS pedidoProduto_precoVendaMi");
            builder.Append("nimo, \r\n            T.codigoApp AS pedidoProduto_codigoApp, \r\n            T.nome");
            builder.Append("ImpressoraQueImprimiu AS pedidoProduto_nomeImpressoraQueImprimiu, \r\n            ");
            builder.Append("T.valorAcrescimoUnit AS pedidoProduto_valorAcrescimoUnit, \r\n            T.idPedi");
            builder.Append("doProdutoOrigemDuplicado AS pedidoProduto_idPedidoProdutoOrigemDuplicado, \r\n    ");
            builder.Append("        T.qtdSelecionadoPedidoProdutoOrigem AS pedidoProduto_qtdSelecionadoPedid");
            builder.Append("oProdutoOrigem, \r\n            T.qtdPedidoOrigemDuplicado AS pedidoProduto_qtdPed");
            builder.Append("idoOrigemDuplicado, \r\n            T.numerosSerie AS pedidoProduto_numerosSerie, ");
            builder.Append("\r\n            T.idnRefeicaoLivre AS pedidoProduto_idnRefeicaoLivre, \r\n          ");
            builder.Append("  T.precoVendaTabelado AS pedidoProduto_precoVendaTabelado, \r\n            T.larg");
            builder.Append("uraBobina AS pedidoProduto_larguraBobina, \r\n            T.larguraChapa AS pedido");
            builder.Append("Produto_larguraChapa, \r\n            T.comprimentoChapa AS pedidoProduto_comprime");
            builder.Append("ntoChapa, \r\n            T.vinco1 AS pedidoProduto_vinco1, \r\n            T.vinco2");
            builder.Append(" AS pedidoProduto_vinco2, \r\n            T.vinco3 AS pedidoProduto_vinco3, \r\n    ");
            builder.Append("        T.vinco4 AS pedidoProduto_vinco4, \r\n            T.vinco5 AS pedidoProdut");
            builder.Append("o_vinco5, \r\n            T.idnProdutoCaixa AS pedidoProduto_idnProdutoCaixa, \r\n  ");
            builder.Append("          T.cfop AS pedidoProduto_cfop, \r\n            T.valorIcmsSt AS pedidoPro");
            builder.Append("duto_valorIcmsSt, \r\n            T.valorIpi AS pedidoProduto_valorIpi, \r\n        ");
            builder.Append("    T.multiplicadorQtd AS pedidoProduto_multiplicadorQtd, \r\n            T.qcomEs");
            builder.Append("toque AS pedidoProduto_qcomEstoque, \r\n            T.qtdConferida AS pedidoProdut");
            builder.Append("o_qtdConferida, \r\n            T.dataImpressao AS pedidoProduto_dataImpressao, \r\n");
            builder.Append("            T.statusImpressao AS pedidoProduto_statusImpressao, \r\n            T.");
            builder.Append("mensagemErroImpressao AS pedidoProduto_mensagemErroImpressao, \r\n            T.te");
            builder.Append("ntativasImpressao AS pedidoProduto_tentativasImpressao, \r\n            T.aliqIPI ");
            builder.Append("AS pedidoProduto_aliqIPI, \r\n            T.aliqICMSST AS pedidoProduto_aliqICMSST");
            builder.Append(", \r\n            T.dataInicioPreparoKds AS pedidoProduto_dataInicioPreparoKds, \r\n");
            builder.Append("            T.dataFimPreparoKds AS pedidoProduto_dataFimPreparoKds, \r\n          ");
            builder.Append("  T.statusKds AS pedidoProduto_statusKds, \r\n            T.dataStatusKds AS pedid");
            builder.Append("oProduto_dataStatusKds, \r\n            T.qtdDevolvida AS pedidoProduto_qtdDevolvi");
            // idProdutoKit is the last alias in this subquery and also the last constructor
            // argument above, so the two lists end together. Each row also gets a constant True
            // column named _from0.
            builder.Append("da, \r\n            T.idProdutoKit AS pedidoProduto_idProdutoKit, \r\n            Tr");
            // The source is the pedidoProduto table of ZalroLixModelStoreContainer, and the query
            // has no WHERE clause. Every stored row therefore yields one entity, whatever its
            // idnCancelado or other flag columns hold.
            builder.Append("ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoProduto AS T\r\n ");
            // The subquery alias T1 must match the T1. prefix on every constructor argument;
            // renaming one without the other leaves the outer projection unresolvable.
            builder.Append("   ) AS T1");
            // The key is the container-qualified entity set name ZalroLixEntities.pedidoProduto,
            // while the query constructs the type ZalroLixModel.pedidoProduto. The key spelling
            // has to match the entity set name for this view to apply to it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoProduto", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the PedidoProdutoProducaoMaquinasPesos entity set from a single
        /// literal. Its query is short enough that no StringBuilder is used. Three store columns,
        /// id, idPedidoProdutoProducaoMaquinas and pesoEtiqueta, become the three constructor
        /// arguments in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView867()
        {
            // The literal keeps the same layout as the assembled queries. Its \r\n after the "--
            // Constructing" comment ends that comment before the constructor call, and the inner
            // aliases are read back through T1 in the outer list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinasPesos", "\r\n    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinasPesos\r\n        [ZalroLixModel.PedidoProdutoProducaoMaquinasPesos](T1.PedidoProdutoProducaoMaquinasPesos_id, T1.PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoProducaoMaquinasPesos_id, \r\n            T.idPedidoProdutoProducaoMaquinas AS PedidoProdutoProducaoMaquinasPesos_idPedidoProdutoProducaoMaquinas, \r\n            T.pesoEtiqueta AS PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinasPesos AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for NFOrigemCombustivel from its store table. The six arguments are id,
        /// idNFProduto, indImportacao, codUFOrigem, percOriginarioUF and ufOrigem. This type
        /// carries both a coded and a plain origin column, unlike ProdutoCombustivelOrigem below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView868()
        {
            // The key names the entity set, and the constructed type in brackets is
            // ZalroLixModel.NFOrigemCombustivel. The six aliases in the subquery appear in the
            // same order as the six constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFOrigemCombustivel", "\r\n    SELECT VALUE -- Constructing NFOrigemCombustivel\r\n        [ZalroLixModel.NFOrigemCombustivel](T1.NFOrigemCombustivel_id, T1.NFOrigemCombustivel_idNFProduto, T1.NFOrigemCombustivel_indImportacao, T1.NFOrigemCombustivel_codUFOrigem, T1.NFOrigemCombustivel_percOriginarioUF, T1.NFOrigemCombustivel_ufOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFOrigemCombustivel_id, \r\n            T.idNFProduto AS NFOrigemCombustivel_idNFProduto, \r\n            T.indImportacao AS NFOrigemCombustivel_indImportacao, \r\n            T.codUFOrigem AS NFOrigemCombustivel_codUFOrigem, \r\n            T.percOriginarioUF AS NFOrigemCombustivel_percOriginarioUF, \r\n            T.ufOrigem AS NFOrigemCombustivel_ufOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFOrigemCombustivel AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for ProdutoCombustivelOrigem. It has five arguments: id, idProduto,
        /// indImportacao, codUFOrigem and percOriginarioUF. Compared with NFOrigemCombustivel, it
        /// refers to idProduto instead of idNFProduto and has no ufOrigem column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView869()
        {
            // Like every view here, this one reads the whole store table without a filter, so each
            // row of ProdutoCombustivelOrigem produces exactly one entity instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCombustivelOrigem", "\r\n    SELECT VALUE -- Constructing ProdutoCombustivelOrigem\r\n        [ZalroLixModel.ProdutoCombustivelOrigem](T1.ProdutoCombustivelOrigem_id, T1.ProdutoCombustivelOrigem_idProduto, T1.ProdutoCombustivelOrigem_indImportacao, T1.ProdutoCombustivelOrigem_codUFOrigem, T1.ProdutoCombustivelOrigem_percOriginarioUF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCombustivelOrigem_id, \r\n            T.idProduto AS ProdutoCombustivelOrigem_idProduto, \r\n            T.indImportacao AS ProdutoCombustivelOrigem_indImportacao, \r\n            T.codUFOrigem AS ProdutoCombustivelOrigem_codUFOrigem, \r\n            T.percOriginarioUF AS ProdutoCombustivelOrigem_percOriginarioUF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoCombustivelOrigem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OrdemServicoProdutoComponente with seven arguments. The constructor
        /// receives idOrdemServicoProduto and idOrdemServico as separate values, along with
        /// idProduto, idProdutoClassificacao, qtde and valorProduto, in the order the subquery
        /// lists them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView870()
        {
            // The argument order here (id, idOrdemServicoProduto, idProduto,
            // idProdutoClassificacao, qtde, idOrdemServico, valorProduto) must match the property
            // order of the ZalroLixModel type. Only the aliases, not the store column order,
            // decide which value reaches which property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoProdutoComponente", "\r\n    SELECT VALUE -- Constructing OrdemServicoProdutoComponente\r\n        [ZalroLixModel.OrdemServicoProdutoComponente](T1.OrdemServicoProdutoComponente_id, T1.OrdemServicoProdutoComponente_idOrdemServicoProduto, T1.OrdemServicoProdutoComponente_idProduto, T1.OrdemServicoProdutoComponente_idProdutoClassificacao, T1.OrdemServicoProdutoComponente_qtde, T1.OrdemServicoProdutoComponente_idOrdemServico, T1.OrdemServicoProdutoComponente_valorProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoProdutoComponente_id, \r\n            T.idOrdemServicoProduto AS OrdemServicoProdutoComponente_idOrdemServicoProduto, \r\n            T.idProduto AS OrdemServicoProdutoComponente_idProduto, \r\n            T.idProdutoClassificacao AS OrdemServicoProdutoComponente_idProdutoClassificacao, \r\n            T.qtde AS OrdemServicoProdutoComponente_qtde, \r\n            T.idOrdemServico AS OrdemServicoProdutoComponente_idOrdemServico, \r\n            T.valorProduto AS OrdemServicoProdutoComponente_valorProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoProdutoComponente AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for OrdemServicoFaturadaProdutoServico with six arguments: id,
        /// idOSProduto, idOSServico, idOrdemServicoFaturada, quantidadeFaturada and idnCancelado.
        /// Rows flagged through idnCancelado are still returned, because the query has no WHERE
        /// clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView871()
        {
            // Store column names such as idOSProduto are carried over unchanged into the aliases,
            // for example OrdemServicoFaturadaProdutoServico_idOSProduto, and then into the
            // constructor list through T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoFaturadaProdutoServico", "\r\n    SELECT VALUE -- Constructing OrdemServicoFaturadaProdutoServico\r\n        [ZalroLixModel.OrdemServicoFaturadaProdutoServico](T1.OrdemServicoFaturadaProdutoServico_id, T1.OrdemServicoFaturadaProdutoServico_idOSProduto, T1.OrdemServicoFaturadaProdutoServico_idOSServico, T1.OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, T1.OrdemServicoFaturadaProdutoServico_quantidadeFaturada, T1.OrdemServicoFaturadaProdutoServico_idnCancelado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoFaturadaProdutoServico_id, \r\n            T.idOSProduto AS OrdemServicoFaturadaProdutoServico_idOSProduto, \r\n            T.idOSServico AS OrdemServicoFaturadaProdutoServico_idOSServico, \r\n            T.idOrdemServicoFaturada AS OrdemServicoFaturadaProdutoServico_idOrdemServicoFaturada, \r\n            T.quantidadeFaturada AS OrdemServicoFaturadaProdutoServico_quantidadeFaturada, \r\n            T.idnCancelado AS OrdemServicoFaturadaProdutoServico_idnCancelado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoFaturadaProdutoServico AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PedidoKanbanComentario from five columns: id, idPedido, idOperador,
        /// dataHora and observacao. Each is passed to the constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView872()
        {
            // As a worked trace, a stored comment row's dataHora is aliased
            // PedidoKanbanComentario_dataHora and arrives as the fourth constructor argument,
            // after id, idPedido and idOperador.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanComentario", "\r\n    SELECT VALUE -- Constructing PedidoKanbanComentario\r\n        [ZalroLixModel.PedidoKanbanComentario](T1.PedidoKanbanComentario_id, T1.PedidoKanbanComentario_idPedido, T1.PedidoKanbanComentario_idOperador, T1.PedidoKanbanComentario_dataHora, T1.PedidoKanbanComentario_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanComentario_id, \r\n            T.idPedido AS PedidoKanbanComentario_idPedido, \r\n            T.idOperador AS PedidoKanbanComentario_idOperador, \r\n            T.dataHora AS PedidoKanbanComentario_dataHora, \r\n            T.observacao AS PedidoKanbanComentario_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanComentario AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PedidoKanbanLayoutEmail with ten arguments. They are id, layout,
        /// four idn columns (Operador, Parceiro, Vendedor, Representante), descricao, and three
        /// idnAnexarTicket columns (Grafico, SemValores, Producao).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView873()
        {
            // The single literal holds all ten alias lines. Adding a column to this type means
            // editing both the bracketed constructor list and the SELECT inside the same string,
            // keeping their positions aligned.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanLayoutEmail", "\r\n    SELECT VALUE -- Constructing PedidoKanbanLayoutEmail\r\n        [ZalroLixModel.PedidoKanbanLayoutEmail](T1.PedidoKanbanLayoutEmail_id, T1.PedidoKanbanLayoutEmail_layout, T1.PedidoKanbanLayoutEmail_idnOperador, T1.PedidoKanbanLayoutEmail_idnParceiro, T1.PedidoKanbanLayoutEmail_idnVendedor, T1.PedidoKanbanLayoutEmail_idnRepresentante, T1.PedidoKanbanLayoutEmail_descricao, T1.PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, T1.PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, T1.PedidoKanbanLayoutEmail_idnAnexarTicketProducao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanLayoutEmail_id, \r\n            T.layout AS PedidoKanbanLayoutEmail_layout, \r\n            T.idnOperador AS PedidoKanbanLayoutEmail_idnOperador, \r\n            T.idnParceiro AS PedidoKanbanLayoutEmail_idnParceiro, \r\n            T.idnVendedor AS PedidoKanbanLayoutEmail_idnVendedor, \r\n            T.idnRepresentante AS PedidoKanbanLayoutEmail_idnRepresentante, \r\n            T.descricao AS PedidoKanbanLayoutEmail_descricao, \r\n            T.idnAnexarTicketGrafico AS PedidoKanbanLayoutEmail_idnAnexarTicketGrafico, \r\n            T.idnAnexarTicketSemValores AS PedidoKanbanLayoutEmail_idnAnexarTicketSemValores, \r\n            T.idnAnexarTicketProducao AS PedidoKanbanLayoutEmail_idnAnexarTicketProducao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanLayoutEmail AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the smallest view in this class, for PedidoKanbanOperador, from three columns. A
        /// stored row with id, idPedido and idOperador becomes a constructor call with exactly
        /// those three values in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView874()
        {
            // The three aliases PedidoKanbanOperador_id, _idPedido and _idOperador are the only
            // data columns. The constant True AS _from0 line is still present, keeping the same
            // subquery shape as the other views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanOperador", "\r\n    SELECT VALUE -- Constructing PedidoKanbanOperador\r\n        [ZalroLixModel.PedidoKanbanOperador](T1.PedidoKanbanOperador_id, T1.PedidoKanbanOperador_idPedido, T1.PedidoKanbanOperador_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanOperador_id, \r\n            T.idPedido AS PedidoKanbanOperador_idPedido, \r\n            T.idOperador AS PedidoKanbanOperador_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanOperador AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PedidoKanbanQuadro. Its query is long enough to be assembled from
        /// fixed-width fragments, like GetView866, and the same rule applies: fragments break
        /// inside names, so no whitespace may be added at a boundary.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView875()
        {
            // As with GetView866, this capacity only presizes the buffer. Text longer than the
            // capacity still appends correctly, because the builder grows.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2860);
            // This first boundary already splits a name, ZalroLixMode + l.PedidoKanbanQuadro.
            // Concatenating the fragments exactly as they stand is what restores the type name.
            builder.Append("\r\n    SELECT VALUE -- Constructing PedidoKanbanQuadro\r\n        [ZalroLixMode");
            builder.Append("l.PedidoKanbanQuadro](T1.PedidoKanbanQuadro_id, T1.PedidoKanbanQuadro_descricao,");
            // The constructor takes eighteen arguments. Most of them are idPedidoKanbanLista...
            // references, one per event that moves a card (cancelar, faturar, em producao, em
            // expedicao, liquidar parcela, conferir, cancelar NF, encerrar OS and cancelar OS),
            // interleaved with the color, flag and percentage columns in the type's property
            // order.
            builder.Append(" T1.PedidoKanbanQuadro_idnInativo, T1.PedidoKanbanQuadro_corFundo, T1.PedidoKanb");
            builder.Append("anQuadro_idPedidoKanbanListaAlterarAoCancelar, T1.PedidoKanbanQuadro_idPedidoKan");
            builder.Append("banListaAlterarAoFaturar, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProd");
            builder.Append("ucao, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmExpedicao, T1.PedidoKanb");
            builder.Append("anQuadro_corGrupos, T1.PedidoKanbanQuadro_corCartoes, T1.PedidoKanbanQuadro_idPe");
            builder.Append("didoKanbanListaAlterarAoLiquidarParcela, T1.PedidoKanbanQuadro_idnVincularOperad");
            builder.Append("orAberturaPedido, T1.PedidoKanbanQuadro_percentualLiquidacaoMinimaParaAlterarLis");
            builder.Append("ta, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, T1.PedidoKanbanQ");
            builder.Append("uadro_idPedidoKanbanListaAlterarAoCancelarNF, T1.PedidoKanbanQuadro_idPedidoKanb");
            builder.Append("anListaAlterarAoEncerrarOS, T1.PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoCa");
            // The argument list ends with idChecklistModeloPadrao, and the FROM subquery begins.
            // The aliases that follow are listed in the same order as the arguments above.
            builder.Append("ncelarOS, T1.PedidoKanbanQuadro_idChecklistModeloPadrao)\r\n    FROM (\r\n        SE");
            builder.Append("LECT \r\n            T.id AS PedidoKanbanQuadro_id, \r\n            T.descricao AS P");
            builder.Append("edidoKanbanQuadro_descricao, \r\n            T.idnInativo AS PedidoKanbanQuadro_id");
            builder.Append("nInativo, \r\n            T.corFundo AS PedidoKanbanQuadro_corFundo, \r\n           ");
            builder.Append(" T.idPedidoKanbanListaAlterarAoCancelar AS PedidoKanbanQuadro_idPedidoKanbanList");
            builder.Append("aAlterarAoCancelar, \r\n            T.idPedidoKanbanListaAlterarAoFaturar AS Pedid");
            builder.Append("oKanbanQuadro_idPedidoKanbanListaAlterarAoFaturar, \r\n            T.idPedidoKanba");
            builder.Append("nListaAlterarEmProducao AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarEmProduc");
            builder.Append("ao, \r\n            T.idPedidoKanbanListaAlterarEmExpedicao AS PedidoKanbanQuadro_");
            builder.Append("idPedidoKanbanListaAlterarEmExpedicao, \r\n            T.corGrupos AS PedidoKanban");
            builder.Append("Quadro_corGrupos, \r\n            T.corCartoes AS PedidoKanbanQuadro_corCartoes, \r");
            // A \r\n here is split across two fragments, "\r" and "\n". Only the concatenated text
            // forms the line break, so the fragments must stay adjacent.
            builder.Append("\n            T.idPedidoKanbanListaAlterarAoLiquidarParcela AS PedidoKanbanQuadro");
            builder.Append("_idPedidoKanbanListaAlterarAoLiquidarParcela, \r\n            T.idnVincularOperado");
            builder.Append("rAberturaPedido AS PedidoKanbanQuadro_idnVincularOperadorAberturaPedido, \r\n     ");
            builder.Append("       T.percentualLiquidacaoMinimaParaAlterarLista AS PedidoKanbanQuadro_percen");
            builder.Append("tualLiquidacaoMinimaParaAlterarLista, \r\n            T.idPedidoKanbanListaAlterar");
            builder.Append("AoConferir AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoConferir, \r\n       ");
            builder.Append("     T.idPedidoKanbanListaAlterarAoCancelarNF AS PedidoKanbanQuadro_idPedidoKanb");
            builder.Append("anListaAlterarAoCancelarNF, \r\n            T.idPedidoKanbanListaAlterarAoEncerrar");
            builder.Append("OS AS PedidoKanbanQuadro_idPedidoKanbanListaAlterarAoEncerrarOS, \r\n            T");
            builder.Append(".idPedidoKanbanListaAlterarAoCancelarOS AS PedidoKanbanQuadro_idPedidoKanbanList");
            builder.Append("aAlterarAoCancelarOS, \r\n            T.idChecklistModeloPadrao AS PedidoKanbanQua");
            // The last alias, PedidoKanbanQuadro_idChecklistModeloPadrao, matches the last
            // constructor argument. The FROM clause then names the PedidoKanbanQuadro store table,
            // itself split across this fragment and the next.
            builder.Append("dro_idChecklistModeloPadrao, \r\n            True AS _from0\r\n        FROM ZalroLix");
            builder.Append("ModelStoreContainer.PedidoKanbanQuadro AS T\r\n    ) AS T1");
            // The key is the container-qualified entity set name, and the value is the fully
            // joined query. ToString is called once, after every fragment has been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanQuadro", builder.ToString());
        }
        /// <summary>
        /// Builds the view for PedidoKanbanListaEvento from four columns: id, idPedidoKanbanLista,
        /// idEventoEntrada and idEventoSaida. These are passed positionally to the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView876()
        {
            // Each stored row links one list to an entry event and an exit event. The view copies
            // those identifiers as they are and resolves no related entity itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanListaEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanListaEvento\r\n        [ZalroLixModel.PedidoKanbanListaEvento](T1.PedidoKanbanListaEvento_id, T1.PedidoKanbanListaEvento_idPedidoKanbanLista, T1.PedidoKanbanListaEvento_idEventoEntrada, T1.PedidoKanbanListaEvento_idEventoSaida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanListaEvento_id, \r\n            T.idPedidoKanbanLista AS PedidoKanbanListaEvento_idPedidoKanbanLista, \r\n            T.idEventoEntrada AS PedidoKanbanListaEvento_idEventoEntrada, \r\n            T.idEventoSaida AS PedidoKanbanListaEvento_idEventoSaida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanListaEvento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the view for PedidoKanbanEvento with seven arguments: id, descricao,
        /// idOperacaoAlterar, idLayoutEmailEnviar, idnGerarOrdemServico, idOperacaoOrdemServico and
        /// idChecklistModeloGerar, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView877()
        {
            // This literal follows the shared pattern to the end: aliased store columns, the
            // constant True AS _from0, the FROM over the PedidoKanbanEvento store table, and the
            // closing "AS T1" that the constructor arguments refer to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoKanbanEvento", "\r\n    SELECT VALUE -- Constructing PedidoKanbanEvento\r\n        [ZalroLixModel.PedidoKanbanEvento](T1.PedidoKanbanEvento_id, T1.PedidoKanbanEvento_descricao, T1.PedidoKanbanEvento_idOperacaoAlterar, T1.PedidoKanbanEvento_idLayoutEmailEnviar, T1.PedidoKanbanEvento_idnGerarOrdemServico, T1.PedidoKanbanEvento_idOperacaoOrdemServico, T1.PedidoKanbanEvento_idChecklistModeloGerar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoKanbanEvento_id, \r\n            T.descricao AS PedidoKanbanEvento_descricao, \r\n            T.idOperacaoAlterar AS PedidoKanbanEvento_idOperacaoAlterar, \r\n            T.idLayoutEmailEnviar AS PedidoKanbanEvento_idLayoutEmailEnviar, \r\n            T.idnGerarOrdemServico AS PedidoKanbanEvento_idnGerarOrdemServico, \r\n            T.idOperacaoOrdemServico AS PedidoKanbanEvento_idOperacaoOrdemServico, \r\n            T.idChecklistModeloGerar AS PedidoKanbanEvento_idChecklistModeloGerar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoKanbanEvento AS T\r\n    ) AS T1");
        }
    }
}
