/*
 * Generates Entity SQL mapping views that map store tables one-to-one onto entities with the same
 * column names. The shared builder MontarViewTabela turns an entity name and an ordered column
 * list into a nested query. The inner SELECT reads each column from the same-named set in
 * ZalroLixEntities under an alias prefixed with the entity name. The outer SELECT VALUE passes
 * those aliases to the ZalroLixModel.Store type constructor. Each GetView method supplies one
 * table's name and columns and returns the builder's key/value pair unchanged.
 */
using System.Collections.Generic;
using System.Text;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets16AC0E8F90028A0D2CA6C4C0B16F7F2BC5DB3BAFBBBEADC7132886AD99B486D0 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Monta a view de uma tabela cujas colunas são mapeadas uma a uma, com o mesmo nome, para a entidade do modelo.
        /// </summary>
        private static KeyValuePair<string, string> MontarViewTabela(string entidade, params string[] colunas)
        {
            // The builder is local to the call, so no state carries over between views and the
            // method can be called in any order.
            StringBuilder sb = new StringBuilder();

            sb.Append("\r\n    SELECT VALUE -- Constructing ").Append(entidade).Append("\r\n");
            // Entity SQL type constructors take their arguments by position, so the order of
            // colunas fixes which value goes to which member of the store type.
            sb.Append("        [ZalroLixModel.Store.").Append(entidade).Append("](");

            for (int i = 0; i < colunas.Length; i++)
            {
                // A separator is written only before the second and later arguments, so n columns
                // produce n-1 commas, and an empty list produces "()".
                if (i > 0)
                    sb.Append(", ");

                // Each argument names the alias the inner query gives that column, which is the
                // entity name, an underscore, then the column name. For GetView379 the last
                // argument is T1.PedidoProdutoProducaoMaquinasPesos_pesoEtiqueta.
                sb.Append("T1.").Append(entidade).Append('_').Append(colunas[i]);
            }

            sb.Append(")\r\n    FROM (\r\n        SELECT \r\n");

            // The list is walked a second time in the same order, so every alias the outer
            // constructor uses is defined by exactly one line here.
            foreach (string coluna in colunas)
            {
                // Every column line can end with a comma because the _from0 line is always
                // appended after the loop.
                sb.Append("            T.").Append(coluna).Append(" AS ").Append(entidade).Append('_').Append(coluna).Append(", \r\n");
            }

            // This line closes the projection list without a trailing comma. With no columns it is
            // the only item the inner SELECT returns.
            sb.Append("            True AS _from0\r\n");
            // The source set has the same name as the entity, read from the ZalroLixEntities
            // container.
            sb.Append("        FROM ZalroLixEntities.").Append(entidade).Append(" AS T\r\n");
            sb.Append("    ) AS T1");

            // The key is the store container name followed by the entity name, and the value is
            // the complete query text.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer." + entidade, sb.ToString());
        }

        /// <summary>
        /// The argument order here sets the constructor order, so reordering, adding or removing a
        /// name changes which value each store property receives.
        /// </summary>
        private KeyValuePair<string, string> GetView377()
        {
            return MontarViewTabela("produtoimposto",
                "id", "cst", "origem", "modbcst", "modbc", "aliqicms", "perreducaobasecalculo", "aliqicmsst",
                "perreducaoicmsst", "permargemvlraddicmsst", "descricao", "cstpis", "pisaliq", "pisqtdVendida",
                "pisstaliq", "pisstqtdVendida", "cstcofins", "cofinsaliq", "cofinsQtdVendida", "cofinsstaliq",
                "cofinsstQtdVendida", "percDiferimento", "icmsstperRetCredito", "percII", "ipicst", "ipiAliq",
                "icmsIpiIntegraBaseCalc", "perCredSN", "csosn", "indiceAliqIcmsCupomFiscal", "idnCteSimplesNacional",
                "idnIncluiIPIBaseICMSST", "icmsValorBaseIcmsST", "idnCalculoImpostoPeloValorServico",
                "idnConsiderarRemetenteNoInterestadual", "idnConsiderarRemetenteNaUFDeOrigem", "icmsPerDesoneracao",
                "icmsMotivoDesoneracao", "aliqValorAproxTributosCTe", "aliqISSQN", "indExigibilidadeISS",
                "idnNaoExibirMvaNaNota", "aliqImpostoSN", "perreducaobasecalculoUFDest", "aliquotaFCP", "icmsAliqUFDest",
                "idnSempreCalcularIcmsUFRemetente", "aliqFECOP", "idnZerarPartilhaICMS", "idnDescontarPedagioPisCofins",
                "idnCalcularPartilhaIcmsPorFora", "aliqIR", "aliqINSS", "aliqCSLL", "idnDescontarInssValorReceber",
                "aliquotaFcpUfOrigem", "aliquotaFcpST", "idnConsiderarDescontoBaseCalculo",
                "idnConsiderarImpostosNFImportacaoXML", "idnObterCstNotaImportada", "idnObterIcmsNotaImportada",
                "idnObterICMSSTNotaImportada", "idnObterIPINotaImportada", "idnObterPisNotaImportada",
                "idnObterCofinsNotaImportada", "codigoBeneficioFiscal", "inssPerReducaoBaseCalculo",
                "ipiCodigoEnquadramento", "icmsStPercDesoneracao", "icmsStMotivoDesoneracao", "aliquotaFcpDiferimento",
                "idnDescontarValorIcmsBasePisCofins", "idnDesconsiderarFreteSeguroOutrosBaseCalculo",
                "idnDesconsiderarIcmsDesoneradoTotalNota", "idnConsiderarAliquotaIcmsDeTabela",
                "percReducaoBaseCalculoPisCofins", "icmsAliqAdRem", "percIcmsDiferimentoAdRem", "percIcmsReducaoAdRem",
                "motRedAdRem", "icmsAliqAdRemRetencao", "idnPermitePartilhaUFDestinoZerada",
                "idnUtilizarCstPisCofinsEquivalenteNaEntrada", "idnObterAliqIcmsTabelaParametrizada",
                "idnObterAliqPisTabelaParametrizada", "idnObterAliqCofinsTabelaParametrizada",
                "idnObterAliqIcmsStTabelaParametrizada", "idnObterAliqIpiTabelaParametrizada",
                "idnObterMVATabelaParametrizada", "idnObterAliqIcmsPartilhaTabelaParametrizada", "situacaoTributariaISS",
                "aliqISS", "idnCalcularDifalPelaTabelaInterestadual", "indRetencaoISS",
                "valorLimiteIsencaoContribuicaoSocial", "tributaMunPrestador", "valorLimiteIsencaoIR",
                "idnDescontarDifalBasePisCofins", "idnDescontarIRValorReceber");
        }

        private KeyValuePair<string, string> GetView378()
        {
            // Like GetView377, this passes pedidoProduto's columns in the order used for the
            // positional constructor.
            return MontarViewTabela("pedidoProduto",
                "id", "idPedido", "idProduto", "descricao", "ucom", "qcom", "vuncom", "vprod", "idProdutoClassificacao",
                "sequenciaClassificacao", "qtdFaturada", "vDesc", "percComissao", "vComissao", "idnImpresso",
                "observacoes", "pesoProduto", "pesoTotal", "valorCusto", "totalCusto", "idnCancelado", "sequenciaItem",
                "metrosQuadrados", "pesoKg", "gramatura", "larguraMM", "comprimentoMM", "vuncomM2", "dataEntrega",
                "idPedidoProdutoTara", "idnPizza", "tamanhoPizza", "dataHora", "idVendedor", "idnIncluidoApp",
                "qtdProduzida", "qtdVolumesProduzidos", "qtdVolumesFaturados", "alturaMM", "tipoMedida",
                "precoVendaMinimo", "codigoApp", "nomeImpressoraQueImprimiu", "valorAcrescimoUnit",
                "idPedidoProdutoOrigemDuplicado", "qtdSelecionadoPedidoProdutoOrigem", "qtdPedidoOrigemDuplicado",
                "numerosSerie", "idnRefeicaoLivre", "precoVendaTabelado", "larguraBobina", "larguraChapa",
                "comprimentoChapa", "vinco1", "vinco2", "vinco3", "vinco4", "vinco5", "idnProdutoCaixa", "cfop",
                "valorIcmsSt", "valorIpi", "multiplicadorQtd", "qcomEstoque", "qtdConferida");
        }

        private KeyValuePair<string, string> GetView379()
        {
            // With three columns the constructor receives three arguments, and the inner query
            // projects three aliases plus _from0.
            return MontarViewTabela("PedidoProdutoProducaoMaquinasPesos",
                "id", "idPedidoProdutoProducaoMaquinas", "pesoEtiqueta");
        }

        private KeyValuePair<string, string> GetView380()
        {
            // Builds the NFOrigemCombustivel view from its six columns.
            return MontarViewTabela("NFOrigemCombustivel",
                "id", "idNFProduto", "indImportacao", "codUFOrigem", "ufOrigem", "percOriginarioUF");
        }

        private KeyValuePair<string, string> GetView381()
        {
            // Builds the ProdutoCombustivelOrigem view. It has five columns and, unlike
            // NFOrigemCombustivel, no ufOrigem.
            return MontarViewTabela("ProdutoCombustivelOrigem",
                "id", "idProduto", "indImportacao", "codUFOrigem", "percOriginarioUF");
        }
    }
}
