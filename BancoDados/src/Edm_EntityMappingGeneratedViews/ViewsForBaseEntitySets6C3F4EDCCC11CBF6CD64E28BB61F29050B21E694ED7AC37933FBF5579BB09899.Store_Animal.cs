/*
 * Supplies ready-made Entity SQL views for a run of store-side entity sets, in the form the Entity
 * Framework view container consumes. Each private method returns a pair: the key names a set in
 * the store container, and the value is a query that rebuilds that table's rows from the
 * same-named entity set in the conceptual container. Every query has one shape: an inner SELECT
 * copies each property under an alias made of the type name, an underscore and the property, and
 * an outer SELECT VALUE passes those aliases by position to the store type's constructor. No view
 * filters, joins or converts values, so each conceptual entity yields exactly one store row with
 * identical column values. The methods read no shared state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the Animal store set, the widest here at twenty columns. The store
        /// type's constructor binds arguments by position, so the bracketed list's order is the
        /// contract. For example, T.nomeAnimal is aliased Animal_nomeAnimal and passed third, so it
        /// fills the third declared property of the store Animal type. Adding, removing or
        /// reordering a column means changing the constructor list, the inner SELECT and the store
        /// type together.
        /// </summary>
        private KeyValuePair<string, string> GetView180()
        {
            // The idn flag columns and the two horario columns are copied as they are. The view
            // applies no defaults or conversions, so a null in the conceptual entity stays null in
            // the store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Animal", "\r\n    SELECT VALUE -- Constructing Animal\r\n        [ZalroLixModel.Store.Animal](T1.Animal_id, T1.Animal_idParceiro, T1.Animal_nomeAnimal, T1.Animal_idEspecie, T1.Animal_idRaca, T1.Animal_corPelagem, T1.Animal_dataNascimento, T1.Animal_sexo, T1.Animal_idnMorto, T1.Animal_dataCadastro, T1.Animal_numeroPedigree, T1.Animal_infAdicionais, T1.Animal_idnPerfume, T1.Animal_idnEnfeite, T1.Animal_idnEscovarDentes, T1.Animal_idnBuscar, T1.Animal_horarioBuscar, T1.Animal_idnEntregar, T1.Animal_horarioEntregar, T1.Animal_idnCastrado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Animal_id, \r\n            T.idParceiro AS Animal_idParceiro, \r\n            T.nomeAnimal AS Animal_nomeAnimal, \r\n            T.idEspecie AS Animal_idEspecie, \r\n            T.idRaca AS Animal_idRaca, \r\n            T.corPelagem AS Animal_corPelagem, \r\n            T.dataNascimento AS Animal_dataNascimento, \r\n            T.sexo AS Animal_sexo, \r\n            T.idnMorto AS Animal_idnMorto, \r\n            T.dataCadastro AS Animal_dataCadastro, \r\n            T.numeroPedigree AS Animal_numeroPedigree, \r\n            T.infAdicionais AS Animal_infAdicionais, \r\n            T.idnPerfume AS Animal_idnPerfume, \r\n            T.idnEnfeite AS Animal_idnEnfeite, \r\n            T.idnEscovarDentes AS Animal_idnEscovarDentes, \r\n            T.idnBuscar AS Animal_idnBuscar, \r\n            T.horarioBuscar AS Animal_horarioBuscar, \r\n            T.idnEntregar AS Animal_idnEntregar, \r\n            T.horarioEntregar AS Animal_horarioEntregar, \r\n            T.idnCastrado AS Animal_idnCastrado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Animal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Four-column view for ServicoContratoServicosOS: id, idServicoContrato, idServico and
        /// qtd, in that order. With no WHERE clause every entity in the conceptual set produces one
        /// store row, and an empty conceptual set simply yields an empty result.
        /// </summary>
        private KeyValuePair<string, string> GetView181()
        {
            // The text after each double dash is an Entity SQL line comment that runs to the next
            // line break. The embedded \r\n after it is therefore needed; without it the
            // constructor call would be swallowed by the comment.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoServicosOS", "\r\n    SELECT VALUE -- Constructing ServicoContratoServicosOS\r\n        [ZalroLixModel.Store.ServicoContratoServicosOS](T1.ServicoContratoServicosOS_id, T1.ServicoContratoServicosOS_idServicoContrato, T1.ServicoContratoServicosOS_idServico, T1.ServicoContratoServicosOS_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoServicosOS_id, \r\n            T.idServicoContrato AS ServicoContratoServicosOS_idServicoContrato, \r\n            T.idServico AS ServicoContratoServicosOS_idServico, \r\n            T.qtd AS ServicoContratoServicosOS_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoServicosOS AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Nine-column view for OrdemServicoAnimalServicos. Both idServico and the servico column
        /// are carried as separate properties. The view copies each independently and does nothing
        /// to keep them in agreement.
        /// </summary>
        private KeyValuePair<string, string> GetView182()
        {
            // Trace of position binding here: T.data becomes OrdemServicoAnimalServicos_data and
            // is the ninth and last constructor argument. A column appended to the inner SELECT
            // but not to the constructor list never reaches the store type.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoAnimalServicos", "\r\n    SELECT VALUE -- Constructing OrdemServicoAnimalServicos\r\n        [ZalroLixModel.Store.OrdemServicoAnimalServicos](T1.OrdemServicoAnimalServicos_id, T1.OrdemServicoAnimalServicos_idAnimal, T1.OrdemServicoAnimalServicos_idServico, T1.OrdemServicoAnimalServicos_servico, T1.OrdemServicoAnimalServicos_qtd, T1.OrdemServicoAnimalServicos_idOrdemServicoServico, T1.OrdemServicoAnimalServicos_idnServicoPacote, T1.OrdemServicoAnimalServicos_idnPacoteQuitado, T1.OrdemServicoAnimalServicos_data)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoAnimalServicos_id, \r\n            T.idAnimal AS OrdemServicoAnimalServicos_idAnimal, \r\n            T.idServico AS OrdemServicoAnimalServicos_idServico, \r\n            T.servico AS OrdemServicoAnimalServicos_servico, \r\n            T.qtd AS OrdemServicoAnimalServicos_qtd, \r\n            T.idOrdemServicoServico AS OrdemServicoAnimalServicos_idOrdemServicoServico, \r\n            T.idnServicoPacote AS OrdemServicoAnimalServicos_idnServicoPacote, \r\n            T.idnPacoteQuitado AS OrdemServicoAnimalServicos_idnPacoteQuitado, \r\n            T.data AS OrdemServicoAnimalServicos_data, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoAnimalServicos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Four-column view for ProdutoGrupoImpressora. The nomeImpressora text and the idnPreVenda
        /// flag pass through verbatim, with no trimming or lookup.
        /// </summary>
        private KeyValuePair<string, string> GetView183()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGrupoImpressora", "\r\n    SELECT VALUE -- Constructing ProdutoGrupoImpressora\r\n        [ZalroLixModel.Store.ProdutoGrupoImpressora](T1.ProdutoGrupoImpressora_id, T1.ProdutoGrupoImpressora_idProdutoGrupo, T1.ProdutoGrupoImpressora_nomeImpressora, T1.ProdutoGrupoImpressora_idnPreVenda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoGrupoImpressora_id, \r\n            T.idProdutoGrupo AS ProdutoGrupoImpressora_idProdutoGrupo, \r\n            T.nomeImpressora AS ProdutoGrupoImpressora_nomeImpressora, \r\n            T.idnPreVenda AS ProdutoGrupoImpressora_idnPreVenda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoGrupoImpressora AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Four-column view for NFVeiculo. quilometragem is the fourth argument and is copied
        /// unchanged. Neither id column is checked against any other set, because the query reads
        /// only this one conceptual set.
        /// </summary>
        private KeyValuePair<string, string> GetView184()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFVeiculo", "\r\n    SELECT VALUE -- Constructing NFVeiculo\r\n        [ZalroLixModel.Store.NFVeiculo](T1.NFVeiculo_id, T1.NFVeiculo_idNotaFiscal, T1.NFVeiculo_idVeiculo, T1.NFVeiculo_quilometragem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFVeiculo_id, \r\n            T.idNotaFiscal AS NFVeiculo_idNotaFiscal, \r\n            T.idVeiculo AS NFVeiculo_idVeiculo, \r\n            T.quilometragem AS NFVeiculo_quilometragem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFVeiculo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Two-column view for DocumentosFrete, the smallest form of the template. The key, the
        /// store type name in brackets and the FROM set must all name the same entity set, or the
        /// view describes a different table than its key claims.
        /// </summary>
        private KeyValuePair<string, string> GetView185()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DocumentosFrete", "\r\n    SELECT VALUE -- Constructing DocumentosFrete\r\n        [ZalroLixModel.Store.DocumentosFrete](T1.DocumentosFrete_id, T1.DocumentosFrete_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentosFrete_id, \r\n            T.descricao AS DocumentosFrete_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DocumentosFrete AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Six-column view for FreteDocumentos. idFrete and idDocumento are plain copied values.
        /// The query does not join any other set, so it neither resolves nor validates them.
        /// dataEntrega, observacao and idnDocumentoPerdido follow in order.
        /// </summary>
        private KeyValuePair<string, string> GetView186()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteDocumentos", "\r\n    SELECT VALUE -- Constructing FreteDocumentos\r\n        [ZalroLixModel.Store.FreteDocumentos](T1.FreteDocumentos_id, T1.FreteDocumentos_idFrete, T1.FreteDocumentos_idDocumento, T1.FreteDocumentos_dataEntrega, T1.FreteDocumentos_observacao, T1.FreteDocumentos_idnDocumentoPerdido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteDocumentos_id, \r\n            T.idFrete AS FreteDocumentos_idFrete, \r\n            T.idDocumento AS FreteDocumentos_idDocumento, \r\n            T.dataEntrega AS FreteDocumentos_dataEntrega, \r\n            T.observacao AS FreteDocumentos_observacao, \r\n            T.idnDocumentoPerdido AS FreteDocumentos_idnDocumentoPerdido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteDocumentos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Twelve-column view for mdfeEncerrar. The lowercase spelling appears in the key, the
        /// store type name, the FROM set and every alias, so a rename has to change all four
        /// consistently.
        /// </summary>
        private KeyValuePair<string, string> GetView187()
        {
            // Position trace: cStat is the ninth argument and motivo the tenth. numProtocolo and
            // numProtocoloEncerramento are separate columns at positions four and eleven, and the
            // view never derives one from the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeEncerrar", "\r\n    SELECT VALUE -- Constructing mdfeEncerrar\r\n        [ZalroLixModel.Store.mdfeEncerrar](T1.mdfeEncerrar_id, T1.mdfeEncerrar_idEmitente, T1.mdfeEncerrar_chaveAcesso, T1.mdfeEncerrar_numProtocolo, T1.mdfeEncerrar_tpAmb, T1.mdfeEncerrar_codUfEncerramento, T1.mdfeEncerrar_codMunicEncerramento, T1.mdfeEncerrar_acao, T1.mdfeEncerrar_cStat, T1.mdfeEncerrar_motivo, T1.mdfeEncerrar_numProtocoloEncerramento, T1.mdfeEncerrar_dhRegEvento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeEncerrar_id, \r\n            T.idEmitente AS mdfeEncerrar_idEmitente, \r\n            T.chaveAcesso AS mdfeEncerrar_chaveAcesso, \r\n            T.numProtocolo AS mdfeEncerrar_numProtocolo, \r\n            T.tpAmb AS mdfeEncerrar_tpAmb, \r\n            T.codUfEncerramento AS mdfeEncerrar_codUfEncerramento, \r\n            T.codMunicEncerramento AS mdfeEncerrar_codMunicEncerramento, \r\n            T.acao AS mdfeEncerrar_acao, \r\n            T.cStat AS mdfeEncerrar_cStat, \r\n            T.motivo AS mdfeEncerrar_motivo, \r\n            T.numProtocoloEncerramento AS mdfeEncerrar_numProtocoloEncerramento, \r\n            T.dhRegEvento AS mdfeEncerrar_dhRegEvento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeEncerrar AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Three-column view for UnidadeMedidaNFse: id, descricao and codUnidade. codUnidade is
        /// copied without any mapping or validation.
        /// </summary>
        private KeyValuePair<string, string> GetView188()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.UnidadeMedidaNFse", "\r\n    SELECT VALUE -- Constructing UnidadeMedidaNFse\r\n        [ZalroLixModel.Store.UnidadeMedidaNFse](T1.UnidadeMedidaNFse_id, T1.UnidadeMedidaNFse_descricao, T1.UnidadeMedidaNFse_codUnidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS UnidadeMedidaNFse_id, \r\n            T.descricao AS UnidadeMedidaNFse_descricao, \r\n            T.codUnidade AS UnidadeMedidaNFse_codUnidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.UnidadeMedidaNFse AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Seventeen-column view for Servico. It includes money columns, dates, NFSe descriptors
        /// and app-related flags. All are copied one to one, and none is computed from another. For
        /// instance, the view does not derive a price from tempoMinimoServico.
        /// </summary>
        private KeyValuePair<string, string> GetView189()
        {
            // valorAVista, valorAPrazo and valorCusto sit at positions six, seven and eight.
            // Arguments bind by position, not by alias, so swapping two of them in the constructor
            // list would store each value in the other's property. If their types agree, nothing
            // in the query text would reveal the swap.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Servico", "\r\n    SELECT VALUE -- Constructing Servico\r\n        [ZalroLixModel.Store.Servico](T1.Servico_id, T1.Servico_descricao, T1.Servico_idGrupoServico, T1.Servico_idGrupoFiscal, T1.Servico_unidadeMedida, T1.Servico_valorAVista, T1.Servico_valorAPrazo, T1.Servico_valorCusto, T1.Servico_dataBaixa, T1.Servico_qtdPadrao, T1.Servico_idServicoNFSe, T1.Servico_descricaoNFSe, T1.Servico_idnCalcularValorPeloTempoServico, T1.Servico_tempoMinimoServico, T1.Servico_dataUltimaAlteracao, T1.Servico_idnUtilizaNoApp, T1.Servico_idnHabilitaCampoPrecoAppOSTransporte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Servico_id, \r\n            T.descricao AS Servico_descricao, \r\n            T.idGrupoServico AS Servico_idGrupoServico, \r\n            T.idGrupoFiscal AS Servico_idGrupoFiscal, \r\n            T.unidadeMedida AS Servico_unidadeMedida, \r\n            T.valorAVista AS Servico_valorAVista, \r\n            T.valorAPrazo AS Servico_valorAPrazo, \r\n            T.valorCusto AS Servico_valorCusto, \r\n            T.dataBaixa AS Servico_dataBaixa, \r\n            T.qtdPadrao AS Servico_qtdPadrao, \r\n            T.idServicoNFSe AS Servico_idServicoNFSe, \r\n            T.descricaoNFSe AS Servico_descricaoNFSe, \r\n            T.idnCalcularValorPeloTempoServico AS Servico_idnCalcularValorPeloTempoServico, \r\n            T.tempoMinimoServico AS Servico_tempoMinimoServico, \r\n            T.dataUltimaAlteracao AS Servico_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS Servico_idnUtilizaNoApp, \r\n            T.idnHabilitaCampoPrecoAppOSTransporte AS Servico_idnHabilitaCampoPrecoAppOSTransporte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Servico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Four-column view for CondicaoPagamentoEspecifico. ateDia and venceDia are copied as
        /// stored. Any due-date calculation from them happens elsewhere, not in this view.
        /// </summary>
        private KeyValuePair<string, string> GetView190()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoEspecifico", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico\r\n        [ZalroLixModel.Store.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecifico_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoEspecifico_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, \r\n            T.ateDia AS CondicaoPagamentoEspecifico_ateDia, \r\n            T.venceDia AS CondicaoPagamentoEspecifico_venceDia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicaoPagamentoEspecifico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Fifteen-column view for EnderecoParceiro. Besides the street fields it carries the
        /// per-address delivery identity columns (cpfcnpjEntrega, tipoPessoaEntrega, ieEntrega,
        /// razaoSocial, email, telefone), each copied independently of the partner row named by
        /// idParceiro.
        /// </summary>
        private KeyValuePair<string, string> GetView191()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiro", "\r\n    SELECT VALUE -- Constructing EnderecoParceiro\r\n        [ZalroLixModel.Store.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiro_id, \r\n            T.logradouro AS EnderecoParceiro_logradouro, \r\n            T.numero AS EnderecoParceiro_numero, \r\n            T.complemento AS EnderecoParceiro_complemento, \r\n            T.bairro AS EnderecoParceiro_bairro, \r\n            T.cep AS EnderecoParceiro_cep, \r\n            T.idCidade AS EnderecoParceiro_idCidade, \r\n            T.idParceiro AS EnderecoParceiro_idParceiro, \r\n            T.tipoEndereco AS EnderecoParceiro_tipoEndereco, \r\n            T.cpfcnpjEntrega AS EnderecoParceiro_cpfcnpjEntrega, \r\n            T.tipoPessoaEntrega AS EnderecoParceiro_tipoPessoaEntrega, \r\n            T.ieEntrega AS EnderecoParceiro_ieEntrega, \r\n            T.razaoSocial AS EnderecoParceiro_razaoSocial, \r\n            T.email AS EnderecoParceiro_email, \r\n            T.telefone AS EnderecoParceiro_telefone, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EnderecoParceiro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Eight-column view for ContratoProduto. valorTotal is copied, not recomputed. If an
        /// entity holds quantidade 3, valorUnitario 10 and valorTotal 25, the store row keeps 25,
        /// because the view never multiplies the first two.
        /// </summary>
        private KeyValuePair<string, string> GetView192()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContratoProduto", "\r\n    SELECT VALUE -- Constructing ContratoProduto\r\n        [ZalroLixModel.Store.ContratoProduto](T1.ContratoProduto_id, T1.ContratoProduto_idContrato, T1.ContratoProduto_idProduto, T1.ContratoProduto_idProdutoClassificacao, T1.ContratoProduto_quantidade, T1.ContratoProduto_valorUnitario, T1.ContratoProduto_valorTotal, T1.ContratoProduto_valorLocacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoProduto_id, \r\n            T.idContrato AS ContratoProduto_idContrato, \r\n            T.idProduto AS ContratoProduto_idProduto, \r\n            T.idProdutoClassificacao AS ContratoProduto_idProdutoClassificacao, \r\n            T.quantidade AS ContratoProduto_quantidade, \r\n            T.valorUnitario AS ContratoProduto_valorUnitario, \r\n            T.valorTotal AS ContratoProduto_valorTotal, \r\n            T.valorLocacao AS ContratoProduto_valorLocacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContratoProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Six-column view for MaquinaProducaoProduto. larguraMaxima, refilePadrao,
        /// maximoFolhasPorBatida and refileMaximo pass through with no range checks. For example, a
        /// refilePadrao above refileMaximo would be stored as given.
        /// </summary>
        private KeyValuePair<string, string> GetView193()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MaquinaProducaoProduto", "\r\n    SELECT VALUE -- Constructing MaquinaProducaoProduto\r\n        [ZalroLixModel.Store.MaquinaProducaoProduto](T1.MaquinaProducaoProduto_id, T1.MaquinaProducaoProduto_descricao, T1.MaquinaProducaoProduto_larguraMaxima, T1.MaquinaProducaoProduto_refilePadrao, T1.MaquinaProducaoProduto_maximoFolhasPorBatida, T1.MaquinaProducaoProduto_refileMaximo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MaquinaProducaoProduto_id, \r\n            T.descricao AS MaquinaProducaoProduto_descricao, \r\n            T.larguraMaxima AS MaquinaProducaoProduto_larguraMaxima, \r\n            T.refilePadrao AS MaquinaProducaoProduto_refilePadrao, \r\n            T.maximoFolhasPorBatida AS MaquinaProducaoProduto_maximoFolhasPorBatida, \r\n            T.refileMaximo AS MaquinaProducaoProduto_refileMaximo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MaquinaProducaoProduto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Five-column view for TipoEstruturaCamadas. sequenciaCamada is just a copied value. The
        /// query has no ORDER BY, so the view imposes no layer order on the rows it yields.
        /// </summary>
        private KeyValuePair<string, string> GetView194()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoEstruturaCamadas", "\r\n    SELECT VALUE -- Constructing TipoEstruturaCamadas\r\n        [ZalroLixModel.Store.TipoEstruturaCamadas](T1.TipoEstruturaCamadas_id, T1.TipoEstruturaCamadas_idTipoEstruturaPapel, T1.TipoEstruturaCamadas_idTipoCamadaPapel, T1.TipoEstruturaCamadas_gramaturaCamada, T1.TipoEstruturaCamadas_sequenciaCamada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoEstruturaCamadas_id, \r\n            T.idTipoEstruturaPapel AS TipoEstruturaCamadas_idTipoEstruturaPapel, \r\n            T.idTipoCamadaPapel AS TipoEstruturaCamadas_idTipoCamadaPapel, \r\n            T.gramaturaCamada AS TipoEstruturaCamadas_gramaturaCamada, \r\n            T.sequenciaCamada AS TipoEstruturaCamadas_sequenciaCamada, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoEstruturaCamadas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Four-column view for TipoEstruturaPapel. gramatura is copied directly and is not summed
        /// from the gramaturaCamada values of any layer rows.
        /// </summary>
        private KeyValuePair<string, string> GetView195()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoEstruturaPapel", "\r\n    SELECT VALUE -- Constructing TipoEstruturaPapel\r\n        [ZalroLixModel.Store.TipoEstruturaPapel](T1.TipoEstruturaPapel_id, T1.TipoEstruturaPapel_descricao, T1.TipoEstruturaPapel_idTipoOnda, T1.TipoEstruturaPapel_gramatura)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoEstruturaPapel_id, \r\n            T.descricao AS TipoEstruturaPapel_descricao, \r\n            T.idTipoOnda AS TipoEstruturaPapel_idTipoOnda, \r\n            T.gramatura AS TipoEstruturaPapel_gramatura, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoEstruturaPapel AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Four-column view for TipoOndaPapel. numeroCamadas is a stored value, not a count of
        /// related layer rows, since this query reads only its own set.
        /// </summary>
        private KeyValuePair<string, string> GetView196()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoOndaPapel", "\r\n    SELECT VALUE -- Constructing TipoOndaPapel\r\n        [ZalroLixModel.Store.TipoOndaPapel](T1.TipoOndaPapel_id, T1.TipoOndaPapel_descricao, T1.TipoOndaPapel_numeroCamadas, T1.TipoOndaPapel_tipoOnda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoOndaPapel_id, \r\n            T.descricao AS TipoOndaPapel_descricao, \r\n            T.numeroCamadas AS TipoOndaPapel_numeroCamadas, \r\n            T.tipoOnda AS TipoOndaPapel_tipoOnda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoOndaPapel AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Two-column view for TipoPapel, with the same minimal id and descricao shape as
        /// DocumentosFrete.
        /// </summary>
        private KeyValuePair<string, string> GetView197()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoPapel", "\r\n    SELECT VALUE -- Constructing TipoPapel\r\n        [ZalroLixModel.Store.TipoPapel](T1.TipoPapel_id, T1.TipoPapel_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoPapel_id, \r\n            T.descricao AS TipoPapel_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoPapel AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Five-column view for ProdutoEmitente. It carries both its own id and a separate
        /// idProdutoEmitente column, and the view keeps them apart exactly as the conceptual entity
        /// holds them.
        /// </summary>
        private KeyValuePair<string, string> GetView198()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEmitente", "\r\n    SELECT VALUE -- Constructing ProdutoEmitente\r\n        [ZalroLixModel.Store.ProdutoEmitente](T1.ProdutoEmitente_id, T1.ProdutoEmitente_idFilial, T1.ProdutoEmitente_idProduto, T1.ProdutoEmitente_idProdutoClassificacao, T1.ProdutoEmitente_idProdutoEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoEmitente_id, \r\n            T.idFilial AS ProdutoEmitente_idFilial, \r\n            T.idProduto AS ProdutoEmitente_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoEmitente_idProdutoClassificacao, \r\n            T.idProdutoEmitente AS ProdutoEmitente_idProdutoEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoEmitente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Nine-column view for FaturaDocumento. fileStream, fileGuid and hashMD5 are copied as
        /// they are. The view does not recompute the hash from the stream, so the two stay
        /// consistent only if whoever sets them keeps them so.
        /// </summary>
        private KeyValuePair<string, string> GetView199()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDocumento", "\r\n    SELECT VALUE -- Constructing FaturaDocumento\r\n        [ZalroLixModel.Store.FaturaDocumento](T1.FaturaDocumento_id, T1.FaturaDocumento_idFatura, T1.FaturaDocumento_tipoDocto, T1.FaturaDocumento_extensao, T1.FaturaDocumento_nomeArquivo, T1.FaturaDocumento_fileGuid, T1.FaturaDocumento_fileStream, T1.FaturaDocumento_dataGravacao, T1.FaturaDocumento_hashMD5)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDocumento_id, \r\n            T.idFatura AS FaturaDocumento_idFatura, \r\n            T.tipoDocto AS FaturaDocumento_tipoDocto, \r\n            T.extensao AS FaturaDocumento_extensao, \r\n            T.nomeArquivo AS FaturaDocumento_nomeArquivo, \r\n            T.fileGuid AS FaturaDocumento_fileGuid, \r\n            T.fileStream AS FaturaDocumento_fileStream, \r\n            T.dataGravacao AS FaturaDocumento_dataGravacao, \r\n            T.hashMD5 AS FaturaDocumento_hashMD5, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaDocumento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Four-column view for ProdutoComplemento: id, descricao, valor and dataUltimaAlteracao.
        /// The timestamp is copied, not refreshed by the view.
        /// </summary>
        private KeyValuePair<string, string> GetView200()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoComplemento", "\r\n    SELECT VALUE -- Constructing ProdutoComplemento\r\n        [ZalroLixModel.Store.ProdutoComplemento](T1.ProdutoComplemento_id, T1.ProdutoComplemento_descricao, T1.ProdutoComplemento_valor, T1.ProdutoComplemento_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoComplemento_id, \r\n            T.descricao AS ProdutoComplemento_descricao, \r\n            T.valor AS ProdutoComplemento_valor, \r\n            T.dataUltimaAlteracao AS ProdutoComplemento_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoComplemento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Three-column view for ProdutoComplementoGrupo, pairing idProdutoComplemento with
        /// idProdutoGrupo. Duplicate pairs in the conceptual set would produce duplicate store
        /// rows, since the query has no DISTINCT.
        /// </summary>
        private KeyValuePair<string, string> GetView201()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoComplementoGrupo", "\r\n    SELECT VALUE -- Constructing ProdutoComplementoGrupo\r\n        [ZalroLixModel.Store.ProdutoComplementoGrupo](T1.ProdutoComplementoGrupo_id, T1.ProdutoComplementoGrupo_idProdutoComplemento, T1.ProdutoComplementoGrupo_idProdutoGrupo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoComplementoGrupo_id, \r\n            T.idProdutoComplemento AS ProdutoComplementoGrupo_idProdutoComplemento, \r\n            T.idProdutoGrupo AS ProdutoComplementoGrupo_idProdutoGrupo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoComplementoGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Three-column view for ProdutoObservacao, with the same layout as ProdutoComplemento
        /// minus the valor column.
        /// </summary>
        private KeyValuePair<string, string> GetView202()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoObservacao", "\r\n    SELECT VALUE -- Constructing ProdutoObservacao\r\n        [ZalroLixModel.Store.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoObservacao_id, \r\n            T.descricao AS ProdutoObservacao_descricao, \r\n            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoObservacao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Three-column view for ProdutoObservacaoGrupo, mirroring ProdutoComplementoGrupo. Again
        /// there is no DISTINCT, so each conceptual entity yields its own row even when two share
        /// both ids.
        /// </summary>
        private KeyValuePair<string, string> GetView203()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoObservacaoGrupo", "\r\n    SELECT VALUE -- Constructing ProdutoObservacaoGrupo\r\n        [ZalroLixModel.Store.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoObservacaoGrupo_id, \r\n            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, \r\n            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoObservacaoGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Five-column view for PedidoProdutoComplemento. descricao and valor are taken from the
        /// order-line entity itself, not looked up through idProdutoComplemento. A later change to
        /// the referenced complement therefore does not alter these rows.
        /// </summary>
        private KeyValuePair<string, string> GetView204()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoComplemento\r\n        [ZalroLixModel.Store.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoComplemento_id, \r\n            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, \r\n            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, \r\n            T.descricao AS PedidoProdutoComplemento_descricao, \r\n            T.valor AS PedidoProdutoComplemento_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoComplemento AS T\r\n    ) AS T1");
        }
    }
}
