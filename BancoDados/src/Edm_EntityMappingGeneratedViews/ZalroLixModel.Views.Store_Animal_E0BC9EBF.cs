/*
 * Supplies Entity Framework update views as Entity SQL text, one per store table, each paired with
 * the name of the store extent it defines. Every method follows one shape: an inner SELECT reads
 * the matching ZalroLixEntities set and renames each property with a table prefix, then an outer
 * SELECT VALUE passes those aliases positionally to the ZalroLixModel.Store type constructor. The
 * methods share no state, take no input and can run in any order, since each returns a pair built
 * from constant strings. No query filters or joins, so each entity yields one row and an empty set
 * yields no rows.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Mapping;
    using System.Data.Entity.Core.Metadata.Edm;
    
    /// <summary>
    /// The type representing the multi-extent view partition associated with the base entity sets in the mapping closure.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : EntityViewContainer
    {
        /// <summary>
        /// Builds the update view for the Animal table. The Entity SQL reads the conceptual
        /// ZalroLixEntities.Animal set and constructs the store type, so it maps entity changes
        /// onto table rows. The arguments to the store type constructor are positional. Their order
        /// must match the property order of ZalroLixModel.Store.Animal, or values go into the
        /// wrong columns without any error, because many of them share the same type.
        /// </summary>
        private KeyValuePair<string,string> GetView178()
        {
            // The key must name the store extent exactly as
            // ZalroLixModelStoreContainer.Animal. The view is looked up by this name, so a
            // renamed table needs a matching change here. The constant _from0 column is never read
            // by the outer SELECT. It only marks that each row comes from the single source set.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Animal",
@"
    SELECT VALUE -- Constructing Animal
        [ZalroLixModel.Store.Animal](T1.Animal_id, T1.Animal_idParceiro, T1.Animal_nomeAnimal, T1.Animal_idEspecie, T1.Animal_idRaca, T1.Animal_corPelagem, T1.Animal_dataNascimento, T1.Animal_sexo, T1.Animal_idnMorto, T1.Animal_dataCadastro, T1.Animal_numeroPedigree, T1.Animal_infAdicionais, T1.Animal_idnPerfume, T1.Animal_idnEnfeite, T1.Animal_idnEscovarDentes, T1.Animal_idnBuscar, T1.Animal_horarioBuscar, T1.Animal_idnEntregar, T1.Animal_horarioEntregar, T1.Animal_idnCastrado)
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
        FROM ZalroLixEntities.Animal AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ServicoContratoServicosOS. It passes four arguments in the order id,
        /// idServicoContrato, idServico, qtd, and that order has to follow the store type's
        /// property order.
        /// </summary>
        private KeyValuePair<string,string> GetView179()
        {
            // Example: an entity with id 12 and qtd 3 becomes a row whose first argument is 12 and
            // whose fourth is 3. Each alias such as ServicoContratoServicosOS_qtd must be spelled
            // the same in both SELECTs, or the outer reference names no column and the Entity SQL
            // is rejected.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoServicosOS",
@"
    SELECT VALUE -- Constructing ServicoContratoServicosOS
        [ZalroLixModel.Store.ServicoContratoServicosOS](T1.ServicoContratoServicosOS_id, T1.ServicoContratoServicosOS_idServicoContrato, T1.ServicoContratoServicosOS_idServico, T1.ServicoContratoServicosOS_qtd)
    FROM (
        SELECT 
            T.id AS ServicoContratoServicosOS_id, 
            T.idServicoContrato AS ServicoContratoServicosOS_idServicoContrato, 
            T.idServico AS ServicoContratoServicosOS_idServico, 
            T.qtd AS ServicoContratoServicosOS_qtd, 
            True AS _from0
        FROM ZalroLixEntities.ServicoContratoServicosOS AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for OrdemServicoAnimalServicos, with nine positional arguments. idAnimal is
        /// second and idServico third, so these two id columns sit side by side and must not be
        /// swapped.
        /// </summary>
        private KeyValuePair<string,string> GetView180()
        {
            // The row carries both idServico and the servico column, and each is copied on its
            // own, so this view does nothing to keep them in agreement. The two idn columns are
            // copied unchanged as well.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoAnimalServicos",
@"
    SELECT VALUE -- Constructing OrdemServicoAnimalServicos
        [ZalroLixModel.Store.OrdemServicoAnimalServicos](T1.OrdemServicoAnimalServicos_id, T1.OrdemServicoAnimalServicos_idAnimal, T1.OrdemServicoAnimalServicos_idServico, T1.OrdemServicoAnimalServicos_servico, T1.OrdemServicoAnimalServicos_qtd, T1.OrdemServicoAnimalServicos_idOrdemServicoServico, T1.OrdemServicoAnimalServicos_idnServicoPacote, T1.OrdemServicoAnimalServicos_idnPacoteQuitado, T1.OrdemServicoAnimalServicos_data)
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
        FROM ZalroLixEntities.OrdemServicoAnimalServicos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ProdutoGrupoImpressora, with four arguments: id, idProdutoGrupo,
        /// nomeImpressora, idnPreVenda.
        /// </summary>
        private KeyValuePair<string,string> GetView181()
        {
            // The key names the store table, and the FROM clause names the conceptual set of the
            // same name. Renaming either side needs a matching change to the key, the FROM clause
            // and the constructor type name.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGrupoImpressora",
@"
    SELECT VALUE -- Constructing ProdutoGrupoImpressora
        [ZalroLixModel.Store.ProdutoGrupoImpressora](T1.ProdutoGrupoImpressora_id, T1.ProdutoGrupoImpressora_idProdutoGrupo, T1.ProdutoGrupoImpressora_nomeImpressora, T1.ProdutoGrupoImpressora_idnPreVenda)
    FROM (
        SELECT 
            T.id AS ProdutoGrupoImpressora_id, 
            T.idProdutoGrupo AS ProdutoGrupoImpressora_idProdutoGrupo, 
            T.nomeImpressora AS ProdutoGrupoImpressora_nomeImpressora, 
            T.idnPreVenda AS ProdutoGrupoImpressora_idnPreVenda, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoGrupoImpressora AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for NFVeiculo, with four arguments: id, idNotaFiscal, idVeiculo,
        /// quilometragem.
        /// </summary>
        private KeyValuePair<string,string> GetView182()
        {
            // quilometragem is passed through as read. Example: an entity holding 45000 gives a
            // row whose fourth argument is 45000, because no step here scales or checks it.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFVeiculo",
@"
    SELECT VALUE -- Constructing NFVeiculo
        [ZalroLixModel.Store.NFVeiculo](T1.NFVeiculo_id, T1.NFVeiculo_idNotaFiscal, T1.NFVeiculo_idVeiculo, T1.NFVeiculo_quilometragem)
    FROM (
        SELECT 
            T.id AS NFVeiculo_id, 
            T.idNotaFiscal AS NFVeiculo_idNotaFiscal, 
            T.idVeiculo AS NFVeiculo_idVeiculo, 
            T.quilometragem AS NFVeiculo_quilometragem, 
            True AS _from0
        FROM ZalroLixEntities.NFVeiculo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for DocumentosFrete, the smallest shape in this set: two arguments, id then
        /// descricao.
        /// </summary>
        private KeyValuePair<string,string> GetView183()
        {
            // Adding a column to DocumentosFrete means adding it to the inner SELECT and, at the
            // matching position, to the constructor call. Otherwise the argument count no longer
            // matches the store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DocumentosFrete",
@"
    SELECT VALUE -- Constructing DocumentosFrete
        [ZalroLixModel.Store.DocumentosFrete](T1.DocumentosFrete_id, T1.DocumentosFrete_descricao)
    FROM (
        SELECT 
            T.id AS DocumentosFrete_id, 
            T.descricao AS DocumentosFrete_descricao, 
            True AS _from0
        FROM ZalroLixEntities.DocumentosFrete AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for FreteDocumentos, with six arguments. idFrete and idDocumento come second
        /// and third, then dataEntrega, observacao and idnDocumentoPerdido.
        /// </summary>
        private KeyValuePair<string,string> GetView184()
        {
            // Every FreteDocumentos entity is written back, whatever the value of
            // idnDocumentoPerdido, because the query has no WHERE clause.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteDocumentos",
@"
    SELECT VALUE -- Constructing FreteDocumentos
        [ZalroLixModel.Store.FreteDocumentos](T1.FreteDocumentos_id, T1.FreteDocumentos_idFrete, T1.FreteDocumentos_idDocumento, T1.FreteDocumentos_dataEntrega, T1.FreteDocumentos_observacao, T1.FreteDocumentos_idnDocumentoPerdido)
    FROM (
        SELECT 
            T.id AS FreteDocumentos_id, 
            T.idFrete AS FreteDocumentos_idFrete, 
            T.idDocumento AS FreteDocumentos_idDocumento, 
            T.dataEntrega AS FreteDocumentos_dataEntrega, 
            T.observacao AS FreteDocumentos_observacao, 
            T.idnDocumentoPerdido AS FreteDocumentos_idnDocumentoPerdido, 
            True AS _from0
        FROM ZalroLixEntities.FreteDocumentos AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for mdfeEncerrar, with twelve arguments. The extent and type names start in
        /// lower case, and the key has to keep that exact spelling to match the store container.
        /// </summary>
        private KeyValuePair<string,string> GetView185()
        {
            // Both numProtocolo and numProtocoloEncerramento are copied. They are the fourth and
            // eleventh arguments, so reordering the inner SELECT alone would not move them, since
            // the outer call picks them by alias and position.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeEncerrar",
@"
    SELECT VALUE -- Constructing mdfeEncerrar
        [ZalroLixModel.Store.mdfeEncerrar](T1.mdfeEncerrar_id, T1.mdfeEncerrar_idEmitente, T1.mdfeEncerrar_chaveAcesso, T1.mdfeEncerrar_numProtocolo, T1.mdfeEncerrar_tpAmb, T1.mdfeEncerrar_codUfEncerramento, T1.mdfeEncerrar_codMunicEncerramento, T1.mdfeEncerrar_acao, T1.mdfeEncerrar_cStat, T1.mdfeEncerrar_motivo, T1.mdfeEncerrar_numProtocoloEncerramento, T1.mdfeEncerrar_dhRegEvento)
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
        FROM ZalroLixEntities.mdfeEncerrar AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for UnidadeMedidaNFse, with three arguments: id, descricao, codUnidade.
        /// </summary>
        private KeyValuePair<string,string> GetView186()
        {
            // codUnidade is the third and last argument. An entity with id 4 yields a row that
            // starts with 4, then descricao, then codUnidade.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.UnidadeMedidaNFse",
@"
    SELECT VALUE -- Constructing UnidadeMedidaNFse
        [ZalroLixModel.Store.UnidadeMedidaNFse](T1.UnidadeMedidaNFse_id, T1.UnidadeMedidaNFse_descricao, T1.UnidadeMedidaNFse_codUnidade)
    FROM (
        SELECT 
            T.id AS UnidadeMedidaNFse_id, 
            T.descricao AS UnidadeMedidaNFse_descricao, 
            T.codUnidade AS UnidadeMedidaNFse_codUnidade, 
            True AS _from0
        FROM ZalroLixEntities.UnidadeMedidaNFse AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for Servico, the longest in this set at seventeen arguments. The three value
        /// columns are the sixth (valorAVista), seventh (valorAPrazo) and eighth (valorCusto).
        /// </summary>
        private KeyValuePair<string,string> GetView187()
        {
            // The value columns likely share a type, so a slip that swapped valorAPrazo and
            // valorCusto in the constructor call would still build. Check the positions against
            // the store type after any edit.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Servico",
@"
    SELECT VALUE -- Constructing Servico
        [ZalroLixModel.Store.Servico](T1.Servico_id, T1.Servico_descricao, T1.Servico_idGrupoServico, T1.Servico_idGrupoFiscal, T1.Servico_unidadeMedida, T1.Servico_valorAVista, T1.Servico_valorAPrazo, T1.Servico_valorCusto, T1.Servico_dataBaixa, T1.Servico_qtdPadrao, T1.Servico_idServicoNFSe, T1.Servico_descricaoNFSe, T1.Servico_idnCalcularValorPeloTempoServico, T1.Servico_tempoMinimoServico, T1.Servico_dataUltimaAlteracao, T1.Servico_idnUtilizaNoApp, T1.Servico_idnHabilitaCampoPrecoAppOSTransporte)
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
        FROM ZalroLixEntities.Servico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for CondicaoPagamentoEspecifico, with four arguments. ateDia is third and
        /// venceDia fourth.
        /// </summary>
        private KeyValuePair<string,string> GetView188()
        {
            // The view copies ateDia and venceDia as stored, so any rule that ties one to the
            // other is outside this query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoEspecifico",
@"
    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico
        [ZalroLixModel.Store.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecifico_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoEspecifico_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, 
            T.ateDia AS CondicaoPagamentoEspecifico_ateDia, 
            T.venceDia AS CondicaoPagamentoEspecifico_venceDia, 
            True AS _from0
        FROM ZalroLixEntities.CondicaoPagamentoEspecifico AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for EnderecoParceiro, with sixteen arguments. idCidade is seventh and
        /// idParceiro eighth; the delivery fields cpfcnpjEntrega, tipoPessoaEntrega and ieEntrega
        /// are tenth to twelfth.
        /// </summary>
        private KeyValuePair<string,string> GetView189()
        {
            // idnPadrao is the last argument. Example: two entities of the same partner, both
            // marked as default, produce two rows marked as default, since nothing here limits
            // that.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiro",
@"
    SELECT VALUE -- Constructing EnderecoParceiro
        [ZalroLixModel.Store.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone, T1.EnderecoParceiro_idnPadrao)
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
        FROM ZalroLixEntities.EnderecoParceiro AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ContratoProduto, with eight arguments, ending in valorUnitario,
        /// valorTotal and valorLocacao.
        /// </summary>
        private KeyValuePair<string,string> GetView190()
        {
            // valorTotal is copied and not computed. Example: quantidade 2 and valorUnitario 10
            // store whatever valorTotal the entity holds, not 20 unless the entity already had 20.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContratoProduto",
@"
    SELECT VALUE -- Constructing ContratoProduto
        [ZalroLixModel.Store.ContratoProduto](T1.ContratoProduto_id, T1.ContratoProduto_idContrato, T1.ContratoProduto_idProduto, T1.ContratoProduto_idProdutoClassificacao, T1.ContratoProduto_quantidade, T1.ContratoProduto_valorUnitario, T1.ContratoProduto_valorTotal, T1.ContratoProduto_valorLocacao)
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
        FROM ZalroLixEntities.ContratoProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for MaquinaProducaoProduto, with six arguments: id, descricao,
        /// larguraMaxima, refilePadrao, maximoFolhasPorBatida, refileMaximo.
        /// </summary>
        private KeyValuePair<string,string> GetView191()
        {
            // refilePadrao (fourth) and refileMaximo (sixth) are copied as they are, so the view
            // does not check that one stays within the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MaquinaProducaoProduto",
@"
    SELECT VALUE -- Constructing MaquinaProducaoProduto
        [ZalroLixModel.Store.MaquinaProducaoProduto](T1.MaquinaProducaoProduto_id, T1.MaquinaProducaoProduto_descricao, T1.MaquinaProducaoProduto_larguraMaxima, T1.MaquinaProducaoProduto_refilePadrao, T1.MaquinaProducaoProduto_maximoFolhasPorBatida, T1.MaquinaProducaoProduto_refileMaximo)
    FROM (
        SELECT 
            T.id AS MaquinaProducaoProduto_id, 
            T.descricao AS MaquinaProducaoProduto_descricao, 
            T.larguraMaxima AS MaquinaProducaoProduto_larguraMaxima, 
            T.refilePadrao AS MaquinaProducaoProduto_refilePadrao, 
            T.maximoFolhasPorBatida AS MaquinaProducaoProduto_maximoFolhasPorBatida, 
            T.refileMaximo AS MaquinaProducaoProduto_refileMaximo, 
            True AS _from0
        FROM ZalroLixEntities.MaquinaProducaoProduto AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for TipoEstruturaCamadas, with five arguments. idTipoEstruturaPapel comes
        /// before idTipoCamadaPapel.
        /// </summary>
        private KeyValuePair<string,string> GetView192()
        {
            // sequenciaCamada is the fifth argument and is copied without ordering or renumbering.
            // Layers 1, 2, 3 stay numbered as the entities hold them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoEstruturaCamadas",
@"
    SELECT VALUE -- Constructing TipoEstruturaCamadas
        [ZalroLixModel.Store.TipoEstruturaCamadas](T1.TipoEstruturaCamadas_id, T1.TipoEstruturaCamadas_idTipoEstruturaPapel, T1.TipoEstruturaCamadas_idTipoCamadaPapel, T1.TipoEstruturaCamadas_gramaturaCamada, T1.TipoEstruturaCamadas_sequenciaCamada)
    FROM (
        SELECT 
            T.id AS TipoEstruturaCamadas_id, 
            T.idTipoEstruturaPapel AS TipoEstruturaCamadas_idTipoEstruturaPapel, 
            T.idTipoCamadaPapel AS TipoEstruturaCamadas_idTipoCamadaPapel, 
            T.gramaturaCamada AS TipoEstruturaCamadas_gramaturaCamada, 
            T.sequenciaCamada AS TipoEstruturaCamadas_sequenciaCamada, 
            True AS _from0
        FROM ZalroLixEntities.TipoEstruturaCamadas AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for TipoEstruturaPapel, with four arguments: id, descricao, idTipoOnda,
        /// gramatura.
        /// </summary>
        private KeyValuePair<string,string> GetView193()
        {
            // gramatura here is a column of its own and is not summed from the gramaturaCamada
            // values in TipoEstruturaCamadas. Each table is mapped separately.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoEstruturaPapel",
@"
    SELECT VALUE -- Constructing TipoEstruturaPapel
        [ZalroLixModel.Store.TipoEstruturaPapel](T1.TipoEstruturaPapel_id, T1.TipoEstruturaPapel_descricao, T1.TipoEstruturaPapel_idTipoOnda, T1.TipoEstruturaPapel_gramatura)
    FROM (
        SELECT 
            T.id AS TipoEstruturaPapel_id, 
            T.descricao AS TipoEstruturaPapel_descricao, 
            T.idTipoOnda AS TipoEstruturaPapel_idTipoOnda, 
            T.gramatura AS TipoEstruturaPapel_gramatura, 
            True AS _from0
        FROM ZalroLixEntities.TipoEstruturaPapel AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for TipoOndaPapel, with four arguments: id, descricao, numeroCamadas,
        /// tipoOnda.
        /// </summary>
        private KeyValuePair<string,string> GetView194()
        {
            // numeroCamadas is copied as stored. It is not counted from any layer rows, so it can
            // differ from the number of TipoEstruturaCamadas entries.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoOndaPapel",
@"
    SELECT VALUE -- Constructing TipoOndaPapel
        [ZalroLixModel.Store.TipoOndaPapel](T1.TipoOndaPapel_id, T1.TipoOndaPapel_descricao, T1.TipoOndaPapel_numeroCamadas, T1.TipoOndaPapel_tipoOnda)
    FROM (
        SELECT 
            T.id AS TipoOndaPapel_id, 
            T.descricao AS TipoOndaPapel_descricao, 
            T.numeroCamadas AS TipoOndaPapel_numeroCamadas, 
            T.tipoOnda AS TipoOndaPapel_tipoOnda, 
            True AS _from0
        FROM ZalroLixEntities.TipoOndaPapel AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for TipoPapel, with two arguments, id then descricao.
        /// </summary>
        private KeyValuePair<string,string> GetView195()
        {
            // It has the same two-column shape as DocumentosFrete; only the key, the type name,
            // the FROM set and the alias prefix differ.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoPapel",
@"
    SELECT VALUE -- Constructing TipoPapel
        [ZalroLixModel.Store.TipoPapel](T1.TipoPapel_id, T1.TipoPapel_descricao)
    FROM (
        SELECT 
            T.id AS TipoPapel_id, 
            T.descricao AS TipoPapel_descricao, 
            True AS _from0
        FROM ZalroLixEntities.TipoPapel AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ProdutoEmitente, with five arguments. id is first and idProdutoEmitente
        /// fifth; they are separate columns and both must stay in place.
        /// </summary>
        private KeyValuePair<string,string> GetView196()
        {
            // idFilial, idProduto and idProdutoClassificacao fill positions two to four. An entity
            // with id 8 and idProdutoEmitente 30 yields a row that starts with 8 and ends with 30.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEmitente",
@"
    SELECT VALUE -- Constructing ProdutoEmitente
        [ZalroLixModel.Store.ProdutoEmitente](T1.ProdutoEmitente_id, T1.ProdutoEmitente_idFilial, T1.ProdutoEmitente_idProduto, T1.ProdutoEmitente_idProdutoClassificacao, T1.ProdutoEmitente_idProdutoEmitente)
    FROM (
        SELECT 
            T.id AS ProdutoEmitente_id, 
            T.idFilial AS ProdutoEmitente_idFilial, 
            T.idProduto AS ProdutoEmitente_idProduto, 
            T.idProdutoClassificacao AS ProdutoEmitente_idProdutoClassificacao, 
            T.idProdutoEmitente AS ProdutoEmitente_idProdutoEmitente, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoEmitente AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for FaturaDocumento, with nine arguments. fileGuid is sixth, fileStream
        /// seventh and hashMD5 ninth.
        /// </summary>
        private KeyValuePair<string,string> GetView197()
        {
            // The view copies fileStream and hashMD5 side by side but does not compute the hash. A
            // changed file with an unchanged hashMD5 is written as given.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDocumento",
@"
    SELECT VALUE -- Constructing FaturaDocumento
        [ZalroLixModel.Store.FaturaDocumento](T1.FaturaDocumento_id, T1.FaturaDocumento_idFatura, T1.FaturaDocumento_tipoDocto, T1.FaturaDocumento_extensao, T1.FaturaDocumento_nomeArquivo, T1.FaturaDocumento_fileGuid, T1.FaturaDocumento_fileStream, T1.FaturaDocumento_dataGravacao, T1.FaturaDocumento_hashMD5)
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
        FROM ZalroLixEntities.FaturaDocumento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ProdutoComplemento, with four arguments: id, descricao, valor,
        /// dataUltimaAlteracao.
        /// </summary>
        private KeyValuePair<string,string> GetView198()
        {
            // dataUltimaAlteracao is copied from the entity, so this view does not stamp it on
            // update. It stays whatever the entity carried.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoComplemento",
@"
    SELECT VALUE -- Constructing ProdutoComplemento
        [ZalroLixModel.Store.ProdutoComplemento](T1.ProdutoComplemento_id, T1.ProdutoComplemento_descricao, T1.ProdutoComplemento_valor, T1.ProdutoComplemento_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoComplemento_id, 
            T.descricao AS ProdutoComplemento_descricao, 
            T.valor AS ProdutoComplemento_valor, 
            T.dataUltimaAlteracao AS ProdutoComplemento_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoComplemento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ProdutoComplementoGrupo, with three arguments: id, idProdutoComplemento,
        /// idProdutoGrupo.
        /// </summary>
        private KeyValuePair<string,string> GetView199()
        {
            // Two entities with the same idProdutoComplemento and idProdutoGrupo but different ids
            // give two rows, because the view neither groups nor removes duplicates.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoComplementoGrupo",
@"
    SELECT VALUE -- Constructing ProdutoComplementoGrupo
        [ZalroLixModel.Store.ProdutoComplementoGrupo](T1.ProdutoComplementoGrupo_id, T1.ProdutoComplementoGrupo_idProdutoComplemento, T1.ProdutoComplementoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoComplementoGrupo_id, 
            T.idProdutoComplemento AS ProdutoComplementoGrupo_idProdutoComplemento, 
            T.idProdutoGrupo AS ProdutoComplementoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoComplementoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ProdutoObservacao, with three arguments. It has the ProdutoComplemento
        /// shape without the valor column.
        /// </summary>
        private KeyValuePair<string,string> GetView200()
        {
            // dataUltimaAlteracao is the third argument here, not the fourth as in
            // ProdutoComplemento, so code copied between the two views must be renumbered.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoObservacao",
@"
    SELECT VALUE -- Constructing ProdutoObservacao
        [ZalroLixModel.Store.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoObservacao_id, 
            T.descricao AS ProdutoObservacao_descricao, 
            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoObservacao AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for ProdutoObservacaoGrupo, with three arguments: id, idProdutoObservacao,
        /// idProdutoGrupo.
        /// </summary>
        private KeyValuePair<string,string> GetView201()
        {
            // It matches ProdutoComplementoGrupo in shape, with idProdutoObservacao in the second
            // position in place of idProdutoComplemento.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoObservacaoGrupo",
@"
    SELECT VALUE -- Constructing ProdutoObservacaoGrupo
        [ZalroLixModel.Store.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoObservacaoGrupo_id, 
            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, 
            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoObservacaoGrupo AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for PedidoProdutoComplemento, with five arguments: id, idPedidoProduto,
        /// idProdutoComplemento, descricao, valor.
        /// </summary>
        private KeyValuePair<string,string> GetView202()
        {
            // descricao and valor are stored on this row apart from ProdutoComplemento. Example: a
            // complemento with valor 5 that later changes to 6 leaves existing rows at 5, since
            // nothing here reads ProdutoComplemento.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoComplemento",
@"
    SELECT VALUE -- Constructing PedidoProdutoComplemento
        [ZalroLixModel.Store.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoComplemento_id, 
            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, 
            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoComplemento_descricao, 
            T.valor AS PedidoProdutoComplemento_valor, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoComplemento AS T
    ) AS T1");
        }
    }
}
