/*
 * Maps entity sets of the ZalroLixEntities container to Entity SQL queries over same-named tables
 * in ZalroLixModelStoreContainer, with one private GetViewN method per set, numbered 685 through
 * 709. Each method builds a new key/value pair on every call from string literals only, so the
 * methods share no state and can run in any order. Every query reads exactly one table, with no
 * join, WHERE clause or computed expression. As a result, each stored row becomes exactly one
 * entity and each column value reaches its property unchanged. All queries share the two-level
 * shape: an inner SELECT renames columns, and an outer SELECT VALUE passes them to the entity
 * constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{ 
    using System.Data.Entity;
    
    public sealed partial class ViewsForBaseEntitySetsE0BC9EBFE5147DD8E92A2AB5D2CE7289F9A2485F2F6F08F962C7165C29F9EF0E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewN method returns one precompiled query view. The key is the entity set as
        /// "container.set", here ZalroLixEntities.Animal. The value is an Entity SQL string
        /// that builds that entity from its store table. The method bodies are plain string returns
        /// with no branching, so the only rules to keep are the ones inside the strings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView685()
        {
            // The constructor call [ZalroLixModel.Animal](...) binds its arguments by
            // position, not by name. The twenty columns must follow the exact property order of
            // the Animal entity type in the conceptual model. If two columns of the same type are
            // swapped, the view still parses but fills the wrong properties, for example
            // horarioBuscar and horarioEntregar trading values. The inner SELECT only renames
            // store columns (T.x AS Animal_x). The outer constructor then refers to those aliases,
            // so any column added or renamed has to change in both places. "True AS _from0" is a
            // constant marker column that the outer SELECT never reads, so removing it does not
            // change the constructed values. The escaped "\r\n" breaks and the "--" comments only
            // format the Entity SQL. An Entity SQL comment runs to the end of its line, so
            // dropping a "\r\n" after "-- Constructing ..." would comment out the constructor call
            // that follows.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Animal", "\r\n" +
"    SELECT VALUE -- Constructing Animal\r\n" +
"        [ZalroLixModel.Animal](T1.Animal_id, T1.Animal_idParceiro, T1.Animal_nomeAnimal, T1.Animal_idEspecie, T1.Animal_idRaca, T1.Animal_corPelagem, T1.Animal_dataNascimento, T1.Animal_sexo, T1.Animal_idnMorto, T1.Animal_dataCadastro, T1.Animal_numeroPedigree, T1.Animal_infAdicionais, T1.Animal_idnPerfume, T1.Animal_idnEnfeite, T1.Animal_idnEscovarDentes, T1.Animal_idnBuscar, T1.Animal_horarioBuscar, T1.Animal_idnEntregar, T1.Animal_horarioEntregar, T1.Animal_idnCastrado)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Animal_id, \r\n" +
"            T.idParceiro AS Animal_idParceiro, \r\n" +
"            T.nomeAnimal AS Animal_nomeAnimal, \r\n" +
"            T.idEspecie AS Animal_idEspecie, \r\n" +
"            T.idRaca AS Animal_idRaca, \r\n" +
"            T.corPelagem AS Animal_corPelagem, \r\n" +
"            T.dataNascimento AS Animal_dataNascimento, \r\n" +
"            T.sexo AS Animal_sexo, \r\n" +
"            T.idnMorto AS Animal_idnMorto, \r\n" +
"            T.dataCadastro AS Animal_dataCadastro, \r\n" +
"            T.numeroPedigree AS Animal_numeroPedigree, \r\n" +
"            T.infAdicionais AS Animal_infAdicionais, \r\n" +
"            T.idnPerfume AS Animal_idnPerfume, \r\n" +
"            T.idnEnfeite AS Animal_idnEnfeite, \r\n" +
"            T.idnEscovarDentes AS Animal_idnEscovarDentes, \r\n" +
"            T.idnBuscar AS Animal_idnBuscar, \r\n" +
"            T.horarioBuscar AS Animal_horarioBuscar, \r\n" +
"            T.idnEntregar AS Animal_idnEntregar, \r\n" +
"            T.horarioEntregar AS Animal_horarioEntregar, \r\n" +
"            T.idnCastrado AS Animal_idnCastrado, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Animal AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the ServicoContratoServicosOS entity set with a query over the table of the same
        /// name, producing entities of type ZalroLixModel.ServicoContratoServicosOS.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView686()
        {
            // Four properties: id, idServicoContrato, idServico and qtd. The inner SELECT
            // therefore yields five columns, the four aliases plus _from0. The constructor takes
            // exactly the four aliases in that order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ServicoContratoServicosOS", "\r\n" +
"    SELECT VALUE -- Constructing ServicoContratoServicosOS\r\n" +
"        [ZalroLixModel.ServicoContratoServicosOS](T1.ServicoContratoServicosOS_id, T1.ServicoContratoServicosOS_idServicoContrato, T1.ServicoContratoServicosOS_idServico, T1.ServicoContratoServicosOS_qtd)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ServicoContratoServicosOS_id, \r\n" +
"            T.idServicoContrato AS ServicoContratoServicosOS_idServicoContrato, \r\n" +
"            T.idServico AS ServicoContratoServicosOS_idServico, \r\n" +
"            T.qtd AS ServicoContratoServicosOS_qtd, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ServicoContratoServicosOS AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the OrdemServicoAnimalServicos entity set with its table and builds one entity per
        /// row, with nine properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView687()
        {
            // Both idServico and servico are read straight from this table. No join to Servico
            // takes place, so the servico value is whatever this row stores, even if the
            // referenced Servico row differs. idnServicoPacote and idnPacoteQuitado sit next to
            // each other, so keep their order in step with the entity type.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemServicoAnimalServicos", "\r\n" +
"    SELECT VALUE -- Constructing OrdemServicoAnimalServicos\r\n" +
"        [ZalroLixModel.OrdemServicoAnimalServicos](T1.OrdemServicoAnimalServicos_id, T1.OrdemServicoAnimalServicos_idAnimal, T1.OrdemServicoAnimalServicos_idServico, T1.OrdemServicoAnimalServicos_servico, T1.OrdemServicoAnimalServicos_qtd, T1.OrdemServicoAnimalServicos_idOrdemServicoServico, T1.OrdemServicoAnimalServicos_idnServicoPacote, T1.OrdemServicoAnimalServicos_idnPacoteQuitado, T1.OrdemServicoAnimalServicos_data)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS OrdemServicoAnimalServicos_id, \r\n" +
"            T.idAnimal AS OrdemServicoAnimalServicos_idAnimal, \r\n" +
"            T.idServico AS OrdemServicoAnimalServicos_idServico, \r\n" +
"            T.servico AS OrdemServicoAnimalServicos_servico, \r\n" +
"            T.qtd AS OrdemServicoAnimalServicos_qtd, \r\n" +
"            T.idOrdemServicoServico AS OrdemServicoAnimalServicos_idOrdemServicoServico, \r\n" +
"            T.idnServicoPacote AS OrdemServicoAnimalServicos_idnServicoPacote, \r\n" +
"            T.idnPacoteQuitado AS OrdemServicoAnimalServicos_idnPacoteQuitado, \r\n" +
"            T.data AS OrdemServicoAnimalServicos_data, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.OrdemServicoAnimalServicos AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the ProdutoGrupoImpressora entity set with its table, producing four-property
        /// entities keyed by the first constructor argument, id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView688()
        {
            // The constructor order is id, idProdutoGrupo, nomeImpressora, idnPreVenda. Adding a
            // fifth table column needs a new alias line in the inner SELECT before _from0, plus a
            // matching argument in the same slot as the entity type's property.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoGrupoImpressora", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoGrupoImpressora\r\n" +
"        [ZalroLixModel.ProdutoGrupoImpressora](T1.ProdutoGrupoImpressora_id, T1.ProdutoGrupoImpressora_idProdutoGrupo, T1.ProdutoGrupoImpressora_nomeImpressora, T1.ProdutoGrupoImpressora_idnPreVenda)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoGrupoImpressora_id, \r\n" +
"            T.idProdutoGrupo AS ProdutoGrupoImpressora_idProdutoGrupo, \r\n" +
"            T.nomeImpressora AS ProdutoGrupoImpressora_nomeImpressora, \r\n" +
"            T.idnPreVenda AS ProdutoGrupoImpressora_idnPreVenda, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoGrupoImpressora AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the NFVeiculo entity set with its table, linking rows through idNotaFiscal and
        /// idVeiculo values taken as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView689()
        {
            // Of the four columns, idNotaFiscal and idVeiculo both come before quilometragem.
            // Swapping the two id arguments would still parse if their types match, but each
            // entity would then point at the wrong record.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFVeiculo", "\r\n" +
"    SELECT VALUE -- Constructing NFVeiculo\r\n" +
"        [ZalroLixModel.NFVeiculo](T1.NFVeiculo_id, T1.NFVeiculo_idNotaFiscal, T1.NFVeiculo_idVeiculo, T1.NFVeiculo_quilometragem)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS NFVeiculo_id, \r\n" +
"            T.idNotaFiscal AS NFVeiculo_idNotaFiscal, \r\n" +
"            T.idVeiculo AS NFVeiculo_idVeiculo, \r\n" +
"            T.quilometragem AS NFVeiculo_quilometragem, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.NFVeiculo AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the DocumentosFrete entity set with its table. At two properties, it is one of the
        /// smallest views here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView690()
        {
            // Worked count: 2 properties, id and descricao, give 3 inner columns once _from0 is
            // added, and 2 constructor arguments. A table with no rows yields an empty set, not an
            // error, since nothing is filtered or joined.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.DocumentosFrete", "\r\n" +
"    SELECT VALUE -- Constructing DocumentosFrete\r\n" +
"        [ZalroLixModel.DocumentosFrete](T1.DocumentosFrete_id, T1.DocumentosFrete_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS DocumentosFrete_id, \r\n" +
"            T.descricao AS DocumentosFrete_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.DocumentosFrete AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the FreteDocumentos entity set with its table, producing six-property entities
        /// that hold idFrete and idDocumento alongside delivery details.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView691()
        {
            // idDocumento is read as a raw column, with no join to DocumentosFrete. Any check that
            // it refers to an existing document lies outside this query. dataEntrega, observacao
            // and idnDocumentoPerdido follow in that order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FreteDocumentos", "\r\n" +
"    SELECT VALUE -- Constructing FreteDocumentos\r\n" +
"        [ZalroLixModel.FreteDocumentos](T1.FreteDocumentos_id, T1.FreteDocumentos_idFrete, T1.FreteDocumentos_idDocumento, T1.FreteDocumentos_dataEntrega, T1.FreteDocumentos_observacao, T1.FreteDocumentos_idnDocumentoPerdido)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FreteDocumentos_id, \r\n" +
"            T.idFrete AS FreteDocumentos_idFrete, \r\n" +
"            T.idDocumento AS FreteDocumentos_idDocumento, \r\n" +
"            T.dataEntrega AS FreteDocumentos_dataEntrega, \r\n" +
"            T.observacao AS FreteDocumentos_observacao, \r\n" +
"            T.idnDocumentoPerdido AS FreteDocumentos_idnDocumentoPerdido, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FreteDocumentos AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the mdfeEncerrar entity set with its lowercase-named table. The same spelling is
        /// used in the key, the type name and the store table, and all three must stay consistent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView692()
        {
            // Twelve properties are passed by position. numProtocolo and numProtocoloEncerramento
            // are separate columns, as are codUfEncerramento and codMunicEncerramento. Crossing
            // either pair would put one value in the other's property without any parse error,
            // provided the types agree.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.mdfeEncerrar", "\r\n" +
"    SELECT VALUE -- Constructing mdfeEncerrar\r\n" +
"        [ZalroLixModel.mdfeEncerrar](T1.mdfeEncerrar_id, T1.mdfeEncerrar_idEmitente, T1.mdfeEncerrar_chaveAcesso, T1.mdfeEncerrar_numProtocolo, T1.mdfeEncerrar_tpAmb, T1.mdfeEncerrar_codUfEncerramento, T1.mdfeEncerrar_codMunicEncerramento, T1.mdfeEncerrar_acao, T1.mdfeEncerrar_cStat, T1.mdfeEncerrar_motivo, T1.mdfeEncerrar_numProtocoloEncerramento, T1.mdfeEncerrar_dhRegEvento)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS mdfeEncerrar_id, \r\n" +
"            T.idEmitente AS mdfeEncerrar_idEmitente, \r\n" +
"            T.chaveAcesso AS mdfeEncerrar_chaveAcesso, \r\n" +
"            T.numProtocolo AS mdfeEncerrar_numProtocolo, \r\n" +
"            T.tpAmb AS mdfeEncerrar_tpAmb, \r\n" +
"            T.codUfEncerramento AS mdfeEncerrar_codUfEncerramento, \r\n" +
"            T.codMunicEncerramento AS mdfeEncerrar_codMunicEncerramento, \r\n" +
"            T.acao AS mdfeEncerrar_acao, \r\n" +
"            T.cStat AS mdfeEncerrar_cStat, \r\n" +
"            T.motivo AS mdfeEncerrar_motivo, \r\n" +
"            T.numProtocoloEncerramento AS mdfeEncerrar_numProtocoloEncerramento, \r\n" +
"            T.dhRegEvento AS mdfeEncerrar_dhRegEvento, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.mdfeEncerrar AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the UnidadeMedidaNFse entity set with its table, producing three-property
        /// entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView693()
        {
            // The argument order is id, descricao, codUnidade, so the inner SELECT has four
            // columns counting _from0. Renaming codUnidade in the store needs the new name only
            // after "T." on its alias line. The alias and constructor argument can stay as they
            // are.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.UnidadeMedidaNFse", "\r\n" +
"    SELECT VALUE -- Constructing UnidadeMedidaNFse\r\n" +
"        [ZalroLixModel.UnidadeMedidaNFse](T1.UnidadeMedidaNFse_id, T1.UnidadeMedidaNFse_descricao, T1.UnidadeMedidaNFse_codUnidade)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS UnidadeMedidaNFse_id, \r\n" +
"            T.descricao AS UnidadeMedidaNFse_descricao, \r\n" +
"            T.codUnidade AS UnidadeMedidaNFse_codUnidade, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.UnidadeMedidaNFse AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the Servico entity set with its table. At seventeen properties, this view passes
        /// the second-longest argument list after Animal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView694()
        {
            // Several neighbouring columns are likely to share a type: valorAVista, valorAPrazo
            // and valorCusto, or dataBaixa and dataUltimaAlteracao. A reordering within such a
            // group would still parse and silently mix prices or dates. descricao and
            // descricaoNFSe are separate columns, both read as stored.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Servico", "\r\n" +
"    SELECT VALUE -- Constructing Servico\r\n" +
"        [ZalroLixModel.Servico](T1.Servico_id, T1.Servico_descricao, T1.Servico_idGrupoServico, T1.Servico_idGrupoFiscal, T1.Servico_unidadeMedida, T1.Servico_valorAVista, T1.Servico_valorAPrazo, T1.Servico_valorCusto, T1.Servico_dataBaixa, T1.Servico_qtdPadrao, T1.Servico_idServicoNFSe, T1.Servico_descricaoNFSe, T1.Servico_idnCalcularValorPeloTempoServico, T1.Servico_tempoMinimoServico, T1.Servico_dataUltimaAlteracao, T1.Servico_idnUtilizaNoApp, T1.Servico_idnHabilitaCampoPrecoAppOSTransporte)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Servico_id, \r\n" +
"            T.descricao AS Servico_descricao, \r\n" +
"            T.idGrupoServico AS Servico_idGrupoServico, \r\n" +
"            T.idGrupoFiscal AS Servico_idGrupoFiscal, \r\n" +
"            T.unidadeMedida AS Servico_unidadeMedida, \r\n" +
"            T.valorAVista AS Servico_valorAVista, \r\n" +
"            T.valorAPrazo AS Servico_valorAPrazo, \r\n" +
"            T.valorCusto AS Servico_valorCusto, \r\n" +
"            T.dataBaixa AS Servico_dataBaixa, \r\n" +
"            T.qtdPadrao AS Servico_qtdPadrao, \r\n" +
"            T.idServicoNFSe AS Servico_idServicoNFSe, \r\n" +
"            T.descricaoNFSe AS Servico_descricaoNFSe, \r\n" +
"            T.idnCalcularValorPeloTempoServico AS Servico_idnCalcularValorPeloTempoServico, \r\n" +
"            T.tempoMinimoServico AS Servico_tempoMinimoServico, \r\n" +
"            T.dataUltimaAlteracao AS Servico_dataUltimaAlteracao, \r\n" +
"            T.idnUtilizaNoApp AS Servico_idnUtilizaNoApp, \r\n" +
"            T.idnHabilitaCampoPrecoAppOSTransporte AS Servico_idnHabilitaCampoPrecoAppOSTransporte, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.Servico AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the CondicaoPagamentoEspecifico entity set with its table, producing four-property
        /// entities tied to a payment condition through idCondicaoPagamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView695()
        {
            // ateDia and venceDia are adjacent, and each takes its own column. If both have the
            // same type, swapping their arguments still parses but exchanges the two day values on
            // every entity.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.CondicaoPagamentoEspecifico", "\r\n" +
"    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico\r\n" +
"        [ZalroLixModel.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecifico_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CondicaoPagamentoEspecifico_id, \r\n" +
"            T.idCondicaoPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, \r\n" +
"            T.ateDia AS CondicaoPagamentoEspecifico_ateDia, \r\n" +
"            T.venceDia AS CondicaoPagamentoEspecifico_venceDia, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.CondicaoPagamentoEspecifico AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the EnderecoParceiro entity set with its table, producing sixteen-property address
        /// entities linked to a partner through idParceiro and to a city through idCidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView696()
        {
            // Worked count: 16 properties give 17 inner columns with _from0, and 16 constructor
            // arguments. email and telefone, and also cpfcnpjEntrega and ieEntrega, are
            // neighbouring text-like fields. Their positions must match the entity type exactly,
            // since the constructor binds by position.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EnderecoParceiro", "\r\n" +
"    SELECT VALUE -- Constructing EnderecoParceiro\r\n" +
"        [ZalroLixModel.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone, T1.EnderecoParceiro_idnPadrao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS EnderecoParceiro_id, \r\n" +
"            T.logradouro AS EnderecoParceiro_logradouro, \r\n" +
"            T.numero AS EnderecoParceiro_numero, \r\n" +
"            T.complemento AS EnderecoParceiro_complemento, \r\n" +
"            T.bairro AS EnderecoParceiro_bairro, \r\n" +
"            T.cep AS EnderecoParceiro_cep, \r\n" +
"            T.idCidade AS EnderecoParceiro_idCidade, \r\n" +
"            T.idParceiro AS EnderecoParceiro_idParceiro, \r\n" +
"            T.tipoEndereco AS EnderecoParceiro_tipoEndereco, \r\n" +
"            T.cpfcnpjEntrega AS EnderecoParceiro_cpfcnpjEntrega, \r\n" +
"            T.tipoPessoaEntrega AS EnderecoParceiro_tipoPessoaEntrega, \r\n" +
"            T.ieEntrega AS EnderecoParceiro_ieEntrega, \r\n" +
"            T.razaoSocial AS EnderecoParceiro_razaoSocial, \r\n" +
"            T.email AS EnderecoParceiro_email, \r\n" +
"            T.telefone AS EnderecoParceiro_telefone, \r\n" +
"            T.idnPadrao AS EnderecoParceiro_idnPadrao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.EnderecoParceiro AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the ContratoProduto entity set with its table, producing eight-property entities
        /// that hold quantity and value columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView697()
        {
            // valorTotal is read from the table as stored, not computed from quantidade and
            // valorUnitario. If the stored total disagrees with quantidade times valorUnitario,
            // the entity keeps that disagreement. valorLocacao is a fourth, independent value
            // column.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ContratoProduto", "\r\n" +
"    SELECT VALUE -- Constructing ContratoProduto\r\n" +
"        [ZalroLixModel.ContratoProduto](T1.ContratoProduto_id, T1.ContratoProduto_idContrato, T1.ContratoProduto_idProduto, T1.ContratoProduto_idProdutoClassificacao, T1.ContratoProduto_quantidade, T1.ContratoProduto_valorUnitario, T1.ContratoProduto_valorTotal, T1.ContratoProduto_valorLocacao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ContratoProduto_id, \r\n" +
"            T.idContrato AS ContratoProduto_idContrato, \r\n" +
"            T.idProduto AS ContratoProduto_idProduto, \r\n" +
"            T.idProdutoClassificacao AS ContratoProduto_idProdutoClassificacao, \r\n" +
"            T.quantidade AS ContratoProduto_quantidade, \r\n" +
"            T.valorUnitario AS ContratoProduto_valorUnitario, \r\n" +
"            T.valorTotal AS ContratoProduto_valorTotal, \r\n" +
"            T.valorLocacao AS ContratoProduto_valorLocacao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ContratoProduto AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the MaquinaProducaoProduto entity set with its table, producing six-property
        /// entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView698()
        {
            // refilePadrao and refileMaximo are separate columns and are not next to each other:
            // larguraMaxima and maximoFolhasPorBatida sit between them in the argument list. The
            // positions must follow the entity type's order rather than any grouping by name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.MaquinaProducaoProduto", "\r\n" +
"    SELECT VALUE -- Constructing MaquinaProducaoProduto\r\n" +
"        [ZalroLixModel.MaquinaProducaoProduto](T1.MaquinaProducaoProduto_id, T1.MaquinaProducaoProduto_descricao, T1.MaquinaProducaoProduto_larguraMaxima, T1.MaquinaProducaoProduto_refilePadrao, T1.MaquinaProducaoProduto_maximoFolhasPorBatida, T1.MaquinaProducaoProduto_refileMaximo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS MaquinaProducaoProduto_id, \r\n" +
"            T.descricao AS MaquinaProducaoProduto_descricao, \r\n" +
"            T.larguraMaxima AS MaquinaProducaoProduto_larguraMaxima, \r\n" +
"            T.refilePadrao AS MaquinaProducaoProduto_refilePadrao, \r\n" +
"            T.maximoFolhasPorBatida AS MaquinaProducaoProduto_maximoFolhasPorBatida, \r\n" +
"            T.refileMaximo AS MaquinaProducaoProduto_refileMaximo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.MaquinaProducaoProduto AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the TipoEstruturaCamadas entity set with its table. Each row links one
        /// idTipoEstruturaPapel to one idTipoCamadaPapel.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView699()
        {
            // sequenciaCamada is passed through as stored, and the query has no ORDER BY. The
            // order in which layers come back is therefore not set by this view, and any code that
            // relies on layer order has to sort by sequenciaCamada itself.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoEstruturaCamadas", "\r\n" +
"    SELECT VALUE -- Constructing TipoEstruturaCamadas\r\n" +
"        [ZalroLixModel.TipoEstruturaCamadas](T1.TipoEstruturaCamadas_id, T1.TipoEstruturaCamadas_idTipoEstruturaPapel, T1.TipoEstruturaCamadas_idTipoCamadaPapel, T1.TipoEstruturaCamadas_gramaturaCamada, T1.TipoEstruturaCamadas_sequenciaCamada)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS TipoEstruturaCamadas_id, \r\n" +
"            T.idTipoEstruturaPapel AS TipoEstruturaCamadas_idTipoEstruturaPapel, \r\n" +
"            T.idTipoCamadaPapel AS TipoEstruturaCamadas_idTipoCamadaPapel, \r\n" +
"            T.gramaturaCamada AS TipoEstruturaCamadas_gramaturaCamada, \r\n" +
"            T.sequenciaCamada AS TipoEstruturaCamadas_sequenciaCamada, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.TipoEstruturaCamadas AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the TipoEstruturaPapel entity set with its table, producing four-property entities
        /// referencing an onda type through idTipoOnda.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView700()
        {
            // The gramatura column here belongs to the structure row and is read as stored.
            // Nothing in the query adds up the gramaturaCamada values of related
            // TipoEstruturaCamadas rows.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoEstruturaPapel", "\r\n" +
"    SELECT VALUE -- Constructing TipoEstruturaPapel\r\n" +
"        [ZalroLixModel.TipoEstruturaPapel](T1.TipoEstruturaPapel_id, T1.TipoEstruturaPapel_descricao, T1.TipoEstruturaPapel_idTipoOnda, T1.TipoEstruturaPapel_gramatura)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS TipoEstruturaPapel_id, \r\n" +
"            T.descricao AS TipoEstruturaPapel_descricao, \r\n" +
"            T.idTipoOnda AS TipoEstruturaPapel_idTipoOnda, \r\n" +
"            T.gramatura AS TipoEstruturaPapel_gramatura, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.TipoEstruturaPapel AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the TipoOndaPapel entity set with its table, producing four-property entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView701()
        {
            // numeroCamadas and tipoOnda are the last two arguments, in that order. The view does
            // not check numeroCamadas against the count of related layer rows, since it reads this
            // single table only.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoOndaPapel", "\r\n" +
"    SELECT VALUE -- Constructing TipoOndaPapel\r\n" +
"        [ZalroLixModel.TipoOndaPapel](T1.TipoOndaPapel_id, T1.TipoOndaPapel_descricao, T1.TipoOndaPapel_numeroCamadas, T1.TipoOndaPapel_tipoOnda)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS TipoOndaPapel_id, \r\n" +
"            T.descricao AS TipoOndaPapel_descricao, \r\n" +
"            T.numeroCamadas AS TipoOndaPapel_numeroCamadas, \r\n" +
"            T.tipoOnda AS TipoOndaPapel_tipoOnda, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.TipoOndaPapel AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the TipoPapel entity set with its table, producing two-property entities of id and
        /// descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView702()
        {
            // Same two-property shape as DocumentosFrete: 3 inner columns including _from0, and 2
            // constructor arguments. Only the type name, aliases and table differ.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.TipoPapel", "\r\n" +
"    SELECT VALUE -- Constructing TipoPapel\r\n" +
"        [ZalroLixModel.TipoPapel](T1.TipoPapel_id, T1.TipoPapel_descricao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS TipoPapel_id, \r\n" +
"            T.descricao AS TipoPapel_descricao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.TipoPapel AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the ProdutoEmitente entity set with its table, producing five-property entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView703()
        {
            // id and idProdutoEmitente are distinct columns, the first and last arguments.
            // Confusing them would hand the entity's key value to another property and the
            // reverse. idProduto and idProdutoClassificacao are likewise separate.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoEmitente", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoEmitente\r\n" +
"        [ZalroLixModel.ProdutoEmitente](T1.ProdutoEmitente_id, T1.ProdutoEmitente_idFilial, T1.ProdutoEmitente_idProduto, T1.ProdutoEmitente_idProdutoClassificacao, T1.ProdutoEmitente_idProdutoEmitente)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoEmitente_id, \r\n" +
"            T.idFilial AS ProdutoEmitente_idFilial, \r\n" +
"            T.idProduto AS ProdutoEmitente_idProduto, \r\n" +
"            T.idProdutoClassificacao AS ProdutoEmitente_idProdutoClassificacao, \r\n" +
"            T.idProdutoEmitente AS ProdutoEmitente_idProdutoEmitente, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoEmitente AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the FaturaDocumento entity set with its table, producing nine-property entities
        /// that carry file metadata and content together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView704()
        {
            // fileStream is selected along with every other column, so each FaturaDocumento
            // materialized through this view brings its stored file content with it. hashMD5 is
            // read as stored and not recomputed from fileStream here.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.FaturaDocumento", "\r\n" +
"    SELECT VALUE -- Constructing FaturaDocumento\r\n" +
"        [ZalroLixModel.FaturaDocumento](T1.FaturaDocumento_id, T1.FaturaDocumento_idFatura, T1.FaturaDocumento_tipoDocto, T1.FaturaDocumento_extensao, T1.FaturaDocumento_nomeArquivo, T1.FaturaDocumento_fileGuid, T1.FaturaDocumento_fileStream, T1.FaturaDocumento_dataGravacao, T1.FaturaDocumento_hashMD5)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS FaturaDocumento_id, \r\n" +
"            T.idFatura AS FaturaDocumento_idFatura, \r\n" +
"            T.tipoDocto AS FaturaDocumento_tipoDocto, \r\n" +
"            T.extensao AS FaturaDocumento_extensao, \r\n" +
"            T.nomeArquivo AS FaturaDocumento_nomeArquivo, \r\n" +
"            T.fileGuid AS FaturaDocumento_fileGuid, \r\n" +
"            T.fileStream AS FaturaDocumento_fileStream, \r\n" +
"            T.dataGravacao AS FaturaDocumento_dataGravacao, \r\n" +
"            T.hashMD5 AS FaturaDocumento_hashMD5, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.FaturaDocumento AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the ProdutoComplemento entity set with its table, producing four-property entities
        /// with a descricao, a valor and a last-change date.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView705()
        {
            // Worked count: 4 properties give 5 inner columns with _from0. The constructor
            // receives id, descricao, valor and dataUltimaAlteracao in exactly that order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoComplemento", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoComplemento\r\n" +
"        [ZalroLixModel.ProdutoComplemento](T1.ProdutoComplemento_id, T1.ProdutoComplemento_descricao, T1.ProdutoComplemento_valor, T1.ProdutoComplemento_dataUltimaAlteracao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoComplemento_id, \r\n" +
"            T.descricao AS ProdutoComplemento_descricao, \r\n" +
"            T.valor AS ProdutoComplemento_valor, \r\n" +
"            T.dataUltimaAlteracao AS ProdutoComplemento_dataUltimaAlteracao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoComplemento AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the ProdutoComplementoGrupo entity set with its table. Each row relates one
        /// idProdutoComplemento to one idProdutoGrupo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView706()
        {
            // The query has no DISTINCT, so two table rows holding the same pair of ids become two
            // entities, told apart only by id.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoComplementoGrupo", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoComplementoGrupo\r\n" +
"        [ZalroLixModel.ProdutoComplementoGrupo](T1.ProdutoComplementoGrupo_id, T1.ProdutoComplementoGrupo_idProdutoComplemento, T1.ProdutoComplementoGrupo_idProdutoGrupo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoComplementoGrupo_id, \r\n" +
"            T.idProdutoComplemento AS ProdutoComplementoGrupo_idProdutoComplemento, \r\n" +
"            T.idProdutoGrupo AS ProdutoComplementoGrupo_idProdutoGrupo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoComplementoGrupo AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the ProdutoObservacao entity set with its table, producing three-property
        /// entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView707()
        {
            // Same pattern as ProdutoComplemento, but without a valor column: id, descricao,
            // dataUltimaAlteracao, then _from0 in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoObservacao", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoObservacao\r\n" +
"        [ZalroLixModel.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoObservacao_id, \r\n" +
"            T.descricao AS ProdutoObservacao_descricao, \r\n" +
"            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoObservacao AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the ProdutoObservacaoGrupo entity set with its table. Each row relates one
        /// idProdutoObservacao to one idProdutoGrupo, in the same way as ProdutoComplementoGrupo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView708()
        {
            // Argument order is id, idProdutoObservacao, idProdutoGrupo. Swapping the two non-key
            // ids would still parse if their types match, but it would reverse every link.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ProdutoObservacaoGrupo", "\r\n" +
"    SELECT VALUE -- Constructing ProdutoObservacaoGrupo\r\n" +
"        [ZalroLixModel.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS ProdutoObservacaoGrupo_id, \r\n" +
"            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, \r\n" +
"            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.ProdutoObservacaoGrupo AS T\r\n" +
"    ) AS T1");
        }
        /// <summary>
        /// Pairs the PedidoProdutoComplemento entity set with its table, producing five-property
        /// entities that reference a complement through idProdutoComplemento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView709()
        {
            // descricao and valor are read from this table's own columns. They are not looked up
            // from ProdutoComplemento, so the values stored with this row are returned even after
            // the referenced complement's descricao or valor changes.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.PedidoProdutoComplemento", "\r\n" +
"    SELECT VALUE -- Constructing PedidoProdutoComplemento\r\n" +
"        [ZalroLixModel.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS PedidoProdutoComplemento_id, \r\n" +
"            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, \r\n" +
"            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, \r\n" +
"            T.descricao AS PedidoProdutoComplemento_descricao, \r\n" +
"            T.valor AS PedidoProdutoComplemento_valor, \r\n" +
"            True AS _from0\r\n" +
"        FROM ZalroLixModelStoreContainer.PedidoProdutoComplemento AS T\r\n" +
"    ) AS T1");
        }
    }
}
