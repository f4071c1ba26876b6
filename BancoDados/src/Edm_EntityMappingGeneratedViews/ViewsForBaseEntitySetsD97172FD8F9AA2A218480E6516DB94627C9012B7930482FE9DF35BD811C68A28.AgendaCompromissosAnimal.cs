/*
 * Supplies Entity Framework with fixed query mapping views that tie each entity set of
 * ZalroLixEntities to the table of the same name in ZalroLixModelStoreContainer. The class derives
 * from EntityViewContainer. Every GetViewNNN method here is private and parameterless, and builds
 * a new KeyValuePair from two string literals. No field or other state is shared, so the methods
 * can be called in any order and any number of times with the same result. Each view has an inner
 * SELECT that reads the listed columns of one table, with no join or filter, and gives each column
 * an alias prefixed with the set name; an outer SELECT VALUE then passes those aliases, in order,
 * to the constructor of the entity type. With no WHERE clause, each table row yields one entity,
 * and an empty table yields an empty set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Contains pre-generated views for all the sets (tables)
    /// declared in the given context (conceptual model).
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method returns one pair. The key is the entity set, qualified by the
        /// conceptual container name "ZalroLixEntities". The value is the Entity SQL query that
        /// fills that set from the store table of the same name in
        /// "ZalroLixModelStoreContainer". Both names must match the mapping exactly, or the
        /// view cannot be tied to its set.
        /// </summary>
        private KeyValuePair<string, string> GetView638()
        {
            // The arguments passed to the [ZalroLixModel.AgendaCompromissosAnimal] constructor
            // are positional. They must follow the property order of the entity type, not the
            // column order of the table. Adding, removing or reordering a column in the model
            // without regenerating this string shifts every later value into the wrong property.
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaCompromissosAnimal", "\r\n    SELECT VALUE -- Constructing AgendaCompromissosAnimal\r\n        [ZalroLixModel.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_id, T1.AgendaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnimal_idAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaCompromissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTerapeutico, T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_observacoes, T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAnimal_idnEnfeite, T1.AgendaCompromissosAnimal_idnEscovarDentes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaCompromissosAnimal_id, \r\n            T.idAgendaCompromissos AS AgendaCompromissosAnimal_idAgendaCompromissos, \r\n            T.idAnimal AS AgendaCompromissosAnimal_idAnimal, \r\n            T.idnBanho AS AgendaCompromissosAnimal_idnBanho, \r\n            T.idnTosaHigienica AS AgendaCompromissosAnimal_idnTosaHigienica, \r\n            T.idnTosaCompleta AS AgendaCompromissosAnimal_idnTosaCompleta, \r\n            T.idnTosaTesoura AS AgendaCompromissosAnimal_idnTosaTesoura, \r\n            T.idnBanhoTerapeutico AS AgendaCompromissosAnimal_idnBanhoTerapeutico, \r\n            T.idnPet AS AgendaCompromissosAnimal_idnPet, \r\n            T.observacoes AS AgendaCompromissosAnimal_observacoes, \r\n            T.idnPerfume AS AgendaCompromissosAnimal_idnPerfume, \r\n            T.idnEnfeite AS AgendaCompromissosAnimal_idnEnfeite, \r\n            T.idnEscovarDentes AS AgendaCompromissosAnimal_idnEscovarDentes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaCompromissosAnimal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the Animal table onto the Animal set, the widest view here: 20 columns are read and
        /// 20 constructor arguments are passed. For example, T.idRaca is aliased Animal_idRaca in
        /// the inner query and, as the fifth name in the constructor list after id, idParceiro,
        /// nomeAnimal and idEspecie, fills the fifth property of ZalroLixModel.Animal.
        /// </summary>
        private KeyValuePair<string, string> GetView639()
        {
            // Columns that look paired, such as idnBuscar with horarioBuscar or idnEntregar with
            // horarioEntregar, are read independently, and the view keeps no rule between them. No
            // expression wraps any column, so a NULL in the table reaches the constructor
            // unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.Animal", "\r\n    SELECT VALUE -- Constructing Animal\r\n        [ZalroLixModel.Animal](T1.Animal_id, T1.Animal_idParceiro, T1.Animal_nomeAnimal, T1.Animal_idEspecie, T1.Animal_idRaca, T1.Animal_corPelagem, T1.Animal_dataNascimento, T1.Animal_sexo, T1.Animal_idnMorto, T1.Animal_dataCadastro, T1.Animal_numeroPedigree, T1.Animal_infAdicionais, T1.Animal_idnPerfume, T1.Animal_idnEnfeite, T1.Animal_idnEscovarDentes, T1.Animal_idnBuscar, T1.Animal_horarioBuscar, T1.Animal_idnEntregar, T1.Animal_horarioEntregar, T1.Animal_idnCastrado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Animal_id, \r\n            T.idParceiro AS Animal_idParceiro, \r\n            T.nomeAnimal AS Animal_nomeAnimal, \r\n            T.idEspecie AS Animal_idEspecie, \r\n            T.idRaca AS Animal_idRaca, \r\n            T.corPelagem AS Animal_corPelagem, \r\n            T.dataNascimento AS Animal_dataNascimento, \r\n            T.sexo AS Animal_sexo, \r\n            T.idnMorto AS Animal_idnMorto, \r\n            T.dataCadastro AS Animal_dataCadastro, \r\n            T.numeroPedigree AS Animal_numeroPedigree, \r\n            T.infAdicionais AS Animal_infAdicionais, \r\n            T.idnPerfume AS Animal_idnPerfume, \r\n            T.idnEnfeite AS Animal_idnEnfeite, \r\n            T.idnEscovarDentes AS Animal_idnEscovarDentes, \r\n            T.idnBuscar AS Animal_idnBuscar, \r\n            T.horarioBuscar AS Animal_horarioBuscar, \r\n            T.idnEntregar AS Animal_idnEntregar, \r\n            T.horarioEntregar AS Animal_horarioEntregar, \r\n            T.idnCastrado AS Animal_idnCastrado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Animal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four columns, four arguments. Here the columns id, idServicoContrato, idServico and qtd
        /// are listed in the same order in the inner SELECT and in the constructor call, so the two
        /// orders happen to coincide; only the constructor order is bound to the entity type.
        /// </summary>
        private KeyValuePair<string, string> GetView640()
        {
            // The "-- Constructing" text is an Entity SQL line comment, which ends at the
            // following \r\n. Removing that line break would turn the constructor call into
            // comment text and leave SELECT VALUE with no expression. The square brackets around
            // ZalroLixModel.ServicoContratoServicosOS quote the qualified type name as a single
            // identifier.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContratoServicosOS", "\r\n    SELECT VALUE -- Constructing ServicoContratoServicosOS\r\n        [ZalroLixModel.ServicoContratoServicosOS](T1.ServicoContratoServicosOS_id, T1.ServicoContratoServicosOS_idServicoContrato, T1.ServicoContratoServicosOS_idServico, T1.ServicoContratoServicosOS_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoServicosOS_id, \r\n            T.idServicoContrato AS ServicoContratoServicosOS_idServicoContrato, \r\n            T.idServico AS ServicoContratoServicosOS_idServico, \r\n            T.qtd AS ServicoContratoServicosOS_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContratoServicosOS AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Reads nine columns of OrdemServicoAnimalServicos. idServico and servico are separate
        /// properties, third and fourth in the constructor. Swapping their two aliases in the
        /// argument list would place each value in the other's property, so any edit here must keep
        /// each alias next to its own position.
        /// </summary>
        private KeyValuePair<string, string> GetView641()
        {
            // data is the ninth and last argument. Because the inner query selects from this one
            // table alone, the values in idAnimal, idServico and idOrdemServicoServico are passed
            // as stored; this view neither checks nor loads any row they refer to.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoAnimalServicos", "\r\n    SELECT VALUE -- Constructing OrdemServicoAnimalServicos\r\n        [ZalroLixModel.OrdemServicoAnimalServicos](T1.OrdemServicoAnimalServicos_id, T1.OrdemServicoAnimalServicos_idAnimal, T1.OrdemServicoAnimalServicos_idServico, T1.OrdemServicoAnimalServicos_servico, T1.OrdemServicoAnimalServicos_qtd, T1.OrdemServicoAnimalServicos_idOrdemServicoServico, T1.OrdemServicoAnimalServicos_idnServicoPacote, T1.OrdemServicoAnimalServicos_idnPacoteQuitado, T1.OrdemServicoAnimalServicos_data)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoAnimalServicos_id, \r\n            T.idAnimal AS OrdemServicoAnimalServicos_idAnimal, \r\n            T.idServico AS OrdemServicoAnimalServicos_idServico, \r\n            T.servico AS OrdemServicoAnimalServicos_servico, \r\n            T.qtd AS OrdemServicoAnimalServicos_qtd, \r\n            T.idOrdemServicoServico AS OrdemServicoAnimalServicos_idOrdemServicoServico, \r\n            T.idnServicoPacote AS OrdemServicoAnimalServicos_idnServicoPacote, \r\n            T.idnPacoteQuitado AS OrdemServicoAnimalServicos_idnPacoteQuitado, \r\n            T.data AS OrdemServicoAnimalServicos_data, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoAnimalServicos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four columns, read and passed in the same order: id, idProdutoGrupo, nomeImpressora,
        /// idnPreVenda. The outer query refers to each column only through its
        /// ProdutoGrupoImpressora_ alias, so renaming a column means changing both the T.column
        /// part and the alias it feeds.
        /// </summary>
        private KeyValuePair<string, string> GetView642()
        {
            // No filter is applied on idnPreVenda or any other column, so a group with several
            // printer rows yields one entity per row, all in this one set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoGrupoImpressora", "\r\n    SELECT VALUE -- Constructing ProdutoGrupoImpressora\r\n        [ZalroLixModel.ProdutoGrupoImpressora](T1.ProdutoGrupoImpressora_id, T1.ProdutoGrupoImpressora_idProdutoGrupo, T1.ProdutoGrupoImpressora_nomeImpressora, T1.ProdutoGrupoImpressora_idnPreVenda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoGrupoImpressora_id, \r\n            T.idProdutoGrupo AS ProdutoGrupoImpressora_idProdutoGrupo, \r\n            T.nomeImpressora AS ProdutoGrupoImpressora_nomeImpressora, \r\n            T.idnPreVenda AS ProdutoGrupoImpressora_idnPreVenda, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoGrupoImpressora AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps NFVeiculo with four arguments. quilometragem is copied from its column with no
        /// conversion or rounding, so the type of that property must agree with what the mapping
        /// declares for the column.
        /// </summary>
        private KeyValuePair<string, string> GetView643()
        {
            // idNotaFiscal and idVeiculo are passed as plain values in positions two and three;
            // this view performs no join to the tables they name.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFVeiculo", "\r\n    SELECT VALUE -- Constructing NFVeiculo\r\n        [ZalroLixModel.NFVeiculo](T1.NFVeiculo_id, T1.NFVeiculo_idNotaFiscal, T1.NFVeiculo_idVeiculo, T1.NFVeiculo_quilometragem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFVeiculo_id, \r\n            T.idNotaFiscal AS NFVeiculo_idNotaFiscal, \r\n            T.idVeiculo AS NFVeiculo_idVeiculo, \r\n            T.quilometragem AS NFVeiculo_quilometragem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The smallest shape here, with two columns. A row with id 3 and descricao "A" becomes
        /// T.id AS DocumentosFrete_id and T.descricao AS DocumentosFrete_descricao, and then
        /// [ZalroLixModel.DocumentosFrete](3, "A").
        /// </summary>
        private KeyValuePair<string, string> GetView644()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.DocumentosFrete", "\r\n    SELECT VALUE -- Constructing DocumentosFrete\r\n        [ZalroLixModel.DocumentosFrete](T1.DocumentosFrete_id, T1.DocumentosFrete_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentosFrete_id, \r\n            T.descricao AS DocumentosFrete_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DocumentosFrete AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Six columns of FreteDocumentos, passed in table order. This table's column is spelled
        /// observacao, while AgendaCompromissosAnimal uses observacoes; each alias copies its own
        /// table's spelling exactly, and the two must not be harmonised in one place only.
        /// </summary>
        private KeyValuePair<string, string> GetView645()
        {
            // dataEntrega and idnDocumentoPerdido are read side by side with no rule between them,
            // so a row may carry both values, and the view passes them as they are.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteDocumentos", "\r\n    SELECT VALUE -- Constructing FreteDocumentos\r\n        [ZalroLixModel.FreteDocumentos](T1.FreteDocumentos_id, T1.FreteDocumentos_idFrete, T1.FreteDocumentos_idDocumento, T1.FreteDocumentos_dataEntrega, T1.FreteDocumentos_observacao, T1.FreteDocumentos_idnDocumentoPerdido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteDocumentos_id, \r\n            T.idFrete AS FreteDocumentos_idFrete, \r\n            T.idDocumento AS FreteDocumentos_idDocumento, \r\n            T.dataEntrega AS FreteDocumentos_dataEntrega, \r\n            T.observacao AS FreteDocumentos_observacao, \r\n            T.idnDocumentoPerdido AS FreteDocumentos_idnDocumentoPerdido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteDocumentos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The set name starts with a lowercase letter. The key "ZalroLixEntities.mdfeEncerrar",
        /// the type [ZalroLixModel.mdfeEncerrar], the store table and every mdfeEncerrar_ alias
        /// keep that spelling, and all of them must change together if it ever changes.
        /// </summary>
        private KeyValuePair<string, string> GetView646()
        {
            // Twelve arguments. Mixed-case columns such as tpAmb, cStat and dhRegEvento keep their
            // exact case in both the column reference and the alias. numProtocolo (4th) and
            // numProtocoloEncerramento (11th) differ only by suffix, so a misplaced alias would go
            // unnoticed by eye.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeEncerrar", "\r\n    SELECT VALUE -- Constructing mdfeEncerrar\r\n        [ZalroLixModel.mdfeEncerrar](T1.mdfeEncerrar_id, T1.mdfeEncerrar_idEmitente, T1.mdfeEncerrar_chaveAcesso, T1.mdfeEncerrar_numProtocolo, T1.mdfeEncerrar_tpAmb, T1.mdfeEncerrar_codUfEncerramento, T1.mdfeEncerrar_codMunicEncerramento, T1.mdfeEncerrar_acao, T1.mdfeEncerrar_cStat, T1.mdfeEncerrar_motivo, T1.mdfeEncerrar_numProtocoloEncerramento, T1.mdfeEncerrar_dhRegEvento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeEncerrar_id, \r\n            T.idEmitente AS mdfeEncerrar_idEmitente, \r\n            T.chaveAcesso AS mdfeEncerrar_chaveAcesso, \r\n            T.numProtocolo AS mdfeEncerrar_numProtocolo, \r\n            T.tpAmb AS mdfeEncerrar_tpAmb, \r\n            T.codUfEncerramento AS mdfeEncerrar_codUfEncerramento, \r\n            T.codMunicEncerramento AS mdfeEncerrar_codMunicEncerramento, \r\n            T.acao AS mdfeEncerrar_acao, \r\n            T.cStat AS mdfeEncerrar_cStat, \r\n            T.motivo AS mdfeEncerrar_motivo, \r\n            T.numProtocoloEncerramento AS mdfeEncerrar_numProtocoloEncerramento, \r\n            T.dhRegEvento AS mdfeEncerrar_dhRegEvento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeEncerrar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Three columns. The casing "NFse" in this set name differs from "NFSe" in Servico's
        /// idServicoNFSe and descricaoNFSe; both are used exactly as written, and neither is to be
        /// normalised to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView647()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.UnidadeMedidaNFse", "\r\n    SELECT VALUE -- Constructing UnidadeMedidaNFse\r\n        [ZalroLixModel.UnidadeMedidaNFse](T1.UnidadeMedidaNFse_id, T1.UnidadeMedidaNFse_descricao, T1.UnidadeMedidaNFse_codUnidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS UnidadeMedidaNFse_id, \r\n            T.descricao AS UnidadeMedidaNFse_descricao, \r\n            T.codUnidade AS UnidadeMedidaNFse_codUnidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.UnidadeMedidaNFse AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Seventeen columns of Servico. valorAVista, valorAPrazo and valorCusto are copied
        /// unchanged; the view derives no price, so a property such as
        /// idnCalcularValorPeloTempoServico is only carried to the entity, not applied.
        /// </summary>
        private KeyValuePair<string, string> GetView648()
        {
            // Tracing the last argument: T.idnHabilitaCampoPrecoAppOSTransporte is aliased
            // Servico_idnHabilitaCampoPrecoAppOSTransporte and, as seventeenth in the list, fills
            // the last property of ZalroLixModel.Servico. Adding an eighteenth column means
            // appending it in both SELECTs at the position the entity type expects.
            return new KeyValuePair<string, string>("ZalroLixEntities.Servico", "\r\n    SELECT VALUE -- Constructing Servico\r\n        [ZalroLixModel.Servico](T1.Servico_id, T1.Servico_descricao, T1.Servico_idGrupoServico, T1.Servico_idGrupoFiscal, T1.Servico_unidadeMedida, T1.Servico_valorAVista, T1.Servico_valorAPrazo, T1.Servico_valorCusto, T1.Servico_dataBaixa, T1.Servico_qtdPadrao, T1.Servico_idServicoNFSe, T1.Servico_descricaoNFSe, T1.Servico_idnCalcularValorPeloTempoServico, T1.Servico_tempoMinimoServico, T1.Servico_dataUltimaAlteracao, T1.Servico_idnUtilizaNoApp, T1.Servico_idnHabilitaCampoPrecoAppOSTransporte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Servico_id, \r\n            T.descricao AS Servico_descricao, \r\n            T.idGrupoServico AS Servico_idGrupoServico, \r\n            T.idGrupoFiscal AS Servico_idGrupoFiscal, \r\n            T.unidadeMedida AS Servico_unidadeMedida, \r\n            T.valorAVista AS Servico_valorAVista, \r\n            T.valorAPrazo AS Servico_valorAPrazo, \r\n            T.valorCusto AS Servico_valorCusto, \r\n            T.dataBaixa AS Servico_dataBaixa, \r\n            T.qtdPadrao AS Servico_qtdPadrao, \r\n            T.idServicoNFSe AS Servico_idServicoNFSe, \r\n            T.descricaoNFSe AS Servico_descricaoNFSe, \r\n            T.idnCalcularValorPeloTempoServico AS Servico_idnCalcularValorPeloTempoServico, \r\n            T.tempoMinimoServico AS Servico_tempoMinimoServico, \r\n            T.dataUltimaAlteracao AS Servico_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS Servico_idnUtilizaNoApp, \r\n            T.idnHabilitaCampoPrecoAppOSTransporte AS Servico_idnHabilitaCampoPrecoAppOSTransporte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Servico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four arguments. ateDia and venceDia are read as stored; nothing in the view checks their
        /// range or how they relate, so a row with ateDia 31 and venceDia 5 yields exactly those
        /// two values.
        /// </summary>
        private KeyValuePair<string, string> GetView649()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoEspecifico", "\r\n    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico\r\n        [ZalroLixModel.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecifico_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoEspecifico_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, \r\n            T.ateDia AS CondicaoPagamentoEspecifico_ateDia, \r\n            T.venceDia AS CondicaoPagamentoEspecifico_venceDia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamentoEspecifico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Sixteen columns of EnderecoParceiro. idnPadrao is copied per row, and the view does not
        /// limit how many rows of one idParceiro carry it, so reading code sees whatever
        /// combination the table holds.
        /// </summary>
        private KeyValuePair<string, string> GetView650()
        {
            // cpfcnpjEntrega, tipoPessoaEntrega and ieEntrega are passed as three independent
            // values in positions ten to twelve; no formatting or validation happens in this
            // query.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiro", "\r\n    SELECT VALUE -- Constructing EnderecoParceiro\r\n        [ZalroLixModel.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone, T1.EnderecoParceiro_idnPadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiro_id, \r\n            T.logradouro AS EnderecoParceiro_logradouro, \r\n            T.numero AS EnderecoParceiro_numero, \r\n            T.complemento AS EnderecoParceiro_complemento, \r\n            T.bairro AS EnderecoParceiro_bairro, \r\n            T.cep AS EnderecoParceiro_cep, \r\n            T.idCidade AS EnderecoParceiro_idCidade, \r\n            T.idParceiro AS EnderecoParceiro_idParceiro, \r\n            T.tipoEndereco AS EnderecoParceiro_tipoEndereco, \r\n            T.cpfcnpjEntrega AS EnderecoParceiro_cpfcnpjEntrega, \r\n            T.tipoPessoaEntrega AS EnderecoParceiro_tipoPessoaEntrega, \r\n            T.ieEntrega AS EnderecoParceiro_ieEntrega, \r\n            T.razaoSocial AS EnderecoParceiro_razaoSocial, \r\n            T.email AS EnderecoParceiro_email, \r\n            T.telefone AS EnderecoParceiro_telefone, \r\n            T.idnPadrao AS EnderecoParceiro_idnPadrao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnderecoParceiro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Eight arguments. valorTotal is read from its own column and not computed from quantidade
        /// and valorUnitario: a row with quantidade 2, valorUnitario 10 and valorTotal 25 yields an
        /// entity whose valorTotal is 25.
        /// </summary>
        private KeyValuePair<string, string> GetView651()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ContratoProduto", "\r\n    SELECT VALUE -- Constructing ContratoProduto\r\n        [ZalroLixModel.ContratoProduto](T1.ContratoProduto_id, T1.ContratoProduto_idContrato, T1.ContratoProduto_idProduto, T1.ContratoProduto_idProdutoClassificacao, T1.ContratoProduto_quantidade, T1.ContratoProduto_valorUnitario, T1.ContratoProduto_valorTotal, T1.ContratoProduto_valorLocacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoProduto_id, \r\n            T.idContrato AS ContratoProduto_idContrato, \r\n            T.idProduto AS ContratoProduto_idProduto, \r\n            T.idProdutoClassificacao AS ContratoProduto_idProdutoClassificacao, \r\n            T.quantidade AS ContratoProduto_quantidade, \r\n            T.valorUnitario AS ContratoProduto_valorUnitario, \r\n            T.valorTotal AS ContratoProduto_valorTotal, \r\n            T.valorLocacao AS ContratoProduto_valorLocacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContratoProduto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Six columns of MaquinaProducaoProduto. refilePadrao (4th) and refileMaximo (6th) are
        /// separate columns with maximoFolhasPorBatida between them; the view does not check that
        /// the standard value stays within the maximum.
        /// </summary>
        private KeyValuePair<string, string> GetView652()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.MaquinaProducaoProduto", "\r\n    SELECT VALUE -- Constructing MaquinaProducaoProduto\r\n        [ZalroLixModel.MaquinaProducaoProduto](T1.MaquinaProducaoProduto_id, T1.MaquinaProducaoProduto_descricao, T1.MaquinaProducaoProduto_larguraMaxima, T1.MaquinaProducaoProduto_refilePadrao, T1.MaquinaProducaoProduto_maximoFolhasPorBatida, T1.MaquinaProducaoProduto_refileMaximo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MaquinaProducaoProduto_id, \r\n            T.descricao AS MaquinaProducaoProduto_descricao, \r\n            T.larguraMaxima AS MaquinaProducaoProduto_larguraMaxima, \r\n            T.refilePadrao AS MaquinaProducaoProduto_refilePadrao, \r\n            T.maximoFolhasPorBatida AS MaquinaProducaoProduto_maximoFolhasPorBatida, \r\n            T.refileMaximo AS MaquinaProducaoProduto_refileMaximo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MaquinaProducaoProduto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Five arguments. sequenciaCamada is read like any other column, and the view has no ORDER
        /// BY. Rows of one idTipoEstruturaPapel therefore come back in no defined order, so callers
        /// must sort on sequenciaCamada wherever layer order matters.
        /// </summary>
        private KeyValuePair<string, string> GetView653()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoEstruturaCamadas", "\r\n    SELECT VALUE -- Constructing TipoEstruturaCamadas\r\n        [ZalroLixModel.TipoEstruturaCamadas](T1.TipoEstruturaCamadas_id, T1.TipoEstruturaCamadas_idTipoEstruturaPapel, T1.TipoEstruturaCamadas_idTipoCamadaPapel, T1.TipoEstruturaCamadas_gramaturaCamada, T1.TipoEstruturaCamadas_sequenciaCamada)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoEstruturaCamadas_id, \r\n            T.idTipoEstruturaPapel AS TipoEstruturaCamadas_idTipoEstruturaPapel, \r\n            T.idTipoCamadaPapel AS TipoEstruturaCamadas_idTipoCamadaPapel, \r\n            T.gramaturaCamada AS TipoEstruturaCamadas_gramaturaCamada, \r\n            T.sequenciaCamada AS TipoEstruturaCamadas_sequenciaCamada, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoEstruturaCamadas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four columns. gramatura here is read from its own column; the view does not sum the
        /// gramaturaCamada values of the matching TipoEstruturaCamadas rows, so the two totals can
        /// differ.
        /// </summary>
        private KeyValuePair<string, string> GetView654()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoEstruturaPapel", "\r\n    SELECT VALUE -- Constructing TipoEstruturaPapel\r\n        [ZalroLixModel.TipoEstruturaPapel](T1.TipoEstruturaPapel_id, T1.TipoEstruturaPapel_descricao, T1.TipoEstruturaPapel_idTipoOnda, T1.TipoEstruturaPapel_gramatura)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoEstruturaPapel_id, \r\n            T.descricao AS TipoEstruturaPapel_descricao, \r\n            T.idTipoOnda AS TipoEstruturaPapel_idTipoOnda, \r\n            T.gramatura AS TipoEstruturaPapel_gramatura, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoEstruturaPapel AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four arguments. numeroCamadas is a stored value and is not compared with how many
        /// TipoEstruturaCamadas rows exist. tipoOnda and idTipoOnda (in TipoEstruturaPapel) are
        /// different columns in different tables.
        /// </summary>
        private KeyValuePair<string, string> GetView655()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoOndaPapel", "\r\n    SELECT VALUE -- Constructing TipoOndaPapel\r\n        [ZalroLixModel.TipoOndaPapel](T1.TipoOndaPapel_id, T1.TipoOndaPapel_descricao, T1.TipoOndaPapel_numeroCamadas, T1.TipoOndaPapel_tipoOnda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoOndaPapel_id, \r\n            T.descricao AS TipoOndaPapel_descricao, \r\n            T.numeroCamadas AS TipoOndaPapel_numeroCamadas, \r\n            T.tipoOnda AS TipoOndaPapel_tipoOnda, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoOndaPapel AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Two columns, id and descricao, in that order, mirroring the DocumentosFrete view. The
        /// _from0 constant appears only in the inner query, so the constructor still receives
        /// exactly two arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView656()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoPapel", "\r\n    SELECT VALUE -- Constructing TipoPapel\r\n        [ZalroLixModel.TipoPapel](T1.TipoPapel_id, T1.TipoPapel_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TipoPapel_id, \r\n            T.descricao AS TipoPapel_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TipoPapel AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Five arguments. The alias ProdutoEmitente_idProdutoEmitente (fifth) and
        /// ProdutoEmitente_id (first) share a prefix, so a search-and-replace on
        /// "ProdutoEmitente_id" would change both; edit them one by one.
        /// </summary>
        private KeyValuePair<string, string> GetView657()
        {
            // idFilial, idProduto and idProdutoClassificacao are passed as stored, with no join,
            // so one row maps to exactly one entity even when several rows share the same
            // idProduto.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoEmitente", "\r\n    SELECT VALUE -- Constructing ProdutoEmitente\r\n        [ZalroLixModel.ProdutoEmitente](T1.ProdutoEmitente_id, T1.ProdutoEmitente_idFilial, T1.ProdutoEmitente_idProduto, T1.ProdutoEmitente_idProdutoClassificacao, T1.ProdutoEmitente_idProdutoEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoEmitente_id, \r\n            T.idFilial AS ProdutoEmitente_idFilial, \r\n            T.idProduto AS ProdutoEmitente_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoEmitente_idProdutoClassificacao, \r\n            T.idProdutoEmitente AS ProdutoEmitente_idProdutoEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoEmitente AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Nine columns of FaturaDocumento. fileStream and fileGuid are projected like any other
        /// column, and hashMD5 is read as stored; the view does not recompute or compare it with
        /// the file contents.
        /// </summary>
        private KeyValuePair<string, string> GetView658()
        {
            // nomeArquivo and extensao are separate arguments in positions five and four; the view
            // does not join them into one file name.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDocumento", "\r\n    SELECT VALUE -- Constructing FaturaDocumento\r\n        [ZalroLixModel.FaturaDocumento](T1.FaturaDocumento_id, T1.FaturaDocumento_idFatura, T1.FaturaDocumento_tipoDocto, T1.FaturaDocumento_extensao, T1.FaturaDocumento_nomeArquivo, T1.FaturaDocumento_fileGuid, T1.FaturaDocumento_fileStream, T1.FaturaDocumento_dataGravacao, T1.FaturaDocumento_hashMD5)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FaturaDocumento_id, \r\n            T.idFatura AS FaturaDocumento_idFatura, \r\n            T.tipoDocto AS FaturaDocumento_tipoDocto, \r\n            T.extensao AS FaturaDocumento_extensao, \r\n            T.nomeArquivo AS FaturaDocumento_nomeArquivo, \r\n            T.fileGuid AS FaturaDocumento_fileGuid, \r\n            T.fileStream AS FaturaDocumento_fileStream, \r\n            T.dataGravacao AS FaturaDocumento_dataGravacao, \r\n            T.hashMD5 AS FaturaDocumento_hashMD5, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FaturaDocumento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Four arguments. valor and dataUltimaAlteracao are passed unchanged, so the entity shows
        /// the last values written to the row.
        /// </summary>
        private KeyValuePair<string, string> GetView659()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoComplemento", "\r\n    SELECT VALUE -- Constructing ProdutoComplemento\r\n        [ZalroLixModel.ProdutoComplemento](T1.ProdutoComplemento_id, T1.ProdutoComplemento_descricao, T1.ProdutoComplemento_valor, T1.ProdutoComplemento_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoComplemento_id, \r\n            T.descricao AS ProdutoComplemento_descricao, \r\n            T.valor AS ProdutoComplemento_valor, \r\n            T.dataUltimaAlteracao AS ProdutoComplemento_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoComplemento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Three columns that link idProdutoComplemento to idProdutoGrupo. The view reads each link
        /// row once and checks no uniqueness, so duplicate pairs in the table come back as separate
        /// entities with different id values.
        /// </summary>
        private KeyValuePair<string, string> GetView660()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoComplementoGrupo", "\r\n    SELECT VALUE -- Constructing ProdutoComplementoGrupo\r\n        [ZalroLixModel.ProdutoComplementoGrupo](T1.ProdutoComplementoGrupo_id, T1.ProdutoComplementoGrupo_idProdutoComplemento, T1.ProdutoComplementoGrupo_idProdutoGrupo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoComplementoGrupo_id, \r\n            T.idProdutoComplemento AS ProdutoComplementoGrupo_idProdutoComplemento, \r\n            T.idProdutoGrupo AS ProdutoComplementoGrupo_idProdutoGrupo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoComplementoGrupo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Three arguments: id, descricao and dataUltimaAlteracao, in that order. This follows the
        /// same shape as ProdutoComplemento minus the valor column, so the two constructor lists
        /// must not be copied between the views.
        /// </summary>
        private KeyValuePair<string, string> GetView661()
        {
            // The embedded \r\n sequences give the query its line breaks. Besides ending the "--"
            // comment line, they separate keywords such as AS and FROM from the tokens around
            // them, so joining the lines would need spaces added wherever a break is removed.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoObservacao", "\r\n    SELECT VALUE -- Constructing ProdutoObservacao\r\n        [ZalroLixModel.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoObservacao_id, \r\n            T.descricao AS ProdutoObservacao_descricao, \r\n            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoObservacao AS T\r\n    ) AS T1");
        }
    }
}
