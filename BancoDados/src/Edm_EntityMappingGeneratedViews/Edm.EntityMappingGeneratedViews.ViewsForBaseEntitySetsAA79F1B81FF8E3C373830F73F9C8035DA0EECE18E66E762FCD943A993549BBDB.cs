/*
 * Supplies Entity Framework mapping views as pairs of extent name and Entity SQL text, from a
 * sealed partial class that derives from System.Data.Mapping.EntityViewContainer. Most entities
 * appear in two adjacent mirror methods. One is keyed by a ZalroLixModelStoreContainer table set
 * and rebuilds its rows from the ZalroLixEntities entities. The other is keyed by the
 * ZalroLixEntities set and rebuilds the entities from the table. Every query is a plain one-to-one
 * copy of columns, with no filter, join or computation, so each source row yields exactly one
 * object and an empty source yields an empty set. The methods take no arguments and share no
 * state, so the order of calls does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
        public sealed partial class ViewsForBaseEntitySetsAA79F1B81FF8E3C373830F73F9C8035DA0EECE18E66E762FCD943A993549BBDB : System.Data.Mapping.EntityViewContainer
        {
            /// <summary>
            /// Builds the entity-side view for TribTabelaCreditoPresumido. It reads the store
            /// container's table, aliases ten columns in the inner SELECT and passes those aliases
            /// to the ZalroLixModel type constructor. The method has no parameters and touches no
            /// fields, so every call returns an equal pair.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1227()
            {
                // The key names the target entity set and the value is the Entity SQL that fills
                // it. The argument order inside the constructor brackets must follow the property
                // order of the ZalroLixModel type, not the table's column order. A reordered
                // column would bind the wrong value to a property, or fail the type check when the
                // rate columns and flags differ in type.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.TribTabelaCreditoPresumido", @"
    SELECT VALUE -- Constructing TribTabelaCreditoPresumido
        [ZalroLixModel.TribTabelaCreditoPresumido](T1.TribTabelaCreditoPresumido_id, T1.TribTabelaCreditoPresumido_codigo, T1.TribTabelaCreditoPresumido_descricao, T1.TribTabelaCreditoPresumido_idnApropriaDFe, T1.TribTabelaCreditoPresumido_idnApropriaEvento, T1.TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, T1.TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, T1.TribTabelaCreditoPresumido_aliquotaCbs, T1.TribTabelaCreditoPresumido_aliquotaIbs)
    FROM (
        SELECT 
            T.id AS TribTabelaCreditoPresumido_id, 
            T.codigo AS TribTabelaCreditoPresumido_codigo, 
            T.descricao AS TribTabelaCreditoPresumido_descricao, 
            T.idnApropriaDFe AS TribTabelaCreditoPresumido_idnApropriaDFe, 
            T.idnApropriaEvento AS TribTabelaCreditoPresumido_idnApropriaEvento, 
            T.idnDeduzCreditoPresumido AS TribTabelaCreditoPresumido_idnDeduzCreditoPresumido, 
            T.idnCreditoPresumidoCbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoCbs, 
            T.idnCreditoPresumidoIbs AS TribTabelaCreditoPresumido_idnCreditoPresumidoIbs, 
            T.aliquotaCbs AS TribTabelaCreditoPresumido_aliquotaCbs, 
            T.aliquotaIbs AS TribTabelaCreditoPresumido_aliquotaIbs, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TribTabelaCreditoPresumido AS T
    ) AS T1");
            }

            /// <summary>
            /// Store-side view for ConfiguracaoPapelParede. It runs in the opposite direction to
            /// GetView1229: it reads the ZalroLixEntities set and constructs ZalroLixModel.Store
            /// rows, so saved entities can be expressed as table rows.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1228()
            {
                // Each inner alias carries the ConfiguracaoPapelParede_ prefix, and the outer
                // constructor refers only to those aliases. Renaming a column therefore means
                // changing both the T.column source and the matching T1 argument. Changing just
                // one leaves the outer reference pointing at an alias that does not exist, and the
                // query fails when the view is parsed.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoPapelParede", @"
    SELECT VALUE -- Constructing ConfiguracaoPapelParede
        [ZalroLixModel.Store.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)
    FROM (
        SELECT 
            T.id AS ConfiguracaoPapelParede_id, 
            T.imagem AS ConfiguracaoPapelParede_imagem, 
            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, 
            T.idFilial AS ConfiguracaoPapelParede_idFilial, 
            T.idOperador AS ConfiguracaoPapelParede_idOperador, 
            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoPapelParede AS T
    ) AS T1");
            }

            /// <summary>
            /// Entity-side view for the same set. Its six arguments appear in the same order as in
            /// GetView1228, and the two lists must stay aligned so that a value read from the table
            /// and written back lands in the same member; for example, idFilial is fourth on both
            /// sides.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1229()
            {
                // There is no WHERE clause, so every row of the ConfiguracaoPapelParede table
                // becomes an entity, whatever its idnNaoExibirPapelParede value. The flag is
                // carried as data and does not restrict which rows load.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoPapelParede", @"
    SELECT VALUE -- Constructing ConfiguracaoPapelParede
        [ZalroLixModel.ConfiguracaoPapelParede](T1.ConfiguracaoPapelParede_id, T1.ConfiguracaoPapelParede_imagem, T1.ConfiguracaoPapelParede_modoExibicao, T1.ConfiguracaoPapelParede_idFilial, T1.ConfiguracaoPapelParede_idOperador, T1.ConfiguracaoPapelParede_idnNaoExibirPapelParede)
    FROM (
        SELECT 
            T.id AS ConfiguracaoPapelParede_id, 
            T.imagem AS ConfiguracaoPapelParede_imagem, 
            T.modoExibicao AS ConfiguracaoPapelParede_modoExibicao, 
            T.idFilial AS ConfiguracaoPapelParede_idFilial, 
            T.idOperador AS ConfiguracaoPapelParede_idOperador, 
            T.idnNaoExibirPapelParede AS ConfiguracaoPapelParede_idnNaoExibirPapelParede, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoPapelParede AS T
    ) AS T1");
            }

            /// <summary>
            /// Store-side view for NumeroLoteProduto. Four values, id, idFilial, idProduto and
            /// numero, are copied in this order into the store type.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1230()
            {
                // SELECT VALUE makes the query return the constructed objects themselves rather
                // than rows wrapping them. Without VALUE the result would be a one-column row,
                // which does not match the type the extent expects.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroLoteProduto", @"
    SELECT VALUE -- Constructing NumeroLoteProduto
        [ZalroLixModel.Store.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)
    FROM (
        SELECT 
            T.id AS NumeroLoteProduto_id, 
            T.idFilial AS NumeroLoteProduto_idFilial, 
            T.idProduto AS NumeroLoteProduto_idProduto, 
            T.numero AS NumeroLoteProduto_numero, 
            True AS _from0
        FROM ZalroLixEntities.NumeroLoteProduto AS T
    ) AS T1");
            }

            /// <summary>
            /// Entity-side view mirroring GetView1230. idFilial and idProduto are copied as plain
            /// values, so the view itself checks no link to branch or product records.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1231()
            {
                // Trace: a table row with id 7, idFilial 2 and idProduto 15 becomes the aliases
                // NumeroLoteProduto_id = 7, NumeroLoteProduto_idFilial = 2 and
                // NumeroLoteProduto_idProduto = 15. The constructor then receives (7, 2, 15,
                // numero) in that order.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroLoteProduto", @"
    SELECT VALUE -- Constructing NumeroLoteProduto
        [ZalroLixModel.NumeroLoteProduto](T1.NumeroLoteProduto_id, T1.NumeroLoteProduto_idFilial, T1.NumeroLoteProduto_idProduto, T1.NumeroLoteProduto_numero)
    FROM (
        SELECT 
            T.id AS NumeroLoteProduto_id, 
            T.idFilial AS NumeroLoteProduto_idFilial, 
            T.idProduto AS NumeroLoteProduto_idProduto, 
            T.numero AS NumeroLoteProduto_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroLoteProduto AS T
    ) AS T1");
            }

            /// <summary>
            /// Store-side view for BoletoRetornoSolicitacao with ten members, including three dates
            /// and three idn flags. Entity values go to the table unchanged, so a dataInicial later
            /// than dataFinal is neither rejected nor reordered here.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1232()
            {
                // Position, not name, decides which member gets a value. If dataInicial and
                // dataFinal share a type, swapping their two arguments would still compile as a
                // view, and every saved range would then be stored reversed.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BoletoRetornoSolicitacao", @"
    SELECT VALUE -- Constructing BoletoRetornoSolicitacao
        [ZalroLixModel.Store.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)
    FROM (
        SELECT 
            T.id AS BoletoRetornoSolicitacao_id, 
            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, 
            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, 
            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, 
            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, 
            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, 
            T.idConta AS BoletoRetornoSolicitacao_idConta, 
            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, 
            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, 
            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, 
            True AS _from0
        FROM ZalroLixEntities.BoletoRetornoSolicitacao AS T
    ) AS T1");
            }

            /// <summary>
            /// Entity-side view for BoletoRetornoSolicitacao, mirroring GetView1232 with the ten
            /// members in the same order.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1233()
            {
                // idnRetornoDisponivel, idnRetornoProcessado and idnNotificado arrive exactly as
                // stored. The view applies no default, so whatever the table holds reaches the
                // entity, including null where both column and property allow it.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BoletoRetornoSolicitacao", @"
    SELECT VALUE -- Constructing BoletoRetornoSolicitacao
        [ZalroLixModel.BoletoRetornoSolicitacao](T1.BoletoRetornoSolicitacao_id, T1.BoletoRetornoSolicitacao_idSolicitacao, T1.BoletoRetornoSolicitacao_dataSolicitacao, T1.BoletoRetornoSolicitacao_idOperadorSolicitacao, T1.BoletoRetornoSolicitacao_idnRetornoDisponivel, T1.BoletoRetornoSolicitacao_idnRetornoProcessado, T1.BoletoRetornoSolicitacao_idConta, T1.BoletoRetornoSolicitacao_idnNotificado, T1.BoletoRetornoSolicitacao_dataInicial, T1.BoletoRetornoSolicitacao_dataFinal)
    FROM (
        SELECT 
            T.id AS BoletoRetornoSolicitacao_id, 
            T.idSolicitacao AS BoletoRetornoSolicitacao_idSolicitacao, 
            T.dataSolicitacao AS BoletoRetornoSolicitacao_dataSolicitacao, 
            T.idOperadorSolicitacao AS BoletoRetornoSolicitacao_idOperadorSolicitacao, 
            T.idnRetornoDisponivel AS BoletoRetornoSolicitacao_idnRetornoDisponivel, 
            T.idnRetornoProcessado AS BoletoRetornoSolicitacao_idnRetornoProcessado, 
            T.idConta AS BoletoRetornoSolicitacao_idConta, 
            T.idnNotificado AS BoletoRetornoSolicitacao_idnNotificado, 
            T.dataInicial AS BoletoRetornoSolicitacao_dataInicial, 
            T.dataFinal AS BoletoRetornoSolicitacao_dataFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoRetornoSolicitacao AS T
    ) AS T1");
            }

            /// <summary>
            /// Store-side view for ServicoNBS. Its flag member is spelled Ativo, without the idn
            /// prefix used in other sets, and the alias ServicoNBS_Ativo keeps that spelling. The
            /// name must be used as it stands in both the source column and the argument.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1234()
            {
                // The four arguments are id, descricao, codigoNBS and Ativo. Here descricao comes
                // before the code, the reverse of TribTabelaCreditoPresumido where codigo precedes
                // descricao, so argument lists cannot be copied between views unchanged.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ServicoNBS", @"
    SELECT VALUE -- Constructing ServicoNBS
        [ZalroLixModel.Store.ServicoNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)
    FROM (
        SELECT 
            T.id AS ServicoNBS_id, 
            T.descricao AS ServicoNBS_descricao, 
            T.codigoNBS AS ServicoNBS_codigoNBS, 
            T.Ativo AS ServicoNBS_Ativo, 
            True AS _from0
        FROM ZalroLixEntities.ServicoNBS AS T
    ) AS T1");
            }

            /// <summary>
            /// Entity-side view for ServicoNBS, mirroring GetView1234.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1235()
            {
                // Rows with Ativo false are loaded too, because nothing filters on the flag; like
                // the other views, this is a full-table copy.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ServicoNBS", @"
    SELECT VALUE -- Constructing ServicoNBS
        [ZalroLixModel.ServicoNBS](T1.ServicoNBS_id, T1.ServicoNBS_descricao, T1.ServicoNBS_codigoNBS, T1.ServicoNBS_Ativo)
    FROM (
        SELECT 
            T.id AS ServicoNBS_id, 
            T.descricao AS ServicoNBS_descricao, 
            T.codigoNBS AS ServicoNBS_codigoNBS, 
            T.Ativo AS ServicoNBS_Ativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoNBS AS T
    ) AS T1");
            }

            /// <summary>
            /// Store-side view for RetencaoEntidadeStorage. Its members use Pascal case (Id,
            /// TipoEntidade, RetencaoMeses), unlike the lower-case id of most other sets, and each
            /// alias keeps the exact case of its member.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1236()
            {
                // RetencaoMeses is copied without any range check or conversion, so 12 in the
                // entity is written as 12 in the table. DataCriacao and DataAtualizacao are
                // likewise passed through, not set, by the view.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RetencaoEntidadeStorage", @"
    SELECT VALUE -- Constructing RetencaoEntidadeStorage
        [ZalroLixModel.Store.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.RetencaoEntidadeStorage_TipoEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.RetencaoEntidadeStorage_Descricao, T1.RetencaoEntidadeStorage_DataCriacao, T1.RetencaoEntidadeStorage_DataAtualizacao)
    FROM (
        SELECT 
            T.Id AS RetencaoEntidadeStorage_Id, 
            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade, 
            T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, 
            T.Descricao AS RetencaoEntidadeStorage_Descricao, 
            T.DataCriacao AS RetencaoEntidadeStorage_DataCriacao, 
            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtualizacao, 
            True AS _from0
        FROM ZalroLixEntities.RetencaoEntidadeStorage AS T
    ) AS T1");
            }

            /// <summary>
            /// Entity-side view mirroring GetView1236. It reads the table set and builds
            /// ZalroLixModel.RetencaoEntidadeStorage from the same six arguments in the same order.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1237()
            {
                // The entity is built only from the columns listed here. A member added to the
                // type therefore needs both a new alias and an argument in the matching position,
                // here and in the store-side twin.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RetencaoEntidadeStorage", @"
    SELECT VALUE -- Constructing RetencaoEntidadeStorage
        [ZalroLixModel.RetencaoEntidadeStorage](T1.RetencaoEntidadeStorage_Id, T1.RetencaoEntidadeStorage_TipoEntidade, T1.RetencaoEntidadeStorage_RetencaoMeses, T1.RetencaoEntidadeStorage_Descricao, T1.RetencaoEntidadeStorage_DataCriacao, T1.RetencaoEntidadeStorage_DataAtualizacao)
    FROM (
        SELECT 
            T.Id AS RetencaoEntidadeStorage_Id, 
            T.TipoEntidade AS RetencaoEntidadeStorage_TipoEntidade, 
            T.RetencaoMeses AS RetencaoEntidadeStorage_RetencaoMeses, 
            T.Descricao AS RetencaoEntidadeStorage_Descricao, 
            T.DataCriacao AS RetencaoEntidadeStorage_DataCriacao, 
            T.DataAtualizacao AS RetencaoEntidadeStorage_DataAtualizacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RetencaoEntidadeStorage AS T
    ) AS T1");
            }

            /// <summary>
            /// Store-side view for StorageExtensaoPermitida with five members: Id, Extensao,
            /// TamanhoMaximoBytes, Descricao and Habilitado.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1238()
            {
                // TamanhoMaximoBytes passes through as a raw number with no unit conversion, so
                // 1048576 in the entity is stored as 1048576 in the table.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.StorageExtensaoPermitida", @"
    SELECT VALUE -- Constructing StorageExtensaoPermitida
        [ZalroLixModel.Store.StorageExtensaoPermitida](T1.StorageExtensaoPermitida_Id, T1.StorageExtensaoPermitida_Extensao, T1.StorageExtensaoPermitida_TamanhoMaximoBytes, T1.StorageExtensaoPermitida_Descricao, T1.StorageExtensaoPermitida_Habilitado)
    FROM (
        SELECT 
            T.Id AS StorageExtensaoPermitida_Id, 
            T.Extensao AS StorageExtensaoPermitida_Extensao, 
            T.TamanhoMaximoBytes AS StorageExtensaoPermitida_TamanhoMaximoBytes, 
            T.Descricao AS StorageExtensaoPermitida_Descricao, 
            T.Habilitado AS StorageExtensaoPermitida_Habilitado, 
            True AS _from0
        FROM ZalroLixEntities.StorageExtensaoPermitida AS T
    ) AS T1");
            }

            /// <summary>
            /// Entity-side view for StorageExtensaoPermitida, mirroring GetView1238.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1239()
            {
                // Entries with Habilitado false load like any other row. Nothing filters by the
                // flag or groups by Extensao, so two table rows with the same extension each yield
                // their own entity.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.StorageExtensaoPermitida", @"
    SELECT VALUE -- Constructing StorageExtensaoPermitida
        [ZalroLixModel.StorageExtensaoPermitida](T1.StorageExtensaoPermitida_Id, T1.StorageExtensaoPermitida_Extensao, T1.StorageExtensaoPermitida_TamanhoMaximoBytes, T1.StorageExtensaoPermitida_Descricao, T1.StorageExtensaoPermitida_Habilitado)
    FROM (
        SELECT 
            T.Id AS StorageExtensaoPermitida_Id, 
            T.Extensao AS StorageExtensaoPermitida_Extensao, 
            T.TamanhoMaximoBytes AS StorageExtensaoPermitida_TamanhoMaximoBytes, 
            T.Descricao AS StorageExtensaoPermitida_Descricao, 
            T.Habilitado AS StorageExtensaoPermitida_Habilitado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.StorageExtensaoPermitida AS T
    ) AS T1");
            }

            /// <summary>
            /// Store-side view for ViagemCategoria, the smallest mapping here with two members, id
            /// and descricao. It keeps the same nested SELECT shape as the larger views even though
            /// it only renames two columns.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1240()
            {
                // Trace: an entity with id 3 becomes the aliases ViagemCategoria_id = 3 and
                // ViagemCategoria_descricao, and the store constructor then receives (3,
                // descricao).
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ViagemCategoria", @"
    SELECT VALUE -- Constructing ViagemCategoria
        [ZalroLixModel.Store.ViagemCategoria](T1.ViagemCategoria_id, T1.ViagemCategoria_descricao)
    FROM (
        SELECT 
            T.id AS ViagemCategoria_id, 
            T.descricao AS ViagemCategoria_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ViagemCategoria AS T
    ) AS T1");
            }

            /// <summary>
            /// Entity-side view for ViagemCategoria, mirroring GetView1240.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1241()
            {
                // The inner FROM names ZalroLixModelStoreContainer.ViagemCategoria while the key
                // names ZalroLixEntities.ViagemCategoria. Swapping either container name would
                // make the view read from the very extent it is meant to define.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ViagemCategoria", @"
    SELECT VALUE -- Constructing ViagemCategoria
        [ZalroLixModel.ViagemCategoria](T1.ViagemCategoria_id, T1.ViagemCategoria_descricao)
    FROM (
        SELECT 
            T.id AS ViagemCategoria_id, 
            T.descricao AS ViagemCategoria_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ViagemCategoria AS T
    ) AS T1");
            }

            /// <summary>
            /// Store-side view for NumeracaoPreVenda. idEmitente, proximoNumero, dataUltimoReset
            /// and idOperadorUltimoReset are copied as they are.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1242()
            {
                // proximoNumero is transferred as a plain value. The view neither increments it
                // nor compares it with dataUltimoReset, so any change to the counter comes from
                // the entity value being saved.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPreVenda", @"
    SELECT VALUE -- Constructing NumeracaoPreVenda
        [ZalroLixModel.Store.NumeracaoPreVenda](T1.NumeracaoPreVenda_id, T1.NumeracaoPreVenda_idEmitente, T1.NumeracaoPreVenda_proximoNumero, T1.NumeracaoPreVenda_dataUltimoReset, T1.NumeracaoPreVenda_idOperadorUltimoReset)
    FROM (
        SELECT 
            T.id AS NumeracaoPreVenda_id, 
            T.idEmitente AS NumeracaoPreVenda_idEmitente, 
            T.proximoNumero AS NumeracaoPreVenda_proximoNumero, 
            T.dataUltimoReset AS NumeracaoPreVenda_dataUltimoReset, 
            T.idOperadorUltimoReset AS NumeracaoPreVenda_idOperadorUltimoReset, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoPreVenda AS T
    ) AS T1");
            }

            /// <summary>
            /// Entity-side view for NumeracaoPreVenda, mirroring GetView1242.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1243()
            {
                // Each table row loads as one entity, with idEmitente copied as a value. The view
                // itself does not require that there be only one row per emitente.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPreVenda", @"
    SELECT VALUE -- Constructing NumeracaoPreVenda
        [ZalroLixModel.NumeracaoPreVenda](T1.NumeracaoPreVenda_id, T1.NumeracaoPreVenda_idEmitente, T1.NumeracaoPreVenda_proximoNumero, T1.NumeracaoPreVenda_dataUltimoReset, T1.NumeracaoPreVenda_idOperadorUltimoReset)
    FROM (
        SELECT 
            T.id AS NumeracaoPreVenda_id, 
            T.idEmitente AS NumeracaoPreVenda_idEmitente, 
            T.proximoNumero AS NumeracaoPreVenda_proximoNumero, 
            T.dataUltimoReset AS NumeracaoPreVenda_dataUltimoReset, 
            T.idOperadorUltimoReset AS NumeracaoPreVenda_idOperadorUltimoReset, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoPreVenda AS T
    ) AS T1");
            }

            /// <summary>
            /// Store-side view for Feriado with ten members: the date, descricao, UF, codNacional,
            /// four idn flags and origem.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1244()
            {
                // The four flags idnRecorrente, idnFacultativo, idnAtivo and idnAutomatico sit
                // next to each other in the argument list. If they share a type, swapping two of
                // them would still bind, and each holiday would then be stored with the wrong
                // meaning.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Feriado", @"
    SELECT VALUE -- Constructing Feriado
        [ZalroLixModel.Store.Feriado](T1.Feriado_id, T1.Feriado_data, T1.Feriado_descricao, T1.Feriado_UF, T1.Feriado_codNacional, T1.Feriado_idnRecorrente, T1.Feriado_idnFacultativo, T1.Feriado_idnAtivo, T1.Feriado_idnAutomatico, T1.Feriado_origem)
    FROM (
        SELECT 
            T.id AS Feriado_id, 
            T.data AS Feriado_data, 
            T.descricao AS Feriado_descricao, 
            T.UF AS Feriado_UF, 
            T.codNacional AS Feriado_codNacional, 
            T.idnRecorrente AS Feriado_idnRecorrente, 
            T.idnFacultativo AS Feriado_idnFacultativo, 
            T.idnAtivo AS Feriado_idnAtivo, 
            T.idnAutomatico AS Feriado_idnAutomatico, 
            T.origem AS Feriado_origem, 
            True AS _from0
        FROM ZalroLixEntities.Feriado AS T
    ) AS T1");
            }

            /// <summary>
            /// Entity-side view for Feriado, mirroring GetView1244.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1245()
            {
                // All holidays load, whatever idnAtivo or UF holds. Any selection by date, state
                // or flag happens on the loaded Feriado entities or in queries composed over this
                // set.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Feriado", @"
    SELECT VALUE -- Constructing Feriado
        [ZalroLixModel.Feriado](T1.Feriado_id, T1.Feriado_data, T1.Feriado_descricao, T1.Feriado_UF, T1.Feriado_codNacional, T1.Feriado_idnRecorrente, T1.Feriado_idnFacultativo, T1.Feriado_idnAtivo, T1.Feriado_idnAutomatico, T1.Feriado_origem)
    FROM (
        SELECT 
            T.id AS Feriado_id, 
            T.data AS Feriado_data, 
            T.descricao AS Feriado_descricao, 
            T.UF AS Feriado_UF, 
            T.codNacional AS Feriado_codNacional, 
            T.idnRecorrente AS Feriado_idnRecorrente, 
            T.idnFacultativo AS Feriado_idnFacultativo, 
            T.idnAtivo AS Feriado_idnAtivo, 
            T.idnAutomatico AS Feriado_idnAutomatico, 
            T.origem AS Feriado_origem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Feriado AS T
    ) AS T1");
            }

            /// <summary>
            /// Store-side view for MotivoDevolucaoCheque. Its id member comes last in both the
            /// alias list and the constructor, after alinea, descricao and the two idn flags.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1246()
            {
                // Arguments bind by position, so this order must match the store type's member
                // order. Moving id to the front would hand its value to the first member, alinea,
                // and shift every other value by one place.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MotivoDevolucaoCheque", @"
    SELECT VALUE -- Constructing MotivoDevolucaoCheque
        [ZalroLixModel.Store.MotivoDevolucaoCheque](T1.MotivoDevolucaoCheque_alinea, T1.MotivoDevolucaoCheque_descricao, T1.MotivoDevolucaoCheque_idnPermiteReapresentacao, T1.MotivoDevolucaoCheque_idnInativo, T1.MotivoDevolucaoCheque_id)
    FROM (
        SELECT 
            T.alinea AS MotivoDevolucaoCheque_alinea, 
            T.descricao AS MotivoDevolucaoCheque_descricao, 
            T.idnPermiteReapresentacao AS MotivoDevolucaoCheque_idnPermiteReapresentacao, 
            T.idnInativo AS MotivoDevolucaoCheque_idnInativo, 
            T.id AS MotivoDevolucaoCheque_id, 
            True AS _from0
        FROM ZalroLixEntities.MotivoDevolucaoCheque AS T
    ) AS T1");
            }

            /// <summary>
            /// Entity-side view for MotivoDevolucaoCheque, mirroring GetView1246 with id kept in
            /// last position.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1247()
            {
                // Rows with idnInativo set still become entities. The flag is carried as data
                // alongside idnPermiteReapresentacao and does not limit which rows load.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MotivoDevolucaoCheque", @"
    SELECT VALUE -- Constructing MotivoDevolucaoCheque
        [ZalroLixModel.MotivoDevolucaoCheque](T1.MotivoDevolucaoCheque_alinea, T1.MotivoDevolucaoCheque_descricao, T1.MotivoDevolucaoCheque_idnPermiteReapresentacao, T1.MotivoDevolucaoCheque_idnInativo, T1.MotivoDevolucaoCheque_id)
    FROM (
        SELECT 
            T.alinea AS MotivoDevolucaoCheque_alinea, 
            T.descricao AS MotivoDevolucaoCheque_descricao, 
            T.idnPermiteReapresentacao AS MotivoDevolucaoCheque_idnPermiteReapresentacao, 
            T.idnInativo AS MotivoDevolucaoCheque_idnInativo, 
            T.id AS MotivoDevolucaoCheque_id, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MotivoDevolucaoCheque AS T
    ) AS T1");
            }

            /// <summary>
            /// Store-side view for MarketplaceRoteamentoNF. The id, plataforma, chaveModo,
            /// metodoEnvio, idnAtivo and descricao of each entity are written to the table row.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1248()
            {
                // descricao is the last of six arguments here and in GetView1249, after idnAtivo.
                // Keeping it last on both sides keeps each value in its own member when rows
                // round-trip through the two views.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MarketplaceRoteamentoNF", @"
    SELECT VALUE -- Constructing MarketplaceRoteamentoNF
        [ZalroLixModel.Store.MarketplaceRoteamentoNF](T1.MarketplaceRoteamentoNF_id, T1.MarketplaceRoteamentoNF_plataforma, T1.MarketplaceRoteamentoNF_chaveModo, T1.MarketplaceRoteamentoNF_metodoEnvio, T1.MarketplaceRoteamentoNF_idnAtivo, T1.MarketplaceRoteamentoNF_descricao)
    FROM (
        SELECT 
            T.id AS MarketplaceRoteamentoNF_id, 
            T.plataforma AS MarketplaceRoteamentoNF_plataforma, 
            T.chaveModo AS MarketplaceRoteamentoNF_chaveModo, 
            T.metodoEnvio AS MarketplaceRoteamentoNF_metodoEnvio, 
            T.idnAtivo AS MarketplaceRoteamentoNF_idnAtivo, 
            T.descricao AS MarketplaceRoteamentoNF_descricao, 
            True AS _from0
        FROM ZalroLixEntities.MarketplaceRoteamentoNF AS T
    ) AS T1");
            }

            /// <summary>
            /// Entity-side view for MarketplaceRoteamentoNF, mirroring GetView1248; it is the last
            /// pair in this class.
            /// </summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView1249()
            {
                // Several rows may share plataforma and chaveModo. Nothing here merges or filters
                // them, so each yields its own entity, told apart only by id.
                return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MarketplaceRoteamentoNF", @"
    SELECT VALUE -- Constructing MarketplaceRoteamentoNF
        [ZalroLixModel.MarketplaceRoteamentoNF](T1.MarketplaceRoteamentoNF_id, T1.MarketplaceRoteamentoNF_plataforma, T1.MarketplaceRoteamentoNF_chaveModo, T1.MarketplaceRoteamentoNF_metodoEnvio, T1.MarketplaceRoteamentoNF_idnAtivo, T1.MarketplaceRoteamentoNF_descricao)
    FROM (
        SELECT 
            T.id AS MarketplaceRoteamentoNF_id, 
            T.plataforma AS MarketplaceRoteamentoNF_plataforma, 
            T.chaveModo AS MarketplaceRoteamentoNF_chaveModo, 
            T.metodoEnvio AS MarketplaceRoteamentoNF_metodoEnvio, 
            T.idnAtivo AS MarketplaceRoteamentoNF_idnAtivo, 
            T.descricao AS MarketplaceRoteamentoNF_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MarketplaceRoteamentoNF AS T
    ) AS T1");
            }
        }
}
