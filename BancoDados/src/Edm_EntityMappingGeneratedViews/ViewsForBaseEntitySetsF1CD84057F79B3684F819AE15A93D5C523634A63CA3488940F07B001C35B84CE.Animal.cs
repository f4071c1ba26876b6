/*
 * Supplies Entity Framework with ready-made query mapping views for 24 entity sets of the
 * ZalroLixEntities container, one private GetView method per set. Each method returns a pair of
 * entity set name and Entity SQL text. The methods share no state and can be called in any order.
 * Every view reads one table of ZalroLixModelStoreContainer with no filter and renames each column
 * to an alias prefixed with the entity type name. It then passes those aliases by position to the
 * ZalroLixModel type constructor. The class is partial and derives from EntityViewContainer, and
 * disabling warning 1591 silences missing XML documentation warnings for public members.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySetsF1CD84057F79B3684F819AE15A93D5C523634A63CA3488940F07B001C35B84CE : EntityViewContainer
    {
        /// <summary>
        /// Builds each Animal from all 20 columns of the Animal table. The type constructor takes
        /// its arguments by position, so their order must follow the property order of
        /// ZalroLixModel.Animal. Swapping two columns of the same type in the list would put values
        /// into the wrong properties without any error.
        /// </summary>
        private KeyValuePair<string, string> GetView603()
        {
            // The pair's key is the entity set name as it appears in the conceptual container,
            // such as ZalroLixEntities.Animal. The value is an Entity SQL query that builds
            // every Animal from the store table. The key must match the set name exactly, so a
            // renamed set with a stale key leaves that set with no pre-built view.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.Animal", 
                @"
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
        /// Maps the four-column ServicoContratoServicosOS table one to one onto its entity type.
        /// There is no WHERE clause, so every row of the table becomes an entity of this set.
        /// </summary>
        private KeyValuePair<string, string> GetView604()
        {
            // For example, a store row with id 5, idServicoContrato 2, idServico 9 and qtd 3 is
            // read under the ServicoContratoServicosOS_ aliases. It then becomes
            // ServicoContratoServicosOS(5, 2, 9, 3), in that argument order.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.ServicoContratoServicosOS", 
                @"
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
        /// Copies the nine columns of OrdemServicoAnimalServicos, from id through data, into the
        /// entity in table order.
        /// </summary>
        private KeyValuePair<string, string> GetView605()
        {
            // Each inner alias is read exactly once by the outer constructor. A new column must be
            // added both to the inner SELECT and to the constructor list, at the position of its
            // property, or the query and the type no longer line up.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.OrdemServicoAnimalServicos", 
                @"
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
        /// Maps the four columns of ProdutoGrupoImpressora, including the text nomeImpressora,
        /// straight onto the entity with no conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView606()
        {
            // The inner subquery only renames columns. The outer SELECT VALUE turns each renamed
            // row into an entity instance rather than a row, which is what a view for an entity
            // set has to yield.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.ProdutoGrupoImpressora", 
                @"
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
        /// Maps the four NFVeiculo columns to the entity unchanged, with no join to the rows that
        /// idNotaFiscal or idVeiculo refer to.
        /// </summary>
        private KeyValuePair<string, string> GetView607()
        {
            // For example, a row with id 1, idNotaFiscal 40, idVeiculo 7 and quilometragem 1200
            // becomes NFVeiculo(1, 40, 7, 1200). The foreign key values stay plain numbers here.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.NFVeiculo", 
                @"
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
        /// One of the two smallest views in the class: DocumentosFrete has only id and descricao,
        /// passed in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView608()
        {
            // The key uses the conceptual container prefix ZalroLixEntities, while the FROM clause
            // uses the store container prefix. The two must not be swapped, because the set name
            // is looked up in the conceptual model and the table in the store model.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.DocumentosFrete", 
                @"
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
        /// Maps the six FreteDocumentos columns, linking a frete and a documento by their ids, onto
        /// the entity in table order.
        /// </summary>
        private KeyValuePair<string, string> GetView609()
        {
            // For example, a row with id 3, idFrete 8 and idDocumento 2, followed by its
            // dataEntrega, observacao and idnDocumentoPerdido values, becomes FreteDocumentos(3,
            // 8, 2, ...). The last three arguments keep that same order.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.FreteDocumentos", 
                @"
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
        /// The set, the type and the table all use the name mdfeEncerrar as it stands. The view
        /// copies twelve columns from id through dhRegEvento.
        /// </summary>
        private KeyValuePair<string, string> GetView610()
        {
            // Both numProtocolo and numProtocoloEncerramento are passed through separately, in
            // that order, as the 4th and 11th constructor arguments. Moving either one shifts
            // every later argument onto the wrong property.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.mdfeEncerrar", 
                @"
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
        /// Maps the three UnidadeMedidaNFse columns, id, descricao and codUnidade, onto the entity
        /// without change.
        /// </summary>
        private KeyValuePair<string, string> GetView611()
        {
            // The view adds no filter and no ordering, so every row is returned in whatever order
            // the store yields it.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.UnidadeMedidaNFse", 
                @"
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
        /// Builds each Servico from 17 columns, including the three price columns valorAVista,
        /// valorAPrazo and valorCusto, in table order.
        /// </summary>
        private KeyValuePair<string, string> GetView612()
        {
            // The view computes nothing. Values such as tempoMinimoServico and the idn flags
            // arrive exactly as stored, and any pricing logic based on them has to happen after
            // the entity is loaded.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.Servico", 
                @"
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
        /// Maps the four CondicaoPagamentoEspecifico columns onto the entity in table order.
        /// </summary>
        private KeyValuePair<string, string> GetView613()
        {
            // For example, a row with id 1, idCondicaoPagamento 3, ateDia 10 and venceDia 15
            // becomes CondicaoPagamentoEspecifico(1, 3, 10, 15). The view does not check how
            // ateDia relates to venceDia.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.CondicaoPagamentoEspecifico", 
                @"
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
        /// Builds each EnderecoParceiro from 16 columns. These cover the address fields, the
        /// delivery fields cpfcnpjEntrega, tipoPessoaEntrega and ieEntrega, and the idnPadrao flag.
        /// </summary>
        private KeyValuePair<string, string> GetView614()
        {
            // The view does not filter on idnPadrao or tipoEndereco, so a partner with several
            // addresses shows up as several entities. Choosing one of them is left to the query
            // that uses the set.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.EnderecoParceiro", 
                @"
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
        /// Maps the eight ContratoProduto columns, including quantidade and three value columns,
        /// onto the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView615()
        {
            // valorTotal is read from its own column, not computed. For example, a row with
            // quantidade 2, valorUnitario 5 and valorTotal 12 loads 12 unchanged.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.ContratoProduto", 
                @"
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
        /// Copies the six MaquinaProducaoProduto columns, from id to refileMaximo, onto the entity
        /// in table order.
        /// </summary>
        private KeyValuePair<string, string> GetView616()
        {
            // Neither refilePadrao nor refileMaximo is checked against the other here. Each is a
            // separate constructor argument, the 4th and 6th, with maximoFolhasPorBatida between
            // them.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.MaquinaProducaoProduto", 
                @"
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
        /// Maps the five TipoEstruturaCamadas columns, which tie a TipoEstruturaPapel and a
        /// TipoCamadaPapel by id together with a gramatura and a sequence number.
        /// </summary>
        private KeyValuePair<string, string> GetView617()
        {
            // sequenciaCamada is loaded only as a property. The view has no ORDER BY, so layers
            // come back in no set order unless the caller sorts by it.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.TipoEstruturaCamadas", 
                @"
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
        /// Maps the four TipoEstruturaPapel columns onto the entity. The idTipoOnda value is kept
        /// as a plain id, with no join.
        /// </summary>
        private KeyValuePair<string, string> GetView618()
        {
            // The gramatura column here is stored on its own row. The view does not add up
            // gramaturaCamada from TipoEstruturaCamadas to derive it.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.TipoEstruturaPapel", 
                @"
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
        /// Maps the four TipoOndaPapel columns, id, descricao, numeroCamadas and tipoOnda, onto the
        /// entity in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView619()
        {
            // numeroCamadas is the stored value. It is not a count of matching
            // TipoEstruturaCamadas rows, so the two can differ without this view noticing.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.TipoOndaPapel", 
                @"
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
        /// Maps the two-column TipoPapel table onto its entity, with id first and descricao second.
        /// </summary>
        private KeyValuePair<string, string> GetView620()
        {
            // With only two arguments, the constructor order is id, descricao. Any new column has
            // to be added both to the inner SELECT and to this list.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.TipoPapel", 
                @"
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
        /// Maps the five ProdutoEmitente columns onto the entity in table order.
        /// </summary>
        private KeyValuePair<string, string> GetView621()
        {
            // The table has both id and idProdutoEmitente. They are separate columns passed as the
            // 1st and 5th arguments, and must not be confused when the list is edited.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.ProdutoEmitente", 
                @"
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
        /// Builds each FaturaDocumento from nine columns, including fileStream and hashMD5.
        /// </summary>
        private KeyValuePair<string, string> GetView622()
        {
            // Since fileStream is part of the constructor, every entity loaded through this set
            // carries that column's value with it. hashMD5 is copied as stored, and the view does
            // not compute or compare it.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.FaturaDocumento", 
                @"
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
        /// Maps the four ProdutoComplemento columns, with valor and dataUltimaAlteracao passed
        /// through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView623()
        {
            // For example, a row with id 4, a descricao, valor 2.5 and a dataUltimaAlteracao
            // becomes ProdutoComplemento(4, descricao, 2.5, dataUltimaAlteracao), in that order.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.ProdutoComplemento", 
                @"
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
        /// Maps the three-column link table ProdutoComplementoGrupo, which pairs a
        /// ProdutoComplemento id with a ProdutoGrupo id.
        /// </summary>
        private KeyValuePair<string, string> GetView624()
        {
            // The view does not remove duplicate pairs. Two rows with the same
            // idProdutoComplemento and idProdutoGrupo but different ids load as two entities.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.ProdutoComplementoGrupo", 
                @"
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
        /// Maps the three ProdutoObservacao columns, id, descricao and dataUltimaAlteracao, onto
        /// the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView625()
        {
            // This has the same shape as the ProdutoComplemento view without the valor column. Its
            // constructor therefore takes three arguments, not four.
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.ProdutoObservacao", 
                @"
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
        /// Maps the three-column link table ProdutoObservacaoGrupo, which has the same layout as
        /// ProdutoComplementoGrupo but takes idProdutoObservacao in the second position.
        /// </summary>
        private KeyValuePair<string, string> GetView626()
        {
            // For example, a row with id 6, idProdutoObservacao 2 and idProdutoGrupo 11 becomes
            // ProdutoObservacaoGrupo(6, 2, 11).
            return new KeyValuePair<string, string>
            ( // EntitySetName, Expression String
                @"ZalroLixEntities.ProdutoObservacaoGrupo", 
                @"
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
    }
    
    #pragma warning restore 1591
}
