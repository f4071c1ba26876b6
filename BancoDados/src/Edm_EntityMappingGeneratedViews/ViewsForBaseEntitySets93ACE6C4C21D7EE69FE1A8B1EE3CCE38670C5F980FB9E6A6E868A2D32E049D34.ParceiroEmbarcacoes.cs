/*
 * Builds the query views that turn rows of store tables into conceptual entities for an Entity
 * Framework mapping container. Each private GetViewNNN method returns a pair: the key is an entity
 * set name under ZalroLixEntities, and the value is Entity SQL text. That text reads one table of
 * ZalroLixModelStoreContainer, renames its columns with an entity prefix in an inner SELECT, and
 * passes them positionally to the ZalroLixModel type constructor in an outer SELECT VALUE. The
 * methods share no state and do not depend on each other, so they may be called in any order and
 * any number of times. Each call returns the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets93ACE6C4C21D7EE69FE1A8B1EE3CCE38670C5F980FB9E6A6E868A2D32E049D34 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps each row of the ParceiroEmbarcacoes store table to one ParceiroEmbarcacoes entity.
        /// There is no WHERE clause, so every row is kept and an empty table gives an empty set.
        /// The eight inner columns become eight constructor arguments. The arguments are
        /// positional, so adding, dropping or reordering a column means changing the constructor
        /// list in the same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView717()
        {
            // Gets the view that represents entity set ZalroLixEntities.ParceiroEmbarcacoes
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", @"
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
        /// Produces the CartaoLoteComposicao view from four columns: id and three foreign ids
        /// (idCartaoLote, idFaturaParcelaPagamento, idCartaoMovimentoParcela). The key string must
        /// name the entity set exactly as the container expects. A mismatch there, or in the
        /// bracketed type name, leaves the query attached to the wrong set or to no set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView718()
        {
            // Gets the view that represents entity set ZalroLixEntities.CartaoLoteComposicao
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", @"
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
        /// Builds ParceiroDependentes entities from their table, row for row, with no filter. The
        /// inner query aliases each of the eight columns, for example T.cpfDependente becomes
        /// ParceiroDependentes_cpfDependente. The outer constructor then reads those aliases
        /// through T1. Renaming an alias in one place only would make the outer reference fail to
        /// resolve.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView719()
        {
            // Gets the view that represents entity set ZalroLixEntities.ParceiroDependentes
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroDependentes", @"
    SELECT VALUE -- Constructing ParceiroDependentes
        [ZalroLixModel.ParceiroDependentes](T1.ParceiroDependentes_id, T1.ParceiroDependentes_idParceiro, T1.ParceiroDependentes_nomeDependente, T1.ParceiroDependentes_cpfDependente, T1.ParceiroDependentes_dataNascimento, T1.ParceiroDependentes_telefone, T1.ParceiroDependentes_grauParentesco, T1.ParceiroDependentes_observacoes)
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
        FROM ZalroLixModelStoreContainer.ParceiroDependentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the ProdutoKit view, which passes nine columns straight through, including
        /// quantidade, vuncom, vuncomPromocional and the two promotion dates. No value is computed
        /// or converted here. Whatever types and nulls the store columns hold reach the entity
        /// unchanged, and each argument lands in the property at the same position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView720()
        {
            // Gets the view that represents entity set ZalroLixEntities.ProdutoKit
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoKit", @"
    SELECT VALUE -- Constructing ProdutoKit
        [ZalroLixModel.ProdutoKit](T1.ProdutoKit_id, T1.ProdutoKit_idProduto, T1.ProdutoKit_idProdutoKit, T1.ProdutoKit_idProdutoClassificacaoKit, T1.ProdutoKit_quantidade, T1.ProdutoKit_vuncom, T1.ProdutoKit_vuncomPromocional, T1.ProdutoKit_dataInicioPromo, T1.ProdutoKit_dataFimPromo)
    FROM (
        SELECT 
            T.id AS ProdutoKit_id, 
            T.idProduto AS ProdutoKit_idProduto, 
            T.idProdutoKit AS ProdutoKit_idProdutoKit, 
            T.idProdutoClassificacaoKit AS ProdutoKit_idProdutoClassificacaoKit, 
            T.quantidade AS ProdutoKit_quantidade, 
            T.vuncom AS ProdutoKit_vuncom, 
            T.vuncomPromocional AS ProdutoKit_vuncomPromocional, 
            T.dataInicioPromo AS ProdutoKit_dataInicioPromo, 
            T.dataFimPromo AS ProdutoKit_dataFimPromo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoKit AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps PedidoProdutoPizzaSaborComplemento rows to entities using five columns. The two ids
        /// are idPedidoProdutoPizzaSabor and idProdutoComplemento, followed by descricao and valor.
        /// The inner SELECT also emits the constant True AS _from0. The outer constructor takes
        /// only the five prefixed columns, in the order they appear in the inner list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView721()
        {
            // Gets the view that represents entity set ZalroLixEntities.PedidoProdutoPizzaSaborComplemento
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborComplemento", @"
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
        /// Builds the PedidoProdutoPizzaSaborObservacao view with four columns. It has the same
        /// shape as the complement view above but carries idProdutoObservacao and has no valor
        /// column. The two queries are separate strings, so editing one has no effect on the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView722()
        {
            // Gets the view that represents entity set ZalroLixEntities.PedidoProdutoPizzaSaborObservacao
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSaborObservacao", @"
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
        /// Returns the widest view in this group after ATMAverbacaoDeclaracao: seventeen NFArquivos
        /// columns become seventeen constructor arguments. They include the file columns
        /// (arquivoXML, arquivoDANFE, arquivoQrCode, arquivoBoleto and others) and the idn... and
        /// IDEnvio... columns. With this many positions, a single column inserted out of order
        /// would shift every later argument into the wrong property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView723()
        {
            // Gets the view that represents entity set ZalroLixEntities.NFArquivos
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFArquivos", @"
    SELECT VALUE -- Constructing NFArquivos
        [ZalroLixModel.NFArquivos](T1.NFArquivos_id, T1.NFArquivos_idNotaFiscal, T1.NFArquivos_arquivoXML, T1.NFArquivos_arquivoDANFE, T1.NFArquivos_arquivoQrCode, T1.NFArquivos_arquivoBoleto, T1.NFArquivos_idnArquivoXMLEnviadoPlataformaContador, T1.NFArquivos_idnCancelamentoEnviadoPlataformaContador, T1.NFArquivos_idnArquivoXMLEnviadoDominio, T1.NFArquivos_idnCancelamentoEnviadoDominio, T1.NFArquivos_IDEnvioXMLDominio, T1.NFArquivos_IDEnvioXMLCancelamentoDominio, T1.NFArquivos_arquivoXMLCancelamento, T1.NFArquivos_arquivoXMLEnviadoWS, T1.NFArquivos_arquivoXMLNFSeDominio, T1.NFArquivos_idnArquivoXmlEnviadoSieg, T1.NFArquivos_idnArquivoXmlCancelamentoEnviadoSieg)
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
        FROM ZalroLixModelStoreContainer.NFArquivos AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces the smallest kind of view here. Three columns (id, idNotaFiscal,
        /// idParceiroMotorista) map to three NFMotorista constructor arguments. Every row of the
        /// store table yields exactly one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView724()
        {
            // Gets the view that represents entity set ZalroLixEntities.NFMotorista
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMotorista", @"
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
        /// Maps the Customizacao table into entities with seven columns: id, descricao and five
        /// idn... columns (idnMovimento, idnOrdemServico, idnParceiro, idnObservacaoContribuinte,
        /// idnOrdemCarga). These are copied as stored, with no defaults supplied here when a column
        /// is null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView725()
        {
            // Gets the view that represents entity set ZalroLixEntities.Customizacao
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Customizacao", @"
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
        /// Builds CustomizacaoColunas entities from six columns, linking each row to its parent
        /// through idCustomizacao. The view does not join to the Customizacao table. Navigating to
        /// the parent relies on the idCustomizacao value that this query carries through unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView726()
        {
            // Gets the view that represents entity set ZalroLixEntities.CustomizacaoColunas
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoColunas", @"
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
        /// Returns the CustomizacaoValores view with six columns. idCustomizacaoColuna,
        /// idOrdemServico, idParceiro and idOrdemCargaPedido are all projected side by side, and
        /// valor is passed as stored. The query reads a single table, so no other set is consulted
        /// while these entities are built.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView727()
        {
            // Gets the view that represents entity set ZalroLixEntities.CustomizacaoValores
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustomizacaoValores", @"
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
        /// Maps ATMAverbacaoDeclaracao rows using twenty columns, the largest argument list in this
        /// group. For example, T.dataHoraNovaConsulta is the seventeenth inner column and so the
        /// seventeenth constructor argument. The entity type's seventeenth property must therefore
        /// be the one that receives it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView728()
        {
            // Gets the view that represents entity set ZalroLixEntities.ATMAverbacaoDeclaracao
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMAverbacaoDeclaracao", @"
    SELECT VALUE -- Constructing ATMAverbacaoDeclaracao
        [ZalroLixModel.ATMAverbacaoDeclaracao](T1.ATMAverbacaoDeclaracao_id, T1.ATMAverbacaoDeclaracao_idNotaFiscal, T1.ATMAverbacaoDeclaracao_idFilial, T1.ATMAverbacaoDeclaracao_idnAverbacaoCTe, T1.ATMAverbacaoDeclaracao_idnDeclaracaoMDFe, T1.ATMAverbacaoDeclaracao_acao, T1.ATMAverbacaoDeclaracao_servico, T1.ATMAverbacaoDeclaracao_numero, T1.ATMAverbacaoDeclaracao_serie, T1.ATMAverbacaoDeclaracao_filial, T1.ATMAverbacaoDeclaracao_cnpjCliente, T1.ATMAverbacaoDeclaracao_tipoDocumento, T1.ATMAverbacaoDeclaracao_infAdicional, T1.ATMAverbacaoDeclaracao_dataAverbacaoChancela, T1.ATMAverbacaoDeclaracao_protocolo, T1.ATMAverbacaoDeclaracao_mensagemErro, T1.ATMAverbacaoDeclaracao_dataHoraNovaConsulta, T1.ATMAverbacaoDeclaracao_idMDFeInclusaoCondutor, T1.ATMAverbacaoDeclaracao_idnAverbacaoNFe, T1.ATMAverbacaoDeclaracao_idEmitenteSeguradora)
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
        FROM ZalroLixModelStoreContainer.ATMAverbacaoDeclaracao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds ATMDadosSeguro entities from ten columns. idATMAverbacaoDeclaracao is carried as
        /// a plain value, and numeroAverbacao, cnpjSeguradora, valorAverbado and ramoAverbado
        /// follow in table order. No join or filter is applied, so any row present in the table
        /// appears as an entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView729()
        {
            // Gets the view that represents entity set ZalroLixEntities.ATMDadosSeguro
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMDadosSeguro", @"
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
        /// Produces the ATMErros view: six columns including codigo, descricao, valorEsperado and
        /// valorInformado. Each row holds the idATMAverbacaoDeclaracao column, the same column name
        /// that ATMDadosSeguro and ATMInfComplementar also select.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView730()
        {
            // Gets the view that represents entity set ZalroLixEntities.ATMErros
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMErros", @"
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
        /// Returns ATMInfComplementar entities from four columns: id, idATMAverbacaoDeclaracao,
        /// codigo and descricao. Its layout matches ATMErros minus the two value columns. The
        /// constructor arguments follow exactly that four-column order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView731()
        {
            // Gets the view that represents entity set ZalroLixEntities.ATMInfComplementar
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ATMInfComplementar", @"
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
        /// Maps EmailConta rows into entities with fifteen columns. This includes servidor, porta,
        /// utilizaSSL, usuario, senha, clientId, clientSecret and the token and expiry columns.
        /// Every column is selected as stored. Any code that reads this entity set therefore
        /// receives all fifteen values for each row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView732()
        {
            // Gets the view that represents entity set ZalroLixEntities.EmailConta
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailConta", @"
    SELECT VALUE -- Constructing EmailConta
        [ZalroLixModel.EmailConta](T1.EmailConta_id, T1.EmailConta_idFilial, T1.EmailConta_servidor, T1.EmailConta_porta, T1.EmailConta_utilizaSSL, T1.EmailConta_usuario, T1.EmailConta_senha, T1.EmailConta_idnBaixada, T1.EmailConta_clientId, T1.EmailConta_clientSecret, T1.EmailConta_tokenAcess, T1.EmailConta_tokenRefresh, T1.EmailConta_expiresInSeconds, T1.EmailConta_expiresTokenDateTime, T1.EmailConta_geracaoDateTime)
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
        FROM ZalroLixModelStoreContainer.EmailConta AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds EmailMensagem entities from seven columns. idEmailConta carries the account id
        /// value, and uniqueId, enderecoEnvio, assunto, texto and data follow. Because the view
        /// lists every row, any uniqueness of uniqueId per account is not enforced here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView733()
        {
            // Gets the view that represents entity set ZalroLixEntities.EmailMensagem
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailMensagem", @"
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
        /// Returns the EmailMensagemAnexo view with three columns: id, idEmailMensagem and
        /// arquivoAnexo. The arquivoAnexo value passes straight through into the entity, so loading
        /// these entities brings that column along with the ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView734()
        {
            // Gets the view that represents entity set ZalroLixEntities.EmailMensagemAnexo
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailMensagemAnexo", @"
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
        /// Maps NFRastreabilidade rows to entities with seven columns tied to a product line
        /// through idNFProduto. The columns nLote, qLote, dFab, dVal and cAgreg keep their store
        /// names after the NFRastreabilidade_ prefix. That prefix is the only renaming the inner
        /// query performs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView735()
        {
            // Gets the view that represents entity set ZalroLixEntities.NFRastreabilidade
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFRastreabilidade", @"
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
        /// <summary>
        /// Produces the SpedIcmsCredito view from four columns: id, idFilial, mesReferencia and
        /// valorSaldoCredorTransportar. The view selects every row for every branch and month, so
        /// any narrowing by idFilial or mesReferencia has to happen in the query that consumes this
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView736()
        {
            // Gets the view that represents entity set ZalroLixEntities.SpedIcmsCredito
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsCredito", @"
    SELECT VALUE -- Constructing SpedIcmsCredito
        [ZalroLixModel.SpedIcmsCredito](T1.SpedIcmsCredito_id, T1.SpedIcmsCredito_idFilial, T1.SpedIcmsCredito_mesReferencia, T1.SpedIcmsCredito_valorSaldoCredorTransportar)
    FROM (
        SELECT 
            T.id AS SpedIcmsCredito_id, 
            T.idFilial AS SpedIcmsCredito_idFilial, 
            T.mesReferencia AS SpedIcmsCredito_mesReferencia, 
            T.valorSaldoCredorTransportar AS SpedIcmsCredito_valorSaldoCredorTransportar, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedIcmsCredito AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds cteMultimodalReferenciado entities from three columns: id, idNotaFiscal and
        /// chave. The set name starts with a lowercase letter, and the key string, type name and
        /// table name all use that same spelling. Entity SQL identifiers are matched by name, so
        /// changing the case in only one of them can leave a reference unresolved.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView737()
        {
            // Gets the view that represents entity set ZalroLixEntities.cteMultimodalReferenciado
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteMultimodalReferenciado", @"
    SELECT VALUE -- Constructing cteMultimodalReferenciado
        [ZalroLixModel.cteMultimodalReferenciado](T1.cteMultimodalReferenciado_id, T1.cteMultimodalReferenciado_idNotaFiscal, T1.cteMultimodalReferenciado_chave)
    FROM (
        SELECT 
            T.id AS cteMultimodalReferenciado_id, 
            T.idNotaFiscal AS cteMultimodalReferenciado_idNotaFiscal, 
            T.chave AS cteMultimodalReferenciado_chave, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteMultimodalReferenciado AS T
    ) AS T1");
        }
    }
}
