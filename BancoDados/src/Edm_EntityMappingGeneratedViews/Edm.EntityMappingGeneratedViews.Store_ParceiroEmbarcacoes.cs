/*
 * Supplies twenty-one fixed mapping views, one for each storage entity set named in the keys,
 * where every store table maps one to one onto a conceptual entity set of the same name. Every
 * method has the same shape: an inner SELECT reads each property of the conceptual set and renames
 * it with the set name as a prefix, then an outer SELECT VALUE passes those renamed columns, in
 * order, to the store type's constructor. The methods read no fields and change nothing, so they
 * share no state, can be called in any order or repeatedly, and always return equal strings. None
 * of the queries filters or joins, so each conceptual entity yields exactly one store row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN returns a pair. The key names a storage entity set, and the value is an
        /// Entity SQL query that builds that set's rows from the matching conceptual entity set in
        /// ZalroLixEntities. Entity Framework reads these views instead of working them out from
        /// the mapping at startup, so they stay correct only while the model and mapping match them
        /// exactly. If a column, table or entity name changes, the affected view must change with
        /// it.
        /// </summary>
        private KeyValuePair<string, string> GetView220()
        {
            // Constructor arguments are positional, so their order must follow the property order
            // of the ZalroLixModel.Store.ParceiroEmbarcacoes type; the aliases only tie each
            // argument back to its inner column. Eight values flow through here:
            // T.idTipoEquipamento, for example, becomes ParceiroEmbarcacoes_idTipoEquipamento and
            // is passed as the third argument. The constant _from0 column is true for every row,
            // and there is no WHERE clause, so no row of ZalroLixEntities.ParceiroEmbarcacoes is
            // dropped.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroEmbarcacoes", @"
    SELECT VALUE -- Constructing ParceiroEmbarcacoes
        [ZalroLixModel.Store.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)
    FROM (
        SELECT 
            T.id AS ParceiroEmbarcacoes_id, 
            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, 
            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, 
            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, 
            T.casco AS ParceiroEmbarcacoes_casco, 
            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, 
            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, 
            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroEmbarcacoes AS T
    ) AS T1");
        }

        /// <summary>
        /// Rebuilds the four-column CartaoLoteComposicao store row. Apart from id, each column is
        /// an id value read straight from a scalar property of the conceptual entity, so link
        /// values travel as plain properties rather than through a navigation or a join.
        /// </summary>
        private KeyValuePair<string, string> GetView221()
        {
            // If a column is added to the CartaoLoteComposicao store type, it needs an entry in
            // the inner projection and one in the constructor list at the position it holds in
            // that type. Otherwise the constructor call no longer matches the type's property
            // list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteComposicao", @"
    SELECT VALUE -- Constructing CartaoLoteComposicao
        [ZalroLixModel.Store.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)
    FROM (
        SELECT 
            T.id AS CartaoLoteComposicao_id, 
            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, 
            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, 
            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, 
            True AS _from0
        FROM ZalroLixEntities.CartaoLoteComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// ParceiroDependentes is copied column for column, eight values in all. Nothing is
        /// computed, so a value such as dataNascimento reaches the store exactly as the conceptual
        /// property holds it, including null where the property allows it.
        /// </summary>
        private KeyValuePair<string, string> GetView222()
        {
            // Trace: a conceptual row with id 7 and idParceiro 3 comes out of the inner query as
            // ParceiroDependentes_id = 7 and ParceiroDependentes_idParceiro = 3, plus _from0 =
            // true. The outer constructor then places 7 and 3 as its first two arguments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroDependentes", @"
    SELECT VALUE -- Constructing ParceiroDependentes
        [ZalroLixModel.Store.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)
    FROM (
        SELECT 
            T.id AS ParceiroDependentes_id, 
            T.idParceiro AS ParceiroDependentes_idParceiro, 
            T.nomeDependente AS ParceiroDependentes_nomeDependente, 
            T.cpfDependente AS ParceiroDependentes_cpfDependente, 
            T.dataNascimento AS ParceiroDependentes_dataNascimento, 
            T.telefone AS ParceiroDependentes_telefone, 
            T.grauParentesco AS ParceiroDependentes_grauParentesco, 
            T.observacoes AS ParceiroDependentes_observacoes, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroDependentes AS T
    ) AS T1");
        }

        /// <summary>
        /// ProdutoKit carries two product id columns, idProduto and idProdutoKit, which are kept
        /// apart only by name. Swapping their aliases or constructor positions would still parse
        /// but would put each value in the other column.
        /// </summary>
        private KeyValuePair<string, string> GetView223()
        {
            // The six arguments end with quantidade and vuncom, which are read as they are; the
            // view does no arithmetic on them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoKit", @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.Store.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)
    FROM (
        SELECT 
            T.id AS ProdutoKit_id, 
            T.idProduto AS ProdutoKit_idProduto, 
            T.idProdutoKit AS ProdutoKit_idProdutoKit, 
            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, 
            T.quantidade AS ProdutoKit_quantidade, 
            T.vuncom AS ProdutoKit_vuncom, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoKit AS T
    ) AS T1");
        }

        /// <summary>
        /// PedidoProdutoPizzaSaborComplemento keeps descricao and valor on the row itself, next to
        /// the idProdutoComplemento reference, and the view passes both through unchanged as the
        /// fourth and fifth arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView224()
        {
            // The key and the bracketed type both repeat the entity name. The key must keep naming
            // the ZalroLixModelStoreContainer container and this exact set, or the view is
            // attached to no store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento
        [ZalroLixModel.Store.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborComplemento_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, 
            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, 
            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoPizzaSaborComplemento AS T
    ) AS T1");
        }

        /// <summary>
        /// Same shape as the complemento view, but with four columns: id, the
        /// idPedidoProdutoPizzaSabor reference, idProdutoObservacao and descricao, and no valor
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView225()
        {
            // As in every view here, _from0 is a constant true column with no condition attached,
            // so the result holds one store row per conceptual entity.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao
        [ZalroLixModel.Store.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborObservacao_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, 
            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoPizzaSaborObservacao AS T
    ) AS T1");
        }

        /// <summary>
        /// NFArquivos is the second widest view here, with seventeen columns. The idn and ID
        /// columns sit between file columns, so their constructor order follows the store type
        /// rather than any grouping by kind.
        /// </summary>
        private KeyValuePair<string, string> GetView226()
        {
            // Property names differ in case, as in IDEnvioXMLDominio, idnArquivoXMLEnviadoDominio
            // and idnArquivoXmlEnviadoSieg, and each keeps its own case in both the inner select
            // and the alias. Trace: arquivoXMLCancelamento is read as T.arquivoXMLCancelamento,
            // aliased NFArquivos_arquivoXMLCancelamento and passed as the thirteenth argument.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFArquivos", @"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.Store.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArquivos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg)
    FROM (
        SELECT 
            T.id AS NFArquivos_id, 
            T.idNotaFiscal AS NFArquivos_idNotaFiscal, 
            T.arquivoXML AS NFArquivos_arquivoXML, 
            T.arquivoDANFE AS NFArquivos_arquivoDANFE, 
            T.arquivoQrCode AS NFArquivos_arquivoQrCode, 
            T.arquivoBoleto AS NFArquivos_arquivoBoleto, 
            T.idnArquivoXMLEnviadoPlataformaContador AS NFArquivos_idnArquivoXMLEnviadoPlataformaContador, 
            T.idnCancelamentoEnviadoPlataformaContador AS NFArquivos_idnCancelamentoEnviadoPlataformaContador, 
            T.idnArquivoXMLEnviadoDominio AS NFArquivos_idnArquivoXMLEnviadoDominio, 
            T.idnCancelamentoEnviadoDominio AS NFArquivos_idnCancelamentoEnviadoDominio, 
            T.IDEnvioXMLDominio AS NFArquivos_IDEnvioXMLDominio, 
            T.IDEnvioXMLCancelamentoDominio AS NFArquivos_IDEnvioXMLCancelamentoDominio, 
            T.arquivoXMLCancelamento AS NFArquivos_arquivoXMLCancelamento, 
            T.arquivoXMLEnviadoWS AS NFArquivos_arquivoXMLEnviadoWS, 
            T.arquivoXMLNFSeDominio AS NFArquivos_arquivoXMLNFSeDominio, 
            T.idnArquivoXmlEnviadoSieg AS NFArquivos_idnArquivoXmlEnviadoSieg, 
            T.idnArquivoXmlCancelamentoEnviadoSieg AS NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg, 
            True AS _from0
        FROM ZalroLixEntities.NFArquivos AS T
    ) AS T1");
        }

        /// <summary>
        /// NFMotorista has the smallest shape, three columns: id, idNotaFiscal and
        /// idParceiroMotorista, each passed through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView227()
        {
            // Trace: a conceptual row with id 5, idNotaFiscal 12 and idParceiroMotorista 9 becomes
            // NFMotorista(5, 12, 9) in the store set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMotorista", @"
    SELECT VALUE -- Constructing NFMotorista
        [ZalroLixModel.Store.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)
    FROM (
        SELECT 
            T.id AS NFMotorista_id, 
            T.idNotaFiscal AS NFMotorista_idNotaFiscal, 
            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, 
            True AS _from0
        FROM ZalroLixEntities.NFMotorista AS T
    ) AS T1");
        }

        /// <summary>
        /// Customizacao holds an id, a descricao and five idn columns. The view copies the idn
        /// values as read and does not interpret any of them.
        /// </summary>
        private KeyValuePair<string, string> GetView228()
        {
            // There are seven arguments in store-type order; idnOrdemServico, for example, is the
            // fourth, after id, descricao and idnMovimento.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Customizacao", @"
    SELECT VALUE -- Constructing Customizacao
        [ZalroLixModel.Store.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)
    FROM (
        SELECT 
            T.id AS Customizacao_id, 
            T.descricao AS Customizacao_descricao, 
            T.idnMovimento AS Customizacao_idnMovimento, 
            T.idnOrdemServico AS Customizacao_idnOrdemServico, 
            T.idnParceiro AS Customizacao_idnParceiro, 
            T.idnObservacaoContribuinte AS Customizacao_idnObservacaoContribuinte, 
            T.idnOrdemCarga AS Customizacao_idnOrdemCarga, 
            True AS _from0
        FROM ZalroLixEntities.Customizacao AS T
    ) AS T1");
        }

        /// <summary>
        /// CustomizacaoColunas refers to Customizacao through idCustomizacao, carried as a plain
        /// scalar. The store value is whatever the conceptual property holds, and nothing here
        /// checks that a matching Customizacao row exists.
        /// </summary>
        private KeyValuePair<string, string> GetView229()
        {
            // There are six arguments. reValidacao and idnBaixa come last and keep their types,
            // because the outer query passes each column on without a cast.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoColunas", @"
    SELECT VALUE -- Constructing CustomizacaoColunas
        [ZalroLixModel.Store.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunas_id, 
            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, 
            T.descricao AS CustomizacaoColunas_descricao, 
            T.tipo AS CustomizacaoColunas_tipo, 
            T.reValidacao AS CustomizacaoColunas_reValidacao, 
            T.idnBaixa AS CustomizacaoColunas_idnBaixa, 
            True AS _from0
        FROM ZalroLixEntities.CustomizacaoColunas AS T
    ) AS T1");
        }

        /// <summary>
        /// CustomizacaoValores ties a valor to a column through idCustomizacaoColuna and carries
        /// three more id columns: idOrdemServico, idParceiro and idOrdemCargaPedido.
        /// </summary>
        private KeyValuePair<string, string> GetView230()
        {
            // valor is the third argument, between idCustomizacaoColuna and idOrdemServico. Adding
            // another id column would mean extending both the inner list and the constructor at
            // the matching position.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustomizacaoValores", @"
    SELECT VALUE -- Constructing CustomizacaoValores
        [ZalroLixModel.Store.CustomizacaoValores](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)
    FROM (
        SELECT 
            T.id AS CustomizacaoValores_id, 
            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, 
            T.valor AS CustomizacaoValores_valor, 
            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, 
            T.idParceiro AS CustomizacaoValores_idParceiro, 
            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, 
            True AS _from0
        FROM ZalroLixEntities.CustomizacaoValores AS T
    ) AS T1");
        }

        /// <summary>
        /// ATMAverbacaoDeclaracao is the widest view here, at twenty columns that mix reference
        /// ids, idn columns and descriptive fields, all copied one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView231()
        {
            // With twenty positional arguments, an off-by-one edit is easy to miss. filial is the
            // tenth argument, read from T.filial, and sits well after idFilial, the third; the two
            // must not trade places.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao", @"
    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao
        [ZalroLixModel.Store.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclaracao_idEmitenteSeguradora)
    FROM (
        SELECT 
            T.id AS ATMAverbacaoDeclaracao_id, 
            T.idNotaFiscal AS ATMAverbacaoDeclaracao_idNotaFiscal, 
            T.idFilial AS ATMAverbacaoDeclaracao_idFilial, 
            T.idnAverbacaoCTe AS ATMAverbacaoDeclaracao_idnAverbacaoCTe, 
            T.idnDeclaracaoMDFe AS ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, 
            T.acao AS ATMAverbacaoDeclaracao_acao, 
            T.servico AS ATMAverbacaoDeclaracao_servico, 
            T.numero AS ATMAverbacaoDeclaracao_numero, 
            T.serie AS ATMAverbacaoDeclaracao_serie, 
            T.filial AS ATMAverbacaoDeclaracao_filial, 
            T.cnpjCliente AS ATMAverbacaoDeclaracao_cnpjCliente, 
            T.tipoDocumento AS ATMAverbacaoDeclaracao_tipoDocumento, 
            T.infAdicional AS ATMAverbacaoDeclaracao_infAdicional, 
            T.dataAverbacaoChancela AS ATMAverbacaoDeclaracao_dataAverbacaoChancela, 
            T.protocolo AS ATMAverbacaoDeclaracao_protocolo, 
            T.mensagemErro AS ATMAverbacaoDeclaracao_mensagemErro, 
            T.dataHoraNovaConsulta AS ATMAverbacaoDeclaracao_dataHoraNovaConsulta, 
            T.idMDFeInclusaoCondutor AS ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, 
            T.idnAverbacaoNFe AS ATMAverbacaoDeclaracao_idnAverbacaoNFe, 
            T.idEmitenteSeguradora AS ATMAverbacaoDeclaracao_idEmitenteSeguradora, 
            True AS _from0
        FROM ZalroLixEntities.ATMAverbacaoDeclaracao AS T
    ) AS T1");
        }

        /// <summary>
        /// ATMDadosSeguro refers back to ATMAverbacaoDeclaracao through idATMAverbacaoDeclaracao,
        /// the second of its ten columns.
        /// </summary>
        private KeyValuePair<string, string> GetView232()
        {
            // Trace: valorAverbado is read from T.valorAverbado, renamed
            // ATMDadosSeguro_valorAverbado and passed ninth, just before ramoAverbado, which
            // closes the list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMDadosSeguro", @"
    SELECT VALUE -- Constructing ATMDadosSeguro
        [ZalroLixModel.Store.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao, T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento, T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAverbado)
    FROM (
        SELECT 
            T.id AS ATMDadosSeguro_id, 
            T.idATMAverbacaoDeclaracao AS ATMDadosSeguro_idATMAverbacaoDeclaracao, 
            T.numeroAverbacao AS ATMDadosSeguro_numeroAverbacao, 
            T.cnpjSeguradora AS ATMDadosSeguro_cnpjSeguradora, 
            T.nomeSeguradora AS ATMDadosSeguro_nomeSeguradora, 
            T.numeroApolice AS ATMDadosSeguro_numeroApolice, 
            T.tipoMovimento AS ATMDadosSeguro_tipoMovimento, 
            T.tipoDDR AS ATMDadosSeguro_tipoDDR, 
            T.valorAverbado AS ATMDadosSeguro_valorAverbado, 
            T.ramoAverbado AS ATMDadosSeguro_ramoAverbado, 
            True AS _from0
        FROM ZalroLixEntities.ATMDadosSeguro AS T
    ) AS T1");
        }

        /// <summary>
        /// ATMErros also takes idATMAverbacaoDeclaracao as its second column, followed by codigo,
        /// descricao and the two value columns.
        /// </summary>
        private KeyValuePair<string, string> GetView233()
        {
            // The last two arguments, valorEsperado and valorInformado, sit side by side and must
            // keep that order. Swapping their aliases would put each value in the other column
            // without any parse error.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMErros", @"
    SELECT VALUE -- Constructing ATMErros
        [ZalroLixModel.Store.ATMErros](T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros_descricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)
    FROM (
        SELECT 
            T.id AS ATMErros_id, 
            T.idATMAverbacaoDeclaracao AS ATMErros_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMErros_codigo, 
            T.descricao AS ATMErros_descricao, 
            T.valorEsperado AS ATMErros_valorEsperado, 
            T.valorInformado AS ATMErros_valorInformado, 
            True AS _from0
        FROM ZalroLixEntities.ATMErros AS T
    ) AS T1");
        }

        /// <summary>
        /// ATMInfComplementar has the same four-column shape as the pizza observation view: an id,
        /// a parent id, then codigo and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView234()
        {
            // The parent id is idATMAverbacaoDeclaracao again. Three store sets in this class take
            // that column from their conceptual entities: ATMDadosSeguro, ATMErros and this one.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ATMInfComplementar", @"
    SELECT VALUE -- Constructing ATMInfComplementar
        [ZalroLixModel.Store.ATMInfComplementar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)
    FROM (
        SELECT 
            T.id AS ATMInfComplementar_id, 
            T.idATMAverbacaoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMInfComplementar_codigo, 
            T.descricao AS ATMInfComplementar_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ATMInfComplementar AS T
    ) AS T1");
        }

        /// <summary>
        /// EmailConta maps fifteen columns covering server settings, login values and token fields.
        /// The view copies every one of them, senha, clientSecret and the token columns included,
        /// exactly as the conceptual entity holds them.
        /// </summary>
        private KeyValuePair<string, string> GetView235()
        {
            // Column names keep their own spelling, tokenAcess included, and renaming one on
            // either side means changing this text too. Trace: expiresInSeconds is the thirteenth
            // argument and expiresTokenDateTime the fourteenth, and geracaoDateTime closes the
            // list.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailConta", @"
    SELECT VALUE -- Constructing EmailConta
        [ZalroLixModel.Store.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada, T1.EmailConta_clientId, T1.EmailConta_clientSecret, T1.EmailConta_tokenAcess, T1.EmailConta_tokenRefresh, T1.EmailConta_expiresInSeconds, T1.EmailConta_expiresTokenDateTime, T1.EmailConta_geracaoDateTime)
    FROM (
        SELECT 
            T.id AS EmailConta_id, 
            T.idFilial AS EmailConta_idFilial, 
            T.servidor AS EmailConta_servidor, 
            T.porta AS EmailConta_porta, 
            T.utilizaSSL AS EmailConta_utilizaSSL, 
            T.usuario AS EmailConta_usuario, 
            T.senha AS EmailConta_senha, 
            T.idnBaixada AS EmailConta_idnBaixada, 
            T.clientId AS EmailConta_clientId, 
            T.clientSecret AS EmailConta_clientSecret, 
            T.tokenAcess AS EmailConta_tokenAcess, 
            T.tokenRefresh AS EmailConta_tokenRefresh, 
            T.expiresInSeconds AS EmailConta_expiresInSeconds, 
            T.expiresTokenDateTime AS EmailConta_expiresTokenDateTime, 
            T.geracaoDateTime AS EmailConta_geracaoDateTime, 
            True AS _from0
        FROM ZalroLixEntities.EmailConta AS T
    ) AS T1");
        }

        /// <summary>
        /// EmailMensagem rows point to their account through idEmailConta and carry seven columns.
        /// Among them is uniqueId, which this view passes through without checking for duplicates.
        /// </summary>
        private KeyValuePair<string, string> GetView236()
        {
            // Trace: a message row with id 4 and idEmailConta 2 comes out as EmailMensagem(4, 2,
            // ...), with uniqueId third and data seventh and last.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagem", @"
    SELECT VALUE -- Constructing EmailMensagem
        [ZalroLixModel.Store.EmailMensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueId, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1.EmailMensagem_data)
    FROM (
        SELECT 
            T.id AS EmailMensagem_id, 
            T.idEmailConta AS EmailMensagem_idEmailConta, 
            T.uniqueId AS EmailMensagem_uniqueId, 
            T.enderecoEnvio AS EmailMensagem_enderecoEnvio, 
            T.assunto AS EmailMensagem_assunto, 
            T.texto AS EmailMensagem_texto, 
            T.data AS EmailMensagem_data, 
            True AS _from0
        FROM ZalroLixEntities.EmailMensagem AS T
    ) AS T1");
        }

        /// <summary>
        /// EmailMensagemAnexo has three columns: its id, the idEmailMensagem it belongs to, and
        /// arquivoAnexo, which is passed on with no transformation.
        /// </summary>
        private KeyValuePair<string, string> GetView237()
        {
            // Because this view only projects, arquivoAnexo is carried into each store row
            // whatever its size, and the query text stays the same for any data.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailMensagemAnexo", @"
    SELECT VALUE -- Constructing EmailMensagemAnexo
        [ZalroLixModel.Store.EmailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1.EmailMensagemAnexo_arquivoAnexo)
    FROM (
        SELECT 
            T.id AS EmailMensagemAnexo_id, 
            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, 
            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, 
            True AS _from0
        FROM ZalroLixEntities.EmailMensagemAnexo AS T
    ) AS T1");
        }

        /// <summary>
        /// NFRastreabilidade is tied to an NFProduto id through idNFProduto. It keeps the short
        /// column names nLote, qLote, dFab, dVal and cAgreg exactly as the model spells them.
        /// </summary>
        private KeyValuePair<string, string> GetView238()
        {
            // The short names are used unchanged in both the inner SELECT and the aliases. T.dVal,
            // for example, becomes NFRastreabilidade_dVal and is the sixth of seven arguments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFRastreabilidade", @"
    SELECT VALUE -- Constructing NFRastreabilidade
        [ZalroLixModel.Store.NFRastreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastreabilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabilidade_dVal, T1.NFRastreabilidade_cAgreg)
    FROM (
        SELECT 
            T.id AS NFRastreabilidade_id, 
            T.idNFProduto AS NFRastreabilidade_idNFProduto, 
            T.nLote AS NFRastreabilidade_nLote, 
            T.qLote AS NFRastreabilidade_qLote, 
            T.dFab AS NFRastreabilidade_dFab, 
            T.dVal AS NFRastreabilidade_dVal, 
            T.cAgreg AS NFRastreabilidade_cAgreg, 
            True AS _from0
        FROM ZalroLixEntities.NFRastreabilidade AS T
    ) AS T1");
        }

        /// <summary>
        /// SpedIcmsCredito holds four columns: id, idFilial, mesReferencia and
        /// valorSaldoCredorTransportar. The last is passed through with no rounding or arithmetic.
        /// </summary>
        private KeyValuePair<string, string> GetView239()
        {
            // No grouping or sum appears here, so if several conceptual rows share idFilial and
            // mesReferencia, each still becomes its own store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsCredito", @"
    SELECT VALUE -- Constructing SpedIcmsCredito
        [ZalroLixModel.Store.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)
    FROM (
        SELECT 
            T.id AS SpedIcmsCredito_id, 
            T.idFilial AS SpedIcmsCredito_idFilial, 
            T.mesReferencia AS SpedIcmsCredito_mesReferencia, 
            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, 
            True AS _from0
        FROM ZalroLixEntities.SpedIcmsCredito AS T
    ) AS T1");
        }

        /// <summary>
        /// cteMultimodalReferenciado starts with a lower-case letter, and that spelling is used
        /// alike in the key, the store type name and the conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView240()
        {
            // There are three arguments: id, idNotaFiscal and chave, in that order. A row with id
            // 1 and idNotaFiscal 40, for example, becomes cteMultimodalReferenciado(1, 40, chave),
            // with chave copied unchanged.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteMultimodalReferenciado", @"
    SELECT VALUE -- Constructing cteMultimodalReferenciado
        [ZalroLixModel.Store.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)
    FROM (
        SELECT 
            T.id AS cteMultimodalReferenciado_id, 
            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, 
            T.chave AS cteMultimodalReferenciado_chave, 
            True AS _from0
        FROM ZalroLixEntities.cteMultimodalReferenciado AS T
    ) AS T1");
        }
    }
}
