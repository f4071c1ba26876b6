/*
 * Supplies fixed Entity SQL text for store-side views: each of the twenty-five methods returns a
 * new pair that joins a table set name in ZalroLixModelStoreContainer with a query over the entity
 * set of the same name in ZalroLixEntities. Every query has two layers. An inner SELECT reads each
 * property from alias T under its own name and renames it with the set's name as a prefix. An
 * outer SELECT VALUE passes those prefixed columns to the store type's constructor. No query
 * filters, joins or computes, and the methods keep no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each method returns one pair. The key names a table set in
        /// ZalroLixModelStoreContainer. The value is an Entity SQL query that builds that
        /// table's rows from the matching entity set in ZalroLixEntities. Because the view runs
        /// from the entity side to the table side, Entity Framework follows it when it turns entity
        /// changes into table writes. If a column or property is renamed, added or removed in the
        /// model, the text here has to change with it, or the write mapping no longer matches the
        /// model.
        /// </summary>
        private KeyValuePair<string, string> GetView178()
        {
            // The Animal constructor takes its 20 arguments by position, so their order must
            // follow the member order of ZalroLixModel.Store.Animal. T1.Animal_id is first because
            // T.id is the first column selected, and T1.Animal_idnCastrado is last. Swapping two
            // arguments would put each value into the other's column even though every alias still
            // resolves. The \r\n after "-- Constructing Animal" ends that Entity SQL line comment;
            // without it, the constructor call would become part of the comment.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Animal", "\r\n    SELECT VALUE -- Constructing Animal\r\n        [ZalroLixModel.Store.Animal](T1.Animal_id, T1.Animal_idParceiro, T1.Animal_nomeAnimal, T1.Animal_idEspecie, T1.Animal_idRaca, T1.Animal_corPelagem, T1.Animal_dataNascimento, T1.Animal_sexo, T1.Animal_idnMorto, T1.Animal_dataCadastro, T1.Animal_numeroPedigree, T1.Animal_infAdicionais, T1.Animal_idnPerfume, T1.Animal_idnEnfeite, T1.Animal_idnEscovarDentes, T1.Animal_idnBuscar, T1.Animal_horarioBuscar, T1.Animal_idnEntregar, T1.Animal_horarioEntregar, T1.Animal_idnCastrado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Animal_id, \r\n            T.idParceiro AS Animal_idParceiro, \r\n            T.nomeAnimal AS Animal_nomeAnimal, \r\n            T.idEspecie AS Animal_idEspecie, \r\n            T.idRaca AS Animal_idRaca, \r\n            T.corPelagem AS Animal_corPelagem, \r\n            T.dataNascimento AS Animal_dataNascimento, \r\n            T.sexo AS Animal_sexo, \r\n            T.idnMorto AS Animal_idnMorto, \r\n            T.dataCadastro AS Animal_dataCadastro, \r\n            T.numeroPedigree AS Animal_numeroPedigree, \r\n            T.infAdicionais AS Animal_infAdicionais, \r\n            T.idnPerfume AS Animal_idnPerfume, \r\n            T.idnEnfeite AS Animal_idnEnfeite, \r\n            T.idnEscovarDentes AS Animal_idnEscovarDentes, \r\n            T.idnBuscar AS Animal_idnBuscar, \r\n            T.horarioBuscar AS Animal_horarioBuscar, \r\n            T.idnEntregar AS Animal_idnEntregar, \r\n            T.horarioEntregar AS Animal_horarioEntregar, \r\n            T.idnCastrado AS Animal_idnCastrado, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Animal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds each ServicoContratoServicosOS row from four properties: id, idServicoContrato,
        /// idServico and qtd. The inner SELECT reads them from T and renames them with a
        /// ServicoContratoServicosOS_ prefix. The outer layer refers to them only by those prefixed
        /// aliases. Renaming one alias therefore means changing it in both layers in the same edit.
        /// </summary>
        private KeyValuePair<string, string> GetView179()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoContratoServicosOS", "\r\n    SELECT VALUE -- Constructing ServicoContratoServicosOS\r\n        [ZalroLixModel.Store.ServicoContratoServicosOS](T1.ServicoContratoServicosOS_id, T1.ServicoContratoServicosOS_idServicoContrato, T1.ServicoContratoServicosOS_idServico, T1.ServicoContratoServicosOS_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoServicosOS_id, \r\n            T.idServicoContrato AS ServicoContratoServicosOS_idServicoContrato, \r\n            T.idServico AS ServicoContratoServicosOS_idServico, \r\n            T.qtd AS ServicoContratoServicosOS_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ServicoContratoServicosOS AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Passes nine values by position, from T1.OrdemServicoAnimalServicos_id through
        /// T1.OrdemServicoAnimalServicos_data. T.idServico and T.servico are separate columns, and
        /// both pass through unchanged in positions three and four. The view does not derive one
        /// from the other, so each is written exactly as the entity holds it.
        /// </summary>
        private KeyValuePair<string, string> GetView180()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServicoAnimalServicos", "\r\n    SELECT VALUE -- Constructing OrdemServicoAnimalServicos\r\n        [ZalroLixModel.Store.OrdemServicoAnimalServicos](T1.OrdemServicoAnimalServicos_id, T1.OrdemServicoAnimalServicos_idAnimal, T1.OrdemServicoAnimalServicos_idServico, T1.OrdemServicoAnimalServicos_servico, T1.OrdemServicoAnimalServicos_qtd, T1.OrdemServicoAnimalServicos_idOrdemServicoServico, T1.OrdemServicoAnimalServicos_idnServicoPacote, T1.OrdemServicoAnimalServicos_idnPacoteQuitado, T1.OrdemServicoAnimalServicos_data)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoAnimalServicos_id, \r\n            T.idAnimal AS OrdemServicoAnimalServicos_idAnimal, \r\n            T.idServico AS OrdemServicoAnimalServicos_idServico, \r\n            T.servico AS OrdemServicoAnimalServicos_servico, \r\n            T.qtd AS OrdemServicoAnimalServicos_qtd, \r\n            T.idOrdemServicoServico AS OrdemServicoAnimalServicos_idOrdemServicoServico, \r\n            T.idnServicoPacote AS OrdemServicoAnimalServicos_idnServicoPacote, \r\n            T.idnPacoteQuitado AS OrdemServicoAnimalServicos_idnPacoteQuitado, \r\n            T.data AS OrdemServicoAnimalServicos_data, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemServicoAnimalServicos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four columns, copied one for one: id, idProdutoGrupo, nomeImpressora and idnPreVenda.
        /// With no WHERE clause, every ProdutoGrupoImpressora entity yields one table row, whatever
        /// its idnPreVenda value.
        /// </summary>
        private KeyValuePair<string, string> GetView181()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoGrupoImpressora", "\r\n    SELECT VALUE -- Constructing ProdutoGrupoImpressora\r\n        [ZalroLixModel.Store.ProdutoGrupoImpressora](T1.ProdutoGrupoImpressora_id, T1.ProdutoGrupoImpressora_idProdutoGrupo, T1.ProdutoGrupoImpressora_nomeImpressora, T1.ProdutoGrupoImpressora_idnPreVenda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoGrupoImpressora_id, \r\n            T.idProdutoGrupo AS ProdutoGrupoImpressora_idProdutoGrupo, \r\n            T.nomeImpressora AS ProdutoGrupoImpressora_nomeImpressora, \r\n            T.idnPreVenda AS ProdutoGrupoImpressora_idnPreVenda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoGrupoImpressora AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four columns: id, idNotaFiscal, idVeiculo and quilometragem. The view copies
        /// quilometragem as the entity holds it, so any range or unit rule on that value has to be
        /// enforced on the entity side.
        /// </summary>
        private KeyValuePair<string, string> GetView182()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFVeiculo", "\r\n    SELECT VALUE -- Constructing NFVeiculo\r\n        [ZalroLixModel.Store.NFVeiculo](T1.NFVeiculo_id, T1.NFVeiculo_idNotaFiscal, T1.NFVeiculo_idVeiculo, T1.NFVeiculo_quilometragem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFVeiculo_id, \r\n            T.idNotaFiscal AS NFVeiculo_idNotaFiscal, \r\n            T.idVeiculo AS NFVeiculo_idVeiculo, \r\n            T.quilometragem AS NFVeiculo_quilometragem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The smallest shape here, with two arguments: T1.DocumentosFrete_id, then
        /// T1.DocumentosFrete_descricao. Adding a property to the entity needs three matching
        /// edits. Add a T.x AS DocumentosFrete_x line to the inner SELECT, add T1.DocumentosFrete_x
        /// to the constructor, and place it where the store type declares that member.
        /// </summary>
        private KeyValuePair<string, string> GetView183()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DocumentosFrete", "\r\n    SELECT VALUE -- Constructing DocumentosFrete\r\n        [ZalroLixModel.Store.DocumentosFrete](T1.DocumentosFrete_id, T1.DocumentosFrete_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentosFrete_id, \r\n            T.descricao AS DocumentosFrete_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DocumentosFrete AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Six values in order: id, idFrete, idDocumento, dataEntrega, observacao and
        /// idnDocumentoPerdido. The view applies no condition between dataEntrega and
        /// idnDocumentoPerdido, so a row can carry any combination the entity holds.
        /// </summary>
        private KeyValuePair<string, string> GetView184()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FreteDocumentos", "\r\n    SELECT VALUE -- Constructing FreteDocumentos\r\n        [ZalroLixModel.Store.FreteDocumentos](T1.FreteDocumentos_id, T1.FreteDocumentos_idFrete, T1.FreteDocumentos_idDocumento, T1.FreteDocumentos_dataEntrega, T1.FreteDocumentos_observacao, T1.FreteDocumentos_idnDocumentoPerdido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteDocumentos_id, \r\n            T.idFrete AS FreteDocumentos_idFrete, \r\n            T.idDocumento AS FreteDocumentos_idDocumento, \r\n            T.dataEntrega AS FreteDocumentos_dataEntrega, \r\n            T.observacao AS FreteDocumentos_observacao, \r\n            T.idnDocumentoPerdido AS FreteDocumentos_idnDocumentoPerdido, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FreteDocumentos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The key, the store type name and the entity set are all spelled mdfeEncerrar, with a
        /// lowercase first letter. Any rename has to keep the three in step. Twelve values follow
        /// by position, from T1.mdfeEncerrar_id to T1.mdfeEncerrar_dhRegEvento. Columns such as
        /// tpAmb, cStat and codUfEncerramento pass through with no conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView185()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.mdfeEncerrar", "\r\n    SELECT VALUE -- Constructing mdfeEncerrar\r\n        [ZalroLixModel.Store.mdfeEncerrar](T1.mdfeEncerrar_id, T1.mdfeEncerrar_idEmitente, T1.mdfeEncerrar_chaveAcesso, T1.mdfeEncerrar_numProtocolo, T1.mdfeEncerrar_tpAmb, T1.mdfeEncerrar_codUfEncerramento, T1.mdfeEncerrar_codMunicEncerramento, T1.mdfeEncerrar_acao, T1.mdfeEncerrar_cStat, T1.mdfeEncerrar_motivo, T1.mdfeEncerrar_numProtocoloEncerramento, T1.mdfeEncerrar_dhRegEvento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeEncerrar_id, \r\n            T.idEmitente AS mdfeEncerrar_idEmitente, \r\n            T.chaveAcesso AS mdfeEncerrar_chaveAcesso, \r\n            T.numProtocolo AS mdfeEncerrar_numProtocolo, \r\n            T.tpAmb AS mdfeEncerrar_tpAmb, \r\n            T.codUfEncerramento AS mdfeEncerrar_codUfEncerramento, \r\n            T.codMunicEncerramento AS mdfeEncerrar_codMunicEncerramento, \r\n            T.acao AS mdfeEncerrar_acao, \r\n            T.cStat AS mdfeEncerrar_cStat, \r\n            T.motivo AS mdfeEncerrar_motivo, \r\n            T.numProtocoloEncerramento AS mdfeEncerrar_numProtocoloEncerramento, \r\n            T.dhRegEvento AS mdfeEncerrar_dhRegEvento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.mdfeEncerrar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The table set is spelled UnidadeMedidaNFse, with a lowercase final letter. Other names
        /// in this class, such as Servico's idServicoNFSe, use an uppercase final letter. Each name
        /// must stay exactly as written where it appears. Three values follow: id, descricao and
        /// codUnidade.
        /// </summary>
        private KeyValuePair<string, string> GetView186()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.UnidadeMedidaNFse", "\r\n    SELECT VALUE -- Constructing UnidadeMedidaNFse\r\n        [ZalroLixModel.Store.UnidadeMedidaNFse](T1.UnidadeMedidaNFse_id, T1.UnidadeMedidaNFse_descricao, T1.UnidadeMedidaNFse_codUnidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS UnidadeMedidaNFse_id, \r\n            T.descricao AS UnidadeMedidaNFse_descricao, \r\n            T.codUnidade AS UnidadeMedidaNFse_codUnidade, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.UnidadeMedidaNFse AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The second widest view, with 17 constructor arguments. valorAVista, valorAPrazo and
        /// valorCusto are copied side by side with no arithmetic. The flag
        /// idnCalcularValorPeloTempoServico is stored next to tempoMinimoServico, but the view does
        /// not use it to change any price column.
        /// </summary>
        private KeyValuePair<string, string> GetView187()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.Servico", "\r\n    SELECT VALUE -- Constructing Servico\r\n        [ZalroLixModel.Store.Servico](T1.Servico_id, T1.Servico_descricao, T1.Servico_idGrupoServico, T1.Servico_idGrupoFiscal, T1.Servico_unidadeMedida, T1.Servico_valorAVista, T1.Servico_valorAPrazo, T1.Servico_valorCusto, T1.Servico_dataBaixa, T1.Servico_qtdPadrao, T1.Servico_idServicoNFSe, T1.Servico_descricaoNFSe, T1.Servico_idnCalcularValorPeloTempoServico, T1.Servico_tempoMinimoServico, T1.Servico_dataUltimaAlteracao, T1.Servico_idnUtilizaNoApp, T1.Servico_idnHabilitaCampoPrecoAppOSTransporte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Servico_id, \r\n            T.descricao AS Servico_descricao, \r\n            T.idGrupoServico AS Servico_idGrupoServico, \r\n            T.idGrupoFiscal AS Servico_idGrupoFiscal, \r\n            T.unidadeMedida AS Servico_unidadeMedida, \r\n            T.valorAVista AS Servico_valorAVista, \r\n            T.valorAPrazo AS Servico_valorAPrazo, \r\n            T.valorCusto AS Servico_valorCusto, \r\n            T.dataBaixa AS Servico_dataBaixa, \r\n            T.qtdPadrao AS Servico_qtdPadrao, \r\n            T.idServicoNFSe AS Servico_idServicoNFSe, \r\n            T.descricaoNFSe AS Servico_descricaoNFSe, \r\n            T.idnCalcularValorPeloTempoServico AS Servico_idnCalcularValorPeloTempoServico, \r\n            T.tempoMinimoServico AS Servico_tempoMinimoServico, \r\n            T.dataUltimaAlteracao AS Servico_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS Servico_idnUtilizaNoApp, \r\n            T.idnHabilitaCampoPrecoAppOSTransporte AS Servico_idnHabilitaCampoPrecoAppOSTransporte, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Servico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four values: id, idCondicaoPagamento, ateDia and venceDia. The view does not compare
        /// ateDia with venceDia, so any pair of values the entity holds reaches the table
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView188()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CondicaoPagamentoEspecifico", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico\r\n        [ZalroLixModel.Store.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecifico_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoEspecifico_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, \r\n            T.ateDia AS CondicaoPagamentoEspecifico_ateDia, \r\n            T.venceDia AS CondicaoPagamentoEspecifico_venceDia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CondicaoPagamentoEspecifico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Sixteen values. The address fields come first, then idCidade and idParceiro, then the
        /// delivery fields cpfcnpjEntrega, tipoPessoaEntrega and ieEntrega, and finally
        /// razaoSocial, email, telefone and idnPadrao. Nothing here limits how many addresses of
        /// one partner have idnPadrao set.
        /// </summary>
        private KeyValuePair<string, string> GetView189()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiro", "\r\n    SELECT VALUE -- Constructing EnderecoParceiro\r\n        [ZalroLixModel.Store.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone, T1.EnderecoParceiro_idnPadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiro_id, \r\n            T.logradouro AS EnderecoParceiro_logradouro, \r\n            T.numero AS EnderecoParceiro_numero, \r\n            T.complemento AS EnderecoParceiro_complemento, \r\n            T.bairro AS EnderecoParceiro_bairro, \r\n            T.cep AS EnderecoParceiro_cep, \r\n            T.idCidade AS EnderecoParceiro_idCidade, \r\n            T.idParceiro AS EnderecoParceiro_idParceiro, \r\n            T.tipoEndereco AS EnderecoParceiro_tipoEndereco, \r\n            T.cpfcnpjEntrega AS EnderecoParceiro_cpfcnpjEntrega, \r\n            T.tipoPessoaEntrega AS EnderecoParceiro_tipoPessoaEntrega, \r\n            T.ieEntrega AS EnderecoParceiro_ieEntrega, \r\n            T.razaoSocial AS EnderecoParceiro_razaoSocial, \r\n            T.email AS EnderecoParceiro_email, \r\n            T.telefone AS EnderecoParceiro_telefone, \r\n            T.idnPadrao AS EnderecoParceiro_idnPadrao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EnderecoParceiro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Eight values in order. valorTotal is copied like the others, not computed. An entity
        /// holding quantidade 3 and valorUnitario 10 writes whatever valorTotal it carries, not
        /// necessarily 30.
        /// </summary>
        private KeyValuePair<string, string> GetView190()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContratoProduto", "\r\n    SELECT VALUE -- Constructing ContratoProduto\r\n        [ZalroLixModel.Store.ContratoProduto](T1.ContratoProduto_id, T1.ContratoProduto_idContrato, T1.ContratoProduto_idProduto, T1.ContratoProduto_idProdutoClassificacao, T1.ContratoProduto_quantidade, T1.ContratoProduto_valorUnitario, T1.ContratoProduto_valorTotal, T1.ContratoProduto_valorLocacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoProduto_id, \r\n            T.idContrato AS ContratoProduto_idContrato, \r\n            T.idProduto AS ContratoProduto_idProduto, \r\n            T.idProdutoClassificacao AS ContratoProduto_idProdutoClassificacao, \r\n            T.quantidade AS ContratoProduto_quantidade, \r\n            T.valorUnitario AS ContratoProduto_valorUnitario, \r\n            T.valorTotal AS ContratoProduto_valorTotal, \r\n            T.valorLocacao AS ContratoProduto_valorLocacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContratoProduto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Six values: id, descricao, larguraMaxima, refilePadrao, maximoFolhasPorBatida and
        /// refileMaximo. refilePadrao and refileMaximo are copied independently, so the view does
        /// not keep the default within the maximum.
        /// </summary>
        private KeyValuePair<string, string> GetView191()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.MaquinaProducaoProduto", "\r\n    SELECT VALUE -- Constructing MaquinaProducaoProduto\r\n        [ZalroLixModel.Store.MaquinaProducaoProduto](T1.MaquinaProducaoProduto_id, T1.MaquinaProducaoProduto_descricao, T1.MaquinaProducaoProduto_larguraMaxima, T1.MaquinaProducaoProduto_refilePadrao, T1.MaquinaProducaoProduto_maximoFolhasPorBatida, T1.MaquinaProducaoProduto_refileMaximo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MaquinaProducaoProduto_id, \r\n            T.descricao AS MaquinaProducaoProduto_descricao, \r\n            T.larguraMaxima AS MaquinaProducaoProduto_larguraMaxima, \r\n            T.refilePadrao AS MaquinaProducaoProduto_refilePadrao, \r\n            T.maximoFolhasPorBatida AS MaquinaProducaoProduto_maximoFolhasPorBatida, \r\n            T.refileMaximo AS MaquinaProducaoProduto_refileMaximo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MaquinaProducaoProduto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Five values. sequenciaCamada is copied as given. Order and uniqueness of layers within
        /// one idTipoEstruturaPapel are not enforced by this view.
        /// </summary>
        private KeyValuePair<string, string> GetView192()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoEstruturaCamadas", "\r\n    SELECT VALUE -- Constructing TipoEstruturaCamadas\r\n        [ZalroLixModel.Store.TipoEstruturaCamadas](T1.TipoEstruturaCamadas_id, T1.TipoEstruturaCamadas_idTipoEstruturaPapel, T1.TipoEstruturaCamadas_idTipoCamadaPapel, T1.TipoEstruturaCamadas_gramaturaCamada, T1.TipoEstruturaCamadas_sequenciaCamada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoEstruturaCamadas_id, \r\n            T.idTipoEstruturaPapel AS TipoEstruturaCamadas_idTipoEstruturaPapel, \r\n            T.idTipoCamadaPapel AS TipoEstruturaCamadas_idTipoCamadaPapel, \r\n            T.gramaturaCamada AS TipoEstruturaCamadas_gramaturaCamada, \r\n            T.sequenciaCamada AS TipoEstruturaCamadas_sequenciaCamada, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoEstruturaCamadas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four values: id, descricao, idTipoOnda and gramatura. gramatura here is stored on its
        /// own and is not summed from the gramaturaCamada values in TipoEstruturaCamadas.
        /// </summary>
        private KeyValuePair<string, string> GetView193()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoEstruturaPapel", "\r\n    SELECT VALUE -- Constructing TipoEstruturaPapel\r\n        [ZalroLixModel.Store.TipoEstruturaPapel](T1.TipoEstruturaPapel_id, T1.TipoEstruturaPapel_descricao, T1.TipoEstruturaPapel_idTipoOnda, T1.TipoEstruturaPapel_gramatura)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoEstruturaPapel_id, \r\n            T.descricao AS TipoEstruturaPapel_descricao, \r\n            T.idTipoOnda AS TipoEstruturaPapel_idTipoOnda, \r\n            T.gramatura AS TipoEstruturaPapel_gramatura, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoEstruturaPapel AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four values: id, descricao, numeroCamadas and tipoOnda. The view checks neither against
        /// the TipoEstruturaCamadas rows.
        /// </summary>
        private KeyValuePair<string, string> GetView194()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoOndaPapel", "\r\n    SELECT VALUE -- Constructing TipoOndaPapel\r\n        [ZalroLixModel.Store.TipoOndaPapel](T1.TipoOndaPapel_id, T1.TipoOndaPapel_descricao, T1.TipoOndaPapel_numeroCamadas, T1.TipoOndaPapel_tipoOnda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoOndaPapel_id, \r\n            T.descricao AS TipoOndaPapel_descricao, \r\n            T.numeroCamadas AS TipoOndaPapel_numeroCamadas, \r\n            T.tipoOnda AS TipoOndaPapel_tipoOnda, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoOndaPapel AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Two values, id then descricao, in the same two-layer form as the larger views.
        /// </summary>
        private KeyValuePair<string, string> GetView195()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TipoPapel", "\r\n    SELECT VALUE -- Constructing TipoPapel\r\n        [ZalroLixModel.Store.TipoPapel](T1.TipoPapel_id, T1.TipoPapel_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoPapel_id, \r\n            T.descricao AS TipoPapel_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TipoPapel AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Five values. The final argument, T1.ProdutoEmitente_idProdutoEmitente, comes from
        /// T.idProdutoEmitente and is a separate column from T.id in position one. Mixing them up
        /// in the constructor would swap both values.
        /// </summary>
        private KeyValuePair<string, string> GetView196()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoEmitente", "\r\n    SELECT VALUE -- Constructing ProdutoEmitente\r\n        [ZalroLixModel.Store.ProdutoEmitente](T1.ProdutoEmitente_id, T1.ProdutoEmitente_idFilial, T1.ProdutoEmitente_idProduto, T1.ProdutoEmitente_idProdutoClassificacao, T1.ProdutoEmitente_idProdutoEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoEmitente_id, \r\n            T.idFilial AS ProdutoEmitente_idFilial, \r\n            T.idProduto AS ProdutoEmitente_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoEmitente_idProdutoClassificacao, \r\n            T.idProdutoEmitente AS ProdutoEmitente_idProdutoEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoEmitente AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Nine values. fileGuid, fileStream and hashMD5 are copied as the entity holds them. The
        /// view computes no hash, so hashMD5 is written unchanged even if fileStream changes.
        /// </summary>
        private KeyValuePair<string, string> GetView197()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.FaturaDocumento", "\r\n    SELECT VALUE -- Constructing FaturaDocumento\r\n        [ZalroLixModel.Store.FaturaDocumento](T1.FaturaDocumento_id, T1.FaturaDocumento_idFatura, T1.FaturaDocumento_tipoDocto, T1.FaturaDocumento_extensao, T1.FaturaDocumento_nomeArquivo, T1.FaturaDocumento_fileGuid, T1.FaturaDocumento_fileStream, T1.FaturaDocumento_dataGravacao, T1.FaturaDocumento_hashMD5)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDocumento_id, \r\n            T.idFatura AS FaturaDocumento_idFatura, \r\n            T.tipoDocto AS FaturaDocumento_tipoDocto, \r\n            T.extensao AS FaturaDocumento_extensao, \r\n            T.nomeArquivo AS FaturaDocumento_nomeArquivo, \r\n            T.fileGuid AS FaturaDocumento_fileGuid, \r\n            T.fileStream AS FaturaDocumento_fileStream, \r\n            T.dataGravacao AS FaturaDocumento_dataGravacao, \r\n            T.hashMD5 AS FaturaDocumento_hashMD5, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.FaturaDocumento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four values: id, descricao, valor and dataUltimaAlteracao. dataUltimaAlteracao is copied
        /// from the entity, not stamped by the view, so it changes only when the entity's value
        /// does.
        /// </summary>
        private KeyValuePair<string, string> GetView198()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoComplemento", "\r\n    SELECT VALUE -- Constructing ProdutoComplemento\r\n        [ZalroLixModel.Store.ProdutoComplemento](T1.ProdutoComplemento_id, T1.ProdutoComplemento_descricao, T1.ProdutoComplemento_valor, T1.ProdutoComplemento_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoComplemento_id, \r\n            T.descricao AS ProdutoComplemento_descricao, \r\n            T.valor AS ProdutoComplemento_valor, \r\n            T.dataUltimaAlteracao AS ProdutoComplemento_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoComplemento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Three values: id, idProdutoComplemento and idProdutoGrupo. Nothing here prevents two
        /// rows from linking the same complement to the same group.
        /// </summary>
        private KeyValuePair<string, string> GetView199()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoComplementoGrupo", "\r\n    SELECT VALUE -- Constructing ProdutoComplementoGrupo\r\n        [ZalroLixModel.Store.ProdutoComplementoGrupo](T1.ProdutoComplementoGrupo_id, T1.ProdutoComplementoGrupo_idProdutoComplemento, T1.ProdutoComplementoGrupo_idProdutoGrupo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoComplementoGrupo_id, \r\n            T.idProdutoComplemento AS ProdutoComplementoGrupo_idProdutoComplemento, \r\n            T.idProdutoGrupo AS ProdutoComplementoGrupo_idProdutoGrupo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoComplementoGrupo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Three values: id, descricao and dataUltimaAlteracao, copied in that order, as in
        /// ProdutoComplemento but without a valor column.
        /// </summary>
        private KeyValuePair<string, string> GetView200()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoObservacao", "\r\n    SELECT VALUE -- Constructing ProdutoObservacao\r\n        [ZalroLixModel.Store.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoObservacao_id, \r\n            T.descricao AS ProdutoObservacao_descricao, \r\n            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoObservacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Three values: id, idProdutoObservacao and idProdutoGrupo. Like ProdutoComplementoGrupo,
        /// it copies each link row one for one, with no check against the other table.
        /// </summary>
        private KeyValuePair<string, string> GetView201()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoObservacaoGrupo", "\r\n    SELECT VALUE -- Constructing ProdutoObservacaoGrupo\r\n        [ZalroLixModel.Store.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoObservacaoGrupo_id, \r\n            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, \r\n            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoObservacaoGrupo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Five values. descricao and valor are copied from the PedidoProdutoComplemento entity
        /// itself, with no join through idProdutoComplemento. An order line keeps the text and
        /// price it was given even if the ProdutoComplemento row later changes.
        /// </summary>
        private KeyValuePair<string, string> GetView202()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoProdutoComplemento", "\r\n    SELECT VALUE -- Constructing PedidoProdutoComplemento\r\n        [ZalroLixModel.Store.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoProdutoComplemento_id, \r\n            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, \r\n            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, \r\n            T.descricao AS PedidoProdutoComplemento_descricao, \r\n            T.valor AS PedidoProdutoComplemento_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PedidoProdutoComplemento AS T\r\n    ) AS T1");
        }
    }
}
