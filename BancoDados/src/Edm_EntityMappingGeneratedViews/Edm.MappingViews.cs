/*
 * Holds precomputed Entity Framework mapping views: the class derives from EntityViewContainer,
 * which Entity Framework reads for ready-made query views. Each private GetViewNNN method returns
 * a pair. The key names an entity set of the ZalroLixEntities container, and the value is an
 * Entity SQL query that builds that set's entities from the table of the same name in
 * ZalroLixModelStoreContainer. Every view has the same two-level shape: an inner SELECT renames
 * each store column to Type_column and adds a constant True column, then an outer SELECT VALUE
 * passes the renamed columns by position to the entity type's constructor. The methods keep no
 * state, so their call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Object store representation of an EntityFramework model (i.e our O/R mapping)
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the Animal set, which at 20 properties is the widest one here. It is
        /// private and takes no parameters, so only this class can reach it. Each call returns a
        /// new pair built from two fixed strings, so repeated calls give equal results.
        /// </summary>
        private KeyValuePair<string,string> GetView651()
        {
            // The Entity SQL type constructor [ZalroLixModel.Animal](...) matches its arguments to
            // the type's properties by position, not by name. The 20 T1 columns therefore have to
            // stay in the entity's property order. If, for example, Animal_idEspecie and
            // Animal_idRaca were swapped, each value would load into the other property when their
            // types agree, and the query would fail when their types differ.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Animal", @"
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
        /// Maps ServicoContratoServicosOS one to one from its table. There is no WHERE clause, so
        /// every stored row becomes an entity, and an empty table gives an empty set rather than an
        /// error.
        /// </summary>
        private KeyValuePair<string,string> GetView652()
        {
            // Trace: a row with id 7, idServicoContrato 3, idServico 12 and qtd 2 is renamed in
            // the inner query to ServicoContratoServicosOS_id = 7 and so on. The outer constructor
            // then receives (7, 3, 12, 2) in that order. The constant _from0 is part of T1 but is
            // not one of the constructor's arguments.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ServicoContratoServicosOS", @"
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
        /// Maps OrdemServicoAnimalServicos with nine properties, including both an idServico column
        /// and a separate servico column. Each is copied as stored, so any link between the two
        /// values comes from the data, not from this view.
        /// </summary>
        private KeyValuePair<string,string> GetView653()
        {
            // The "-- Constructing ..." text inside the verbatim string is an Entity SQL line
            // comment. It has no effect on what the query returns, and neither do the newlines and
            // indentation that the @ literal keeps.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemServicoAnimalServicos", @"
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
        /// Builds the four-property ProdutoGrupoImpressora view. It uses the same inner rename and
        /// outer constructor shape as the other sets here.
        /// </summary>
        private KeyValuePair<string,string> GetView654()
        {
            // The key's left part names the conceptual container ZalroLixEntities, the bracketed
            // type is in the ZalroLixModel namespace, and FROM reads the store container
            // ZalroLixModelStoreContainer. All three must match the names declared in the model
            // and mapping. If one is renamed there but not in these strings, the view refers to a
            // name that no longer exists.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoGrupoImpressora", @"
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
        /// Maps NFVeiculo's four columns one to one, each keeping its own name after the NFVeiculo_
        /// prefix.
        /// </summary>
        private KeyValuePair<string,string> GetView655()
        {
            // A null in any column reaches the constructor unchanged, because the view neither
            // filters nor converts. Any conversion between a column's store type and its property
            // type is left to the mapping.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFVeiculo", @"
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
        /// Builds the smallest view in this group, with only two properties.
        /// </summary>
        private KeyValuePair<string,string> GetView656()
        {
            // Trace: a row with id 1 and descricao "A" becomes DocumentosFrete_id = 1 and
            // DocumentosFrete_descricao = "A" in T1, and the constructor receives (1, "A").
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.DocumentosFrete", @"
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
        /// Builds the six-property FreteDocumentos view. idFrete and idDocumento are read as plain
        /// scalar columns, so this query expresses no association between them and other sets.
        /// </summary>
        private KeyValuePair<string,string> GetView657()
        {
            // The entity set key "ZalroLixEntities.FreteDocumentos" differs from the
            // neighbouring "DocumentosFrete" only by word order. Each key has to stay unique
            // within the container.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FreteDocumentos", @"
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
        /// Builds the twelve-property mdfeEncerrar view, the widest in this group after Animal,
        /// Servico and EnderecoParceiro.
        /// </summary>
        private KeyValuePair<string,string> GetView658()
        {
            // Each inner alias carries the type name as a prefix, for example mdfeEncerrar_motivo.
            // This keeps every alias in T1 unique and avoids clashes with the added _from0 column.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeEncerrar", @"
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
        /// Maps UnidadeMedidaNFse's three columns one to one, with no filter, so every row of the
        /// table becomes an entity.
        /// </summary>
        private KeyValuePair<string,string> GetView659()
        {
            // The constructor takes id, descricao and codUnidade in that order. Adding a column to
            // the table alone does not change what this query reads.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.UnidadeMedidaNFse", @"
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
        /// Builds the 17-property Servico view. valorAVista, valorAPrazo and valorCusto are read as
        /// three independent stored columns, and none is derived from another here.
        /// </summary>
        private KeyValuePair<string,string> GetView660()
        {
            // A new Servico property needs a matching alias in the inner SELECT and an argument at
            // its property position in the constructor list. With either one missing, the argument
            // list no longer matches the type's properties.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Servico", @"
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
        /// Maps CondicaoPagamentoEspecifico from its table without changing any value.
        /// </summary>
        private KeyValuePair<string,string> GetView661()
        {
            // ateDia and venceDia are copied exactly as stored. The view checks no range, so any
            // day number in the table, in range or not, reaches the entity.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CondicaoPagamentoEspecifico", @"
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
        /// Builds the 16-property EnderecoParceiro view. Each row, including its idnPadrao column,
        /// is read independently, and the view does not check how many addresses of one parceiro
        /// are marked in that column.
        /// </summary>
        private KeyValuePair<string,string> GetView662()
        {
            // The inner list and the constructor list must hold the same entries in the same
            // order. That means 16 aliased columns plus _from0 on the inside and 16 arguments on
            // the outside; one missing or extra entry shifts every later property.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EnderecoParceiro", @"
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
        /// Maps ContratoProduto's eight columns one to one.
        /// </summary>
        private KeyValuePair<string,string> GetView663()
        {
            // valorTotal is read as stored, not computed from quantidade and valorUnitario. For
            // example, quantidade 2, valorUnitario 10 and a stored valorTotal of 25 give an entity
            // whose valorTotal is 25, not 20.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ContratoProduto", @"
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
        /// Builds the six-property MaquinaProducaoProduto view.
        /// </summary>
        private KeyValuePair<string,string> GetView664()
        {
            // larguraMaxima, refilePadrao, refileMaximo and maximoFolhasPorBatida are passed
            // through without any comparison between them. A row whose refilePadrao is above
            // refileMaximo still becomes an entity as stored.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.MaquinaProducaoProduto", @"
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
        /// Builds the five-property TipoEstruturaCamadas view. Each row links one
        /// TipoEstruturaPapel id to one TipoCamadaPapel id.
        /// </summary>
        private KeyValuePair<string,string> GetView665()
        {
            // The query has no ORDER BY, so entities come back in whatever order the store
            // returns. Any query that needs layers ordered by sequenciaCamada must ask for that
            // ordering itself.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoEstruturaCamadas", @"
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
        /// Builds the four-property TipoEstruturaPapel view.
        /// </summary>
        private KeyValuePair<string,string> GetView666()
        {
            // gramatura is read from this table, not summed from the gramaturaCamada values of
            // TipoEstruturaCamadas rows. For example, layers of 120 and 150 with a stored
            // gramatura of 300 give an entity with gramatura 300.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoEstruturaPapel", @"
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
        /// Builds the four-property TipoOndaPapel view.
        /// </summary>
        private KeyValuePair<string,string> GetView667()
        {
            // numeroCamadas is a stored column, not a count of related layer rows. The entity
            // shows whatever value the table holds, even if it differs from the rows that exist.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoOndaPapel", @"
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
        /// Builds the two-property TipoPapel view, which reads only id and descricao.
        /// </summary>
        private KeyValuePair<string,string> GetView668()
        {
            // Like every view here, it ends by aliasing the inner query as T1. The outer
            // constructor reads its arguments only through that alias.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoPapel", @"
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
        /// Builds the five-property ProdutoEmitente view.
        /// </summary>
        private KeyValuePair<string,string> GetView669()
        {
            // idProduto and idProdutoEmitente are different columns that both sit next to idFilial
            // and idProdutoClassificacao. Because the constructor is positional, moving either one
            // would put its value into the wrong property if the types agree.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoEmitente", @"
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
        /// Builds the nine-property FaturaDocumento view, which includes both a fileGuid and a
        /// fileStream column.
        /// </summary>
        private KeyValuePair<string,string> GetView670()
        {
            // All nine columns are selected with no narrower projection, so fileStream is read
            // together with the other columns whenever an entity is built from this view. hashMD5
            // is also taken as stored and is not computed from fileStream by this query.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FaturaDocumento", @"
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
        /// Builds the four-property ProdutoComplemento view.
        /// </summary>
        private KeyValuePair<string,string> GetView671()
        {
            // dataUltimaAlteracao is read as stored. The view does not set or refresh it, so it
            // only changes when the table's value changes.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoComplemento", @"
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
        /// Builds the ProdutoComplementoGrupo view. Each row pairs one ProdutoComplemento id with
        /// one ProdutoGrupo id.
        /// </summary>
        private KeyValuePair<string,string> GetView672()
        {
            // Rows that repeat the same pair of ids still become separate entities, each with its
            // own id, because the view has no DISTINCT and no grouping.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoComplementoGrupo", @"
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
        /// Builds the three-property ProdutoObservacao view.
        /// </summary>
        private KeyValuePair<string,string> GetView673()
        {
            // Like ProdutoComplemento, it passes dataUltimaAlteracao through unchanged. It differs
            // only in having no valor column.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoObservacao", @"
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
        /// Builds the ProdutoObservacaoGrupo view, a pair table with the same shape as
        /// ProdutoComplementoGrupo.
        /// </summary>
        private KeyValuePair<string,string> GetView674()
        {
            // The constructor order is id, idProdutoObservacao, idProdutoGrupo. If the two link
            // ids were swapped, each entity would point at the wrong kind of row, since both are
            // ids.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoObservacaoGrupo", @"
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
        /// Builds the five-property PedidoProdutoComplemento view, which keeps its own descricao
        /// and valor beside idProdutoComplemento.
        /// </summary>
        private KeyValuePair<string,string> GetView675()
        {
            // descricao and valor are read from this table, not from ProdutoComplemento. For
            // example, a row storing valor 4 whose ProdutoComplemento now holds valor 5 still
            // gives an entity with valor 4.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoProdutoComplemento", @"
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
    }
}
