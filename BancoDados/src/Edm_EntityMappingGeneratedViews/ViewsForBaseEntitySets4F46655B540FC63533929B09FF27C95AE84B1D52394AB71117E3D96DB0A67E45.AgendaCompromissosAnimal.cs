/*
 * Supplies Entity Framework mapping views that describe how each entity set of the conceptual
 * container ZalroLixEntities is built from the table of the same name in the store container
 * ZalroLixModelStoreContainer. Each GetViewN method returns a pair whose key is the qualified
 * entity set name and whose value is an Entity SQL query. The query reads every row of one table
 * with no filter, join or sort. An inner SELECT gives each column an alias prefixed with the
 * entity name, and the outer SELECT VALUE feeds those aliases to the entity type's constructor.
 * The methods take no arguments and share no state, so they can be called in any order, and
 * repeated calls return identical content.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    /// <summary>
    /// Implementation of view generation for the EDM.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for AgendaCompromissosAnimal from 13 store columns. The inner SELECT
        /// gives each column the alias AgendaCompromissosAnimal_&lt;column&gt;, so T.idAnimal
        /// becomes T1.AgendaCompromissosAnimal_idAnimal and is passed as the third constructor
        /// argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            // Type constructor arguments are positional. Their order must follow the property
            // order of ZalroLixModel.AgendaCompromissosAnimal, so a reordered or added property
            // needs the same change here. The constant _from0 column is projected but never passed
            // to the constructor.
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
        /// Builds the view for Animal, the widest query in this set. It has 20 constructor
        /// arguments drawn from 20 store columns, and with the constant _from0 the inner SELECT has
        /// 21 columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            // There is no WHERE clause, so each row of the store Animal table yields exactly one
            // Animal entity. A store column left out of the lists is simply never read, while a
            // constructor argument that names an alias absent from the inner SELECT cannot be
            // resolved.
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
        /// Builds the view for ServicoContratoServicosOS with four constructor arguments, taken
        /// from id, idServicoContrato, idServico and qtd in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            // The set name in the key must match the entity set declared in ZalroLixEntities. A
            // renamed set makes this view fail to match its extent.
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
        /// Builds the view for OrdemServicoAnimalServicos from nine columns. The entity prefix
        /// keeps every alias distinct from its source name, so T.servico becomes
        /// OrdemServicoAnimalServicos_servico and T.data becomes OrdemServicoAnimalServicos_data.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            // The query is a verbatim string literal, so its line breaks and indentation become
            // part of the query text, where Entity SQL treats them as whitespace. A double quote
            // inside this text would have to be written twice. The line that starts with two
            // dashes is an Entity SQL comment and takes no part in the projection.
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
        /// Builds the view for ProdutoGrupoImpressora with four arguments: id, idProdutoGrupo,
        /// nomeImpressora and idnPreVenda.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView545()
        {
            // The mapped type is ZalroLixModel.ProdutoGrupoImpressora, while the FROM reads the
            // store container. Conceptual and store names are resolved separately.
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
        /// Builds the view for NFVeiculo from id, idNotaFiscal, idVeiculo and quilometragem,
        /// producing one entity for each row of the store NFVeiculo table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView546()
        {
            // NFVeiculo appears three times under two qualifiers. ZalroLixEntities qualifies the
            // set in the key, and ZalroLixModel qualifies the type in brackets. Renaming the set
            // changes only the key, while renaming the type changes only the bracketed constructor
            // name.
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
        /// Builds the view for DocumentosFrete, one of the narrowest views here, whose constructor
        /// takes only id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView547()
        {
            // SELECT VALUE returns the constructed DocumentosFrete instances themselves rather
            // than rows, so the result of this view is a collection of entities whose shape is
            // defined by the type's two properties.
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
        /// Builds the view for FreteDocumentos from six columns, with idFrete and idDocumento as
        /// the second and third constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView548()
        {
            // The arguments run id, idFrete, idDocumento, dataEntrega, observacao,
            // idnDocumentoPerdido. If two aliases whose columns share a type were swapped, the
            // query would still resolve but would fill the wrong properties.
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
        /// Builds the view for mdfeEncerrar from twelve columns. The name keeps its lower-case
        /// first letter, spelled the same way in the key, the bracketed type and the FROM table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView549()
        {
            // Columns are forwarded with no conversion or computed expression. For example, tpAmb
            // and cStat reach the entity holding exactly the values stored in the table.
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
        /// Builds the view for UnidadeMedidaNFse from three columns: id, descricao and codUnidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView550()
        {
            // The query has no ORDER BY or DISTINCT. Duplicate store rows therefore become
            // duplicate entities, and row order is whatever the store returns.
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
        /// Builds the view for Servico with 17 constructor arguments, running from id through
        /// idnHabilitaCampoPrecoAppOSTransporte.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView551()
        {
            // valorAVista, valorAPrazo and valorCusto are copied unchanged. The view does no
            // arithmetic or rounding; it only renames and forwards each column.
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
        /// Builds the view for CondicaoPagamentoEspecifico from id, idCondicaoPagamento, ateDia and
        /// venceDia.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView552()
        {
            // No column is tested, so every row maps to the plain CondicaoPagamentoEspecifico
            // type. This view chooses no derived type and applies no condition.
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
        /// Builds the view for EnderecoParceiro from 15 columns, with idCidade and idParceiro as
        /// the seventh and eighth arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView553()
        {
            // Adding a column needs two edits: a T.x AS EnderecoParceiro_x line in the inner
            // SELECT and a T1 argument at the matching position. Making only the first edit leaves
            // an unused alias, and making only the second leaves a name that cannot be resolved.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiro", @"
    SELECT VALUE -- Constructing EnderecoParceiro
        [ZalroLixModel.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone)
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
        FROM ZalroLixModelStoreContainer.EnderecoParceiro AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for ContratoProduto with eight arguments, ending with quantidade,
        /// valorUnitario, valorTotal and valorLocacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView554()
        {
            // valorTotal is read from its own store column rather than computed from quantidade
            // and valorUnitario, so the entity holds whatever the table stores for that row.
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
        /// Builds the view for MaquinaProducaoProduto from only id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView555()
        {
            // With one source table and two columns, an instance of MaquinaProducaoProduto
            // corresponds one to one with a row of the store table of that name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MaquinaProducaoProduto", @"
    SELECT VALUE -- Constructing MaquinaProducaoProduto
        [ZalroLixModel.MaquinaProducaoProduto](T1.MaquinaProducaoProduto_id, T1.MaquinaProducaoProduto_descricao)
    FROM (
        SELECT 
            T.id AS MaquinaProducaoProduto_id, 
            T.descricao AS MaquinaProducaoProduto_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MaquinaProducaoProduto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for TipoEstruturaCamadas from five columns: id, idTipoEstruturaPapel,
        /// idTipoCamadaPapel, gramaturaCamada and sequenciaCamada.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView556()
        {
            // sequenciaCamada is forwarded as a plain column. The view sets no row order, so any
            // ordering by that value has to come from the query that reads this set.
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
        /// Builds the view for TipoEstruturaPapel from id, descricao, idTipoOnda and gramatura.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView557()
        {
            // idTipoOnda is passed as a scalar argument. The view makes no join to the
            // TipoOndaPapel table, so it reads only this one table.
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
        /// Builds the view for TipoOndaPapel from id, descricao and numeroCamadas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView558()
        {
            // numeroCamadas is copied as stored. Nothing in this view checks it against the
            // TipoEstruturaCamadas rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TipoOndaPapel", @"
    SELECT VALUE -- Constructing TipoOndaPapel
        [ZalroLixModel.TipoOndaPapel](T1.TipoOndaPapel_id, T1.TipoOndaPapel_descricao, T1.TipoOndaPapel_numeroCamadas)
    FROM (
        SELECT 
            T.id AS TipoOndaPapel_id, 
            T.descricao AS TipoOndaPapel_descricao, 
            T.numeroCamadas AS TipoOndaPapel_numeroCamadas, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoOndaPapel AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for TipoPapel from id and descricao, the same two-argument shape as
        /// DocumentosFrete and MaquinaProducaoProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            // Only the names differ from the other two-column views. The key, the bracketed type,
            // the aliases and the FROM table all use TipoPapel.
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
        /// Builds the view for ProdutoEmitente from five columns: id, idFilial, idProduto,
        /// idProdutoClassificacao and idProdutoEmitente.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView560()
        {
            // idProduto and idProdutoEmitente are forwarded as separate arguments, third and
            // fifth, so confusing their aliases would put one column's value into the other
            // property.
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
        /// Builds the view for FaturaDocumento from eight columns, from id through dataGravacao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView561()
        {
            // fileStream is in the constructor list, so building any FaturaDocumento through this
            // view reads that column together with fileGuid and the other fields.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaDocumento", @"
    SELECT VALUE -- Constructing FaturaDocumento
        [ZalroLixModel.FaturaDocumento](T1.FaturaDocumento_id, T1.FaturaDocumento_idFatura, T1.FaturaDocumento_tipoDocto, T1.FaturaDocumento_extensao, T1.FaturaDocumento_nomeArquivo, T1.FaturaDocumento_fileGuid, T1.FaturaDocumento_fileStream, T1.FaturaDocumento_dataGravacao)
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
        FROM ZalroLixModelStoreContainer.FaturaDocumento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for ProdutoComplemento from id, descricao, valor and
        /// dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView562()
        {
            // valor and dataUltimaAlteracao are forwarded exactly as stored. The view neither sets
            // nor updates either value.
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
        /// Builds the view for ProdutoComplementoGrupo from id, idProdutoComplemento and
        /// idProdutoGrupo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            // The two id columns are passed as plain scalars with no join to ProdutoComplemento or
            // to the product group table, so each row yields one entity regardless of whether the
            // referenced rows exist.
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
    }
}
