/*
 * Supplies fixed Entity SQL mapping views for the ZalroLixEntities container, one per entity set.
 * Each view is a pair of the set's qualified name and the query text that builds that set's
 * entities from one table in ZalroLixModelStoreContainer. The class derives from
 * EntityViewContainer, the Entity Framework type in System.Data.Mapping for precomputed mapping
 * views. Every GetViewNNN method is private and parameterless, shares no state with the others,
 * and can run in any order. Each view has the same two layers: an inner SELECT renames each store
 * column with a set-name prefix, and an outer SELECT VALUE passes those columns by position to the
 * entity type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Linq;
    
    /// <summary>
    /// Generated View Container for the BaseEntity SetMap
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer
    {
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView521()
        {
            // The constructor arguments are positional, so the nine values must follow the order
            // of the properties of ZalroLixModel.CartaoAdministradora. For a row with id 4 and
            // idContaDeposito 12, the 4 fills the first slot and the 12 fills the third. Adding a
            // table column means adding an alias line to the inner SELECT and also an argument at
            // the matching position in the outer list. An alias that no constructor argument reads
            // never reaches the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoAdministradora", @"
    SELECT VALUE -- Constructing CartaoAdministradora
        [ZalroLixModel.CartaoAdministradora](T1.CartaoAdministradora_id, T1.CartaoAdministradora_descricao, T1.CartaoAdministradora_idContaDeposito, T1.CartaoAdministradora_idDespesaTaxa, T1.CartaoAdministradora_idReceitaTaxa, T1.CartaoAdministradora_cnpjCredenciadora, T1.CartaoAdministradora_codigoIndiceRedeTEF, T1.CartaoAdministradora_idnUtilizaTEF, T1.CartaoAdministradora_idnInativo)
    FROM (
        SELECT 
            T.id AS CartaoAdministradora_id, 
            T.descricao AS CartaoAdministradora_descricao, 
            T.idContaDeposito AS CartaoAdministradora_idContaDeposito, 
            T.idDespesaTaxa AS CartaoAdministradora_idDespesaTaxa, 
            T.idReceitaTaxa AS CartaoAdministradora_idReceitaTaxa, 
            T.cnpjCredenciadora AS CartaoAdministradora_cnpjCredenciadora, 
            T.codigoIndiceRedeTEF AS CartaoAdministradora_codigoIndiceRedeTEF, 
            T.idnUtilizaTEF AS CartaoAdministradora_idnUtilizaTEF, 
            T.idnInativo AS CartaoAdministradora_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoAdministradora AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView522()
        {
            // The text after -- is an Entity SQL line comment that runs to the end of its line.
            // The line break inside this verbatim string is what ends the comment, so the
            // constructor call stays live. Joining the literal onto one line would turn everything
            // after -- into comment. Trace: a store row with id 7 and idCidade 3 yields
            // Distrito(7, descricao, 3), with descricao passed through as stored.
            return new KeyValuePair<string, string>("ZalroLixEntities.Distrito", @"
    SELECT VALUE -- Constructing Distrito
        [ZalroLixModel.Distrito](T1.Distrito_id, T1.Distrito_descricao, T1.Distrito_idCidade)
    FROM (
        SELECT 
            T.id AS Distrito_id, 
            T.descricao AS Distrito_descricao, 
            T.idCidade AS Distrito_idCidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Distrito AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView523()
        {
            // The view applies no conversion and no filter. Every row of the table becomes one
            // entity, and each value passes through with its stored type. A percTaxaJurosMensal of
            // 1.5 in the table therefore reads back as 1.5, and a limiteParcelas of 0 reads back
            // as 0. Any rounding, scaling or range check must happen outside this query text.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrosAdiantamento", @"
    SELECT VALUE -- Constructing ParametrosAdiantamento
        [ZalroLixModel.ParametrosAdiantamento](T1.ParametrosAdiantamento_id, T1.ParametrosAdiantamento_descricao, T1.ParametrosAdiantamento_idnTipo, T1.ParametrosAdiantamento_percTaxaJurosMensal, T1.ParametrosAdiantamento_limiteParcelas, T1.ParametrosAdiantamento_idReceita, T1.ParametrosAdiantamento_idDespesa)
    FROM (
        SELECT 
            T.id AS ParametrosAdiantamento_id, 
            T.descricao AS ParametrosAdiantamento_descricao, 
            T.idnTipo AS ParametrosAdiantamento_idnTipo, 
            T.percTaxaJurosMensal AS ParametrosAdiantamento_percTaxaJurosMensal, 
            T.limiteParcelas AS ParametrosAdiantamento_limiteParcelas, 
            T.idReceita AS ParametrosAdiantamento_idReceita, 
            T.idDespesa AS ParametrosAdiantamento_idDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrosAdiantamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView524()
        {
            // This view passes seventeen arguments. The outer list and the inner alias list must
            // stay the same length and in the same order. Two columns of the same type, such as
            // data and dataProvComp or dataConciliacao, would still parse if swapped in only one
            // list. Each would then fill the other's property with no error raised.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoMovimento", @"
    SELECT VALUE -- Constructing BancoMovimento
        [ZalroLixModel.BancoMovimento](T1.BancoMovimento_id, T1.BancoMovimento_idCaixaMovimento, T1.BancoMovimento_data, T1.BancoMovimento_dataProvComp, T1.BancoMovimento_idConta, T1.BancoMovimento_historico, T1.BancoMovimento_valor, T1.BancoMovimento_tipoDC, T1.BancoMovimento_idnDeposito, T1.BancoMovimento_idnDepositoNaoIdentificado, T1.BancoMovimento_nomeArquivoRetorno, T1.BancoMovimento_numDocto, T1.BancoMovimento_portador, T1.BancoMovimento_dataConciliacao, T1.BancoMovimento_idnCheque, T1.BancoMovimento_idCartaoLote, T1.BancoMovimento_idChequeEmitido)
    FROM (
        SELECT 
            T.id AS BancoMovimento_id, 
            T.idCaixaMovimento AS BancoMovimento_idCaixaMovimento, 
            T.data AS BancoMovimento_data, 
            T.dataProvComp AS BancoMovimento_dataProvComp, 
            T.idConta AS BancoMovimento_idConta, 
            T.historico AS BancoMovimento_historico, 
            T.valor AS BancoMovimento_valor, 
            T.tipoDC AS BancoMovimento_tipoDC, 
            T.idnDeposito AS BancoMovimento_idnDeposito, 
            T.idnDepositoNaoIdentificado AS BancoMovimento_idnDepositoNaoIdentificado, 
            T.nomeArquivoRetorno AS BancoMovimento_nomeArquivoRetorno, 
            T.numDocto AS BancoMovimento_numDocto, 
            T.portador AS BancoMovimento_portador, 
            T.dataConciliacao AS BancoMovimento_dataConciliacao, 
            T.idnCheque AS BancoMovimento_idnCheque, 
            T.idCartaoLote AS BancoMovimento_idCartaoLote, 
            T.idChequeEmitido AS BancoMovimento_idChequeEmitido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoMovimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView525()
        {
            // There is no WHERE clause, so rows are not narrowed by idnIncluidoApp or any other
            // column. Whatever value that column holds, the row is built into a Contatos entity
            // like any other, and dataUltimaAlteracao is only read here, never set or compared.
            return new KeyValuePair<string, string>("ZalroLixEntities.Contatos", @"
    SELECT VALUE -- Constructing Contatos
        [ZalroLixModel.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Contatos_id, 
            T.mensagem AS Contatos_mensagem, 
            T.data AS Contatos_data, 
            T.idParceiro AS Contatos_idParceiro, 
            T.idOperador AS Contatos_idOperador, 
            T.idnIncluidoApp AS Contatos_idnIncluidoApp, 
            T.idVendedorApp AS Contatos_idVendedorApp, 
            T.dataUltimaAlteracao AS Contatos_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Contatos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView526()
        {
            // The key names the entity set in ZalroLixEntities, while the FROM clause names the
            // table in ZalroLixModelStoreContainer. Here both carry the short name
            // ProdutoPedidoSite, but the two names are independent. Renaming only the table would
            // mean changing the FROM target and leaving the key as it is.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPedidoSite", @"
    SELECT VALUE -- Constructing ProdutoPedidoSite
        [ZalroLixModel.ProdutoPedidoSite](T1.ProdutoPedidoSite_id, T1.ProdutoPedidoSite_idProduto, T1.ProdutoPedidoSite_idProdutoClassificacao, T1.ProdutoPedidoSite_idProdutoSite, T1.ProdutoPedidoSite_plataforma)
    FROM (
        SELECT 
            T.id AS ProdutoPedidoSite_id, 
            T.idProduto AS ProdutoPedidoSite_idProduto, 
            T.idProdutoClassificacao AS ProdutoPedidoSite_idProdutoClassificacao, 
            T.idProdutoSite AS ProdutoPedidoSite_idProdutoSite, 
            T.plataforma AS ProdutoPedidoSite_plataforma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoPedidoSite AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView527()
        {
            // This view passes fourteen arguments, from id through dataUltimaAlteracao. The
            // foreign keys idEmitente, idParceiro, idParceiroVendedor, idCondicao, idForma,
            // idOperacao and idOperador are carried as plain scalars. The view reads only its own
            // table and builds no related entities.
            return new KeyValuePair<string, string>("ZalroLixEntities.Consignacao", @"
    SELECT VALUE -- Constructing Consignacao
        [ZalroLixModel.Consignacao](T1.Consignacao_id, T1.Consignacao_numeroConsignacao, T1.Consignacao_idEmitente, T1.Consignacao_idParceiro, T1.Consignacao_idParceiroVendedor, T1.Consignacao_data, T1.Consignacao_idCondicao, T1.Consignacao_idForma, T1.Consignacao_idOperacao, T1.Consignacao_tipoEntradaSaida, T1.Consignacao_idOperador, T1.Consignacao_observacao, T1.Consignacao_valorTotal, T1.Consignacao_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Consignacao_id, 
            T.numeroConsignacao AS Consignacao_numeroConsignacao, 
            T.idEmitente AS Consignacao_idEmitente, 
            T.idParceiro AS Consignacao_idParceiro, 
            T.idParceiroVendedor AS Consignacao_idParceiroVendedor, 
            T.data AS Consignacao_data, 
            T.idCondicao AS Consignacao_idCondicao, 
            T.idForma AS Consignacao_idForma, 
            T.idOperacao AS Consignacao_idOperacao, 
            T.tipoEntradaSaida AS Consignacao_tipoEntradaSaida, 
            T.idOperador AS Consignacao_idOperador, 
            T.observacao AS Consignacao_observacao, 
            T.valorTotal AS Consignacao_valorTotal, 
            T.dataUltimaAlteracao AS Consignacao_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Consignacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView528()
        {
            // idConsignacao is carried only as a number. A row with idConsignacao 15 is returned
            // whether or not a Consignacao with id 15 exists, because this query reads a single
            // table. The remaining eight values are read column for column; nothing is computed
            // from them.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProduto", @"
    SELECT VALUE -- Constructing ConsignacaoProduto
        [ZalroLixModel.ConsignacaoProduto](T1.ConsignacaoProduto_id, T1.ConsignacaoProduto_idConsignacao, T1.ConsignacaoProduto_idProduto, T1.ConsignacaoProduto_idProdutoClassificacao, T1.ConsignacaoProduto_ucom, T1.ConsignacaoProduto_qcom, T1.ConsignacaoProduto_vuncom, T1.ConsignacaoProduto_vprod, T1.ConsignacaoProduto_sequenciaClassificacao, T1.ConsignacaoProduto_qtdFaturada)
    FROM (
        SELECT 
            T.id AS ConsignacaoProduto_id, 
            T.idConsignacao AS ConsignacaoProduto_idConsignacao, 
            T.idProduto AS ConsignacaoProduto_idProduto, 
            T.idProdutoClassificacao AS ConsignacaoProduto_idProdutoClassificacao, 
            T.ucom AS ConsignacaoProduto_ucom, 
            T.qcom AS ConsignacaoProduto_qcom, 
            T.vuncom AS ConsignacaoProduto_vuncom, 
            T.vprod AS ConsignacaoProduto_vprod, 
            T.sequenciaClassificacao AS ConsignacaoProduto_sequenciaClassificacao, 
            T.qtdFaturada AS ConsignacaoProduto_qtdFaturada, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConsignacaoProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView529()
        {
            // Each row holds its own id plus two referenced ids. The view returns one entity per
            // stored row with no grouping. Two rows that pair the same idConsignacaoProduto and
            // idNFProduto therefore come back as two entities that differ only by id.
            return new KeyValuePair<string, string>("ZalroLixEntities.ConsignacaoProdutoFaturamento", @"
    SELECT VALUE -- Constructing ConsignacaoProdutoFaturamento
        [ZalroLixModel.ConsignacaoProdutoFaturamento](T1.ConsignacaoProdutoFaturamento_id, T1.ConsignacaoProdutoFaturamento_idConsignacaoProduto, T1.ConsignacaoProdutoFaturamento_idNFProduto)
    FROM (
        SELECT 
            T.id AS ConsignacaoProdutoFaturamento_id, 
            T.idConsignacaoProduto AS ConsignacaoProdutoFaturamento_idConsignacaoProduto, 
            T.idNFProduto AS ConsignacaoProdutoFaturamento_idNFProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConsignacaoProdutoFaturamento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView530()
        {
            // This view passes eight arguments in the order id, idReceita, idDespesa, dataTroca,
            // valor, historico, idFaturaReceita, idFaturaDespesa. idReceita and idFaturaReceita
            // are separate columns with separate slots, and so are idDespesa and idFaturaDespesa.
            // Moving either member of a pair in one list only would hand each property its
            // neighbour's value.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerario", @"
    SELECT VALUE -- Constructing FaturaTrocaNumerario
        [ZalroLixModel.FaturaTrocaNumerario](T1.FaturaTrocaNumerario_id, T1.FaturaTrocaNumerario_idReceita, T1.FaturaTrocaNumerario_idDespesa, T1.FaturaTrocaNumerario_dataTroca, T1.FaturaTrocaNumerario_valor, T1.FaturaTrocaNumerario_historico, T1.FaturaTrocaNumerario_idFaturaReceita, T1.FaturaTrocaNumerario_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS FaturaTrocaNumerario_id, 
            T.idReceita AS FaturaTrocaNumerario_idReceita, 
            T.idDespesa AS FaturaTrocaNumerario_idDespesa, 
            T.dataTroca AS FaturaTrocaNumerario_dataTroca, 
            T.valor AS FaturaTrocaNumerario_valor, 
            T.historico AS FaturaTrocaNumerario_historico, 
            T.idFaturaReceita AS FaturaTrocaNumerario_idFaturaReceita, 
            T.idFaturaDespesa AS FaturaTrocaNumerario_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerario AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView531()
        {
            // The FaturaTrocaNumerarioComposicao_ prefix only keeps names distinct inside the
            // subquery. The outer constructor reaches the columns through T1, not through the
            // table alias T. Renaming a prefixed alias means changing it in both the inner SELECT
            // and the constructor argument that reads it.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTrocaNumerarioComposicao", @"
    SELECT VALUE -- Constructing FaturaTrocaNumerarioComposicao
        [ZalroLixModel.FaturaTrocaNumerarioComposicao](T1.FaturaTrocaNumerarioComposicao_id, T1.FaturaTrocaNumerarioComposicao_idTrocaNumerario, T1.FaturaTrocaNumerarioComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaTrocaNumerarioComposicao_id, 
            T.idTrocaNumerario AS FaturaTrocaNumerarioComposicao_idTrocaNumerario, 
            T.idCheque AS FaturaTrocaNumerarioComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaTrocaNumerarioComposicao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView532()
        {
            // This is the smallest view, with two arguments, id and descricao. The subquery layer
            // is kept even here, and the outer call still reads T1 rather than the table directly.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalEspecie", @"
    SELECT VALUE -- Constructing AnimalEspecie
        [ZalroLixModel.AnimalEspecie](T1.AnimalEspecie_id, T1.AnimalEspecie_descricao)
    FROM (
        SELECT 
            T.id AS AnimalEspecie_id, 
            T.descricao AS AnimalEspecie_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalEspecie AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView533()
        {
            // idEspecie is passed as a plain value. A breed row with idEspecie 2 is returned
            // whether or not AnimalEspecie holds an id of 2, because only the AnimalRaca table is
            // read.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalRaca", @"
    SELECT VALUE -- Constructing AnimalRaca
        [ZalroLixModel.AnimalRaca](T1.AnimalRaca_id, T1.AnimalRaca_descricao, T1.AnimalRaca_idEspecie)
    FROM (
        SELECT 
            T.id AS AnimalRaca_id, 
            T.descricao AS AnimalRaca_descricao, 
            T.idEspecie AS AnimalRaca_idEspecie, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalRaca AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView534()
        {
            // The query performs no cast, so peso reaches the entity with whatever numeric type
            // and precision the store column has. observacoes is passed as stored text.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoPetShop", @"
    SELECT VALUE -- Constructing OrdemServicoPetShop
        [ZalroLixModel.OrdemServicoPetShop](T1.OrdemServicoPetShop_id, T1.OrdemServicoPetShop_idOrdemServico, T1.OrdemServicoPetShop_idAnimal, T1.OrdemServicoPetShop_peso, T1.OrdemServicoPetShop_observacoes)
    FROM (
        SELECT 
            T.id AS OrdemServicoPetShop_id, 
            T.idOrdemServico AS OrdemServicoPetShop_idOrdemServico, 
            T.idAnimal AS OrdemServicoPetShop_idAnimal, 
            T.peso AS OrdemServicoPetShop_peso, 
            T.observacoes AS OrdemServicoPetShop_observacoes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoPetShop AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView535()
        {
            // This view passes six arguments. idProduto and idOrdemServicoProduto are carried
            // exactly as read, including null where the column allows it; the view substitutes no
            // default value.
            return new KeyValuePair<string, string>("ZalroLixEntities.AnimalVacinas", @"
    SELECT VALUE -- Constructing AnimalVacinas
        [ZalroLixModel.AnimalVacinas](T1.AnimalVacinas_id, T1.AnimalVacinas_idAnimal, T1.AnimalVacinas_vacina, T1.AnimalVacinas_data, T1.AnimalVacinas_idProduto, T1.AnimalVacinas_idOrdemServicoProduto)
    FROM (
        SELECT 
            T.id AS AnimalVacinas_id, 
            T.idAnimal AS AnimalVacinas_idAnimal, 
            T.vacina AS AnimalVacinas_vacina, 
            T.data AS AnimalVacinas_data, 
            T.idProduto AS AnimalVacinas_idProduto, 
            T.idOrdemServicoProduto AS AnimalVacinas_idOrdemServicoProduto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalVacinas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView536()
        {
            // This view passes three arguments in the order id, cfopFornecedor, idGrupoFiscal.
            // cfopFornecedor is returned as stored, with no formatting or lookup.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFOPGrupoFiscal", @"
    SELECT VALUE -- Constructing CFOPGrupoFiscal
        [ZalroLixModel.CFOPGrupoFiscal](T1.CFOPGrupoFiscal_id, T1.CFOPGrupoFiscal_cfopFornecedor, T1.CFOPGrupoFiscal_idGrupoFiscal)
    FROM (
        SELECT 
            T.id AS CFOPGrupoFiscal_id, 
            T.cfopFornecedor AS CFOPGrupoFiscal_cfopFornecedor, 
            T.idGrupoFiscal AS CFOPGrupoFiscal_idGrupoFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFOPGrupoFiscal AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView537()
        {
            // cpfCnpjAutorizado is returned as stored. The view neither formats nor validates its
            // content, and it places no limit on how many rows share one idEmitente.
            return new KeyValuePair<string, string>("ZalroLixEntities.AutorizadosDownloadXML", @"
    SELECT VALUE -- Constructing AutorizadosDownloadXML
        [ZalroLixModel.AutorizadosDownloadXML](T1.AutorizadosDownloadXML_id, T1.AutorizadosDownloadXML_idEmitente, T1.AutorizadosDownloadXML_cpfCnpjAutorizado)
    FROM (
        SELECT 
            T.id AS AutorizadosDownloadXML_id, 
            T.idEmitente AS AutorizadosDownloadXML_idEmitente, 
            T.cpfCnpjAutorizado AS AutorizadosDownloadXML_cpfCnpjAutorizado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AutorizadosDownloadXML AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView538()
        {
            // 2337 is only the builder's starting capacity. If the appended pieces exceed it, the
            // builder grows, so lengthening the text changes at most an allocation and never the
            // result.
            global::System.Text.StringBuilder builder = new System.Text.StringBuilder(2337);
            // The pieces split the text at fixed widths, even in the middle of identifiers such as
            // "ZalroLixMode" and "l.AgendaCompromissos"; only the concatenation matters, so an
            // edit must keep the joined result exact and must not trim or pad any single piece.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n        [ZalroLixMode");
            // From this piece until the one that opens the FROM clause, the text holds the outer
            // constructor's twenty-two arguments, from AgendaCompromissos_id to
            // AgendaCompromissos_idAgendamentoReservaHorario. The \r\n escapes do the job that
            // real line breaks do in the verbatim views. The one after -- Constructing
            // AgendaCompromissos is needed because that Entity SQL comment runs to the end of its
            // line.
            builder.Append("l.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.A");
            builder.Append("gendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromisso");
            builder.Append("s_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.Agen");
            builder.Append("daCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_");
            // ResourceID and ResourceIDs are separate columns whose names differ only by the final
            // s. Each keeps its own slot in both the argument list and the alias list.
            builder.Append("Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.A");
            builder.Append("gendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaC");
            builder.Append("ompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_");
            builder.Append("idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp");
            builder.Append(", T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal,");
            // This piece closes the argument list with its parenthesis and then opens the FROM
            // subquery and its inner SELECT. A lost or doubled parenthesis here would break the
            // parse of the whole view, not just of one column.
            builder.Append(" T1.AgendaCompromissos_idAgendamentoReservaHorario)\r\n    FROM (\r\n        SELECT ");
            // The inner SELECT begins here. Each later piece holds parts of T.column AS
            // AgendaCompromissos_column lines, in the same order as the constructor arguments
            // above.
            builder.Append("\r\n            T.id AS AgendaCompromissos_id, \r\n            T.Type AS AgendaCompr");
            builder.Append("omissos_Type, \r\n            T.StartDate AS AgendaCompromissos_StartDate, \r\n     ");
            builder.Append("       T.EndDate AS AgendaCompromissos_EndDate, \r\n            T.AllDay AS Agenda");
            builder.Append("Compromissos_AllDay, \r\n            T.Subject AS AgendaCompromissos_Subject, \r\n  ");
            builder.Append("          T.Location AS AgendaCompromissos_Location, \r\n            T.Description");
            builder.Append(" AS AgendaCompromissos_Description, \r\n            T.Status AS AgendaCompromissos");
            builder.Append("_Status, \r\n            T.Label AS AgendaCompromissos_Label, \r\n            T.Reso");
            builder.Append("urceID AS AgendaCompromissos_ResourceID, \r\n            T.ResourceIDs AS AgendaCo");
            builder.Append("mpromissos_ResourceIDs, \r\n            T.ReminderInfo AS AgendaCompromissos_Remin");
            // The column names Type, Status, Label and Description are used bare after T., exactly
            // as the store table names them.
            builder.Append("derInfo, \r\n            T.RecurrenceInfo AS AgendaCompromissos_RecurrenceInfo, \r\n");
            builder.Append("            T.CustomField1 AS AgendaCompromissos_CustomField1, \r\n            T.i");
            builder.Append("dPedido AS AgendaCompromissos_idPedido, \r\n            T.idParceiro AS AgendaComp");
            builder.Append("romissos_idParceiro, \r\n            T.idOperador AS AgendaCompromissos_idOperador");
            builder.Append(", \r\n            T.idUsuarioApp AS AgendaCompromissos_idUsuarioApp, \r\n           ");
            builder.Append(" T.dataUltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao, \r\n            ");
            builder.Append("T.idNotaFiscal AS AgendaCompromissos_idNotaFiscal, \r\n            T.idAgendamento");
            builder.Append("ReservaHorario AS AgendaCompromissos_idAgendamentoReservaHorario, \r\n            ");
            // The source table is AgendaCompromissos in ZalroLixModelStoreContainer, and the next
            // piece aliases it as T.
            builder.Append("True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaCompromissos ");
            // The final piece closes the subquery as T1, the name the outer constructor reads
            // from. ToString joins the pieces in the order they were appended, so reordering
            // Append calls reorders the query text.
            builder.Append("AS T\r\n    ) AS T1");
            // The key is the entity set name in the ZalroLixEntities container and the value
            // is the Entity SQL view; the key must match the set name exactly, or the view is not
            // attached to that set.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissos", builder.ToString());
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView539()
        {
            // This view passes thirteen arguments, ten of them idn columns read one by one. The
            // view combines or tests none of them, so each column's value reaches its own property
            // unchanged, whatever it holds.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissosAnimal", @"
    SELECT VALUE -- Constructing AgendaCompromissosAnimal
        [ZalroLixModel.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_id, T1.AgendaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnimal_idAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaCompromissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTerapeutico, T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_observacoes, T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAnimal_idnEnfeite, T1.AgendaCompromissosAnimal_idnEscovarDentes)
    FROM (
        SELECT 
            T.id AS AgendaCompromissosAnimal_id, 
            T.idAgendaCompromissos AS AgendaCompromissosAnimal_idAgendaCompromissos, 
            T.idAnimal AS AgendaCompromissosAnimal_idAnimal, 
            T.idnBanho AS AgendaCompromissosAnimal_idnBanho, 
            T.idnTosaHigienica AS AgendaCompromissosAnimal_idnTosaHigienica, 
            T.idnTosaCompleta AS AgendaCompromissosAnimal_idnTosaCompleta, 
            T.idnTosaTesoura AS AgendaCompromissosAnimal_idnTosaTesoura, 
            T.idnBanhoTerapeutico AS AgendaCompromissosAnimal_idnBanhoTerapeutico, 
            T.idnPet AS AgendaCompromissosAnimal_idnPet, 
            T.observacoes AS AgendaCompromissosAnimal_observacoes, 
            T.idnPerfume AS AgendaCompromissosAnimal_idnPerfume, 
            T.idnEnfeite AS AgendaCompromissosAnimal_idnEnfeite, 
            T.idnEscovarDentes AS AgendaCompromissosAnimal_idnEscovarDentes, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaCompromissosAnimal AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView540()
        {
            // This view passes twenty arguments, the longest of the verbatim views. horarioBuscar
            // follows idnBuscar, and horarioEntregar follows idnEntregar, in both lists. The view
            // does not tie each pair together; each value is returned exactly as stored.
            return new KeyValuePair<string, string>("ZalroLixEntities.Animal", @"
    SELECT VALUE -- Constructing Animal
        [ZalroLixModel.Animal](T1.Animal_id, T1.Animal_idParceiro, T1.Animal_nomeAnimal, T1.Animal_idEspecie, T1.Animal_idRaca, T1.Animal_corPelagem, T1.Animal_dataNascimento, T1.Animal_sexo, T1.Animal_idnMorto, T1.Animal_dataCadastro, T1.Animal_numeroPedigree, T1.Animal_infAdicionais, T1.Animal_idnPerfume, T1.Animal_idnEnfeite, T1.Animal_idnEscovarDentes, T1.Animal_idnBuscar, T1.Animal_horarioBuscar, T1.Animal_idnEntregar, T1.Animal_horarioEntregar, T1.Animal_idnCastrado)
    FROM (
        SELECT 
            T.id AS Animal_id, 
            T.idParceiro AS Animal_idParceiro, 
            T.nomeAnimal AS Animal_nomeAnimal, 
            T.idEspecie AS Animal_idEspecie, 
            T.idRaca AS Animal_idRaca, 
            T.corPelagem AS Animal_corPelagem, 
            T.dataNascimento AS Animal_dataNascimento, 
            T.sexo AS Animal_sexo, 
            T.idnMorto AS Animal_idnMorto, 
            T.dataCadastro AS Animal_dataCadastro, 
            T.numeroPedigree AS Animal_numeroPedigree, 
            T.infAdicionais AS Animal_infAdicionais, 
            T.idnPerfume AS Animal_idnPerfume, 
            T.idnEnfeite AS Animal_idnEnfeite, 
            T.idnEscovarDentes AS Animal_idnEscovarDentes, 
            T.idnBuscar AS Animal_idnBuscar, 
            T.horarioBuscar AS Animal_horarioBuscar, 
            T.idnEntregar AS Animal_idnEntregar, 
            T.horarioEntregar AS Animal_horarioEntregar, 
            T.idnCastrado AS Animal_idnCastrado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Animal AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView541()
        {
            // qtd passes through unchanged. A zero or negative quantity in the table reaches the
            // entity as is, because the view applies no check.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoServicosOS", @"
    SELECT VALUE -- Constructing ServicoContratoServicosOS
        [ZalroLixModel.ServicoContratoServicosOS](T1.ServicoContratoServicosOS_id, T1.ServicoContratoServicosOS_idServicoContrato, T1.ServicoContratoServicosOS_idServico, T1.ServicoContratoServicosOS_qtd)
    FROM (
        SELECT 
            T.id AS ServicoContratoServicosOS_id, 
            T.idServicoContrato AS ServicoContratoServicosOS_idServicoContrato, 
            T.idServico AS ServicoContratoServicosOS_idServico, 
            T.qtd AS ServicoContratoServicosOS_qtd, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContratoServicosOS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets a view that corresponds to the specified query.
        /// </summary>
        private KeyValuePair<string, string> GetView542()
        {
            // Both idServico and servico are read, as two separate columns with separate slots
            // among the nine arguments. A row whose servico text does not match its idServico
            // still loads as stored.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoAnimalServicos", @"
    SELECT VALUE -- Constructing OrdemServicoAnimalServicos
        [ZalroLixModel.OrdemServicoAnimalServicos](T1.OrdemServicoAnimalServicos_id, T1.OrdemServicoAnimalServicos_idAnimal, T1.OrdemServicoAnimalServicos_idServico, T1.OrdemServicoAnimalServicos_servico, T1.OrdemServicoAnimalServicos_qtd, T1.OrdemServicoAnimalServicos_idOrdemServicoServico, T1.OrdemServicoAnimalServicos_idnServicoPacote, T1.OrdemServicoAnimalServicos_idnPacoteQuitado, T1.OrdemServicoAnimalServicos_data)
    FROM (
        SELECT 
            T.id AS OrdemServicoAnimalServicos_id, 
            T.idAnimal AS OrdemServicoAnimalServicos_idAnimal, 
            T.idServico AS OrdemServicoAnimalServicos_idServico, 
            T.servico AS OrdemServicoAnimalServicos_servico, 
            T.qtd AS OrdemServicoAnimalServicos_qtd, 
            T.idOrdemServicoServico AS OrdemServicoAnimalServicos_idOrdemServicoServico, 
            T.idnServicoPacote AS OrdemServicoAnimalServicos_idnServicoPacote, 
            T.idnPacoteQuitado AS OrdemServicoAnimalServicos_idnPacoteQuitado, 
            T.data AS OrdemServicoAnimalServicos_data, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServicoAnimalServicos AS T
    ) AS T1");
        }
    }
}
