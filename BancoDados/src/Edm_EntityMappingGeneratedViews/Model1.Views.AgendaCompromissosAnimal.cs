/*
 * Supplies pre-generated Entity Framework mapping views for 24 entity sets. Each private method
 * returns a KeyValuePair whose key is a set name in the ZalroLixEntities container and whose value
 * is an Entity SQL query. That query reads the same-named table in ZalroLixModelStoreContainer and
 * constructs one ZalroLixModel entity per row. The methods share no state, take no arguments and
 * need no call order, since each builds its pair from constant text. Being private, they are
 * reachable only from inside this partial class, which derives from EntityViewContainer, and each
 * query must stay consistent with the model's mapping, column for column.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySetsAE5D03EA62E400829EE6C1DDA0E859F1D570E8DB1824BAD99F04ACEA22A97BDA : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for the AgendaCompromissosAnimal set. It takes no input and touches no
        /// fields, so every call yields an equal pair, and calling it repeatedly or in any order
        /// changes nothing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView658()
        {
            // The outer SELECT VALUE passes the 13 aliased columns to the type constructor by
            // position, so the list order must match the entity type's property order; swapping
            // two id columns would put each value into the other's property, or fail if their
            // types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissosAnimal", @"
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
        /// Builds the Animal view, the widest here with 20 columns. Like the others it has no WHERE
        /// clause, so every Animal row, whatever its flag values, becomes one Animal entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView659()
        {
            // Each store column is renamed with the Animal_ prefix in the inner query and read
            // back by that alias outside. A new column needs both an alias in the inner list and
            // an argument at the matching position outside, or the two lists drift apart.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Animal", @"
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
        /// Maps ServicoContratoServicosOS, a four-column table, straight onto the entity type of
        /// the same name, with no joins or filters.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView660()
        {
            // Example: a store row with id 5, idServicoContrato 2, idServico 9 and qtd 3 comes out
            // as one entity whose four properties take those values in that order, because the
            // constructor reads T1's aliases left to right.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoServicosOS", @"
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
        /// Returns the OrdemServicoAnimalServicos view. Its nine columns include both idServico and
        /// servico, which stay separate properties because each is aliased and passed on its own.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView661()
        {
            // The key's container prefix ZalroLixEntities differs from the type namespace
            // ZalroLixModel inside the query. Both must keep their spelling: the key names the
            // entity set, and the bracketed name names the type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoAnimalServicos", @"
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
        /// Supplies the ProdutoGrupoImpressora view: four columns copied one to one from the store
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView662()
        {
            // Set name, type name and store table name are all ProdutoGrupoImpressora here;
            // renaming any one of them in the model means editing the matching part of this
            // string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGrupoImpressora", @"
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
        /// Supplies the NFVeiculo view. As with the other methods, the result depends on nothing
        /// but constant text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView663()
        {
            // FROM names the store-side container ZalroLixModelStoreContainer, not the conceptual
            // one, so the query reads table rows directly. T is the row alias, and T1 is the
            // derived table that the outer projection reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFVeiculo", @"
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
        /// Returns the smallest kind of view here: DocumentosFrete has only id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView664()
        {
            // Even with two columns the query keeps the same nested shape as the larger views: an
            // inner SELECT that aliases columns and an outer SELECT VALUE that constructs the
            // entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DocumentosFrete", @"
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
        /// Builds the FreteDocumentos view with six columns from the FreteDocumentos table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView665()
        {
            // The text sits in a verbatim string, so its line breaks and indentation are part of
            // the query, and the double-dash text after SELECT VALUE is an Entity SQL comment
            // rather than data. A double quote inside would have to be written twice.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FreteDocumentos", @"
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
        /// Returns the view for mdfeEncerrar, whose set, type and table names are all written as
        /// mdfeEncerrar, in lower case, in the key, the constructor and the FROM clause.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView666()
        {
            // Twelve columns pass through unchanged, from id to dhRegEvento. The outer argument
            // list must name them in the same order as the entity declares its properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeEncerrar", @"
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
        /// Supplies the UnidadeMedidaNFse view with three columns: id, descricao and codUnidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView667()
        {
            // No column is computed or converted in either SELECT, so every property receives the
            // store value as read, with no defaults or conversions added here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.UnidadeMedidaNFse", @"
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
        /// Builds the Servico view of 17 columns, including the three valor columns and the two
        /// data columns, all passed through as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView668()
        {
            // The constructor list mirrors the inner alias list one for one. With 17 positions,
            // adding a column means inserting it at the same index in both lists and in the entity
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Servico", @"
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
        /// Returns the CondicaoPagamentoEspecifico view: four columns with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView669()
        {
            // ateDia and venceDia come across as plain values. This query places no range limit on
            // them, so any value stored in the table appears in the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoEspecifico", @"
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
        /// Supplies the EnderecoParceiro view. Its 16 columns include idParceiro, which each entity
        /// carries as a plain scalar property rather than through a join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView670()
        {
            // There is no WHERE on idnPadrao or tipoEndereco, so all rows of the table are
            // returned, and any choice among them is left to whoever queries the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiro", @"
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
        /// Builds the ContratoProduto view with eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView671()
        {
            // valorTotal is read from the table, not computed here from quantidade and
            // valorUnitario. For example, a row with quantidade 2, valorUnitario 10 and valorTotal
            // 25 yields an entity with those three numbers unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContratoProduto", @"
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
        /// Returns the MaquinaProducaoProduto view of six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView672()
        {
            // larguraMaxima, refilePadrao, maximoFolhasPorBatida and refileMaximo are copied as
            // they are. This view does not check refilePadrao against refileMaximo or against any
            // other limit.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MaquinaProducaoProduto", @"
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
        /// Supplies the TipoEstruturaCamadas view with five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView673()
        {
            // Rows come back in no set order, since neither SELECT has an ORDER BY. Code that
            // needs the rows by sequenciaCamada must sort them itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoEstruturaCamadas", @"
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
        /// Returns the TipoEstruturaPapel view of four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView674()
        {
            // idTipoOnda is carried as a scalar property. This view does no join to TipoOndaPapel,
            // whose own view is built by a separate method.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoEstruturaPapel", @"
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
        /// Builds the TipoOndaPapel view of four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView675()
        {
            // numeroCamadas is read as stored; nothing in this query ties it to how many
            // TipoEstruturaCamadas rows exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoOndaPapel", @"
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
        /// Returns the TipoPapel view, with just id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView676()
        {
            // Alias names follow the pattern TypeName_column, so descricao becomes
            // TipoPapel_descricao. The outer constructor refers to T1 by those aliases, so
            // renaming one side without the other breaks the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoPapel", @"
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
        /// Supplies the ProdutoEmitente view of five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView677()
        {
            // Besides its own id, the row carries a separate idProdutoEmitente column. The two are
            // passed as distinct arguments, first and fifth, so they map to distinct properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoEmitente", @"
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
        /// Builds the FaturaDocumento view of nine columns, including fileStream and hashMD5.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView678()
        {
            // fileStream is selected like any other column, so every entity built from this view
            // carries that column's content. hashMD5 is only read here, not computed or checked.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDocumento", @"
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
        /// Returns the ProdutoComplemento view of four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView679()
        {
            // dataUltimaAlteracao is read from the table as stored; nothing in this query sets or
            // updates it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoComplemento", @"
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
        /// Supplies the ProdutoComplementoGrupo view of three columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView680()
        {
            // Each row pairs an idProdutoComplemento with an idProdutoGrupo. The view does not
            // collapse duplicate pairs, so two rows with the same pair but different ids give two
            // entities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoComplementoGrupo", @"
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
        /// Returns the ProdutoObservacao view with id, descricao and dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView681()
        {
            // As in every view here, the pair's key and the bracketed type share one name,
            // ProdutoObservacao. The key says which entity set the query answers for, and the
            // bracketed name says which type each row becomes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoObservacao", @"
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
    }
}
