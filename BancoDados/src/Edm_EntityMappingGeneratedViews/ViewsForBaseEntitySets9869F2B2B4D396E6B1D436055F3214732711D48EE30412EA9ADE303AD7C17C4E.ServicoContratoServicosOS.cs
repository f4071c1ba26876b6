/*
 * Supplies Entity Framework with ready-made Entity SQL views for twenty-six entity sets. Each view
 * is a pair: the conceptual entity set name and the query text that builds that set's entities
 * from one store table. Every method uses the same pattern. An inner SELECT reads each table
 * column under an alias prefixed with the entity type name and adds a constant _from0 flag. The
 * outer SELECT VALUE then passes the aliased columns, by position, into the entity type's
 * constructor. The methods take no arguments and share no state, so they can run in any order, and
 * each call returns a new pair built from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;

    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ServicoContratoServicosOS set. The four store columns id,
        /// idServicoContrato, idServico and qtd become the four constructor arguments, in that same
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView624() {
            // The key must name the conceptual entity set, qualified by its container; the value
            // is Entity SQL, not store SQL. Trace: a store row with id 5 and qtd 2 gives
            // ServicoContratoServicosOS_id = 5 and ServicoContratoServicosOS_qtd = 2 in T1. These
            // are passed as the first and fourth constructor arguments.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.ServicoContratoServicosOS", @"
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
        /// View for OrdemServicoAnimalServicos with nine columns. Every alias the outer constructor
        /// names must exist in the inner select list, so the two lists have to change together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView625() {
            // Constructor arguments bind by position to the entity type's properties. The order
            // id, idAnimal, idServico, servico, qtd, idOrdemServicoServico, idnServicoPacote,
            // idnPacoteQuitado, data must follow the model's property order. Swapping two entries
            // of the same type would not fail; each value would just land in the other's property.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.OrdemServicoAnimalServicos", @"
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
        /// <summary>
        /// View for ProdutoGrupoImpressora with four columns. The query has no filter or join, so
        /// every row of the table appears as one entity in the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView626() {
            // _from0 is the constant True for every row, because the set reads from one table
            // only. The outer SELECT VALUE leaves it out of the constructor, so it never reaches
            // the entity.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.ProdutoGrupoImpressora", @"
    SELECT VALUE -- Constructing ProdutoGrupoImpressora
        [ZalroLixModel.ProdutoGrupoImpressora](T1.ProdutoGrupoImpressora_id, T1.ProdutoGrupoImpressora_idProdutoGrupo, T1.ProdutoGrupoImpressora_nomeImpressora, T1.ProdutoGrupoImpressora_idnPreVenda)
    FROM (
        SELECT 
            T.id AS ProdutoGrupoImpressora_id, 
            T.idProdutoGrupo AS ProdutoGrupoImpressora_idProdutoGrupo, 
            T.nomeImpressora AS ProdutoGrupoImpressora_nomeImpressora, 
            T.idnPreVenda AS ProdutoGrupoImpressora_idnPreVenda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoGrupoImpressora AS T
    ) AS T1");
        }
        /// <summary>
        /// View for NFVeiculo, using the same single-table shape with four columns: id,
        /// idNotaFiscal, idVeiculo and quilometragem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView627() {
            // Each alias has the form EntityType_column; for example, T.idVeiculo becomes
            // NFVeiculo_idVeiculo in T1. The outer constructor can refer only to these T1 aliases,
            // because T is in scope only inside the inner query.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.NFVeiculo", @"
    SELECT VALUE -- Constructing NFVeiculo
        [ZalroLixModel.NFVeiculo](T1.NFVeiculo_id, T1.NFVeiculo_idNotaFiscal, T1.NFVeiculo_idVeiculo, T1.NFVeiculo_quilometragem)
    FROM (
        SELECT 
            T.id AS NFVeiculo_id, 
            T.idNotaFiscal AS NFVeiculo_idNotaFiscal, 
            T.idVeiculo AS NFVeiculo_idVeiculo, 
            T.quilometragem AS NFVeiculo_quilometragem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFVeiculo AS T
    ) AS T1");
        }
        /// <summary>
        /// View for DocumentosFrete, the smallest shape in this class: just id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView628() {
            // Trace: the store row (id = 3, descricao = 'X') becomes the T1 row
            // (DocumentosFrete_id = 3, DocumentosFrete_descricao = 'X', _from0 = True). The
            // constructor call with the first two values yields one DocumentosFrete entity.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.DocumentosFrete", @"
    SELECT VALUE -- Constructing DocumentosFrete
        [ZalroLixModel.DocumentosFrete](T1.DocumentosFrete_id, T1.DocumentosFrete_descricao)
    FROM (
        SELECT 
            T.id AS DocumentosFrete_id, 
            T.descricao AS DocumentosFrete_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DocumentosFrete AS T
    ) AS T1");
        }
        /// <summary>
        /// View for FreteDocumentos with six columns, including dataEntrega, observacao and
        /// idnDocumentoPerdido, each copied as stored with no conversion or default.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView629() {
            // There is no WHERE clause, so rows with nulls in any column still reach the
            // constructor; the query itself rejects no row.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.FreteDocumentos", @"
    SELECT VALUE -- Constructing FreteDocumentos
        [ZalroLixModel.FreteDocumentos](T1.FreteDocumentos_id, T1.FreteDocumentos_idFrete, T1.FreteDocumentos_idDocumento, T1.FreteDocumentos_dataEntrega, T1.FreteDocumentos_observacao, T1.FreteDocumentos_idnDocumentoPerdido)
    FROM (
        SELECT 
            T.id AS FreteDocumentos_id, 
            T.idFrete AS FreteDocumentos_idFrete, 
            T.idDocumento AS FreteDocumentos_idDocumento, 
            T.dataEntrega AS FreteDocumentos_dataEntrega, 
            T.observacao AS FreteDocumentos_observacao, 
            T.idnDocumentoPerdido AS FreteDocumentos_idnDocumentoPerdido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteDocumentos AS T
    ) AS T1");
        }
        /// <summary>
        /// View for mdfeEncerrar with twelve columns. The name is used exactly as written in the
        /// key, the type constructor and the store table reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView630() {
            // All twelve columns are copied one to one, from id through dhRegEvento. For example,
            // a stored cStat value arrives as mdfeEncerrar_cStat and is the ninth constructor
            // argument. Adding a column means inserting it at the matching position in both lists.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.mdfeEncerrar", @"
    SELECT VALUE -- Constructing mdfeEncerrar
        [ZalroLixModel.mdfeEncerrar](T1.mdfeEncerrar_id, T1.mdfeEncerrar_idEmitente, T1.mdfeEncerrar_chaveAcesso, T1.mdfeEncerrar_numProtocolo, T1.mdfeEncerrar_tpAmb, T1.mdfeEncerrar_codUfEncerramento, T1.mdfeEncerrar_codMunicEncerramento, T1.mdfeEncerrar_acao, T1.mdfeEncerrar_cStat, T1.mdfeEncerrar_motivo, T1.mdfeEncerrar_numProtocoloEncerramento, T1.mdfeEncerrar_dhRegEvento)
    FROM (
        SELECT 
            T.id AS mdfeEncerrar_id, 
            T.idEmitente AS mdfeEncerrar_idEmitente, 
            T.chaveAcesso AS mdfeEncerrar_chaveAcesso, 
            T.numProtocolo AS mdfeEncerrar_numProtocolo, 
            T.tpAmb AS mdfeEncerrar_tpAmb, 
            T.codUfEncerramento AS mdfeEncerrar_codUfEncerramento, 
            T.codMunicEncerramento AS mdfeEncerrar_codMunicEncerramento, 
            T.acao AS mdfeEncerrar_acao, 
            T.cStat AS mdfeEncerrar_cStat, 
            T.motivo AS mdfeEncerrar_motivo, 
            T.numProtocoloEncerramento AS mdfeEncerrar_numProtocoloEncerramento, 
            T.dhRegEvento AS mdfeEncerrar_dhRegEvento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeEncerrar AS T
    ) AS T1");
        }
        /// <summary>
        /// View for UnidadeMedidaNFse with three columns: id, descricao and codUnidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView631() {
            // codUnidade is passed through untouched as the third constructor argument; the view
            // does not look it up or validate it against any other table.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.UnidadeMedidaNFse", @"
    SELECT VALUE -- Constructing UnidadeMedidaNFse
        [ZalroLixModel.UnidadeMedidaNFse](T1.UnidadeMedidaNFse_id, T1.UnidadeMedidaNFse_descricao, T1.UnidadeMedidaNFse_codUnidade)
    FROM (
        SELECT 
            T.id AS UnidadeMedidaNFse_id, 
            T.descricao AS UnidadeMedidaNFse_descricao, 
            T.codUnidade AS UnidadeMedidaNFse_codUnidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.UnidadeMedidaNFse AS T
    ) AS T1");
        }
        /// <summary>
        /// View for Servico, the widest entity in this class with seventeen columns, from id
        /// through idnHabilitaCampoPrecoAppOSTransporte.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView632() {
            // Adding or removing a Servico property takes two edits that must agree: the inner
            // select item with its Servico_ alias, and the outer constructor argument at the same
            // position the property holds in the entity type. valorAVista, valorAPrazo and
            // valorCusto are read as stored, not derived from one another.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.Servico", @"
    SELECT VALUE -- Constructing Servico
        [ZalroLixModel.Servico](T1.Servico_id, T1.Servico_descricao, T1.Servico_idGrupoServico, T1.Servico_idGrupoFiscal, T1.Servico_unidadeMedida, T1.Servico_valorAVista, T1.Servico_valorAPrazo, T1.Servico_valorCusto, T1.Servico_dataBaixa, T1.Servico_qtdPadrao, T1.Servico_idServicoNFSe, T1.Servico_descricaoNFSe, T1.Servico_idnCalcularValorPeloTempoServico, T1.Servico_tempoMinimoServico, T1.Servico_dataUltimaAlteracao, T1.Servico_idnUtilizaNoApp, T1.Servico_idnHabilitaCampoPrecoAppOSTransporte)
    FROM (
        SELECT 
            T.id AS Servico_id, 
            T.descricao AS Servico_descricao, 
            T.idGrupoServico AS Servico_idGrupoServico, 
            T.idGrupoFiscal AS Servico_idGrupoFiscal, 
            T.unidadeMedida AS Servico_unidadeMedida, 
            T.valorAVista AS Servico_valorAVista, 
            T.valorAPrazo AS Servico_valorAPrazo, 
            T.valorCusto AS Servico_valorCusto, 
            T.dataBaixa AS Servico_dataBaixa, 
            T.qtdPadrao AS Servico_qtdPadrao, 
            T.idServicoNFSe AS Servico_idServicoNFSe, 
            T.descricaoNFSe AS Servico_descricaoNFSe, 
            T.idnCalcularValorPeloTempoServico AS Servico_idnCalcularValorPeloTempoServico, 
            T.tempoMinimoServico AS Servico_tempoMinimoServico, 
            T.dataUltimaAlteracao AS Servico_dataUltimaAlteracao, 
            T.idnUtilizaNoApp AS Servico_idnUtilizaNoApp, 
            T.idnHabilitaCampoPrecoAppOSTransporte AS Servico_idnHabilitaCampoPrecoAppOSTransporte, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Servico AS T
    ) AS T1");
        }
        /// <summary>
        /// View for CondicaoPagamentoEspecifico with four columns; ateDia and venceDia are passed
        /// to the entity unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView633() {
            // The query does not check that ateDia and venceDia are in range. Any such rule has to
            // live outside this view, since each stored value flows straight into the constructor.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.CondicaoPagamentoEspecifico", @"
    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico
        [ZalroLixModel.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecifico_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoEspecifico_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, 
            T.ateDia AS CondicaoPagamentoEspecifico_ateDia, 
            T.venceDia AS CondicaoPagamentoEspecifico_venceDia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoEspecifico AS T
    ) AS T1");
        }
        /// <summary>
        /// View for EnderecoParceiro with sixteen columns, covering the address fields, the
        /// idCidade and idParceiro links, the delivery identity columns, contact data and
        /// idnPadrao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView634() {
            // Trace of the ordering: logradouro is the second constructor argument and idnPadrao
            // the sixteenth and last. Inserting a new column before idParceiro shifts every later
            // argument, so the inner list and the constructor list must be updated at the same
            // index.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.EnderecoParceiro", @"
    SELECT VALUE -- Constructing EnderecoParceiro
        [ZalroLixModel.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone, T1.EnderecoParceiro_idnPadrao)
    FROM (
        SELECT 
            T.id AS EnderecoParceiro_id, 
            T.logradouro AS EnderecoParceiro_logradouro, 
            T.numero AS EnderecoParceiro_numero, 
            T.complemento AS EnderecoParceiro_complemento, 
            T.bairro AS EnderecoParceiro_bairro, 
            T.cep AS EnderecoParceiro_cep, 
            T.idCidade AS EnderecoParceiro_idCidade, 
            T.idParceiro AS EnderecoParceiro_idParceiro, 
            T.tipoEndereco AS EnderecoParceiro_tipoEndereco, 
            T.cpfcnpjEntrega AS EnderecoParceiro_cpfcnpjEntrega, 
            T.tipoPessoaEntrega AS EnderecoParceiro_tipoPessoaEntrega, 
            T.ieEntrega AS EnderecoParceiro_ieEntrega, 
            T.razaoSocial AS EnderecoParceiro_razaoSocial, 
            T.email AS EnderecoParceiro_email, 
            T.telefone AS EnderecoParceiro_telefone, 
            T.idnPadrao AS EnderecoParceiro_idnPadrao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnderecoParceiro AS T
    ) AS T1");
        }
        /// <summary>
        /// View for ContratoProduto with eight columns. valorTotal and valorLocacao are read from
        /// the table rather than computed here from quantidade and valorUnitario.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView635() {
            // The entity's idProdutoClassificacao comes straight from the row. No join to the
            // product or classification tables takes place, so a stale reference in the table
            // appears unchanged in the entity.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.ContratoProduto", @"
    SELECT VALUE -- Constructing ContratoProduto
        [ZalroLixModel.ContratoProduto](T1.ContratoProduto_id, T1.ContratoProduto_idContrato, T1.ContratoProduto_idProduto, T1.ContratoProduto_idProdutoClassificacao, T1.ContratoProduto_quantidade, T1.ContratoProduto_valorUnitario, T1.ContratoProduto_valorTotal, T1.ContratoProduto_valorLocacao)
    FROM (
        SELECT 
            T.id AS ContratoProduto_id, 
            T.idContrato AS ContratoProduto_idContrato, 
            T.idProduto AS ContratoProduto_idProduto, 
            T.idProdutoClassificacao AS ContratoProduto_idProdutoClassificacao, 
            T.quantidade AS ContratoProduto_quantidade, 
            T.valorUnitario AS ContratoProduto_valorUnitario, 
            T.valorTotal AS ContratoProduto_valorTotal, 
            T.valorLocacao AS ContratoProduto_valorLocacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContratoProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// View for MaquinaProducaoProduto with six columns: id, descricao, larguraMaxima,
        /// refilePadrao, maximoFolhasPorBatida and refileMaximo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView636() {
            // refilePadrao and refileMaximo are copied independently; the query does not compare
            // them, so any relation between the two is not enforced by this view.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.MaquinaProducaoProduto", @"
    SELECT VALUE -- Constructing MaquinaProducaoProduto
        [ZalroLixModel.MaquinaProducaoProduto](T1.MaquinaProducaoProduto_id, T1.MaquinaProducaoProduto_descricao, T1.MaquinaProducaoProduto_larguraMaxima, T1.MaquinaProducaoProduto_refilePadrao, T1.MaquinaProducaoProduto_maximoFolhasPorBatida, T1.MaquinaProducaoProduto_refileMaximo)
    FROM (
        SELECT 
            T.id AS MaquinaProducaoProduto_id, 
            T.descricao AS MaquinaProducaoProduto_descricao, 
            T.larguraMaxima AS MaquinaProducaoProduto_larguraMaxima, 
            T.refilePadrao AS MaquinaProducaoProduto_refilePadrao, 
            T.maximoFolhasPorBatida AS MaquinaProducaoProduto_maximoFolhasPorBatida, 
            T.refileMaximo AS MaquinaProducaoProduto_refileMaximo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MaquinaProducaoProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// View for TipoEstruturaCamadas with five columns, linking idTipoEstruturaPapel and
        /// idTipoCamadaPapel with gramaturaCamada and sequenciaCamada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView637() {
            // The view adds no ORDER BY, so sequenciaCamada is only a value on each entity.
            // Callers that need rows in sequenciaCamada order must sort by it themselves.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.TipoEstruturaCamadas", @"
    SELECT VALUE -- Constructing TipoEstruturaCamadas
        [ZalroLixModel.TipoEstruturaCamadas](T1.TipoEstruturaCamadas_id, T1.TipoEstruturaCamadas_idTipoEstruturaPapel, T1.TipoEstruturaCamadas_idTipoCamadaPapel, T1.TipoEstruturaCamadas_gramaturaCamada, T1.TipoEstruturaCamadas_sequenciaCamada)
    FROM (
        SELECT 
            T.id AS TipoEstruturaCamadas_id, 
            T.idTipoEstruturaPapel AS TipoEstruturaCamadas_idTipoEstruturaPapel, 
            T.idTipoCamadaPapel AS TipoEstruturaCamadas_idTipoCamadaPapel, 
            T.gramaturaCamada AS TipoEstruturaCamadas_gramaturaCamada, 
            T.sequenciaCamada AS TipoEstruturaCamadas_sequenciaCamada, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoEstruturaCamadas AS T
    ) AS T1");
        }
        /// <summary>
        /// View for TipoEstruturaPapel with four columns, including idTipoOnda and gramatura.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView638() {
            // gramatura is read as stored on this table. It is not summed from the gramaturaCamada
            // values of the TipoEstruturaCamadas view above, since no join or aggregate appears.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.TipoEstruturaPapel", @"
    SELECT VALUE -- Constructing TipoEstruturaPapel
        [ZalroLixModel.TipoEstruturaPapel](T1.TipoEstruturaPapel_id, T1.TipoEstruturaPapel_descricao, T1.TipoEstruturaPapel_idTipoOnda, T1.TipoEstruturaPapel_gramatura)
    FROM (
        SELECT 
            T.id AS TipoEstruturaPapel_id, 
            T.descricao AS TipoEstruturaPapel_descricao, 
            T.idTipoOnda AS TipoEstruturaPapel_idTipoOnda, 
            T.gramatura AS TipoEstruturaPapel_gramatura, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoEstruturaPapel AS T
    ) AS T1");
        }
        /// <summary>
        /// View for TipoOndaPapel with four columns: id, descricao, numeroCamadas and tipoOnda.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView639() {
            // numeroCamadas is a stored count passed through as the third argument. The view does
            // not count TipoEstruturaCamadas rows to produce it.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.TipoOndaPapel", @"
    SELECT VALUE -- Constructing TipoOndaPapel
        [ZalroLixModel.TipoOndaPapel](T1.TipoOndaPapel_id, T1.TipoOndaPapel_descricao, T1.TipoOndaPapel_numeroCamadas, T1.TipoOndaPapel_tipoOnda)
    FROM (
        SELECT 
            T.id AS TipoOndaPapel_id, 
            T.descricao AS TipoOndaPapel_descricao, 
            T.numeroCamadas AS TipoOndaPapel_numeroCamadas, 
            T.tipoOnda AS TipoOndaPapel_tipoOnda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoOndaPapel AS T
    ) AS T1");
        }
        /// <summary>
        /// View for TipoPapel, the same two-column id and descricao shape as DocumentosFrete.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView640() {
            // Trace: T.descricao becomes TipoPapel_descricao in T1, which becomes the second
            // constructor argument.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.TipoPapel", @"
    SELECT VALUE -- Constructing TipoPapel
        [ZalroLixModel.TipoPapel](T1.TipoPapel_id, T1.TipoPapel_descricao)
    FROM (
        SELECT 
            T.id AS TipoPapel_id, 
            T.descricao AS TipoPapel_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoPapel AS T
    ) AS T1");
        }
        /// <summary>
        /// View for ProdutoEmitente with five columns, tying idFilial, idProduto and
        /// idProdutoClassificacao to idProdutoEmitente.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView641() {
            // Both id and idProdutoEmitente are passed through as separate arguments, the first
            // and fifth. Changing their order would swap the two values on the entity without any
            // error.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.ProdutoEmitente", @"
    SELECT VALUE -- Constructing ProdutoEmitente
        [ZalroLixModel.ProdutoEmitente](T1.ProdutoEmitente_id, T1.ProdutoEmitente_idFilial, T1.ProdutoEmitente_idProduto, T1.ProdutoEmitente_idProdutoClassificacao, T1.ProdutoEmitente_idProdutoEmitente)
    FROM (
        SELECT 
            T.id AS ProdutoEmitente_id, 
            T.idFilial AS ProdutoEmitente_idFilial, 
            T.idProduto AS ProdutoEmitente_idProduto, 
            T.idProdutoClassificacao AS ProdutoEmitente_idProdutoClassificacao, 
            T.idProdutoEmitente AS ProdutoEmitente_idProdutoEmitente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoEmitente AS T
    ) AS T1");
        }
        /// <summary>
        /// View for FaturaDocumento with nine columns, including the file metadata (extensao,
        /// nomeArquivo, fileGuid), the fileStream contents, dataGravacao and hashMD5.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView642() {
            // fileStream is selected with every other column, so reading any FaturaDocumento
            // entity through this view also loads its stored contents. hashMD5 is returned as
            // stored and is not computed or compared here.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.FaturaDocumento", @"
    SELECT VALUE -- Constructing FaturaDocumento
        [ZalroLixModel.FaturaDocumento](T1.FaturaDocumento_id, T1.FaturaDocumento_idFatura, T1.FaturaDocumento_tipoDocto, T1.FaturaDocumento_extensao, T1.FaturaDocumento_nomeArquivo, T1.FaturaDocumento_fileGuid, T1.FaturaDocumento_fileStream, T1.FaturaDocumento_dataGravacao, T1.FaturaDocumento_hashMD5)
    FROM (
        SELECT 
            T.id AS FaturaDocumento_id, 
            T.idFatura AS FaturaDocumento_idFatura, 
            T.tipoDocto AS FaturaDocumento_tipoDocto, 
            T.extensao AS FaturaDocumento_extensao, 
            T.nomeArquivo AS FaturaDocumento_nomeArquivo, 
            T.fileGuid AS FaturaDocumento_fileGuid, 
            T.fileStream AS FaturaDocumento_fileStream, 
            T.dataGravacao AS FaturaDocumento_dataGravacao, 
            T.hashMD5 AS FaturaDocumento_hashMD5, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaDocumento AS T
    ) AS T1");
        }
        /// <summary>
        /// View for ProdutoComplemento with four columns: id, descricao, valor and
        /// dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView643() {
            // dataUltimaAlteracao is read as stored; the view never sets or updates it.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.ProdutoComplemento", @"
    SELECT VALUE -- Constructing ProdutoComplemento
        [ZalroLixModel.ProdutoComplemento](T1.ProdutoComplemento_id, T1.ProdutoComplemento_descricao, T1.ProdutoComplemento_valor, T1.ProdutoComplemento_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoComplemento_id, 
            T.descricao AS ProdutoComplemento_descricao, 
            T.valor AS ProdutoComplemento_valor, 
            T.dataUltimaAlteracao AS ProdutoComplemento_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoComplemento AS T
    ) AS T1");
        }
        /// <summary>
        /// View for ProdutoComplementoGrupo with three columns. It pairs idProdutoComplemento with
        /// idProdutoGrupo as plain values, with no join to either referenced table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView644() {
            // Duplicate pairs in the table would produce separate entities, because the query
            // applies no DISTINCT.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.ProdutoComplementoGrupo", @"
    SELECT VALUE -- Constructing ProdutoComplementoGrupo
        [ZalroLixModel.ProdutoComplementoGrupo](T1.ProdutoComplementoGrupo_id, T1.ProdutoComplementoGrupo_idProdutoComplemento, T1.ProdutoComplementoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoComplementoGrupo_id, 
            T.idProdutoComplemento AS ProdutoComplementoGrupo_idProdutoComplemento, 
            T.idProdutoGrupo AS ProdutoComplementoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoComplementoGrupo AS T
    ) AS T1");
        }
        /// <summary>
        /// View for ProdutoObservacao, which has the same shape as ProdutoComplemento but no valor
        /// column: id, descricao and dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView645() {
            // The third constructor argument here is dataUltimaAlteracao, whereas in
            // ProdutoComplemento that position holds valor. The positions are specific to each
            // entity type and are not shared.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.ProdutoObservacao", @"
    SELECT VALUE -- Constructing ProdutoObservacao
        [ZalroLixModel.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoObservacao_id, 
            T.descricao AS ProdutoObservacao_descricao, 
            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoObservacao AS T
    ) AS T1");
        }
        /// <summary>
        /// View for ProdutoObservacaoGrupo, which mirrors ProdutoComplementoGrupo with
        /// idProdutoObservacao in place of idProdutoComplemento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView646() {
            // As with the other link views, each table row yields one entity holding both foreign
            // key values unchanged.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.ProdutoObservacaoGrupo", @"
    SELECT VALUE -- Constructing ProdutoObservacaoGrupo
        [ZalroLixModel.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoObservacaoGrupo_id, 
            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, 
            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoObservacaoGrupo AS T
    ) AS T1");
        }
        /// <summary>
        /// View for PedidoProdutoComplemento with five columns. descricao and valor come from this
        /// table's own row, not from the ProdutoComplemento entry that idProdutoComplemento points
        /// to.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView647() {
            // Trace: if the table holds valor 10 while the referenced ProdutoComplemento now holds
            // 12, this view still yields 10, because no join reads the current value.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.PedidoProdutoComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoComplemento
        [ZalroLixModel.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoComplemento_id, 
            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, 
            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoComplemento_descricao, 
            T.valor AS PedidoProdutoComplemento_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoComplemento AS T
    ) AS T1");
        }
        /// <summary>
        /// View for PedidoProdutoObservacao with four columns, including its own stored descricao
        /// alongside idProdutoObservacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView648() {
            // As in PedidoProdutoComplemento, descricao is the copy kept on this row and is not
            // joined from ProdutoObservacao.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.PedidoProdutoObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoObservacao
        [ZalroLixModel.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoObservacao_id, 
            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, 
            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoObservacao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoObservacao AS T
    ) AS T1");
        }
        /// <summary>
        /// View for MDeNotasXML with eleven columns. Mixed-case names such as NSU and
        /// IDEnvioXMLDominio keep their exact spelling in the store reference, the alias and the
        /// constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView649() {
            // xmlNFe is selected with every other column, so materializing an entity from this
            // view loads its stored XML text as well. The sync flags and IDEnvioXMLDominio are
            // passed through as stored, in constructor positions eight to eleven after xmlNFe.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixEntities.MDeNotasXML", @"
    SELECT VALUE -- Constructing MDeNotasXML
        [ZalroLixModel.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio, T1.MDeNotasXML_idnSincronizadoSieg)
    FROM (
        SELECT 
            T.id AS MDeNotasXML_id, 
            T.idMDeDownload AS MDeNotasXML_idMDeDownload, 
            T.idMDeNotas AS MDeNotasXML_idMDeNotas, 
            T.chaveNFe AS MDeNotasXML_chaveNFe, 
            T.cStat AS MDeNotasXML_cStat, 
            T.xMotivo AS MDeNotasXML_xMotivo, 
            T.xmlNFe AS MDeNotasXML_xmlNFe, 
            T.NSU AS MDeNotasXML_NSU, 
            T.idnSincronizadoDominio AS MDeNotasXML_idnSincronizadoDominio, 
            T.IDEnvioXMLDominio AS MDeNotasXML_IDEnvioXMLDominio, 
            T.idnSincronizadoSieg AS MDeNotasXML_idnSincronizadoSieg, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MDeNotasXML AS T
    ) AS T1");
        }
    }
}
