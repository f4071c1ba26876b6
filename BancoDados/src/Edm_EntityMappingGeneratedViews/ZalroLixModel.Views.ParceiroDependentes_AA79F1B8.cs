/*
 * Supplies an Entity Framework EntityViewContainer with Entity SQL query views that map store
 * tables to entity sets of the conceptual model. Each GetView method returns one pair. The key
 * names an entity set in the ZalroLixEntities container, and the value is the query that builds
 * that set's entities from the table of the same name in ZalroLixModelStoreContainer. Every view
 * here has the same shape: an inner SELECT renames each store column with an EntityName_ prefix
 * and adds a constant _from0 column, and an outer SELECT VALUE passes the renamed columns, in
 * order, to the entity type constructor. No view has a WHERE or a join, so each table row yields
 * exactly one entity. The methods share no state; the NFArquivos and ATMAverbacaoDeclaracao views
 * are assembled piece by piece with a StringBuilder, and the rest are single literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// ParceiroDependentes view with eight columns. For example, store column T.cpfDependente
        /// becomes alias ParceiroDependentes_cpfDependente, which is the fourth constructor
        /// argument and so fills the fourth property of ZalroLixModel.ParceiroDependentes. The
        /// Entity SQL type constructor matches arguments by position. Adding or reordering a
        /// property therefore means updating the inner alias list and the outer argument list
        /// together, in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView719()
        {
            // The leading and embedded \r\n and the indentation are only layout, which Entity SQL
            // ignores. The "-- Constructing" text is an Entity SQL line comment. Neither affects
            // which columns are read.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n            T.telefone AS ParceiroDependentes_telefone, \r\n            T.grauParentesco AS ParceiroDependentes_grauParentesco, \r\n            T.observacoes AS ParceiroDependentes_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// ProdutoKit view with nine columns. idProduto and idProdutoKit are separate arguments,
        /// second and third, so one row refers to two products. If both have the same type, the
        /// constructor would accept them swapped without complaint, so their order must stay
        /// aligned with the model.
        /// </summary>
        private KeyValuePair<string, string> GetView720()
        {
            // vuncom, vuncomPromocional, dataInicioPromo and dataFimPromo are passed through
            // unchanged. The view applies no date condition, so every row is returned whatever its
            // promotion dates are.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", "\r\n    SELECT VALUE -- Constructing ProdutoKit\r\n        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom, T1.ProdutoKit_vuncomPromocional, T1.ProdutoKit_dataInicioPromo, T1.ProdutoKit_dataFimPromo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoKit_id, \r\n            T.idProduto AS ProdutoKit_idProduto, \r\n            T.idProdutoKit AS ProdutoKit_idProdutoKit, \r\n            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, \r\n            T.quantidade AS ProdutoKit_quantidade, \r\n            T.vuncom AS ProdutoKit_vuncom, \r\n            T.vuncomPromocional AS ProdutoKit_vuncomPromocional, \r\n            T.dataInicioPromo AS ProdutoKit_dataInicioPromo, \r\n            T.dataFimPromo AS ProdutoKit_dataFimPromo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoKit AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// PedidoProdutoPizzaSaborComplemento view with five columns: id, the parent link
        /// idPedidoProdutoPizzaSabor, idProdutoComplemento, descricao and valor. descricao and
        /// valor come from this table's own row, not from a join to another table.
        /// </summary>
        private KeyValuePair<string, string> GetView721()
        {
            // The inner query reads the table as T and the outer one reads its result as T1. The
            // outer projection refers only to T1 columns, so a column added to the inner list is
            // ignored unless it is also passed to the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, \r\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// PedidoProdutoPizzaSaborObservacao view. It follows the same pattern as the complement
        /// view above, but has four columns and no valor, and its third argument is
        /// idProdutoObservacao instead of idProdutoComplemento.
        /// </summary>
        private KeyValuePair<string, string> GetView722()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao\r\n        [ZalroLixModel.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborObservacao_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, \r\n            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// NFArquivos view, built in fragments instead of one literal. The joined text has the same
        /// structure as the single-literal views, with seventeen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView723()
        {
            // The number is only the builder's initial capacity. It changes nothing in the output,
            // and if the appended text is longer, the builder grows on its own.
            StringBuilder builder = new StringBuilder(2142);
            builder.Append("\r\n    SELECT VALUE -- Constructing NFArquivos\r\n");
            // Append adds no separators of its own. Each fragment already ends with ", " or "\r\n"
            // where needed, so a column inserted here needs its own trailing comma and space, or
            // the constructor arguments would run together.
            builder.Append("        [ZalroLixModel.NFArquivos](");
            builder.Append("T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, ");
            builder.Append("T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, ");
            builder.Append("T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, ");
            builder.Append("T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, ");
            builder.Append("T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, ");
            builder.Append("T1.NFArquivos_arquivoXMLCancelamento, T1.NFArquivos_arquivoXMLEnviadoWS, ");
            builder.Append("T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArquivos_idnArquivoXmlEnviadoSieg, ");
            // The closing parenthesis ends the constructor argument list. The seventeen arguments
            // above must be in the same order as the seventeen aliases appended below.
            builder.Append("T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS NFArquivos_id, \r\n");
            builder.Append("            T.idNotaFiscal AS NFArquivos_idNotaFiscal, \r\n");
            builder.Append("            T.arquivoXML AS NFArquivos_arquivoXML, \r\n");
            builder.Append("            T.arquivoDANFE AS NFArquivos_arquivoDANFE, \r\n");
            builder.Append("            T.arquivoQrCode AS NFArquivos_arquivoQrCode, \r\n");
            builder.Append("            T.arquivoBoleto AS NFArquivos_arquivoBoleto, \r\n");
            builder.Append("            T.idnArquivoXMLEnviadoPlataformaContador AS NFArquivos_idnArquivoXMLEnviadoPlataformaContador, \r\n");
            builder.Append("            T.idnCancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPlataformaContador, \r\n");
            builder.Append("            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArquivoXMLEnviadoDominio, \r\n");
            builder.Append("            T.idnCancelamentoEnviadoDominio AS NFArquivos_idnCancelamentoEnviadoDominio, \r\n");
            builder.Append("            T.IDEnvioXMLDominio AS NFArquivos_IDEnvioXMLDominio, \r\n");
            builder.Append("            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_IDEnvioXMLCancelamentoDominio, \r\n");
            builder.Append("            T.arquivoXMLCancelamento AS NFArquivos_arquivoXMLCancelamento, \r\n");
            builder.Append("            T.arquivoXMLEnviadoWS AS NFArquivos_arquivoXMLEnviadoWS, \r\n");
            builder.Append("            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXMLNFSeDominio, \r\n");
            builder.Append("            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXmlEnviadoSieg, \r\n");
            builder.Append("            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg, \r\n");
            // The constant _from0 item is the only one without a trailing comma, so it must stay
            // last in the inner SELECT. It is True for every row because the view reads a single
            // table.
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer.NFArquivos AS T\r\n");
            builder.Append("    ) AS T1");
            // ToString yields the complete query text, which is paired with the NFArquivos entity
            // set name in the same key format as the literal-based methods.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", builder.ToString());
        }

        /// <summary>
        /// NFMotorista view with three columns, linking idNotaFiscal to idParceiroMotorista. Each
        /// row becomes its own entity, so several rows with the same idNotaFiscal come back as
        /// several entities; the view does not merge them.
        /// </summary>
        private KeyValuePair<string, string> GetView724()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFMotorista", "\r\n    SELECT VALUE -- Constructing NFMotorista\r\n        [ZalroLixModel.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFMotorista_id, \r\n            T.idNotaFiscal AS NFMotorista_idNotaFiscal, \r\n            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFMotorista AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Customizacao view with seven columns. The idn-prefixed columns idnMovimento,
        /// idnOrdemServico, idnParceiro, idnObservacaoContribuinte and idnOrdemCarga are passed as
        /// the third to seventh constructor arguments, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView725()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Customizacao", "\r\n    SELECT VALUE -- Constructing Customizacao\r\n        [ZalroLixModel.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Customizacao_id, \r\n            T.descricao AS Customizacao_descricao, \r\n            T.idnMovimento AS Customizacao_idnMovimento, \r\n            T.idnOrdemServico AS Customizacao_idnOrdemServico, \r\n            T.idnParceiro AS Customizacao_idnParceiro, \r\n            T.idnObservacaoContribuinte AS Customizacao_idnObservacaoContribuinte, \r\n            T.idnOrdemCarga AS Customizacao_idnOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Customizacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// CustomizacaoColunas view with six columns. idCustomizacao is carried as stored in the
        /// second argument; the view does no join, so any link to Customizacao exists only through
        /// that value. reValidacao and idnBaixa pass through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView726()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunas", "\r\n    SELECT VALUE -- Constructing CustomizacaoColunas\r\n        [ZalroLixModel.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustomizacaoColunas_id, \r\n            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, \r\n            T.descricao AS CustomizacaoColunas_descricao, \r\n            T.tipo AS CustomizacaoColunas_tipo, \r\n            T.reValidacao AS CustomizacaoColunas_reValidacao, \r\n            T.idnBaixa AS CustomizacaoColunas_idnBaixa, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CustomizacaoColunas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// CustomizacaoValores view with six columns. Each row carries idCustomizacaoColuna plus
        /// three separate columns: idOrdemServico, idParceiro and idOrdemCargaPedido. All three
        /// pass through unchanged, so any that are null in the table are null in the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView727()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoValores", "\r\n    SELECT VALUE -- Constructing CustomizacaoValores\r\n        [ZalroLixModel.CustomizacaoValores](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustomizacaoValores_id, \r\n            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, \r\n            T.valor AS CustomizacaoValores_valor, \r\n            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, \r\n            T.idParceiro AS CustomizacaoValores_idParceiro, \r\n            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CustomizacaoValores AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// ATMAverbacaoDeclaracao view, the widest in this file at twenty columns. It is built with
        /// a StringBuilder in the same pattern as NFArquivos.
        /// </summary>
        private KeyValuePair<string, string> GetView728()
        {
            // A capacity hint only, as in the NFArquivos view; its value does not limit the length
            // of the query.
            StringBuilder builder = new StringBuilder(2424);
            builder.Append("\r\n    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao\r\n");
            builder.Append("        [ZalroLixModel.ATMAverbacaoDeclaracao](");
            // idFilial (third argument) and filial (tenth argument) are distinct store columns
            // mapped to distinct properties. Their positions matter because the constructor
            // matches by position, not by name.
            builder.Append("T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, ");
            builder.Append("T1.ATMAverbacaoDeclaracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, ");
            builder.Append("T1.ATMAverbacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_numero, ");
            builder.Append("T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAverbacaoDeclaracao_cnpjCliente, ");
            builder.Append("T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAverbacaoDeclaracao_infAdicional, ");
            builder.Append("T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protocolo, ");
            builder.Append("T1.ATMAverbacaoDeclaracao_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, ");
            builder.Append("T1.ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, ");
            // The argument list ends with idEmitenteSeguradora, which matches the last aliased
            // column before _from0 below.
            builder.Append("T1.ATMAverbacaoDeclaracao_idEmitenteSeguradora)\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS ATMAverbacaoDeclaracao_id, \r\n");
            builder.Append("            T.idNotaFiscal AS ATMAverbacaoDeclaracao_idNotaFiscal, \r\n");
            builder.Append("            T.idFilial AS ATMAverbacaoDeclaracao_idFilial, \r\n");
            builder.Append("            T.idnAverbacaoCTe AS ATMAverbacaoDeclaracao_idnAverbacaoCTe, \r\n");
            builder.Append("            T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, \r\n");
            builder.Append("            T.acao AS ATMAverbacaoDeclaracao_acao, \r\n");
            builder.Append("            T.servico AS ATMAverbacaoDeclaracao_servico, \r\n");
            builder.Append("            T.numero AS ATMAverbacaoDeclaracao_numero, \r\n");
            builder.Append("            T.serie AS ATMAverbacaoDeclaracao_serie, \r\n");
            // As a check, T.filial is the tenth alias here and filial is the tenth argument above,
            // so the two lists line up one to one.
            builder.Append("            T.filial AS ATMAverbacaoDeclaracao_filial, \r\n");
            builder.Append("            T.cnpjCliente AS ATMAverbacaoDeclaracao_cnpjCliente, \r\n");
            builder.Append("            T.tipoDocumento AS ATMAverbacaoDeclaracao_tipoDocumento, \r\n");
            builder.Append("            T.infAdicional AS ATMAverbacaoDeclaracao_infAdicional, \r\n");
            builder.Append("            T.dataAverbacaoChancela AS ATMAverbacaoDeclaracao_dataAverbacaoChancela, \r\n");
            builder.Append("            T.protocolo AS ATMAverbacaoDeclaracao_protocolo, \r\n");
            builder.Append("            T.mensagemErro AS ATMAverbacaoDeclaracao_mensagemErro, \r\n");
            builder.Append("            T.dataHoraNovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNovaConsulta, \r\n");
            builder.Append("            T.idMDFeInclusaoCondutor AS ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, \r\n");
            builder.Append("            T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_idnAverbacaoNFe, \r\n");
            builder.Append("            T.idEmitenteSeguradora AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao AS T\r\n");
            builder.Append("    ) AS T1");
            // Pairs the assembled text with the ATMAverbacaoDeclaracao entity set name. The key
            // follows the same format as every other method here: container name, a dot, then the
            // entity set name.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", builder.ToString());
        }

        /// <summary>
        /// ATMDadosSeguro view with ten columns. idATMAverbacaoDeclaracao, the second argument,
        /// holds the id of an ATMAverbacaoDeclaracao row as stored. valorAverbado and ramoAverbado
        /// are the ninth and tenth arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView729()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMDadosSeguro", "\r\n    SELECT VALUE -- Constructing ATMDadosSeguro\r\n        [ZalroLixModel.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao, T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento, T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAverbado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATMDadosSeguro_id, \r\n            T.idATMAverbacaoDeclaracao AS ATMDadosSeguro_idATMAverbacaoDeclaracao, \r\n            T.numeroAverbacao AS ATMDadosSeguro_numeroAverbacao, \r\n            T.cnpjSeguradora AS ATMDadosSeguro_cnpjSeguradora, \r\n            T.nomeSeguradora AS ATMDadosSeguro_nomeSeguradora, \r\n            T.numeroApolice AS ATMDadosSeguro_numeroApolice, \r\n            T.tipoMovimento AS ATMDadosSeguro_tipoMovimento, \r\n            T.tipoDDR AS ATMDadosSeguro_tipoDDR, \r\n            T.valorAverbado AS ATMDadosSeguro_valorAverbado, \r\n            T.ramoAverbado AS ATMDadosSeguro_ramoAverbado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ATMDadosSeguro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// ATMErros view with six columns. Each error row keeps its idATMAverbacaoDeclaracao, a
        /// codigo, a descricao, and the pair valorEsperado and valorInformado, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView730()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMErros", "\r\n    SELECT VALUE -- Constructing ATMErros\r\n        [ZalroLixModel.ATMErros](T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros_descricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATMErros_id, \r\n            T.idATMAverbacaoDeclaracao AS ATMErros_idATMAverbacaoDeclaracao, \r\n            T.codigo AS ATMErros_codigo, \r\n            T.descricao AS ATMErros_descricao, \r\n            T.valorEsperado AS ATMErros_valorEsperado, \r\n            T.valorInformado AS ATMErros_valorInformado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ATMErros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// ATMInfComplementar view with four columns. It has the same layout as ATMErros, without
        /// the two value columns.
        /// </summary>
        private KeyValuePair<string, string> GetView731()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMInfComplementar", "\r\n    SELECT VALUE -- Constructing ATMInfComplementar\r\n        [ZalroLixModel.ATMInfComplementar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATMInfComplementar_id, \r\n            T.idATMAverbacaoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, \r\n            T.codigo AS ATMInfComplementar_codigo, \r\n            T.descricao AS ATMInfComplementar_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ATMInfComplementar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// EmailConta view with fifteen columns read directly from the table. Columns such as
        /// senha, clientSecret, tokenAcess and tokenRefresh are returned as stored, with no
        /// transformation. expiresInSeconds and expiresTokenDateTime are separate columns, and the
        /// view does not derive one from the other.
        /// </summary>
        private KeyValuePair<string, string> GetView732()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailConta", "\r\n    SELECT VALUE -- Constructing EmailConta\r\n        [ZalroLixModel.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada, T1.EmailConta_clientId, T1.EmailConta_clientSecret, T1.EmailConta_tokenAcess, T1.EmailConta_tokenRefresh, T1.EmailConta_expiresInSeconds, T1.EmailConta_expiresTokenDateTime, T1.EmailConta_geracaoDateTime)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailConta_id, \r\n            T.idFilial AS EmailConta_idFilial, \r\n            T.servidor AS EmailConta_servidor, \r\n            T.porta AS EmailConta_porta, \r\n            T.utilizaSSL AS EmailConta_utilizaSSL, \r\n            T.usuario AS EmailConta_usuario, \r\n            T.senha AS EmailConta_senha, \r\n            T.idnBaixada AS EmailConta_idnBaixada, \r\n            T.clientId AS EmailConta_clientId, \r\n            T.clientSecret AS EmailConta_clientSecret, \r\n            T.tokenAcess AS EmailConta_tokenAcess, \r\n            T.tokenRefresh AS EmailConta_tokenRefresh, \r\n            T.expiresInSeconds AS EmailConta_expiresInSeconds, \r\n            T.expiresTokenDateTime AS EmailConta_expiresTokenDateTime, \r\n            T.geracaoDateTime AS EmailConta_geracaoDateTime, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailConta AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// EmailMensagem view with seven columns. idEmailConta holds the owning account id as
        /// stored. uniqueId is passed through unchanged, so duplicate uniqueId values in the table
        /// come back as separate entities.
        /// </summary>
        private KeyValuePair<string, string> GetView733()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagem", "\r\n    SELECT VALUE -- Constructing EmailMensagem\r\n        [ZalroLixModel.EmailMensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueId, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1.EmailMensagem_data)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailMensagem_id, \r\n            T.idEmailConta AS EmailMensagem_idEmailConta, \r\n            T.uniqueId AS EmailMensagem_uniqueId, \r\n            T.enderecoEnvio AS EmailMensagem_enderecoEnvio, \r\n            T.assunto AS EmailMensagem_assunto, \r\n            T.texto AS EmailMensagem_texto, \r\n            T.data AS EmailMensagem_data, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailMensagem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// EmailMensagemAnexo view with three columns: id, idEmailMensagem and arquivoAnexo. It
        /// produces one entity per attachment row.
        /// </summary>
        private KeyValuePair<string, string> GetView734()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagemAnexo", "\r\n    SELECT VALUE -- Constructing EmailMensagemAnexo\r\n        [ZalroLixModel.EmailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1.EmailMensagemAnexo_arquivoAnexo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailMensagemAnexo_id, \r\n            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, \r\n            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EmailMensagemAnexo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// NFRastreabilidade view with seven columns, tied to a product line through idNFProduto.
        /// nLote, qLote, dFab, dVal and cAgreg are passed, in that order, as the third to seventh
        /// constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView735()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NFRastreabilidade", "\r\n    SELECT VALUE -- Constructing NFRastreabilidade\r\n        [ZalroLixModel.NFRastreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastreabilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabilidade_dVal, T1.NFRastreabilidade_cAgreg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFRastreabilidade_id, \r\n            T.idNFProduto AS NFRastreabilidade_idNFProduto, \r\n            T.nLote AS NFRastreabilidade_nLote, \r\n            T.qLote AS NFRastreabilidade_qLote, \r\n            T.dFab AS NFRastreabilidade_dFab, \r\n            T.dVal AS NFRastreabilidade_dVal, \r\n            T.cAgreg AS NFRastreabilidade_cAgreg, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFRastreabilidade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// SpedIcmsCredito view with four columns: id, idFilial, mesReferencia and
        /// valorSaldoCredorTransportar. Every row is returned whatever its month, since the view
        /// has no condition on mesReferencia.
        /// </summary>
        private KeyValuePair<string, string> GetView736()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsCredito", "\r\n    SELECT VALUE -- Constructing SpedIcmsCredito\r\n        [ZalroLixModel.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsCredito_id, \r\n            T.idFilial AS SpedIcmsCredito_idFilial, \r\n            T.mesReferencia AS SpedIcmsCredito_mesReferencia, \r\n            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsCredito AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// cteMultimodalReferenciado view with three columns. The lowercase first letter is used
        /// consistently in the key, the model type name, the aliases and the store table name, so
        /// all four must change together if renamed.
        /// </summary>
        private KeyValuePair<string, string> GetView737()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteMultimodalReferenciado", "\r\n    SELECT VALUE -- Constructing cteMultimodalReferenciado\r\n        [ZalroLixModel.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMultimodalReferenciado_id, \r\n            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, \r\n            T.chave AS cteMultimodalReferenciado_chave, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteMultimodalReferenciado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// MenuLateralGrupos view with four columns. ordem is passed as a plain value and the view
        /// has no ORDER BY, so entities come back in whatever order the store returns them.
        /// </summary>
        private KeyValuePair<string, string> GetView738()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralGrupos", "\r\n    SELECT VALUE -- Constructing MenuLateralGrupos\r\n        [ZalroLixModel.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuLateralGrupos_id, \r\n            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, \r\n            T.ordem AS MenuLateralGrupos_ordem, \r\n            T.telaOrigem AS MenuLateralGrupos_telaOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MenuLateralGrupos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// MenuLateralItens view with seven columns, whose arguments run id, idMenu, descricao,
        /// idTela, idMenuLateralGrupo, imagem, ordem. idMenuLateralGrupo carries a
        /// MenuLateralGrupos id as stored, and ordem is again passed through without any sorting.
        /// </summary>
        private KeyValuePair<string, string> GetView739()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuLateralItens", "\r\n    SELECT VALUE -- Constructing MenuLateralItens\r\n        [ZalroLixModel.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuLateralItens_id, \r\n            T.idMenu AS MenuLateralItens_idMenu, \r\n            T.descricao AS MenuLateralItens_descricao, \r\n            T.idTela AS MenuLateralItens_idTela, \r\n            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGrupo, \r\n            T.imagem AS MenuLateralItens_imagem, \r\n            T.ordem AS MenuLateralItens_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MenuLateralItens AS T\r\n    ) AS T1");
        }
    }
}
