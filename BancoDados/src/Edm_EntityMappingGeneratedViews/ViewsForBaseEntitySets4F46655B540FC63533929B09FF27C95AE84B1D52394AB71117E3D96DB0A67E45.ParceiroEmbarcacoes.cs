/*
 * Supplies precomputed mapping views for entity sets of the ZalroLixEntities container, one set
 * per method. Each GetViewNNN builds a KeyValuePair: the key is the qualified entity set name, and
 * the value is an Entity SQL string. In that string an inner SELECT reads every mapped column of
 * one ZalroLixModelStoreContainer table under a prefixed alias. An outer SELECT VALUE then passes
 * those aliases, in order, to the ZalroLixModel type constructor. The methods read no fields and
 * share no state, so they can be called in any order and each call returns an equal pair. This
 * part of the partial class, derived from EntityViewContainer in System.Data.Mapping, contributes
 * only these private methods.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    /// <summary>
    /// Represents a container for mapping views
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair. The key names an entity set in the
        /// ZalroLixEntities container, and the value is an Entity SQL query that builds that
        /// set's entities from the matching table in ZalroLixModelStoreContainer. The data
        /// framework reads these strings instead of building the views itself, so each must agree
        /// with the current model and store schema. If a column or property is renamed, added or
        /// removed, the string has to be rebuilt, or loading the views fails.
        /// </summary>
        private KeyValuePair<string, string> GetView583()
        {
            // The arguments inside the type constructor are positional. They must follow the
            // declared property order of ZalroLixModel.ParceiroEmbarcacoes, with id first and
            // localArmazenagem last. Reordering the inner SELECT aliases alone changes nothing,
            // but reordering the constructor arguments assigns values to the wrong properties or
            // fails type checking. The "True AS _from0" column marks that the row came from the
            // single source table. The outer constructor never reads it.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", @"
    SELECT VALUE -- Constructing ParceiroEmbarcacoes
        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)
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
        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps the four-column CartaoLoteComposicao table onto the entity of the same name. No
        /// WHERE clause filters rows, so each table row yields exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView584()
        {
            // Constructor order is id, idCartaoLote, idFaturaParcelaPagamento,
            // idCartaoMovimentoParcela. The last three are all id-prefixed columns, so if they
            // share a type, two swapped arguments would still type-check and silently exchange
            // values.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", @"
    SELECT VALUE -- Constructing CartaoLoteComposicao
        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)
    FROM (
        SELECT 
            T.id AS CartaoLoteComposicao_id, 
            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, 
            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, 
            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads six ParceiroDependentes columns with no join and no filter, so the entity is built
        /// only from the row's own values.
        /// </summary>
        private KeyValuePair<string, string> GetView585()
        {
            // Worked example: a row with id 7 and idParceiro 3 gives T1.ParceiroDependentes_id = 7
            // and T1.ParceiroDependentes_idParceiro = 3. These are the first and second
            // constructor arguments, so the entity gets id 7 and idParceiro 3.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", @"
    SELECT VALUE -- Constructing ParceiroDependentes
        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone)
    FROM (
        SELECT 
            T.id AS ParceiroDependentes_id, 
            T.idParceiro AS ParceiroDependentes_idParceiro, 
            T.nomeDependente AS ParceiroDependentes_nomeDependente, 
            T.cpfDependente AS ParceiroDependentes_cpfDependente, 
            T.dataNascimento AS ParceiroDependentes_dataNascimento, 
            T.telefone AS ParceiroDependentes_telefone, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T
    ) AS T1");
        }

        /// <summary>
        /// ProdutoKit carries two similarly named columns, idProduto and idProdutoKit, projected in
        /// that order as the second and third values.
        /// </summary>
        private KeyValuePair<string, string> GetView586()
        {
            // If idProduto and idProdutoKit share a type, exchanging T1.ProdutoKit_idProduto and
            // T1.ProdutoKit_idProdutoKit in the constructor would pass type checking but store
            // each value in the other property. Keep all six arguments in model order, ending with
            // quantidade and vuncom.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom)
    FROM (
        SELECT 
            T.id AS ProdutoKit_id, 
            T.idProduto AS ProdutoKit_idProduto, 
            T.idProdutoKit AS ProdutoKit_idProdutoKit, 
            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, 
            T.quantidade AS ProdutoKit_quantidade, 
            T.vuncom AS ProdutoKit_vuncom, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoKit AS T
    ) AS T1");
        }

        /// <summary>
        /// Five columns of PedidoProdutoPizzaSaborComplemento, ending with descricao and valor,
        /// pass through to the entity unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView587()
        {
            // Every alias is prefixed with the full entity name, so names like
            // PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor are long but unique
            // within T1. The constructor refers to each by that exact alias, so renaming an alias
            // on one side only leaves the reference unresolved.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborComplemento
        [ZalroLixModel.PedidoProdutoPizzaSaborComplemento](T1.PedidoProdutoPizzaSaborComplemento_id, T1.PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, T1.PedidoProdutoPizzaSaborComplemento_descricao, T1.PedidoProdutoPizzaSaborComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborComplemento_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborComplemento_idPedidoProdutoPizzaSabor, 
            T.idProdutoComplemento AS PedidoProdutoPizzaSaborComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoPizzaSaborComplemento_descricao, 
            T.valor AS PedidoProdutoPizzaSaborComplemento_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborComplemento AS T
    ) AS T1");
        }

        /// <summary>
        /// Same shape as the complement view above, but with four columns: it has
        /// idProdutoObservacao where that view has idProdutoComplemento, and it has no valor
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView588()
        {
            // Four constructor arguments, id first and descricao last, matching the four inner
            // columns that come before _from0.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSaborObservacao
        [ZalroLixModel.PedidoProdutoPizzaSaborObservacao](T1.PedidoProdutoPizzaSaborObservacao_id, T1.PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, T1.PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, T1.PedidoProdutoPizzaSaborObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSaborObservacao_id, 
            T.idPedidoProdutoPizzaSabor AS PedidoProdutoPizzaSaborObservacao_idPedidoProdutoPizzaSabor, 
            T.idProdutoObservacao AS PedidoProdutoPizzaSaborObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoPizzaSaborObservacao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSaborObservacao AS T
    ) AS T1");
        }

        /// <summary>
        /// NFArquivos maps thirteen properties, the widest view here apart from
        /// ATMAverbacaoDeclaracao.
        /// </summary>
        private KeyValuePair<string, string> GetView589()
        {
            // arquivoXMLCancelamento is last in both lists rather than next to the other arquivo
            // columns, because position follows the declared property order. Moving it beside
            // arquivoXML in the constructor would shift every later argument by one. The
            // upper-case IDEnvio names keep their casing in their aliases.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", @"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFArquivos AS T
    ) AS T1");
        }

        /// <summary>
        /// The smallest view in this class: three columns, id, idNotaFiscal and
        /// idParceiroMotorista, read from NFMotorista.
        /// </summary>
        private KeyValuePair<string, string> GetView590()
        {
            // The constructor call is T1.NFMotorista_id, then _idNotaFiscal, then
            // _idParceiroMotorista. Adding a property to the entity needs a new inner alias and a
            // new argument at the matching position.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFMotorista", @"
    SELECT VALUE -- Constructing NFMotorista
        [ZalroLixModel.NFMotorista](T1.NFMotorista_id, T1.NFMotorista_idNotaFiscal, T1.NFMotorista_idParceiroMotorista)
    FROM (
        SELECT 
            T.id AS NFMotorista_id, 
            T.idNotaFiscal AS NFMotorista_idNotaFiscal, 
            T.idParceiroMotorista AS NFMotorista_idParceiroMotorista, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFMotorista AS T
    ) AS T1");
        }

        /// <summary>
        /// Three columns of PedidoProdutoProducao, ending with codigoOrdemProducao.
        /// </summary>
        private KeyValuePair<string, string> GetView591()
        {
            // The key and the FROM clause both say PedidoProdutoProducao, but they address
            // different things. The key names the conceptual set in ZalroLixEntities, and the FROM
            // names the store table. A renamed set changes the key string; a renamed table changes
            // the FROM clause.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducao", @"
    SELECT VALUE -- Constructing PedidoProdutoProducao
        [ZalroLixModel.PedidoProdutoProducao](T1.PedidoProdutoProducao_id, T1.PedidoProdutoProducao_idPedidoProduto, T1.PedidoProdutoProducao_codigoOrdemProducao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducao_id, 
            T.idPedidoProduto AS PedidoProdutoProducao_idPedidoProduto, 
            T.codigoOrdemProducao AS PedidoProdutoProducao_codigoOrdemProducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoProducao AS T
    ) AS T1");
        }

        /// <summary>
        /// Ten properties, including two quantity columns and two date-time columns whose relative
        /// order must be kept.
        /// </summary>
        private KeyValuePair<string, string> GetView592()
        {
            // qtdProduzida comes before qtdVolumes, and dataHoraInicio before dataHoraTermino. If
            // either pair shares a type, swapping it in the constructor would still type-check and
            // silently exchange the two values. idnProcessoFinal is the tenth and last argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoProducaoMaquinas", @"
    SELECT VALUE -- Constructing PedidoProdutoProducaoMaquinas
        [ZalroLixModel.PedidoProdutoProducaoMaquinas](T1.PedidoProdutoProducaoMaquinas_id, T1.PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, T1.PedidoProdutoProducaoMaquinas_idMaquinaProducao, T1.PedidoProdutoProducaoMaquinas_descricaoMaquina, T1.PedidoProdutoProducaoMaquinas_idParceiroOperador, T1.PedidoProdutoProducaoMaquinas_qtdProduzida, T1.PedidoProdutoProducaoMaquinas_qtdVolumes, T1.PedidoProdutoProducaoMaquinas_dataHoraInicio, T1.PedidoProdutoProducaoMaquinas_dataHoraTermino, T1.PedidoProdutoProducaoMaquinas_idnProcessoFinal)
    FROM (
        SELECT 
            T.id AS PedidoProdutoProducaoMaquinas_id, 
            T.idPedidoProdutoProducao AS PedidoProdutoProducaoMaquinas_idPedidoProdutoProducao, 
            T.idMaquinaProducao AS PedidoProdutoProducaoMaquinas_idMaquinaProducao, 
            T.descricaoMaquina AS PedidoProdutoProducaoMaquinas_descricaoMaquina, 
            T.idParceiroOperador AS PedidoProdutoProducaoMaquinas_idParceiroOperador, 
            T.qtdProduzida AS PedidoProdutoProducaoMaquinas_qtdProduzida, 
            T.qtdVolumes AS PedidoProdutoProducaoMaquinas_qtdVolumes, 
            T.dataHoraInicio AS PedidoProdutoProducaoMaquinas_dataHoraInicio, 
            T.dataHoraTermino AS PedidoProdutoProducaoMaquinas_dataHoraTermino, 
            T.idnProcessoFinal AS PedidoProdutoProducaoMaquinas_idnProcessoFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoProducaoMaquinas AS T
    ) AS T1");
        }

        /// <summary>
        /// Customizacao projects id, descricao and five idn columns.
        /// </summary>
        private KeyValuePair<string, string> GetView593()
        {
            // The five idn arguments run idnMovimento, idnOrdemServico, idnParceiro,
            // idnObservacaoContribuinte, idnOrdemCarga. A new idn property must go in at the
            // position the model declares, which is not necessarily the end.
            return new KeyValuePair<string, string>("ZalroLixEntities.Customizacao", @"
    SELECT VALUE -- Constructing Customizacao
        [ZalroLixModel.Customizacao](T1.Customizacao_id, T1.Customizacao_descricao, T1.Customizacao_idnMovimento, T1.Customizacao_idnOrdemServico, T1.Customizacao_idnParceiro, T1.Customizacao_idnObservacaoContribuinte, T1.Customizacao_idnOrdemCarga)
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
        FROM ZalroLixModelStoreContainer.Customizacao AS T
    ) AS T1");
        }

        /// <summary>
        /// CustomizacaoColunas reads six columns and refers by name to Customizacao through
        /// idCustomizacao, though the view itself performs no join.
        /// </summary>
        private KeyValuePair<string, string> GetView594()
        {
            // Arguments run id, idCustomizacao, descricao, tipo, reValidacao, idnBaixa. Each one
            // reads T1 by its prefixed alias, and the order of the inner SELECT only has to
            // produce those names.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunas", @"
    SELECT VALUE -- Constructing CustomizacaoColunas
        [ZalroLixModel.CustomizacaoColunas](T1.CustomizacaoColunas_id, T1.CustomizacaoColunas_idCustomizacao, T1.CustomizacaoColunas_descricao, T1.CustomizacaoColunas_tipo, T1.CustomizacaoColunas_reValidacao, T1.CustomizacaoColunas_idnBaixa)
    FROM (
        SELECT 
            T.id AS CustomizacaoColunas_id, 
            T.idCustomizacao AS CustomizacaoColunas_idCustomizacao, 
            T.descricao AS CustomizacaoColunas_descricao, 
            T.tipo AS CustomizacaoColunas_tipo, 
            T.reValidacao AS CustomizacaoColunas_reValidacao, 
            T.idnBaixa AS CustomizacaoColunas_idnBaixa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoColunas AS T
    ) AS T1");
        }

        /// <summary>
        /// CustomizacaoValores carries idCustomizacaoColuna plus three more id columns:
        /// idOrdemServico, idParceiro and idOrdemCargaPedido.
        /// </summary>
        private KeyValuePair<string, string> GetView595()
        {
            // Traced: a row with id 5 and idCustomizacaoColuna 12 yields 5 and 12 as the first and
            // second constructor arguments, so the entity gets id 5 and idCustomizacaoColuna 12.
            // The remaining four columns follow in the same fixed order.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoValores", @"
    SELECT VALUE -- Constructing CustomizacaoValores
        [ZalroLixModel.CustomizacaoValores](T1.CustomizacaoValores_id, T1.CustomizacaoValores_idCustomizacaoColuna, T1.CustomizacaoValores_valor, T1.CustomizacaoValores_idOrdemServico, T1.CustomizacaoValores_idParceiro, T1.CustomizacaoValores_idOrdemCargaPedido)
    FROM (
        SELECT 
            T.id AS CustomizacaoValores_id, 
            T.idCustomizacaoColuna AS CustomizacaoValores_idCustomizacaoColuna, 
            T.valor AS CustomizacaoValores_valor, 
            T.idOrdemServico AS CustomizacaoValores_idOrdemServico, 
            T.idParceiro AS CustomizacaoValores_idParceiro, 
            T.idOrdemCargaPedido AS CustomizacaoValores_idOrdemCargaPedido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustomizacaoValores AS T
    ) AS T1");
        }

        /// <summary>
        /// The widest view in this class: nineteen properties of ATMAverbacaoDeclaracao, from id to
        /// idnAverbacaoNFe.
        /// </summary>
        private KeyValuePair<string, string> GetView596()
        {
            // With nineteen positional arguments, one omission shifts every later value. Dropping
            // T1.ATMAverbacaoDeclaracao_serie would pass filial's value into the serie slot, and
            // so on down the list. idFilial (third) and filial (tenth) are separate columns.
            // idnAverbacaoNFe comes last even though idnAverbacaoCTe is fourth, because order
            // follows the model.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", @"
    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao
        [ZalroLixModel.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao AS T
    ) AS T1");
        }

        /// <summary>
        /// ATMDadosSeguro reads ten columns and refers by name to ATMAverbacaoDeclaracao through
        /// idATMAverbacaoDeclaracao.
        /// </summary>
        private KeyValuePair<string, string> GetView597()
        {
            // Argument order: id, idATMAverbacaoDeclaracao, numeroAverbacao, cnpjSeguradora,
            // nomeSeguradora, numeroApolice, tipoMovimento, tipoDDR, valorAverbado, ramoAverbado.
            // tipoMovimento and tipoDDR sit next to each other, so a swap would type-check if both
            // have one type.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMDadosSeguro", @"
    SELECT VALUE -- Constructing ATMDadosSeguro
        [ZalroLixModel.ATMDadosSeguro](T1.ATMDadosSeguro_id, T1.ATMDadosSeguro_idATMAverbacaoDeclaracao, T1.ATMDadosSeguro_numeroAverbacao, T1.ATMDadosSeguro_cnpjSeguradora, T1.ATMDadosSeguro_nomeSeguradora, T1.ATMDadosSeguro_numeroApolice, T1.ATMDadosSeguro_tipoMovimento, T1.ATMDadosSeguro_tipoDDR, T1.ATMDadosSeguro_valorAverbado, T1.ATMDadosSeguro_ramoAverbado)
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
        FROM ZalroLixModelStoreContainer.ATMDadosSeguro AS T
    ) AS T1");
        }

        /// <summary>
        /// ATMErros reads six columns, including the pair valorEsperado and valorInformado.
        /// </summary>
        private KeyValuePair<string, string> GetView598()
        {
            // valorEsperado is the fifth argument and valorInformado the sixth. If their types
            // match, exchanging them would pass type checking and store each value in the other
            // property.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMErros", @"
    SELECT VALUE -- Constructing ATMErros
        [ZalroLixModel.ATMErros](T1.ATMErros_id, T1.ATMErros_idATMAverbacaoDeclaracao, T1.ATMErros_codigo, T1.ATMErros_descricao, T1.ATMErros_valorEsperado, T1.ATMErros_valorInformado)
    FROM (
        SELECT 
            T.id AS ATMErros_id, 
            T.idATMAverbacaoDeclaracao AS ATMErros_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMErros_codigo, 
            T.descricao AS ATMErros_descricao, 
            T.valorEsperado AS ATMErros_valorEsperado, 
            T.valorInformado AS ATMErros_valorInformado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ATMErros AS T
    ) AS T1");
        }

        /// <summary>
        /// ATMInfComplementar has the same four-column shape as the observation view above: id, a
        /// parent id column, codigo and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView599()
        {
            // The key ZalroLixEntities.ATMInfComplementar must match the container's entity set
            // name exactly, because the key is what ties this query to its set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ATMInfComplementar", @"
    SELECT VALUE -- Constructing ATMInfComplementar
        [ZalroLixModel.ATMInfComplementar](T1.ATMInfComplementar_id, T1.ATMInfComplementar_idATMAverbacaoDeclaracao, T1.ATMInfComplementar_codigo, T1.ATMInfComplementar_descricao)
    FROM (
        SELECT 
            T.id AS ATMInfComplementar_id, 
            T.idATMAverbacaoDeclaracao AS ATMInfComplementar_idATMAverbacaoDeclaracao, 
            T.codigo AS ATMInfComplementar_codigo, 
            T.descricao AS ATMInfComplementar_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ATMInfComplementar AS T
    ) AS T1");
        }

        /// <summary>
        /// EmailConta maps eight columns onto the entity, with no column computed, cast or filtered
        /// in the view.
        /// </summary>
        private KeyValuePair<string, string> GetView600()
        {
            // porta and utilizaSSL are the fourth and fifth arguments, and usuario is the sixth.
            // The view applies no conversion, so the entity holds each value exactly as the table
            // returns it.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailConta", @"
    SELECT VALUE -- Constructing EmailConta
        [ZalroLixModel.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailConta AS T
    ) AS T1");
        }

        /// <summary>
        /// EmailMensagem reads seven columns, including idEmailConta as its second value.
        /// </summary>
        private KeyValuePair<string, string> GetView601()
        {
            // uniqueId is the third argument and data the seventh and last. No ORDER BY is
            // applied, so the row order of the set is whatever the store returns.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagem", @"
    SELECT VALUE -- Constructing EmailMensagem
        [ZalroLixModel.EmailMensagem](T1.EmailMensagem_id, T1.EmailMensagem_idEmailConta, T1.EmailMensagem_uniqueId, T1.EmailMensagem_enderecoEnvio, T1.EmailMensagem_assunto, T1.EmailMensagem_texto, T1.EmailMensagem_data)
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
        FROM ZalroLixModelStoreContainer.EmailMensagem AS T
    ) AS T1");
        }

        /// <summary>
        /// EmailMensagemAnexo has three columns: id, idEmailMensagem and arquivoAnexo.
        /// </summary>
        private KeyValuePair<string, string> GetView602()
        {
            // Only one source table feeds this set, so _from0 is the constant True on every row.
            // The three real columns map one to one to the three constructor arguments.
            return new KeyValuePair<string, string>("ZalroLixEntities.EmailMensagemAnexo", @"
    SELECT VALUE -- Constructing EmailMensagemAnexo
        [ZalroLixModel.EmailMensagemAnexo](T1.EmailMensagemAnexo_id, T1.EmailMensagemAnexo_idEmailMensagem, T1.EmailMensagemAnexo_arquivoAnexo)
    FROM (
        SELECT 
            T.id AS EmailMensagemAnexo_id, 
            T.idEmailMensagem AS EmailMensagemAnexo_idEmailMensagem, 
            T.arquivoAnexo AS EmailMensagemAnexo_arquivoAnexo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailMensagemAnexo AS T
    ) AS T1");
        }

        /// <summary>
        /// NFRastreabilidade reads seven columns, with idNFProduto as the second value.
        /// </summary>
        private KeyValuePair<string, string> GetView603()
        {
            // nLote and qLote are the third and fourth arguments, dFab and dVal the fifth and
            // sixth, and cAgreg the last. dFab and dVal sit next to each other, so if they share a
            // type a swap would type-check while exchanging the two values.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFRastreabilidade", @"
    SELECT VALUE -- Constructing NFRastreabilidade
        [ZalroLixModel.NFRastreabilidade](T1.NFRastreabilidade_id, T1.NFRastreabilidade_idNFProduto, T1.NFRastreabilidade_nLote, T1.NFRastreabilidade_qLote, T1.NFRastreabilidade_dFab, T1.NFRastreabilidade_dVal, T1.NFRastreabilidade_cAgreg)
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
        FROM ZalroLixModelStoreContainer.NFRastreabilidade AS T
    ) AS T1");
        }
    }
}
