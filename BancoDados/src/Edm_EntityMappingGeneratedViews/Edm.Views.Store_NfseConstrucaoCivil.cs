/*
 * Supplies, for a series of store entity sets, the Entity SQL text that rebuilds each store row
 * from the matching ZalroLixEntities set, returned as key/value pairs from parameterless private
 * methods of an EntityViewContainer subclass. The methods read no fields and take no arguments.
 * Each returns a new pair built from two string literals, so calls can happen in any order, any
 * number of times. Every query has the same two-level shape: an inner SELECT renames each property
 * of ZalroLixEntities.X to X_property and adds a constant True column. An outer SELECT VALUE then
 * passes the renamed columns, in order, to the constructor of ZalroLixModel.Store.X.
 */
namespace Edm_EntityMappingGeneratedViews
{
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;

using System.Data.Mapping;


    using EdmProperty = System.Data.Entity.Core.Metadata.Edm.EdmProperty;

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each GetViewNNN method pairs a store entity set name, qualified by
        /// ZalroLixModelStoreContainer, with the Entity SQL that rebuilds that set's rows from
        /// the ZalroLixEntities set of the same name. The key must match the store set name
        /// exactly. The query text must agree with both models column for column, so adding,
        /// removing or renaming a property in the model means regenerating these strings together
        /// rather than patching one by hand.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView475()
        {
            // The \r\n right after the -- Constructing text matters: in Entity SQL a double dash
            // starts a comment that runs to the end of the line, so without that break the
            // constructor call and the rest of the query would become comment text. Neither level
            // has a WHERE or JOIN, so each NfseConstrucaoCivil entity yields exactly one store
            // row. Eleven properties, id through bairro, are aliased and the same eleven are
            // passed on in the same order.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.NfseConstrucaoCivil", "\r\n    SELECT VALUE -- Constructing NfseConstrucaoCivil\r\n        [ZalroLixModel.Store.NfseConstrucaoCivil](T1.NfseConstrucaoCivil_id, T1.NfseConstrucaoCivil_idNFSeItens, T1.NfseConstrucaoCivil_codigoObra, T1.NfseConstrucaoCivil_cadastroImobiliarioBrasileiro, T1.NfseConstrucaoCivil_inscricaoImobiliariaFiscal, T1.NfseConstrucaoCivil_cep, T1.NfseConstrucaoCivil_idCidade, T1.NfseConstrucaoCivil_logradouro, T1.NfseConstrucaoCivil_numero, T1.NfseConstrucaoCivil_complemento, T1.NfseConstrucaoCivil_bairro)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NfseConstrucaoCivil_id, \r\n            T.idNFSeItens AS NfseConstrucaoCivil_idNFSeItens, \r\n            T.codigoObra AS NfseConstrucaoCivil_codigoObra, \r\n            T.cadastroImobiliarioBrasileiro AS NfseConstrucaoCivil_cadastroImobiliarioBrasileiro, \r\n            T.inscricaoImobiliariaFiscal AS NfseConstrucaoCivil_inscricaoImobiliariaFiscal, \r\n            T.cep AS NfseConstrucaoCivil_cep, \r\n            T.idCidade AS NfseConstrucaoCivil_idCidade, \r\n            T.logradouro AS NfseConstrucaoCivil_logradouro, \r\n            T.numero AS NfseConstrucaoCivil_numero, \r\n            T.complemento AS NfseConstrucaoCivil_complemento, \r\n            T.bairro AS NfseConstrucaoCivil_bairro, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NfseConstrucaoCivil AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the PermissaoAcao view. Each property name appears three times in the string: as
        /// T.name, as the alias PermissaoAcao_name and as T1.PermissaoAcao_name in the constructor.
        /// Renaming one property therefore means changing all three spots. If only the alias is
        /// changed, the outer reference no longer resolves and the query fails to parse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView476()
        {
            // The constructor arguments are positional. They must follow the property order of
            // ZalroLixModel.Store.PermissaoAcao, not the order of the aliases below. Here 9
            // arguments map to 9 aliased columns. Swapping two arguments of the same type would
            // still parse, but each value would land in the other column.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.PermissaoAcao", "\r\n    SELECT VALUE -- Constructing PermissaoAcao\r\n        [ZalroLixModel.Store.PermissaoAcao](T1.PermissaoAcao_id, T1.PermissaoAcao_codigo, T1.PermissaoAcao_descricao, T1.PermissaoAcao_grupo, T1.PermissaoAcao_idTela, T1.PermissaoAcao_tipoPermissaoPadrao, T1.PermissaoAcao_idnAutoRegistrada, T1.PermissaoAcao_codigoHeranca, T1.PermissaoAcao_dataCriacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PermissaoAcao_id, \r\n            T.codigo AS PermissaoAcao_codigo, \r\n            T.descricao AS PermissaoAcao_descricao, \r\n            T.grupo AS PermissaoAcao_grupo, \r\n            T.idTela AS PermissaoAcao_idTela, \r\n            T.tipoPermissaoPadrao AS PermissaoAcao_tipoPermissaoPadrao, \r\n            T.idnAutoRegistrada AS PermissaoAcao_idnAutoRegistrada, \r\n            T.codigoHeranca AS PermissaoAcao_codigoHeranca, \r\n            T.dataCriacao AS PermissaoAcao_dataCriacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PermissaoAcao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps PermissaoOperadorAcao through four columns. T.id becomes
        /// T1.PermissaoOperadorAcao_id and is passed first, followed by idOperador, idAcao and
        /// tipoPermissao. For a row with id 10, idOperador 2 and idAcao 5, the built store row
        /// holds 10, 2, 5 and that row's tipoPermissao in the same four positions.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView477()
        {
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.PermissaoOperadorAcao", "\r\n    SELECT VALUE -- Constructing PermissaoOperadorAcao\r\n        [ZalroLixModel.Store.PermissaoOperadorAcao](T1.PermissaoOperadorAcao_id, T1.PermissaoOperadorAcao_idOperador, T1.PermissaoOperadorAcao_idAcao, T1.PermissaoOperadorAcao_tipoPermissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PermissaoOperadorAcao_id, \r\n            T.idOperador AS PermissaoOperadorAcao_idOperador, \r\n            T.idAcao AS PermissaoOperadorAcao_idAcao, \r\n            T.tipoPermissao AS PermissaoOperadorAcao_tipoPermissao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PermissaoOperadorAcao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// With three columns (id, idOperador and idPerfil), this is one of the two smallest views
        /// in the class; the other is OperadorListaPedidoKanban. The store set in the key, the
        /// constructed type and the conceptual set in FROM all use the name
        /// PermissaoOperadorPerfil. That name match holds for every method here, so a set renamed
        /// in one model has to be renamed in all three places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView478()
        {
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.PermissaoOperadorPerfil", "\r\n    SELECT VALUE -- Constructing PermissaoOperadorPerfil\r\n        [ZalroLixModel.Store.PermissaoOperadorPerfil](T1.PermissaoOperadorPerfil_id, T1.PermissaoOperadorPerfil_idOperador, T1.PermissaoOperadorPerfil_idPerfil)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PermissaoOperadorPerfil_id, \r\n            T.idOperador AS PermissaoOperadorPerfil_idOperador, \r\n            T.idPerfil AS PermissaoOperadorPerfil_idPerfil, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PermissaoOperadorPerfil AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds PermissaoPerfil rows from four columns, in the order id, descricao, idnAtivo,
        /// dataCriacao. Any new property must go into both column lists at the position the store
        /// type expects. Appending it to the inner SELECT alone leaves the constructor call
        /// unchanged, so the new value never reaches the store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView479()
        {
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.PermissaoPerfil", "\r\n    SELECT VALUE -- Constructing PermissaoPerfil\r\n        [ZalroLixModel.Store.PermissaoPerfil](T1.PermissaoPerfil_id, T1.PermissaoPerfil_descricao, T1.PermissaoPerfil_idnAtivo, T1.PermissaoPerfil_dataCriacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PermissaoPerfil_id, \r\n            T.descricao AS PermissaoPerfil_descricao, \r\n            T.idnAtivo AS PermissaoPerfil_idnAtivo, \r\n            T.dataCriacao AS PermissaoPerfil_dataCriacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PermissaoPerfil AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Has the same shape as GetView477, with idPerfil in place of idOperador: id, idPerfil,
        /// idAcao, tipoPermissao. Because the two strings differ only in those names, an edit
        /// copied from one to the other must also swap the set, type and prefix names. Otherwise
        /// this key would return a query that builds the other set's rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView480()
        {
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.PermissaoPerfilAcao", "\r\n    SELECT VALUE -- Constructing PermissaoPerfilAcao\r\n        [ZalroLixModel.Store.PermissaoPerfilAcao](T1.PermissaoPerfilAcao_id, T1.PermissaoPerfilAcao_idPerfil, T1.PermissaoPerfilAcao_idAcao, T1.PermissaoPerfilAcao_tipoPermissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PermissaoPerfilAcao_id, \r\n            T.idPerfil AS PermissaoPerfilAcao_idPerfil, \r\n            T.idAcao AS PermissaoPerfilAcao_idAcao, \r\n            T.tipoPermissao AS PermissaoPerfilAcao_tipoPermissao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PermissaoPerfilAcao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps PermissaoReceitaDespesa through seven columns. Four of them (idReceitaDespesa,
        /// idGrupoReceitaDespesa, idPerfil, idOperador) are passed in positions two to five, ahead
        /// of tipoAcesso and dataCriacao. The view copies each value as read, so a row whose
        /// idPerfil is null yields a store row whose idPerfil is null as well.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView481()
        {
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.PermissaoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing PermissaoReceitaDespesa\r\n        [ZalroLixModel.Store.PermissaoReceitaDespesa](T1.PermissaoReceitaDespesa_id, T1.PermissaoReceitaDespesa_idReceitaDespesa, T1.PermissaoReceitaDespesa_idGrupoReceitaDespesa, T1.PermissaoReceitaDespesa_idPerfil, T1.PermissaoReceitaDespesa_idOperador, T1.PermissaoReceitaDespesa_tipoAcesso, T1.PermissaoReceitaDespesa_dataCriacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PermissaoReceitaDespesa_id, \r\n            T.idReceitaDespesa AS PermissaoReceitaDespesa_idReceitaDespesa, \r\n            T.idGrupoReceitaDespesa AS PermissaoReceitaDespesa_idGrupoReceitaDespesa, \r\n            T.idPerfil AS PermissaoReceitaDespesa_idPerfil, \r\n            T.idOperador AS PermissaoReceitaDespesa_idOperador, \r\n            T.tipoAcesso AS PermissaoReceitaDespesa_tipoAcesso, \r\n            T.dataCriacao AS PermissaoReceitaDespesa_dataCriacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.PermissaoReceitaDespesa AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds AdiantamentoMovimento rows from twelve columns. The six columns from idNotaFiscal
        /// through idOperador sit between dataMovimento and observacao. Reordering any of them in
        /// only one of the two lists would shift every later value by one position in the
        /// constructed row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView482()
        {
            // As an example of the positional rule, the fifth alias is dataMovimento and the fifth
            // constructor argument is T1.AdiantamentoMovimento_dataMovimento. The twelfth in each
            // list is dataHoraCriacao, so the two lists line up column for column.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.AdiantamentoMovimento", "\r\n    SELECT VALUE -- Constructing AdiantamentoMovimento\r\n        [ZalroLixModel.Store.AdiantamentoMovimento](T1.AdiantamentoMovimento_id, T1.AdiantamentoMovimento_idFaturaAdiantamento, T1.AdiantamentoMovimento_tipoMovimento, T1.AdiantamentoMovimento_valor, T1.AdiantamentoMovimento_dataMovimento, T1.AdiantamentoMovimento_idNotaFiscal, T1.AdiantamentoMovimento_idFaturaDestino, T1.AdiantamentoMovimento_idPedidoDestino, T1.AdiantamentoMovimento_idPagamentoSintetico, T1.AdiantamentoMovimento_idOperador, T1.AdiantamentoMovimento_observacao, T1.AdiantamentoMovimento_dataHoraCriacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AdiantamentoMovimento_id, \r\n            T.idFaturaAdiantamento AS AdiantamentoMovimento_idFaturaAdiantamento, \r\n            T.tipoMovimento AS AdiantamentoMovimento_tipoMovimento, \r\n            T.valor AS AdiantamentoMovimento_valor, \r\n            T.dataMovimento AS AdiantamentoMovimento_dataMovimento, \r\n            T.idNotaFiscal AS AdiantamentoMovimento_idNotaFiscal, \r\n            T.idFaturaDestino AS AdiantamentoMovimento_idFaturaDestino, \r\n            T.idPedidoDestino AS AdiantamentoMovimento_idPedidoDestino, \r\n            T.idPagamentoSintetico AS AdiantamentoMovimento_idPagamentoSintetico, \r\n            T.idOperador AS AdiantamentoMovimento_idOperador, \r\n            T.observacao AS AdiantamentoMovimento_observacao, \r\n            T.dataHoraCriacao AS AdiantamentoMovimento_dataHoraCriacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.AdiantamentoMovimento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Unlike most views here, NFSeIndicadorOperacao has no id column. Its first projected and
        /// first passed column is codigo, followed by seven more through idnInativo, for eight in
        /// all. The view copies every column unchanged, so whichever column the store type uses as
        /// its key arrives untouched.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView483()
        {
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.NFSeIndicadorOperacao", "\r\n    SELECT VALUE -- Constructing NFSeIndicadorOperacao\r\n        [ZalroLixModel.Store.NFSeIndicadorOperacao](T1.NFSeIndicadorOperacao_codigo, T1.NFSeIndicadorOperacao_codigoTipoOperacao, T1.NFSeIndicadorOperacao_tipoOperacao, T1.NFSeIndicadorOperacao_localOperacao, T1.NFSeIndicadorOperacao_caracteristicaFornecimento, T1.NFSeIndicadorOperacao_localFornecimento, T1.NFSeIndicadorOperacao_descricao, T1.NFSeIndicadorOperacao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.codigo AS NFSeIndicadorOperacao_codigo, \r\n            T.codigoTipoOperacao AS NFSeIndicadorOperacao_codigoTipoOperacao, \r\n            T.tipoOperacao AS NFSeIndicadorOperacao_tipoOperacao, \r\n            T.localOperacao AS NFSeIndicadorOperacao_localOperacao, \r\n            T.caracteristicaFornecimento AS NFSeIndicadorOperacao_caracteristicaFornecimento, \r\n            T.localFornecimento AS NFSeIndicadorOperacao_localFornecimento, \r\n            T.descricao AS NFSeIndicadorOperacao_descricao, \r\n            T.idnInativo AS NFSeIndicadorOperacao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFSeIndicadorOperacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The set, type and entity names here begin with a lowercase nf, and the key, the
        /// constructed type and the FROM clause all spell it identically. This view also has no id
        /// column. Its six columns start with idNotaFiscal and end with idOperador.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView484()
        {
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.nfConferenciaVolume", "\r\n    SELECT VALUE -- Constructing nfConferenciaVolume\r\n        [ZalroLixModel.Store.nfConferenciaVolume](T1.nfConferenciaVolume_idNotaFiscal, T1.nfConferenciaVolume_idEmitente, T1.nfConferenciaVolume_idTransportador, T1.nfConferenciaVolume_volumesConferidos, T1.nfConferenciaVolume_idConferencia, T1.nfConferenciaVolume_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS nfConferenciaVolume_idNotaFiscal, \r\n            T.idEmitente AS nfConferenciaVolume_idEmitente, \r\n            T.idTransportador AS nfConferenciaVolume_idTransportador, \r\n            T.volumesConferidos AS nfConferenciaVolume_volumesConferidos, \r\n            T.idConferencia AS nfConferenciaVolume_idConferencia, \r\n            T.idOperador AS nfConferenciaVolume_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.nfConferenciaVolume AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Shares idEmitente, idTransportador, idConferencia and idOperador with the
        /// nfConferenciaVolume view, but in different positions. Here idConferencia is eighth and
        /// idOperador sixth, while in GetView484 they are fifth and sixth. Copying a column list
        /// between the two would put values in the wrong columns even though every name resolves.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView485()
        {
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.nfConferenciaVolumeEdicao", "\r\n    SELECT VALUE -- Constructing nfConferenciaVolumeEdicao\r\n        [ZalroLixModel.Store.nfConferenciaVolumeEdicao](T1.nfConferenciaVolumeEdicao_id, T1.nfConferenciaVolumeEdicao_idEmitente, T1.nfConferenciaVolumeEdicao_idTransportador, T1.nfConferenciaVolumeEdicao_dataInicial, T1.nfConferenciaVolumeEdicao_dataFinal, T1.nfConferenciaVolumeEdicao_idOperador, T1.nfConferenciaVolumeEdicao_dataHoraInicio, T1.nfConferenciaVolumeEdicao_idConferencia)\r\n    FROM (\r\n        SELECT \r\n            T.id AS nfConferenciaVolumeEdicao_id, \r\n            T.idEmitente AS nfConferenciaVolumeEdicao_idEmitente, \r\n            T.idTransportador AS nfConferenciaVolumeEdicao_idTransportador, \r\n            T.dataInicial AS nfConferenciaVolumeEdicao_dataInicial, \r\n            T.dataFinal AS nfConferenciaVolumeEdicao_dataFinal, \r\n            T.idOperador AS nfConferenciaVolumeEdicao_idOperador, \r\n            T.dataHoraInicio AS nfConferenciaVolumeEdicao_dataHoraInicio, \r\n            T.idConferencia AS nfConferenciaVolumeEdicao_idConferencia, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.nfConferenciaVolumeEdicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps ChequeDevolucao through seventeen columns, from id to observacao. The constructor
        /// list and the alias list both run id, idCheque, idFaturaDeposito and so on in the same
        /// order. The inner query therefore yields eighteen columns, seventeen plus the constant
        /// True.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView486()
        {
            // For example, the eleventh and twelfth arguments are valor and valorTarifa, and the
            // fifteenth and sixteenth are idnReapresentado and dataReapresentacao. Any insertion
            // must keep such neighbouring pairs in matching positions in both lists.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.ChequeDevolucao", "\r\n    SELECT VALUE -- Constructing ChequeDevolucao\r\n        [ZalroLixModel.Store.ChequeDevolucao](T1.ChequeDevolucao_id, T1.ChequeDevolucao_idCheque, T1.ChequeDevolucao_idFaturaDeposito, T1.ChequeDevolucao_idBancoMovimentoEstorno, T1.ChequeDevolucao_idFaturaReceber, T1.ChequeDevolucao_idParceiro, T1.ChequeDevolucao_idConta, T1.ChequeDevolucao_dataDevolucao, T1.ChequeDevolucao_alinea, T1.ChequeDevolucao_motivo, T1.ChequeDevolucao_valor, T1.ChequeDevolucao_valorTarifa, T1.ChequeDevolucao_idOperador, T1.ChequeDevolucao_dataHoraRegistro, T1.ChequeDevolucao_idnReapresentado, T1.ChequeDevolucao_dataReapresentacao, T1.ChequeDevolucao_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ChequeDevolucao_id, \r\n            T.idCheque AS ChequeDevolucao_idCheque, \r\n            T.idFaturaDeposito AS ChequeDevolucao_idFaturaDeposito, \r\n            T.idBancoMovimentoEstorno AS ChequeDevolucao_idBancoMovimentoEstorno, \r\n            T.idFaturaReceber AS ChequeDevolucao_idFaturaReceber, \r\n            T.idParceiro AS ChequeDevolucao_idParceiro, \r\n            T.idConta AS ChequeDevolucao_idConta, \r\n            T.dataDevolucao AS ChequeDevolucao_dataDevolucao, \r\n            T.alinea AS ChequeDevolucao_alinea, \r\n            T.motivo AS ChequeDevolucao_motivo, \r\n            T.valor AS ChequeDevolucao_valor, \r\n            T.valorTarifa AS ChequeDevolucao_valorTarifa, \r\n            T.idOperador AS ChequeDevolucao_idOperador, \r\n            T.dataHoraRegistro AS ChequeDevolucao_dataHoraRegistro, \r\n            T.idnReapresentado AS ChequeDevolucao_idnReapresentado, \r\n            T.dataReapresentacao AS ChequeDevolucao_dataReapresentacao, \r\n            T.observacao AS ChequeDevolucao_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ChequeDevolucao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds NFRelatorioImpresso rows from five columns: id, idNotaFiscal, nomeRelatorio,
        /// dataImpressao, idOperador. The text is read as-is on each call; nothing is escaped or
        /// concatenated at run time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView487()
        {
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.NFRelatorioImpresso", "\r\n    SELECT VALUE -- Constructing NFRelatorioImpresso\r\n        [ZalroLixModel.Store.NFRelatorioImpresso](T1.NFRelatorioImpresso_id, T1.NFRelatorioImpresso_idNotaFiscal, T1.NFRelatorioImpresso_nomeRelatorio, T1.NFRelatorioImpresso_dataImpressao, T1.NFRelatorioImpresso_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFRelatorioImpresso_id, \r\n            T.idNotaFiscal AS NFRelatorioImpresso_idNotaFiscal, \r\n            T.nomeRelatorio AS NFRelatorioImpresso_nomeRelatorio, \r\n            T.dataImpressao AS NFRelatorioImpresso_dataImpressao, \r\n            T.idOperador AS NFRelatorioImpresso_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFRelatorioImpresso AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// With three columns (id, idOperador, idPedidoKanbanLista), this matches GetView478 in
        /// size. The alias prefix here is the full set name OperadorListaPedidoKanban, so each
        /// alias is long but stays unique within T1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView488()
        {
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.OperadorListaPedidoKanban", "\r\n    SELECT VALUE -- Constructing OperadorListaPedidoKanban\r\n        [ZalroLixModel.Store.OperadorListaPedidoKanban](T1.OperadorListaPedidoKanban_id, T1.OperadorListaPedidoKanban_idOperador, T1.OperadorListaPedidoKanban_idPedidoKanbanLista)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OperadorListaPedidoKanban_id, \r\n            T.idOperador AS OperadorListaPedidoKanban_idOperador, \r\n            T.idPedidoKanbanLista AS OperadorListaPedidoKanban_idPedidoKanbanLista, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OperadorListaPedidoKanban AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// The largest view in the class: MarketplaceVenda passes forty-two columns to its
        /// constructor, and the inner query yields forty-three once the constant True is counted.
        /// With so many columns, a single missing or extra entry in either list throws off every
        /// later position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView489()
        {
            // A traced position: counting from id as the first argument, destCep is twenty-first,
            // destCidade twenty-second, destUF twenty-third and valorTotal twenty-fourth, in both
            // the alias list and the constructor. The last two, valorTarifaVenda and
            // valorEnvioVendedor, come after dataAtualizacao in both lists too.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.MarketplaceVenda", "\r\n    SELECT VALUE -- Constructing MarketplaceVenda\r\n        [ZalroLixModel.Store.MarketplaceVenda](T1.MarketplaceVenda_id, T1.MarketplaceVenda_idEmitente, T1.MarketplaceVenda_idConfiguracaoEcommerce, T1.MarketplaceVenda_plataforma, T1.MarketplaceVenda_orderId, T1.MarketplaceVenda_packId, T1.MarketplaceVenda_shipmentId, T1.MarketplaceVenda_logisticType, T1.MarketplaceVenda_statusPedidoML, T1.MarketplaceVenda_dataPedido, T1.MarketplaceVenda_compradorIdML, T1.MarketplaceVenda_compradorNickname, T1.MarketplaceVenda_destDocTipo, T1.MarketplaceVenda_destDocNumero, T1.MarketplaceVenda_destNome, T1.MarketplaceVenda_destIE, T1.MarketplaceVenda_destLogradouro, T1.MarketplaceVenda_destNumero, T1.MarketplaceVenda_destComplemento, T1.MarketplaceVenda_destBairro, T1.MarketplaceVenda_destCep, T1.MarketplaceVenda_destCidade, T1.MarketplaceVenda_destUF, T1.MarketplaceVenda_valorTotal, T1.MarketplaceVenda_valorProdutos, T1.MarketplaceVenda_valorFrete, T1.MarketplaceVenda_valorCupom, T1.MarketplaceVenda_dadosProviderJson, T1.MarketplaceVenda_idParceiro, T1.MarketplaceVenda_idNotaFiscal, T1.MarketplaceVenda_idPedido, T1.MarketplaceVenda_metodoEnvioNF, T1.MarketplaceVenda_statusConciliacao, T1.MarketplaceVenda_confiancaMatch, T1.MarketplaceVenda_chaveNFeEnviada, T1.MarketplaceVenda_fiscalDocumentIdML, T1.MarketplaceVenda_dataEnvioNF, T1.MarketplaceVenda_mensagemRetornoML, T1.MarketplaceVenda_dataSincronizacao, T1.MarketplaceVenda_dataAtualizacao, T1.MarketplaceVenda_valorTarifaVenda, T1.MarketplaceVenda_valorEnvioVendedor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MarketplaceVenda_id, \r\n            T.idEmitente AS MarketplaceVenda_idEmitente, \r\n            T.idConfiguracaoEcommerce AS MarketplaceVenda_idConfiguracaoEcommerce, \r\n            T.plataforma AS MarketplaceVenda_plataforma, \r\n            T.orderId AS MarketplaceVenda_orderId, \r\n            T.packId AS MarketplaceVenda_packId, \r\n            T.shipmentId AS MarketplaceVenda_shipmentId, \r\n            T.logisticType AS MarketplaceVenda_logisticType, \r\n            T.statusPedidoML AS MarketplaceVenda_statusPedidoML, \r\n            T.dataPedido AS MarketplaceVenda_dataPedido, \r\n            T.compradorIdML AS MarketplaceVenda_compradorIdML, \r\n            T.compradorNickname AS MarketplaceVenda_compradorNickname, \r\n            T.destDocTipo AS MarketplaceVenda_destDocTipo, \r\n            T.destDocNumero AS MarketplaceVenda_destDocNumero, \r\n            T.destNome AS MarketplaceVenda_destNome, \r\n            T.destIE AS MarketplaceVenda_destIE, \r\n            T.destLogradouro AS MarketplaceVenda_destLogradouro, \r\n            T.destNumero AS MarketplaceVenda_destNumero, \r\n            T.destComplemento AS MarketplaceVenda_destComplemento, \r\n            T.destBairro AS MarketplaceVenda_destBairro, \r\n            T.destCep AS MarketplaceVenda_destCep, \r\n            T.destCidade AS MarketplaceVenda_destCidade, \r\n            T.destUF AS MarketplaceVenda_destUF, \r\n            T.valorTotal AS MarketplaceVenda_valorTotal, \r\n            T.valorProdutos AS MarketplaceVenda_valorProdutos, \r\n            T.valorFrete AS MarketplaceVenda_valorFrete, \r\n            T.valorCupom AS MarketplaceVenda_valorCupom, \r\n            T.dadosProviderJson AS MarketplaceVenda_dadosProviderJson, \r\n            T.idParceiro AS MarketplaceVenda_idParceiro, \r\n            T.idNotaFiscal AS MarketplaceVenda_idNotaFiscal, \r\n            T.idPedido AS MarketplaceVenda_idPedido, \r\n            T.metodoEnvioNF AS MarketplaceVenda_metodoEnvioNF, \r\n            T.statusConciliacao AS MarketplaceVenda_statusConciliacao, \r\n            T.confiancaMatch AS MarketplaceVenda_confiancaMatch, \r\n            T.chaveNFeEnviada AS MarketplaceVenda_chaveNFeEnviada, \r\n            T.fiscalDocumentIdML AS MarketplaceVenda_fiscalDocumentIdML, \r\n            T.dataEnvioNF AS MarketplaceVenda_dataEnvioNF, \r\n            T.mensagemRetornoML AS MarketplaceVenda_mensagemRetornoML, \r\n            T.dataSincronizacao AS MarketplaceVenda_dataSincronizacao, \r\n            T.dataAtualizacao AS MarketplaceVenda_dataAtualizacao, \r\n            T.valorTarifaVenda AS MarketplaceVenda_valorTarifaVenda, \r\n            T.valorEnvioVendedor AS MarketplaceVenda_valorEnvioVendedor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MarketplaceVenda AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps MarketplaceVendaItem through fourteen columns. idMarketplaceVenda is passed second
        /// and idProduto tenth. gtin, marcaML and modeloML close the list after dadosProviderJson.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView490()
        {
            // As in every method here, the alias prefix is the set name plus an underscore, giving
            // names such as MarketplaceVendaItem_sku. This keeps T1's columns distinct even where
            // two sets share a property name such as dadosProviderJson.
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.MarketplaceVendaItem", "\r\n    SELECT VALUE -- Constructing MarketplaceVendaItem\r\n        [ZalroLixModel.Store.MarketplaceVendaItem](T1.MarketplaceVendaItem_id, T1.MarketplaceVendaItem_idMarketplaceVenda, T1.MarketplaceVendaItem_itemIdML, T1.MarketplaceVendaItem_variationIdML, T1.MarketplaceVendaItem_titulo, T1.MarketplaceVendaItem_sku, T1.MarketplaceVendaItem_quantidade, T1.MarketplaceVendaItem_valorUnitario, T1.MarketplaceVendaItem_valorTotalItem, T1.MarketplaceVendaItem_idProduto, T1.MarketplaceVendaItem_dadosProviderJson, T1.MarketplaceVendaItem_gtin, T1.MarketplaceVendaItem_marcaML, T1.MarketplaceVendaItem_modeloML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MarketplaceVendaItem_id, \r\n            T.idMarketplaceVenda AS MarketplaceVendaItem_idMarketplaceVenda, \r\n            T.itemIdML AS MarketplaceVendaItem_itemIdML, \r\n            T.variationIdML AS MarketplaceVendaItem_variationIdML, \r\n            T.titulo AS MarketplaceVendaItem_titulo, \r\n            T.sku AS MarketplaceVendaItem_sku, \r\n            T.quantidade AS MarketplaceVendaItem_quantidade, \r\n            T.valorUnitario AS MarketplaceVendaItem_valorUnitario, \r\n            T.valorTotalItem AS MarketplaceVendaItem_valorTotalItem, \r\n            T.idProduto AS MarketplaceVendaItem_idProduto, \r\n            T.dadosProviderJson AS MarketplaceVendaItem_dadosProviderJson, \r\n            T.gtin AS MarketplaceVendaItem_gtin, \r\n            T.marcaML AS MarketplaceVendaItem_marcaML, \r\n            T.modeloML AS MarketplaceVendaItem_modeloML, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.MarketplaceVendaItem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Builds ContratoNotasFiscais rows from six columns, in the order id, idContrato,
        /// idNotaFiscal, tipoVinculo, dataVinculo, observacao. It is the last view in this class,
        /// and like the others it returns a new pair and keeps no state between calls.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView491()
        {
            return new System.Collections.Generic.KeyValuePair<String, String>("ZalroLixModelStoreContainer.ContratoNotasFiscais", "\r\n    SELECT VALUE -- Constructing ContratoNotasFiscais\r\n        [ZalroLixModel.Store.ContratoNotasFiscais](T1.ContratoNotasFiscais_id, T1.ContratoNotasFiscais_idContrato, T1.ContratoNotasFiscais_idNotaFiscal, T1.ContratoNotasFiscais_tipoVinculo, T1.ContratoNotasFiscais_dataVinculo, T1.ContratoNotasFiscais_observacao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContratoNotasFiscais_id, \r\n            T.idContrato AS ContratoNotasFiscais_idContrato, \r\n            T.idNotaFiscal AS ContratoNotasFiscais_idNotaFiscal, \r\n            T.tipoVinculo AS ContratoNotasFiscais_tipoVinculo, \r\n            T.dataVinculo AS ContratoNotasFiscais_dataVinculo, \r\n            T.observacao AS ContratoNotasFiscais_observacao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContratoNotasFiscais AS T\r\n    ) AS T1");
        }
    }
}
