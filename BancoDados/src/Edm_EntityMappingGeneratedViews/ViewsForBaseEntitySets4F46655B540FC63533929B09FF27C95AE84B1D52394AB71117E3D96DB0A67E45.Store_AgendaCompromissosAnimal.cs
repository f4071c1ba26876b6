/*
 * Supplies Entity SQL view definitions that tell the Entity Framework mapping layer how the rows
 * of each store table are built from a conceptual entity set. Each private method returns one
 * pair. The key names a store entity set in ZalroLixModelStoreContainer. The value is a query that
 * reads the matching set in ZalroLixEntities and passes its properties, in order, to the store
 * type's constructor. The methods share no state and build a fresh pair on each call, so they can
 * be called in any order. Every view here copies each property straight across with no filter,
 * join or condition, so each conceptual entity maps to exactly one store row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the AgendaCompromissosAnimal store set. The key is the
        /// container-qualified set name and must match it exactly, because a pair under any other
        /// name describes a different set or none at all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView182()
        {
            // The inner SELECT renames each column with an AgendaCompromissosAnimal_ prefix, and
            // the outer constructor reads those aliases back. The thirteen constructor arguments
            // are positional, so their order must follow the store type's property order. The
            // constant True AS _from0 column is never read by the outer projection.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaCompromissosAnimal", @"
    SELECT VALUE -- Constructing AgendaCompromissosAnimal
        [ZalroLixModel.Store.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_id, T1.AgendaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnimal_idAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaCompromissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTerapeutico, T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_observacoes, T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAnimal_idnEnfeite, T1.AgendaCompromissosAnimal_idnEscovarDentes)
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
        FROM ZalroLixEntities.AgendaCompromissosAnimal AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Animal with twenty properties, the widest view in this class. A column added to the
        /// store Animal type needs both a new alias in the inner SELECT and an argument at the
        /// matching position in the constructor, or the two lists fall out of step.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView183()
        {
            // There is no WHERE clause, so every Animal entity yields a store row. The view never
            // drops a record because of idnMorto, idnCastrado or any other field value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Animal", @"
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
        /// Worked trace: an entity with id 7, idServicoContrato 3, idServico 12 and qtd 2 passes
        /// through the inner SELECT under the prefixed aliases and comes out as
        /// ServicoContratoServicosOS(7, 3, 12, 2).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView184()
        {
            // No value is converted, defaulted or validated on the way through. Whatever qtd the
            // entity holds, including zero, is what the store row receives.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoServicosOS", @"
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
        /// Builds the OrdemServicoAnimalServicos view with nine properties. idServico and servico
        /// are copied as separate columns, and the view does not derive either one from the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView185()
        {
            // The data, idnServicoPacote and idnPacoteQuitado columns pass through unchanged like
            // the rest. The view holds no date logic and no rule tying a package flag to its paid
            // flag.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoAnimalServicos", @"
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
        /// Builds the ProdutoGrupoImpressora view from four properties in the order id,
        /// idProdutoGrupo, nomeImpressora, idnPreVenda. Nothing here limits how many rows may share
        /// one idProdutoGrupo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView186()
        {
            // The prefixed aliases keep the projected names distinct from the T.* source names.
            // This way the outer constructor reads only the inner projection, never the source
            // entity directly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGrupoImpressora", @"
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
        /// Builds the NFVeiculo view, which copies idNotaFiscal, idVeiculo and quilometragem next
        /// to the row's own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView187()
        {
            // Because each row carries its own id, the view does nothing to stop the same
            // idNotaFiscal and idVeiculo pair from appearing in several rows with different ids.
            // Any such duplicates reach the store as separate rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFVeiculo", @"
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
        /// Builds the DocumentosFrete view, one of three two-property views here (id and
        /// descricao).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView188()
        {
            // Worked trace: an entity with id 1 becomes DocumentosFrete(1, descricao). The inner
            // _from0 flag is dropped because SELECT VALUE yields only the constructed object.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DocumentosFrete", @"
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
        /// Builds the FreteDocumentos view with six properties, linking idFrete to idDocumento
        /// along with dataEntrega, observacao and idnDocumentoPerdido.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView189()
        {
            // A null dataEntrega or an unset idnDocumentoPerdido is copied as it stands. The view
            // neither infers one from the other nor filters rows on either.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteDocumentos", @"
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
        /// Builds the view for the mdfeEncerrar set. The key and the type name keep the lower-case
        /// spelling exactly as written, and the set name in the FROM clause uses the same spelling.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView190()
        {
            // All twelve properties are copied, including cStat, motivo, numProtocoloEncerramento
            // and dhRegEvento. Rows with any cStat value map to the store, because the view
            // applies no status test.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeEncerrar", @"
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
        /// Builds the UnidadeMedidaNFse view from id, descricao and codUnidade. The view does no
        /// lookup or uniqueness check on codUnidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView191()
        {
            // The argument order id, descricao, codUnidade must match the store type's declared
            // order. Swapping two string columns would still parse but would store each value in
            // the wrong column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.UnidadeMedidaNFse", @"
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
        /// Builds the Servico view with seventeen properties, mixing prices, fiscal links, timing
        /// fields and app flags in one flat projection.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView192()
        {
            // dataBaixa is copied like any other column, so services that have a dataBaixa value
            // still map to store rows. valorAVista, valorAPrazo and valorCusto are passed through
            // independently, and no price is derived from another.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Servico", @"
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
        /// Builds the CondicaoPagamentoEspecifico view from id, idCondicaoPagamento, ateDia and
        /// venceDia.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView193()
        {
            // Worked trace: an entity with ateDia 10 and venceDia 15 becomes
            // CondicaoPagamentoEspecifico(id, idCondicaoPagamento, 10, 15). The view checks
            // neither value against a day range nor the two against each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoEspecifico", @"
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
        /// Builds the EnderecoParceiro view with fifteen properties: the address fields plus
        /// delivery-party fields such as cpfcnpjEntrega, tipoPessoaEntrega and ieEntrega.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView194()
        {
            // tipoEndereco is copied rather than used as a discriminator, so every address type
            // maps to the same store type. A partner with several addresses simply has several
            // rows sharing idParceiro.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiro", @"
    SELECT VALUE -- Constructing EnderecoParceiro
        [ZalroLixModel.Store.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone)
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
            True AS _from0
        FROM ZalroLixEntities.EnderecoParceiro AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ContratoProduto view, carrying quantidade, valorUnitario, valorTotal and
        /// valorLocacao for each contract line.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView195()
        {
            // valorTotal is copied, not computed. With quantidade 3 and valorUnitario 10, the
            // store row receives whatever valorTotal the entity holds, and the view does not
            // recompute 30.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContratoProduto", @"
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
        /// Builds the MaquinaProducaoProduto view, a two-property id and descricao shape like
        /// DocumentosFrete and TipoPapel.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView196()
        {
            // Entity id and descricao go to the constructor in that order, with no filter, so
            // every entity in the set becomes one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MaquinaProducaoProduto", @"
    SELECT VALUE -- Constructing MaquinaProducaoProduto
        [ZalroLixModel.Store.MaquinaProducaoProduto](T1.MaquinaProducaoProduto_id, T1.MaquinaProducaoProduto_descricao)
    FROM (
        SELECT 
            T.id AS MaquinaProducaoProduto_id, 
            T.descricao AS MaquinaProducaoProduto_descricao, 
            True AS _from0
        FROM ZalroLixEntities.MaquinaProducaoProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the TipoEstruturaCamadas view, whose rows link a TipoEstruturaPapel to a
        /// TipoCamadaPapel with a gramaturaCamada and a sequenciaCamada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView197()
        {
            // sequenciaCamada is copied as a plain value. The query has no ORDER BY and no check
            // that sequence numbers are unique or contiguous within one idTipoEstruturaPapel.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoEstruturaCamadas", @"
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
        /// Builds the TipoEstruturaPapel view from id, descricao, idTipoOnda and gramatura.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView198()
        {
            // gramatura is its own stored column. The view does not sum it from the
            // gramaturaCamada values of the related TipoEstruturaCamadas rows, so the two can
            // differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoEstruturaPapel", @"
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
        /// Builds the TipoOndaPapel view from id, descricao and numeroCamadas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView199()
        {
            // numeroCamadas is a stored value and is not counted from related rows. The view does
            // not check it against how many camadas a structure actually lists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoOndaPapel", @"
    SELECT VALUE -- Constructing TipoOndaPapel
        [ZalroLixModel.Store.TipoOndaPapel](T1.TipoOndaPapel_id, T1.TipoOndaPapel_descricao, T1.TipoOndaPapel_numeroCamadas)
    FROM (
        SELECT 
            T.id AS TipoOndaPapel_id, 
            T.descricao AS TipoOndaPapel_descricao, 
            T.numeroCamadas AS TipoOndaPapel_numeroCamadas, 
            True AS _from0
        FROM ZalroLixEntities.TipoOndaPapel AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the TipoPapel view, mapping only id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView200()
        {
            // Like the other views, it reads ZalroLixEntities.TipoPapel whole. Renaming the entity
            // set would require changing both the FROM clause and the key string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoPapel", @"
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
        /// Builds the ProdutoEmitente view with five properties. The row's own id and
        /// idProdutoEmitente are separate columns, and both are copied without either being derived
        /// from the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView201()
        {
            // idFilial, idProduto and idProdutoClassificacao are passed through as given. The view
            // does nothing to stop one product and classification from appearing under several
            // filials.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEmitente", @"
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
        /// Builds the FaturaDocumento view, which copies the file columns tipoDocto, extensao,
        /// nomeArquivo, fileGuid and fileStream along with dataGravacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView202()
        {
            // fileStream is mapped like an ordinary column. The query does not read or inspect its
            // content; it only places the value at the matching constructor position between
            // fileGuid and dataGravacao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDocumento", @"
    SELECT VALUE -- Constructing FaturaDocumento
        [ZalroLixModel.Store.FaturaDocumento](T1.FaturaDocumento_id, T1.FaturaDocumento_idFatura, T1.FaturaDocumento_tipoDocto, T1.FaturaDocumento_extensao, T1.FaturaDocumento_nomeArquivo, T1.FaturaDocumento_fileGuid, T1.FaturaDocumento_fileStream, T1.FaturaDocumento_dataGravacao)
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
            True AS _from0
        FROM ZalroLixEntities.FaturaDocumento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoComplemento view from id, descricao, valor and dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView203()
        {
            // valor and dataUltimaAlteracao are copied as held by the entity. Nothing here updates
            // the date when valor changes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoComplemento", @"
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
        /// Builds the ProdutoComplementoGrupo view, a link set pairing idProdutoComplemento with
        /// idProdutoGrupo under its own id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView204()
        {
            // Each link entity yields one store row. The view places no uniqueness rule on the
            // pair, so repeated links pass through as separate rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoComplementoGrupo", @"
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
    }
}
