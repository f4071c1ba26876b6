/*
 * Supplies Entity Framework with precomputed mapping views, so the runtime can read them instead
 * of generating them from the mapping metadata. Each private GetView method returns one pair. Its
 * key names an entity set in the ZalroLixEntities container. Its value is the Entity SQL query
 * that builds that set's entities from the store table of the same name in
 * ZalroLixModelStoreContainer. Every query has the same two-level shape: an inner SELECT renames
 * each store column T.c to Entity_c, and an outer SELECT VALUE passes those renamed columns, in
 * order, to the entity type constructor. The methods share no state and can be called in any
 * order; GetView672 differs only in building its longer text with a StringBuilder.
 */
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Maps OrdemServicoPetShop by reading five store columns, id through observacoes, and
        /// giving each the OrdemServicoPetShop_ prefix. It passes them to the constructor in the
        /// same order. Constructor arguments in Entity SQL are positional, so they must follow the
        /// property order of ZalroLixModel.OrdemServicoPetShop. For example, T.peso becomes
        /// OrdemServicoPetShop_peso and fills the fourth slot. Swapping two arguments of the same
        /// type would still run but would put values into the wrong properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView668()
        {
            // The line break after "-- Constructing OrdemServicoPetShop" matters, because an
            // Entity SQL comment runs to the end of its line. Without that \r\n the constructor
            // call behind it would become part of the comment and the query would no longer parse.
            // The other \r\n sequences and the indentation only lay out the text.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoPetShop"
                                                                               ,"\r\n    SELECT VALUE -- Constructing OrdemServicoPetShop\r\n        [ZalroLixModel.OrdemServicoPetShop](T1.OrdemServicoPetShop_id, T1.OrdemServicoPetShop_idOrdemServico, T1.OrdemServicoPetShop_idAnimal, T1.OrdemServicoPetShop_peso, T1.OrdemServicoPetShop_observacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoPetShop_id, \r\n            T.idOrdemServico AS OrdemServicoPetShop_idOrdemServico, \r\n            T.idAnimal AS OrdemServicoPetShop_idAnimal, \r\n            T.peso AS OrdemServicoPetShop_peso, \r\n            T.observacoes AS OrdemServicoPetShop_observacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoPetShop AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps AnimalVacinas with six columns, from id to idOrdemServicoProduto. The query has no
        /// WHERE clause, so each row of the store table becomes one entity, and nulls in any column
        /// reach the constructor unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView669()
        {
            // Adding a column here takes three matching edits: an aliased line in the inner
            // SELECT, an argument at the matching position in the constructor list, and the
            // property on the entity type. Changing only one of them leaves the view out of step
            // with the model.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.AnimalVacinas"
                                                                               ,"\r\n    SELECT VALUE -- Constructing AnimalVacinas\r\n        [ZalroLixModel.AnimalVacinas](T1.AnimalVacinas_id, T1.AnimalVacinas_idAnimal, T1.AnimalVacinas_vacina, T1.AnimalVacinas_data, T1.AnimalVacinas_idProduto, T1.AnimalVacinas_idOrdemServicoProduto)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AnimalVacinas_id, \r\n            T.idAnimal AS AnimalVacinas_idAnimal, \r\n            T.vacina AS AnimalVacinas_vacina, \r\n            T.data AS AnimalVacinas_data, \r\n            T.idProduto AS AnimalVacinas_idProduto, \r\n            T.idOrdemServicoProduto AS AnimalVacinas_idOrdemServicoProduto, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AnimalVacinas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps CFOPGrupoFiscal with three columns: id, cfopFornecedor and idGrupoFiscal, in that
        /// constructor order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView670()
        {
            // The outer query refers to columns only through the T1 alias and the CFOPGrupoFiscal_
            // prefix. Renaming an alias in the inner SELECT without renaming its T1 reference
            // breaks the query.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CFOPGrupoFiscal"
                                                                               ,"\r\n    SELECT VALUE -- Constructing CFOPGrupoFiscal\r\n        [ZalroLixModel.CFOPGrupoFiscal](T1.CFOPGrupoFiscal_id, T1.CFOPGrupoFiscal_cfopFornecedor, T1.CFOPGrupoFiscal_idGrupoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFOPGrupoFiscal_id, \r\n            T.cfopFornecedor AS CFOPGrupoFiscal_cfopFornecedor, \r\n            T.idGrupoFiscal AS CFOPGrupoFiscal_idGrupoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFOPGrupoFiscal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps AutorizadosDownloadXML with three columns: id, idEmitente and cpfCnpjAutorizado.
        /// The values are copied straight from the store table with no conversion or filtering.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView671()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.AutorizadosDownloadXML"
                                                                               ,"\r\n    SELECT VALUE -- Constructing AutorizadosDownloadXML\r\n        [ZalroLixModel.AutorizadosDownloadXML](T1.AutorizadosDownloadXML_id, T1.AutorizadosDownloadXML_idEmitente, T1.AutorizadosDownloadXML_cpfCnpjAutorizado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizadosDownloadXML_id, \r\n            T.idEmitente AS AutorizadosDownloadXML_idEmitente, \r\n            T.cpfCnpjAutorizado AS AutorizadosDownloadXML_cpfCnpjAutorizado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizadosDownloadXML AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps AgendaCompromissos, whose constructor takes 25 arguments from id to idOrdemServico.
        /// This method assembles the query from many short fragments, while the others return a
        /// single literal. The resulting text has the same two-level shape as the other views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView672()
        {
            // 2655 is only the starting capacity of the buffer. If the appended text grew past it
            // the builder would enlarge itself, and if it were shorter the spare room would go
            // unused, so the returned string is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2655);
            // These fragments split identifiers mid-word, as in "ZalroLixMode" followed by
            // "l.AgendaCompromissos". Only their exact order and concatenation produce a valid
            // query. Editing or reordering one fragment in isolation silently corrupts names in
            // the others.
            builder.Append("\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n        [ZalroLixMode");
            // The fragments from here through the idOrdemServ one are verbatim @ strings that
            // contain no escapes. From "ico)" onward, the plain strings carry \r\n escapes.
            // Turning a plain fragment into a verbatim one would make the text contain a literal
            // backslash and letter instead of a line break.
            builder.Append(@"l.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.A");
            builder.Append(@"gendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromisso");
            builder.Append(@"s_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.Agen");
            builder.Append(@"daCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_");
            builder.Append(@"Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.A");
            builder.Append(@"gendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaC");
            builder.Append(@"ompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_");
            builder.Append(@"idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp");
            builder.Append(@", T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal,");
            builder.Append(@" T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeic");
            builder.Append(@"ulo, T1.AgendaCompromissos_idViagemTransporte, T1.AgendaCompromissos_idOrdemServ");
            // "ico)" completes idOrdemServico and closes the constructor list, which holds 25 T1
            // references in all. The same fragment opens the inner SELECT. There, each store
            // column such as T.StartDate is renamed to AgendaCompromissos_StartDate, the name the
            // constructor list above refers to.
            builder.Append("ico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaCompromissos_id, \r\n");
            builder.Append("            T.Type AS AgendaCompromissos_Type, \r\n            T.StartDate AS Agen");
            builder.Append("daCompromissos_StartDate, \r\n            T.EndDate AS AgendaCompromissos_EndDate,");
            builder.Append(" \r\n            T.AllDay AS AgendaCompromissos_AllDay, \r\n            T.Subject AS");
            builder.Append(" AgendaCompromissos_Subject, \r\n            T.Location AS AgendaCompromissos_Loca");
            builder.Append("tion, \r\n            T.Description AS AgendaCompromissos_Description, \r\n         ");
            builder.Append("   T.Status AS AgendaCompromissos_Status, \r\n            T.Label AS AgendaComprom");
            builder.Append("issos_Label, \r\n            T.ResourceID AS AgendaCompromissos_ResourceID, \r\n    ");
            builder.Append("        T.ResourceIDs AS AgendaCompromissos_ResourceIDs, \r\n            T.Reminde");
            builder.Append("rInfo AS AgendaCompromissos_ReminderInfo, \r\n            T.RecurrenceInfo AS Agen");
            builder.Append("daCompromissos_RecurrenceInfo, \r\n            T.CustomField1 AS AgendaCompromisso");
            builder.Append("s_CustomField1, \r\n            T.idPedido AS AgendaCompromissos_idPedido, \r\n     ");
            builder.Append("       T.idParceiro AS AgendaCompromissos_idParceiro, \r\n            T.idOperador");
            builder.Append(" AS AgendaCompromissos_idOperador, \r\n            T.idUsuarioApp AS AgendaComprom");
            builder.Append("issos_idUsuarioApp, \r\n            T.dataUltimaAlteracao AS AgendaCompromissos_da");
            builder.Append("taUltimaAlteracao, \r\n            T.idNotaFiscal AS AgendaCompromissos_idNotaFisc");
            builder.Append("al, \r\n            T.idAgendamentoReservaHorario AS AgendaCompromissos_idAgendame");
            builder.Append("ntoReservaHorario, \r\n            T.idVeiculo AS AgendaCompromissos_idVeiculo, \r\n");
            builder.Append("            T.idViagemTransporte AS AgendaCompromissos_idViagemTransporte, \r\n   ");
            builder.Append("         T.idOrdemServico AS AgendaCompromissos_idOrdemServico, \r\n            Tr");
            // The store table reference and its alias are split across this fragment and the next.
            // "AS" ends here and " T" starts the last fragment, so both fragments must stay
            // together and in this order.
            builder.Append("ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaCompromissos AS");
            builder.Append(" T\r\n    ) AS T1");
            // Only the query text goes through the builder; the entity set key is a fixed literal,
            // so changing the buffer capacity or the fragments never affects the key.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.AgendaCompromissos", builder.ToString());
        }

        /// <summary>
        /// Maps AgendaCompromissosAnimal with thirteen columns: id, idAgendaCompromissos, idAnimal,
        /// nine idn columns and observacoes. The observacoes column sits between idnPet and
        /// idnPerfume in both lists, and that position has to match the entity type's property
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView673()
        {
            // The view is a plain projection of the store table with no joins, so the
            // foreign-key-like columns idAgendaCompromissos and idAnimal arrive as scalar values
            // and are not resolved here.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.AgendaCompromissosAnimal"
                                                                               ,"\r\n    SELECT VALUE -- Constructing AgendaCompromissosAnimal\r\n        [ZalroLixModel.AgendaCompromissosAnimal](T1.AgendaCompromissosAnimal_id, T1.AgendaCompromissosAnimal_idAgendaCompromissos, T1.AgendaCompromissosAnimal_idAnimal, T1.AgendaCompromissosAnimal_idnBanho, T1.AgendaCompromissosAnimal_idnTosaHigienica, T1.AgendaCompromissosAnimal_idnTosaCompleta, T1.AgendaCompromissosAnimal_idnTosaTesoura, T1.AgendaCompromissosAnimal_idnBanhoTerapeutico, T1.AgendaCompromissosAnimal_idnPet, T1.AgendaCompromissosAnimal_observacoes, T1.AgendaCompromissosAnimal_idnPerfume, T1.AgendaCompromissosAnimal_idnEnfeite, T1.AgendaCompromissosAnimal_idnEscovarDentes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaCompromissosAnimal_id, \r\n            T.idAgendaCompromissos AS AgendaCompromissosAnimal_idAgendaCompromissos, \r\n            T.idAnimal AS AgendaCompromissosAnimal_idAnimal, \r\n            T.idnBanho AS AgendaCompromissosAnimal_idnBanho, \r\n            T.idnTosaHigienica AS AgendaCompromissosAnimal_idnTosaHigienica, \r\n            T.idnTosaCompleta AS AgendaCompromissosAnimal_idnTosaCompleta, \r\n            T.idnTosaTesoura AS AgendaCompromissosAnimal_idnTosaTesoura, \r\n            T.idnBanhoTerapeutico AS AgendaCompromissosAnimal_idnBanhoTerapeutico, \r\n            T.idnPet AS AgendaCompromissosAnimal_idnPet, \r\n            T.observacoes AS AgendaCompromissosAnimal_observacoes, \r\n            T.idnPerfume AS AgendaCompromissosAnimal_idnPerfume, \r\n            T.idnEnfeite AS AgendaCompromissosAnimal_idnEnfeite, \r\n            T.idnEscovarDentes AS AgendaCompromissosAnimal_idnEscovarDentes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AgendaCompromissosAnimal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps Animal with twenty columns, from id to idnCastrado. Unlike GetView672, it returns
        /// its long query as a single literal, which yields the same kind of string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView674()
        {
            // The constructor list and the inner SELECT name the same twenty columns in the same
            // order. For example, idnEscovarDentes is the fifteenth argument and also the
            // fifteenth aliased column. Keeping both lists aligned makes it easier to check them
            // against the entity's property order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Animal"
                                                                               ,"\r\n    SELECT VALUE -- Constructing Animal\r\n        [ZalroLixModel.Animal](T1.Animal_id, T1.Animal_idParceiro, T1.Animal_nomeAnimal, T1.Animal_idEspecie, T1.Animal_idRaca, T1.Animal_corPelagem, T1.Animal_dataNascimento, T1.Animal_sexo, T1.Animal_idnMorto, T1.Animal_dataCadastro, T1.Animal_numeroPedigree, T1.Animal_infAdicionais, T1.Animal_idnPerfume, T1.Animal_idnEnfeite, T1.Animal_idnEscovarDentes, T1.Animal_idnBuscar, T1.Animal_horarioBuscar, T1.Animal_idnEntregar, T1.Animal_horarioEntregar, T1.Animal_idnCastrado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Animal_id, \r\n            T.idParceiro AS Animal_idParceiro, \r\n            T.nomeAnimal AS Animal_nomeAnimal, \r\n            T.idEspecie AS Animal_idEspecie, \r\n            T.idRaca AS Animal_idRaca, \r\n            T.corPelagem AS Animal_corPelagem, \r\n            T.dataNascimento AS Animal_dataNascimento, \r\n            T.sexo AS Animal_sexo, \r\n            T.idnMorto AS Animal_idnMorto, \r\n            T.dataCadastro AS Animal_dataCadastro, \r\n            T.numeroPedigree AS Animal_numeroPedigree, \r\n            T.infAdicionais AS Animal_infAdicionais, \r\n            T.idnPerfume AS Animal_idnPerfume, \r\n            T.idnEnfeite AS Animal_idnEnfeite, \r\n            T.idnEscovarDentes AS Animal_idnEscovarDentes, \r\n            T.idnBuscar AS Animal_idnBuscar, \r\n            T.horarioBuscar AS Animal_horarioBuscar, \r\n            T.idnEntregar AS Animal_idnEntregar, \r\n            T.horarioEntregar AS Animal_horarioEntregar, \r\n            T.idnCastrado AS Animal_idnCastrado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Animal AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ServicoContratoServicosOS with four columns: id, idServicoContrato, idServico and
        /// qtd.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView675()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ServicoContratoServicosOS"
                                                                               ,"\r\n    SELECT VALUE -- Constructing ServicoContratoServicosOS\r\n        [ZalroLixModel.ServicoContratoServicosOS](T1.ServicoContratoServicosOS_id, T1.ServicoContratoServicosOS_idServicoContrato, T1.ServicoContratoServicosOS_idServico, T1.ServicoContratoServicosOS_qtd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ServicoContratoServicosOS_id, \r\n            T.idServicoContrato AS ServicoContratoServicosOS_idServicoContrato, \r\n            T.idServico AS ServicoContratoServicosOS_idServico, \r\n            T.qtd AS ServicoContratoServicosOS_qtd, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ServicoContratoServicosOS AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps OrdemServicoAnimalServicos with nine columns. These include both idServico and the
        /// servico column, which are read as two separate store columns and handed on as two
        /// separate constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView676()
        {
            // The inner column list ends with a constant True AS _from0 after the data column. The
            // constructor list ends with OrdemServicoAnimalServicos_data, so the entity receives
            // exactly nine values.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoAnimalServicos"
                                                                               ,"\r\n    SELECT VALUE -- Constructing OrdemServicoAnimalServicos\r\n        [ZalroLixModel.OrdemServicoAnimalServicos](T1.OrdemServicoAnimalServicos_id, T1.OrdemServicoAnimalServicos_idAnimal, T1.OrdemServicoAnimalServicos_idServico, T1.OrdemServicoAnimalServicos_servico, T1.OrdemServicoAnimalServicos_qtd, T1.OrdemServicoAnimalServicos_idOrdemServicoServico, T1.OrdemServicoAnimalServicos_idnServicoPacote, T1.OrdemServicoAnimalServicos_idnPacoteQuitado, T1.OrdemServicoAnimalServicos_data)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoAnimalServicos_id, \r\n            T.idAnimal AS OrdemServicoAnimalServicos_idAnimal, \r\n            T.idServico AS OrdemServicoAnimalServicos_idServico, \r\n            T.servico AS OrdemServicoAnimalServicos_servico, \r\n            T.qtd AS OrdemServicoAnimalServicos_qtd, \r\n            T.idOrdemServicoServico AS OrdemServicoAnimalServicos_idOrdemServicoServico, \r\n            T.idnServicoPacote AS OrdemServicoAnimalServicos_idnServicoPacote, \r\n            T.idnPacoteQuitado AS OrdemServicoAnimalServicos_idnPacoteQuitado, \r\n            T.data AS OrdemServicoAnimalServicos_data, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoAnimalServicos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ProdutoGrupoImpressora with four columns: id, idProdutoGrupo, nomeImpressora and
        /// idnPreVenda.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView677()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoGrupoImpressora"
                                                                               ,"\r\n    SELECT VALUE -- Constructing ProdutoGrupoImpressora\r\n        [ZalroLixModel.ProdutoGrupoImpressora](T1.ProdutoGrupoImpressora_id, T1.ProdutoGrupoImpressora_idProdutoGrupo, T1.ProdutoGrupoImpressora_nomeImpressora, T1.ProdutoGrupoImpressora_idnPreVenda)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoGrupoImpressora_id, \r\n            T.idProdutoGrupo AS ProdutoGrupoImpressora_idProdutoGrupo, \r\n            T.nomeImpressora AS ProdutoGrupoImpressora_nomeImpressora, \r\n            T.idnPreVenda AS ProdutoGrupoImpressora_idnPreVenda, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoGrupoImpressora AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps NFVeiculo with four columns. quilometragem is read as stored and is the fourth
        /// constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView678()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.NFVeiculo"
                                                                               ,"\r\n    SELECT VALUE -- Constructing NFVeiculo\r\n        [ZalroLixModel.NFVeiculo](T1.NFVeiculo_id, T1.NFVeiculo_idNotaFiscal, T1.NFVeiculo_idVeiculo, T1.NFVeiculo_quilometragem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFVeiculo_id, \r\n            T.idNotaFiscal AS NFVeiculo_idNotaFiscal, \r\n            T.idVeiculo AS NFVeiculo_idVeiculo, \r\n            T.quilometragem AS NFVeiculo_quilometragem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFVeiculo AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps DocumentosFrete, the smallest view here, with two columns: id and descricao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView679()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.DocumentosFrete"
                                                                               ,"\r\n    SELECT VALUE -- Constructing DocumentosFrete\r\n        [ZalroLixModel.DocumentosFrete](T1.DocumentosFrete_id, T1.DocumentosFrete_descricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentosFrete_id, \r\n            T.descricao AS DocumentosFrete_descricao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DocumentosFrete AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps FreteDocumentos with six columns, ending with dataEntrega, observacao and
        /// idnDocumentoPerdido in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView680()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.FreteDocumentos"
                                                                               ,"\r\n    SELECT VALUE -- Constructing FreteDocumentos\r\n        [ZalroLixModel.FreteDocumentos](T1.FreteDocumentos_id, T1.FreteDocumentos_idFrete, T1.FreteDocumentos_idDocumento, T1.FreteDocumentos_dataEntrega, T1.FreteDocumentos_observacao, T1.FreteDocumentos_idnDocumentoPerdido)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FreteDocumentos_id, \r\n            T.idFrete AS FreteDocumentos_idFrete, \r\n            T.idDocumento AS FreteDocumentos_idDocumento, \r\n            T.dataEntrega AS FreteDocumentos_dataEntrega, \r\n            T.observacao AS FreteDocumentos_observacao, \r\n            T.idnDocumentoPerdido AS FreteDocumentos_idnDocumentoPerdido, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.FreteDocumentos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps mdfeEncerrar with twelve columns, from id to dhRegEvento. The same lowercase
        /// spelling is used in the key, in the ZalroLixModel type name and in the store table name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView681()
        {
            // The columns pass through without conversion, so the constructor receives values such
            // as tpAmb, cStat and dhRegEvento with whatever types the store table declares for
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.mdfeEncerrar"
                                                                               ,"\r\n    SELECT VALUE -- Constructing mdfeEncerrar\r\n        [ZalroLixModel.mdfeEncerrar](T1.mdfeEncerrar_id, T1.mdfeEncerrar_idEmitente, T1.mdfeEncerrar_chaveAcesso, T1.mdfeEncerrar_numProtocolo, T1.mdfeEncerrar_tpAmb, T1.mdfeEncerrar_codUfEncerramento, T1.mdfeEncerrar_codMunicEncerramento, T1.mdfeEncerrar_acao, T1.mdfeEncerrar_cStat, T1.mdfeEncerrar_motivo, T1.mdfeEncerrar_numProtocoloEncerramento, T1.mdfeEncerrar_dhRegEvento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeEncerrar_id, \r\n            T.idEmitente AS mdfeEncerrar_idEmitente, \r\n            T.chaveAcesso AS mdfeEncerrar_chaveAcesso, \r\n            T.numProtocolo AS mdfeEncerrar_numProtocolo, \r\n            T.tpAmb AS mdfeEncerrar_tpAmb, \r\n            T.codUfEncerramento AS mdfeEncerrar_codUfEncerramento, \r\n            T.codMunicEncerramento AS mdfeEncerrar_codMunicEncerramento, \r\n            T.acao AS mdfeEncerrar_acao, \r\n            T.cStat AS mdfeEncerrar_cStat, \r\n            T.motivo AS mdfeEncerrar_motivo, \r\n            T.numProtocoloEncerramento AS mdfeEncerrar_numProtocoloEncerramento, \r\n            T.dhRegEvento AS mdfeEncerrar_dhRegEvento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeEncerrar AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps UnidadeMedidaNFse with three columns: id, descricao and codUnidade.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView682()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.UnidadeMedidaNFse"
                                                                               ,"\r\n    SELECT VALUE -- Constructing UnidadeMedidaNFse\r\n        [ZalroLixModel.UnidadeMedidaNFse](T1.UnidadeMedidaNFse_id, T1.UnidadeMedidaNFse_descricao, T1.UnidadeMedidaNFse_codUnidade)\r\n    FROM (\r\n        SELECT \r\n            T.id AS UnidadeMedidaNFse_id, \r\n            T.descricao AS UnidadeMedidaNFse_descricao, \r\n            T.codUnidade AS UnidadeMedidaNFse_codUnidade, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.UnidadeMedidaNFse AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps Servico with seventeen columns, from id to idnHabilitaCampoPrecoAppOSTransporte.
        /// The three value columns valorAVista, valorAPrazo and valorCusto take the sixth to eighth
        /// constructor slots.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView683()
        {
            // A property added to ZalroLixModel.Servico needs both a new aliased line before True
            // AS _from0 and a new argument at the matching position in the constructor list.
            // Otherwise the argument count or order no longer fits the type.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.Servico"
                                                                               ,"\r\n    SELECT VALUE -- Constructing Servico\r\n        [ZalroLixModel.Servico](T1.Servico_id, T1.Servico_descricao, T1.Servico_idGrupoServico, T1.Servico_idGrupoFiscal, T1.Servico_unidadeMedida, T1.Servico_valorAVista, T1.Servico_valorAPrazo, T1.Servico_valorCusto, T1.Servico_dataBaixa, T1.Servico_qtdPadrao, T1.Servico_idServicoNFSe, T1.Servico_descricaoNFSe, T1.Servico_idnCalcularValorPeloTempoServico, T1.Servico_tempoMinimoServico, T1.Servico_dataUltimaAlteracao, T1.Servico_idnUtilizaNoApp, T1.Servico_idnHabilitaCampoPrecoAppOSTransporte)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Servico_id, \r\n            T.descricao AS Servico_descricao, \r\n            T.idGrupoServico AS Servico_idGrupoServico, \r\n            T.idGrupoFiscal AS Servico_idGrupoFiscal, \r\n            T.unidadeMedida AS Servico_unidadeMedida, \r\n            T.valorAVista AS Servico_valorAVista, \r\n            T.valorAPrazo AS Servico_valorAPrazo, \r\n            T.valorCusto AS Servico_valorCusto, \r\n            T.dataBaixa AS Servico_dataBaixa, \r\n            T.qtdPadrao AS Servico_qtdPadrao, \r\n            T.idServicoNFSe AS Servico_idServicoNFSe, \r\n            T.descricaoNFSe AS Servico_descricaoNFSe, \r\n            T.idnCalcularValorPeloTempoServico AS Servico_idnCalcularValorPeloTempoServico, \r\n            T.tempoMinimoServico AS Servico_tempoMinimoServico, \r\n            T.dataUltimaAlteracao AS Servico_dataUltimaAlteracao, \r\n            T.idnUtilizaNoApp AS Servico_idnUtilizaNoApp, \r\n            T.idnHabilitaCampoPrecoAppOSTransporte AS Servico_idnHabilitaCampoPrecoAppOSTransporte, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Servico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps CondicaoPagamentoEspecifico with four columns: id, idCondicaoPagamento, ateDia and
        /// venceDia.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView684()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.CondicaoPagamentoEspecifico"
                                                                               ,"\r\n    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico\r\n        [ZalroLixModel.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecifico_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CondicaoPagamentoEspecifico_id, \r\n            T.idCondicaoPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, \r\n            T.ateDia AS CondicaoPagamentoEspecifico_ateDia, \r\n            T.venceDia AS CondicaoPagamentoEspecifico_venceDia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CondicaoPagamentoEspecifico AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps EnderecoParceiro with sixteen columns, from id to idnPadrao. The delivery columns
        /// cpfcnpjEntrega, tipoPessoaEntrega and ieEntrega take slots ten to twelve.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView685()
        {
            // Each column appears twice in this string: once as T.c in the inner SELECT and once
            // as T1.EnderecoParceiro_c in the constructor list. Renaming a store column means
            // editing the T.c side, while the alias can stay.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.EnderecoParceiro"
                                                                               ,"\r\n    SELECT VALUE -- Constructing EnderecoParceiro\r\n        [ZalroLixModel.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone, T1.EnderecoParceiro_idnPadrao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiro_id, \r\n            T.logradouro AS EnderecoParceiro_logradouro, \r\n            T.numero AS EnderecoParceiro_numero, \r\n            T.complemento AS EnderecoParceiro_complemento, \r\n            T.bairro AS EnderecoParceiro_bairro, \r\n            T.cep AS EnderecoParceiro_cep, \r\n            T.idCidade AS EnderecoParceiro_idCidade, \r\n            T.idParceiro AS EnderecoParceiro_idParceiro, \r\n            T.tipoEndereco AS EnderecoParceiro_tipoEndereco, \r\n            T.cpfcnpjEntrega AS EnderecoParceiro_cpfcnpjEntrega, \r\n            T.tipoPessoaEntrega AS EnderecoParceiro_tipoPessoaEntrega, \r\n            T.ieEntrega AS EnderecoParceiro_ieEntrega, \r\n            T.razaoSocial AS EnderecoParceiro_razaoSocial, \r\n            T.email AS EnderecoParceiro_email, \r\n            T.telefone AS EnderecoParceiro_telefone, \r\n            T.idnPadrao AS EnderecoParceiro_idnPadrao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnderecoParceiro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ContratoProduto with eight columns. The four value-related columns quantidade,
        /// valorUnitario, valorTotal and valorLocacao close the constructor list in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView686()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.ContratoProduto"
                                                                               ,"\r\n    SELECT VALUE -- Constructing ContratoProduto\r\n        [ZalroLixModel.ContratoProduto](T1.ContratoProduto_id, T1.ContratoProduto_idContrato, T1.ContratoProduto_idProduto, T1.ContratoProduto_idProdutoClassificacao, T1.ContratoProduto_quantidade, T1.ContratoProduto_valorUnitario, T1.ContratoProduto_valorTotal, T1.ContratoProduto_valorLocacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoProduto_id, \r\n            T.idContrato AS ContratoProduto_idContrato, \r\n            T.idProduto AS ContratoProduto_idProduto, \r\n            T.idProdutoClassificacao AS ContratoProduto_idProdutoClassificacao, \r\n            T.quantidade AS ContratoProduto_quantidade, \r\n            T.valorUnitario AS ContratoProduto_valorUnitario, \r\n            T.valorTotal AS ContratoProduto_valorTotal, \r\n            T.valorLocacao AS ContratoProduto_valorLocacao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContratoProduto AS T\r\n    ) AS T1");
        }
    }
}
