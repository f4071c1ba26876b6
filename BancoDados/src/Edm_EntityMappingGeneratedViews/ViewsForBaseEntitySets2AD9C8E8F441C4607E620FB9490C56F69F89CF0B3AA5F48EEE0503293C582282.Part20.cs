/*
 * Supplies Entity Framework with mapping views as key/value pairs. Each pair links a storage-side
 * entity set name to the Entity SQL text that rebuilds that table's rows from the conceptual
 * entity set of the same name. Every method here uses one pattern: an inner SELECT reads each
 * property of ZalroLixEntities.X under an X_-prefixed alias, and the outer SELECT VALUE passes
 * those aliases, in order, to the store type's constructor. The methods take no input, share no
 * state and can be called in any order, and each returns the same constant text every time. The
 * class derives from EntityViewContainer, the Entity Framework base for mapping views that are
 * computed ahead of time rather than built at run time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store view for ParceiroDependentes, mapped column for column from the conceptual set of
        /// the same name with no filter or join, so each conceptual entity yields one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView220()
        {
            // Worked example: a conceptual ParceiroDependentes with id 7 and idParceiro 3 becomes
            // a store ParceiroDependentes whose first two constructor arguments are 7 and 3,
            // followed by the six remaining columns in the listed order. The Entity SQL type
            // constructor is positional, so swapping two names in the argument list would put each
            // value in the other column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroDependentes", "\r\n    SELECT VALUE -- Constructing ParceiroDependentes\r\n        [ZalroLixModel.Store.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroDependentes_id, \r\n            T.idParceiro AS ParceiroDependentes_idParceiro, \r\n            T.nomeDependente AS ParceiroDependentes_nomeDependente, \r\n            T.cpfDependente AS ParceiroDependentes_cpfDependente, \r\n            T.dataNascimento AS ParceiroDependentes_dataNascimento, \r\n            T.telefone AS ParceiroDependentes_telefone, \r\n            T.grauParentesco AS ParceiroDependentes_grauParentesco, \r\n            T.observacoes AS ParceiroDependentes_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroDependentes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for ProdutoKit, nine columns. idProduto and idProdutoKit are distinct
        /// columns, and each keeps its own alias and constructor position.
        /// </summary>
        private KeyValuePair<string, string> GetView221()
        {
            // The price and promotion columns (vuncom, vuncomPromocional, dataInicioPromo,
            // dataFimPromo) pass through unchanged, because the view does no arithmetic. Adding a
            // column to this table means adding it to both the inner alias list and the
            // constructor argument list, at matching positions.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoKit", "\r\n    SELECT VALUE -- Constructing ProdutoKit\r\n        [ZalroLixModel.Store.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom, T1.ProdutoKit_vuncomPromocional, T1.ProdutoKit_dataInicioPromo, T1.ProdutoKit_dataFimPromo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoKit_id, \r\n            T.idProduto AS ProdutoKit_idProduto, \r\n            T.idProdutoKit AS ProdutoKit_idProdutoKit, \r\n            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, \r\n            T.quantidade AS ProdutoKit_quantidade, \r\n            T.vuncom AS ProdutoKit_vuncom, \r\n            T.vuncomPromocional AS ProdutoKit_vuncomPromocional, \r\n            T.dataInicioPromo AS ProdutoKit_dataInicioPromo, \r\n            T.dataFimPromo AS ProdutoKit_dataFimPromo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoKit AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for PedidoProdutoPizzaSaborComplemento, five columns read straight from the
        /// conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView222()
        {
            // The key names the extent inside ZalroLixModelStoreContainer, while the FROM clause
            // names ZalroLixEntities, so the view runs from the conceptual side to the table side.
            // In Entity Framework, views over store extents like this are the update views, used
            // when saved changes are turned into table commands.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento\r\n        [ZalroLixModel.Store.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborComplemento_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, \r\n            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, \r\n            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoPizzaSaborComplemento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for PedidoProdutoPizzaSaborObservacao, four columns. It has the same shape as
        /// the complemento view, but idProdutoObservacao takes the place of idProdutoComplemento
        /// and there is no valor column.
        /// </summary>
        private KeyValuePair<string, string> GetView223()
        {
            // Worked example: id 1, idPedidoProdutoPizzaSabor 40, idProdutoObservacao 9 and
            // descricao "x" yield PedidoProdutoPizzaSaborObservacao(1, 40, 9, "x"). The "--
            // Constructing" text is an Entity SQL comment and has no effect on the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao", "\r\n    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao\r\n        [ZalroLixModel.Store.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoPizzaSaborObservacao_id, \r\n            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, \r\n            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, \r\n            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoPizzaSaborObservacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for NFArquivos, seventeen columns, the widest in this group after
        /// ATMAverbacaoDeclaracao.
        /// </summary>
        private KeyValuePair<string, string> GetView224()
        {
            // String literals joined with + form a single constant expression, so this text is
            // identical to one long literal and nothing is concatenated at run time; the split
            // only keeps one column per line. Each piece ends with \r\n, so the text keeps the
            // same layout as the single-literal views.
            string view =
                "\r\n    SELECT VALUE -- Constructing NFArquivos\r\n" +
                "        [ZalroLixModel.Store.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArquivos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS NFArquivos_id, \r\n" +
                "            T.idNotaFiscal AS NFArquivos_idNotaFiscal, \r\n" +
                "            T.arquivoXML AS NFArquivos_arquivoXML, \r\n" +
                "            T.arquivoDANFE AS NFArquivos_arquivoDANFE, \r\n" +
                "            T.arquivoQrCode AS NFArquivos_arquivoQrCode, \r\n" +
                "            T.arquivoBoleto AS NFArquivos_arquivoBoleto, \r\n" +
                "            T.idnArquivoXMLEnviadoPlataformaContador AS NFArquivos_idnArquivoXMLEnviadoPlataformaContador, \r\n" +
                "            T.idnCancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPlataformaContador, \r\n" +
                "            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArquivoXMLEnviadoDominio, \r\n" +
                "            T.idnCancelamentoEnviadoDominio AS NFArquivos_idnCancelamentoEnviadoDominio, \r\n" +
                "            T.IDEnvioXMLDominio AS NFArquivos_IDEnvioXMLDominio, \r\n" +
                "            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_IDEnvioXMLCancelamentoDominio, \r\n" +
                "            T.arquivoXMLCancelamento AS NFArquivos_arquivoXMLCancelamento, \r\n" +
                "            T.arquivoXMLEnviadoWS AS NFArquivos_arquivoXMLEnviadoWS, \r\n" +
                "            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXMLNFSeDominio, \r\n" +
                "            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXmlEnviadoSieg, \r\n" +
                "            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.NFArquivos AS T\r\n" +
                "    ) AS T1";
            // The key and the type named in the constructor both refer to this store set, so both
            // must change together if the set is renamed.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFArquivos", view);
        }

        /// <summary>
        /// Store view for NFMotorista, three columns: its own id plus idNotaFiscal and
        /// idParceiroMotorista.
        /// </summary>
        private KeyValuePair<string, string> GetView225()
        {
            // Worked example: conceptual NFMotorista (id 5, idNotaFiscal 12, idParceiroMotorista
            // 3) is projected as NFMotorista_id 5, NFMotorista_idNotaFiscal 12 and
            // NFMotorista_idParceiroMotorista 3, then constructed as NFMotorista(5, 12, 3). The
            // outer query reads values only through the T1 aliases, so an alias renamed in one
            // list must be renamed in the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMotorista", "\r\n    SELECT VALUE -- Constructing NFMotorista\r\n        [ZalroLixModel.Store.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFMotorista_id, \r\n            T.idNotaFiscal AS NFMotorista_idNotaFiscal, \r\n            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFMotorista AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for Customizacao, seven columns, five of which are idn-prefixed and passed
        /// through as stored with no conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView226()
        {
            // Seven arguments reach the constructor in the order id, descricao, then the five idn
            // columns. This order must match the order in which the store type declares its
            // properties, because the constructor is positional.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Customizacao", "\r\n    SELECT VALUE -- Constructing Customizacao\r\n        [ZalroLixModel.Store.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Customizacao_id, \r\n            T.descricao AS Customizacao_descricao, \r\n            T.idnMovimento AS Customizacao_idnMovimento, \r\n            T.idnOrdemServico AS Customizacao_idnOrdemServico, \r\n            T.idnParceiro AS Customizacao_idnParceiro, \r\n            T.idnObservacaoContribuinte AS Customizacao_idnObservacaoContribuinte, \r\n            T.idnOrdemCarga AS Customizacao_idnOrdemCarga, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Customizacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for CustomizacaoColunas, six columns, carrying idCustomizacao alongside its
        /// own id.
        /// </summary>
        private KeyValuePair<string, string> GetView227()
        {
            // reValidacao, tipo and idnBaixa are copied as they are. The view applies no condition
            // on idnBaixa, so every row of the conceptual set is mapped whatever that column
            // holds.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunas", "\r\n    SELECT VALUE -- Constructing CustomizacaoColunas\r\n        [ZalroLixModel.Store.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustomizacaoColunas_id, \r\n            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, \r\n            T.descricao AS CustomizacaoColunas_descricao, \r\n            T.tipo AS CustomizacaoColunas_tipo, \r\n            T.reValidacao AS CustomizacaoColunas_reValidacao, \r\n            T.idnBaixa AS CustomizacaoColunas_idnBaixa, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CustomizacaoColunas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for CustomizacaoValores, six columns.
        /// </summary>
        private KeyValuePair<string, string> GetView228()
        {
            // idOrdemServico, idParceiro and idOrdemCargaPedido each pass through as their own
            // column. The view neither requires any of them to be set nor chooses among them; it
            // maps all three on every row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoValores", "\r\n    SELECT VALUE -- Constructing CustomizacaoValores\r\n        [ZalroLixModel.Store.CustomizacaoValores](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustomizacaoValores_id, \r\n            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, \r\n            T.valor AS CustomizacaoValores_valor, \r\n            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, \r\n            T.idParceiro AS CustomizacaoValores_idParceiro, \r\n            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CustomizacaoValores AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for ATMAverbacaoDeclaracao, twenty columns, the widest in this group.
        /// </summary>
        private KeyValuePair<string, string> GetView229()
        {
            // Built from joined constant literals like the NFArquivos view, one column per line.
            // idFilial and filial are separate columns with separate aliases, as are
            // idnAverbacaoCTe, idnDeclaracaoMDFe and idnAverbacaoNFe, and each keeps its own
            // position in the constructor list.
            string view =
                "\r\n    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao\r\n" +
                "        [ZalroLixModel.Store.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclaracao_idEmitenteSeguradora)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.id AS ATMAverbacaoDeclaracao_id, \r\n" +
                "            T.idNotaFiscal AS ATMAverbacaoDeclaracao_idNotaFiscal, \r\n" +
                "            T.idFilial AS ATMAverbacaoDeclaracao_idFilial, \r\n" +
                "            T.idnAverbacaoCTe AS ATMAverbacaoDeclaracao_idnAverbacaoCTe, \r\n" +
                "            T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, \r\n" +
                "            T.acao AS ATMAverbacaoDeclaracao_acao, \r\n" +
                "            T.servico AS ATMAverbacaoDeclaracao_servico, \r\n" +
                "            T.numero AS ATMAverbacaoDeclaracao_numero, \r\n" +
                "            T.serie AS ATMAverbacaoDeclaracao_serie, \r\n" +
                "            T.filial AS ATMAverbacaoDeclaracao_filial, \r\n" +
                "            T.cnpjCliente AS ATMAverbacaoDeclaracao_cnpjCliente, \r\n" +
                "            T.tipoDocumento AS ATMAverbacaoDeclaracao_tipoDocumento, \r\n" +
                "            T.infAdicional AS ATMAverbacaoDeclaracao_infAdicional, \r\n" +
                "            T.dataAverbacaoChancela AS ATMAverbacaoDeclaracao_dataAverbacaoChancela, \r\n" +
                "            T.protocolo AS ATMAverbacaoDeclaracao_protocolo, \r\n" +
                "            T.mensagemErro AS ATMAverbacaoDeclaracao_mensagemErro, \r\n" +
                "            T.dataHoraNovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNovaConsulta, \r\n" +
                "            T.idMDFeInclusaoCondutor AS ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, \r\n" +
                "            T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_idnAverbacaoNFe, \r\n" +
                "            T.idEmitenteSeguradora AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM ZalroLixEntities.ATMAverbacaoDeclaracao AS T\r\n" +
                "    ) AS T1";
            // The key identifies which store set this view belongs to, so it must match the store
            // container and set names exactly.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao", view);
        }

        /// <summary>
        /// Store view for ATMDadosSeguro, ten columns, carrying idATMAverbacaoDeclaracao beside its
        /// own id.
        /// </summary>
        private KeyValuePair<string, string> GetView230()
        {
            // Worked example: with id 2 and idATMAverbacaoDeclaracao 8, the constructor receives 2
            // and 8 as its first two arguments, then numeroAverbacao through ramoAverbado in the
            // listed order. valorAverbado is copied as stored, not recalculated.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMDadosSeguro", "\r\n    SELECT VALUE -- Constructing ATMDadosSeguro\r\n        [ZalroLixModel.Store.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao, T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento, T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAverbado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATMDadosSeguro_id, \r\n            T.idATMAverbacaoDeclaracao AS ATMDadosSeguro_idATMAverbacaoDeclaracao, \r\n            T.numeroAverbacao AS ATMDadosSeguro_numeroAverbacao, \r\n            T.cnpjSeguradora AS ATMDadosSeguro_cnpjSeguradora, \r\n            T.nomeSeguradora AS ATMDadosSeguro_nomeSeguradora, \r\n            T.numeroApolice AS ATMDadosSeguro_numeroApolice, \r\n            T.tipoMovimento AS ATMDadosSeguro_tipoMovimento, \r\n            T.tipoDDR AS ATMDadosSeguro_tipoDDR, \r\n            T.valorAverbado AS ATMDadosSeguro_valorAverbado, \r\n            T.ramoAverbado AS ATMDadosSeguro_ramoAverbado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ATMDadosSeguro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for ATMErros, six columns, also carrying idATMAverbacaoDeclaracao.
        /// </summary>
        private KeyValuePair<string, string> GetView231()
        {
            // valorEsperado and valorInformado sit next to each other in both lists. Swapping them
            // in only one list would still run, but each value would be stored in the other
            // column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMErros", "\r\n    SELECT VALUE -- Constructing ATMErros\r\n        [ZalroLixModel.Store.ATMErros](T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros_descricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATMErros_id, \r\n            T.idATMAverbacaoDeclaracao AS ATMErros_idATMAverbacaoDeclaracao, \r\n            T.codigo AS ATMErros_codigo, \r\n            T.descricao AS ATMErros_descricao, \r\n            T.valorEsperado AS ATMErros_valorEsperado, \r\n            T.valorInformado AS ATMErros_valorInformado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ATMErros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for ATMInfComplementar, four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView232()
        {
            // Same shape as ATMErros without the two value columns: id, idATMAverbacaoDeclaracao,
            // codigo and descricao, in that order in both the alias list and the constructor.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMInfComplementar", "\r\n    SELECT VALUE -- Constructing ATMInfComplementar\r\n        [ZalroLixModel.Store.ATMInfComplementar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ATMInfComplementar_id, \r\n            T.idATMAverbacaoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, \r\n            T.codigo AS ATMInfComplementar_codigo, \r\n            T.descricao AS ATMInfComplementar_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ATMInfComplementar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for EmailConta, fifteen columns.
        /// </summary>
        private KeyValuePair<string, string> GetView233()
        {
            // The credential, token and expiry columns are copied as they are, with no
            // transformation in the view. tokenAcess keeps its spelling, because the source
            // column, alias and constructor names must match the model exactly.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailConta", "\r\n    SELECT VALUE -- Constructing EmailConta\r\n        [ZalroLixModel.Store.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada, T1.EmailConta_clientId, T1.EmailConta_clientSecret, T1.EmailConta_tokenAcess, T1.EmailConta_tokenRefresh, T1.EmailConta_expiresInSeconds, T1.EmailConta_expiresTokenDateTime, T1.EmailConta_geracaoDateTime)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailConta_id, \r\n            T.idFilial AS EmailConta_idFilial, \r\n            T.servidor AS EmailConta_servidor, \r\n            T.porta AS EmailConta_porta, \r\n            T.utilizaSSL AS EmailConta_utilizaSSL, \r\n            T.usuario AS EmailConta_usuario, \r\n            T.senha AS EmailConta_senha, \r\n            T.idnBaixada AS EmailConta_idnBaixada, \r\n            T.clientId AS EmailConta_clientId, \r\n            T.clientSecret AS EmailConta_clientSecret, \r\n            T.tokenAcess AS EmailConta_tokenAcess, \r\n            T.tokenRefresh AS EmailConta_tokenRefresh, \r\n            T.expiresInSeconds AS EmailConta_expiresInSeconds, \r\n            T.expiresTokenDateTime AS EmailConta_expiresTokenDateTime, \r\n            T.geracaoDateTime AS EmailConta_geracaoDateTime, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailConta AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for EmailMensagem, seven columns, carrying idEmailConta beside its own id.
        /// </summary>
        private KeyValuePair<string, string> GetView234()
        {
            // uniqueId is an ordinary column here. The view imposes no uniqueness or filter on it,
            // and every conceptual row is projected.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagem", "\r\n    SELECT VALUE -- Constructing EmailMensagem\r\n        [ZalroLixModel.Store.EmailMensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueId, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1.EmailMensagem_data)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailMensagem_id, \r\n            T.idEmailConta AS EmailMensagem_idEmailConta, \r\n            T.uniqueId AS EmailMensagem_uniqueId, \r\n            T.enderecoEnvio AS EmailMensagem_enderecoEnvio, \r\n            T.assunto AS EmailMensagem_assunto, \r\n            T.texto AS EmailMensagem_texto, \r\n            T.data AS EmailMensagem_data, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailMensagem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for EmailMensagemAnexo, three columns.
        /// </summary>
        private KeyValuePair<string, string> GetView235()
        {
            // Worked example: id 10, idEmailMensagem 4 and whatever arquivoAnexo holds give
            // EmailMensagemAnexo(10, 4, that value), with the value passed through unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagemAnexo", "\r\n    SELECT VALUE -- Constructing EmailMensagemAnexo\r\n        [ZalroLixModel.Store.EmailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1.EmailMensagemAnexo_arquivoAnexo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailMensagemAnexo_id, \r\n            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, \r\n            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EmailMensagemAnexo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for NFRastreabilidade, seven columns, carrying idNFProduto beside its own id.
        /// </summary>
        private KeyValuePair<string, string> GetView236()
        {
            // The short names nLote, qLote, dFab, dVal and cAgreg are used exactly as the model
            // declares them. Each appears once as a source column, once as an alias and once as a
            // constructor argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRastreabilidade", "\r\n    SELECT VALUE -- Constructing NFRastreabilidade\r\n        [ZalroLixModel.Store.NFRastreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastreabilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabilidade_dVal, T1.NFRastreabilidade_cAgreg)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFRastreabilidade_id, \r\n            T.idNFProduto AS NFRastreabilidade_idNFProduto, \r\n            T.nLote AS NFRastreabilidade_nLote, \r\n            T.qLote AS NFRastreabilidade_qLote, \r\n            T.dFab AS NFRastreabilidade_dFab, \r\n            T.dVal AS NFRastreabilidade_dVal, \r\n            T.cAgreg AS NFRastreabilidade_cAgreg, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFRastreabilidade AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for SpedIcmsCredito, four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView237()
        {
            // mesReferencia and valorSaldoCredorTransportar pass through unchanged, because the
            // view does no date or amount arithmetic.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsCredito", "\r\n    SELECT VALUE -- Constructing SpedIcmsCredito\r\n        [ZalroLixModel.Store.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsCredito_id, \r\n            T.idFilial AS SpedIcmsCredito_idFilial, \r\n            T.mesReferencia AS SpedIcmsCredito_mesReferencia, \r\n            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsCredito AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for cteMultimodalReferenciado, three columns. The set name begins in lower
        /// case and is spelled that way in the key, the constructor type and the FROM clause.
        /// </summary>
        private KeyValuePair<string, string> GetView238()
        {
            // Worked example: id 1, idNotaFiscal 20 and a chave value become
            // cteMultimodalReferenciado(1, 20, that chave).
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMultimodalReferenciado", "\r\n    SELECT VALUE -- Constructing cteMultimodalReferenciado\r\n        [ZalroLixModel.Store.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteMultimodalReferenciado_id, \r\n            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, \r\n            T.chave AS cteMultimodalReferenciado_chave, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteMultimodalReferenciado AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for MenuLateralGrupos, four columns.
        /// </summary>
        private KeyValuePair<string, string> GetView239()
        {
            // ordem and telaOrigem are copied as stored. The view has no ORDER BY and does not
            // sort by ordem; it only carries the value.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralGrupos", "\r\n    SELECT VALUE -- Constructing MenuLateralGrupos\r\n        [ZalroLixModel.Store.MenuLateralGrupos](T1.MenuLateralGrupos_id, T1.MenuLateralGrupos_descricaoGrupo, T1.MenuLateralGrupos_ordem, T1.MenuLateralGrupos_telaOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuLateralGrupos_id, \r\n            T.descricaoGrupo AS MenuLateralGrupos_descricaoGrupo, \r\n            T.ordem AS MenuLateralGrupos_ordem, \r\n            T.telaOrigem AS MenuLateralGrupos_telaOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MenuLateralGrupos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for MenuLateralItens, seven columns, the last in this group.
        /// </summary>
        private KeyValuePair<string, string> GetView240()
        {
            // idMenu, idTela and idMenuLateralGrupo are separate columns, each mapped on its own,
            // and imagem and ordem are copied unchanged. A column added to this table needs a
            // matching entry in both the inner alias list and the constructor list, at the
            // position the store type declares.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuLateralItens", "\r\n    SELECT VALUE -- Constructing MenuLateralItens\r\n        [ZalroLixModel.Store.MenuLateralItens](T1.MenuLateralItens_id, T1.MenuLateralItens_idMenu, T1.MenuLateralItens_descricao, T1.MenuLateralItens_idTela, T1.MenuLateralItens_idMenuLateralGrupo, T1.MenuLateralItens_imagem, T1.MenuLateralItens_ordem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuLateralItens_id, \r\n            T.idMenu AS MenuLateralItens_idMenu, \r\n            T.descricao AS MenuLateralItens_descricao, \r\n            T.idTela AS MenuLateralItens_idTela, \r\n            T.idMenuLateralGrupo AS MenuLateralItens_idMenuLateralGrupo, \r\n            T.imagem AS MenuLateralItens_imagem, \r\n            T.ordem AS MenuLateralItens_ordem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MenuLateralItens AS T\r\n    ) AS T1");
        }
    }
}
