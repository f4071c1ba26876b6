namespace Edm_EntityMappingGeneratedViews {
    using System.Collections.Generic;
    using System.Text;
    using System.Data.Common;
    using System.Data.Common.CommandTrees;
    using System.Data.Common.CommandTrees.ExpressionBuilder;
    using System.Data.Common.Utils;
    using System.Data.EntityClient;
    using System.Data.Mapping;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;    
    
    /// <summary>
    /// Represents the view container for the specified database model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : System.Data.Mapping.EntityViewContainer {
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView950() {
            // Views come in pairs per table. One is keyed by the store container name and selects
            // from the conceptual set, which serves updates. The other is keyed by the conceptual
            // set name and selects from the store container, which serves queries. This one is the
            // update side for EnvioDadosContadorStatus.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", @"
    SELECT VALUE -- Constructing EnvioDadosContadorStatus
        [ZalroLixModel.Store.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContadorStatus_id, 
            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, 
            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, 
            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, 
            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, 
            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, 
            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, 
            True AS _from0
        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView951() {
            // The constant _from0 column is always True because each entity set maps to exactly
            // one table with no conditions. Nothing downstream filters on it in these views, so it
            // only marks that every row comes from that one source.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EnvioDadosContador", @"
    SELECT VALUE -- Constructing EnvioDadosContador
        [ZalroLixModel.Store.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContador_id, 
            T.diaMes AS EnvioDadosContador_diaMes, 
            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, 
            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, 
            T.idEmitente AS EnvioDadosContador_idEmitente, 
            T.idnBaixado AS EnvioDadosContador_idnBaixado, 
            True AS _from0
        FROM ZalroLixEntities.EnvioDadosContador AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView952() {
            // This is the query side for EnvioDadosContadorStatus. Its seven arguments must stay
            // in the same order as in the update view above so that both directions agree on which
            // column feeds which property.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EnvioDadosContadorStatus", @"
    SELECT VALUE -- Constructing EnvioDadosContadorStatus
        [ZalroLixModel.EnvioDadosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContadorStatus_id, 
            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, 
            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, 
            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, 
            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, 
            T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, 
            T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView953() {
            // The query side for EnvioDadosContador reads six columns from the store container.
            // Adding a column to the table without regenerating this text leaves the new value
            // unmapped.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EnvioDadosContador", @"
    SELECT VALUE -- Constructing EnvioDadosContador
        [ZalroLixModel.EnvioDadosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)
    FROM (
        SELECT 
            T.id AS EnvioDadosContador_id, 
            T.diaMes AS EnvioDadosContador_diaMes, 
            T.emailsAdicionais AS EnvioDadosContador_emailsAdicionais, 
            T.enderecoEmailPrincipal AS EnvioDadosContador_enderecoEmailPrincipal, 
            T.idEmitente AS EnvioDadosContador_idEmitente, 
            T.idnBaixado AS EnvioDadosContador_idnBaixado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView954() {
            // ObservacoesPreDefinidas maps only id and descricao, so the update view passes just
            // two values to the store type constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [ZalroLixModel.Store.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView955() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.ObservacoesPreDefinidas", @"
    SELECT VALUE -- Constructing ObservacoesPreDefinidas
        [ZalroLixModel.ObservacoesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)
    FROM (
        SELECT 
            T.id AS ObservacoesPreDefinidas_id, 
            T.descricao AS ObservacoesPreDefinidas_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ObservacoesPreDefinidas AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView956() {
            // Long views are built through a StringBuilder instead of a single returned literal,
            // but the finished string is identical. Only the text returned by ToString is handed
            // to the framework.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // Twenty-two columns are projected here, mostly optional links from an activity record
            // to cashier, invoice, order, partner, product and similar rows. Each alias in the
            // inner SELECT must line up with the same position in the outer constructor, or values
            // will shift into neighbouring properties.
            builder.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixModel.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)
    FROM (
        SELECT 
            T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
            T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
            T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            T.idProduto AS RegistroAtividades_idProduto, 
            T.idAbastecimento AS RegistroAtividades_idAbastecimento, 
            True AS _from0
        FROM ZalroLixEntities.RegistroAtividades AS T
    ) AS T1");
            // This key is the store-side name, so this query describes how the RegistroAtividades
            // table is filled from the conceptual entities. The text above selects from
            // ZalroLixEntities for that reason.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView957() {
            // The capacity is five larger than in the store-side version above because the type
            // name in this query lacks the ".Store" segment of the other but the key and source
            // names differ in length. It is only a sizing hint, so a mismatch with the real text
            // length is harmless.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            builder.Append(@"
    SELECT VALUE -- Constructing RegistroAtividades
        [ZalroLixModel.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)
    FROM (
        SELECT 
            T.id AS RegistroAtividades_id, 
            T.observacao AS RegistroAtividades_observacao, 
            T.idOperador AS RegistroAtividades_idOperador, 
            T.idFilial AS RegistroAtividades_idFilial, 
            T.dataHora AS RegistroAtividades_dataHora, 
            T.idCaixa AS RegistroAtividades_idCaixa, 
            T.idNotaFiscal AS RegistroAtividades_idNotaFiscal, 
            T.idFatura AS RegistroAtividades_idFatura, 
            T.idOrdemServico AS RegistroAtividades_idOrdemServico, 
            T.idPedido AS RegistroAtividades_idPedido, 
            T.idCondicional AS RegistroAtividades_idCondicional, 
            T.idBoleto AS RegistroAtividades_idBoleto, 
            T.descricaoAbreviada AS RegistroAtividades_descricaoAbreviada, 
            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeApp, 
            T.idParceiro AS RegistroAtividades_idParceiro, 
            T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, 
            T.idOperacao AS RegistroAtividades_idOperacao, 
            T.idConsignacao AS RegistroAtividades_idConsignacao, 
            T.idProvisaoDespesa AS RegistroAtividades_idProvisaoDespesa, 
            T.idEstoqueAjuste AS RegistroAtividades_idEstoqueAjuste, 
            T.idProduto AS RegistroAtividades_idProduto, 
            T.idAbastecimento AS RegistroAtividades_idAbastecimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RegistroAtividades AS T
    ) AS T1");
            // The key names the conceptual set, so this is the view used when reading
            // RegistroAtividades from the database. Its source is the store container, which is
            // the mirror image of the view returned just before it.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView958() {
            // The EventosBackup views carry the path, the idnFalha flag, the message and the
            // timestamp in this fixed order. The store and conceptual versions must keep the same
            // sequence.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.EventosBackup", @"
    SELECT VALUE -- Constructing EventosBackup
        [ZalroLixModel.Store.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)
    FROM (
        SELECT 
            T.id AS EventosBackup_id, 
            T.caminho AS EventosBackup_caminho, 
            T.idnFalha AS EventosBackup_idnFalha, 
            T.mensagem AS EventosBackup_mensagem, 
            T.dataHora AS EventosBackup_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.EventosBackup AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView959() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.EventosBackup", @"
    SELECT VALUE -- Constructing EventosBackup
        [ZalroLixModel.EventosBackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)
    FROM (
        SELECT 
            T.id AS EventosBackup_id, 
            T.caminho AS EventosBackup_caminho, 
            T.idnFalha AS EventosBackup_idnFalha, 
            T.mensagem AS EventosBackup_mensagem, 
            T.dataHora AS EventosBackup_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EventosBackup AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView960() {
            // NumeracaoPedido keeps a numero per idFilial together with the idnES column. The view
            // only copies these values and does not enforce any uniqueness or increment of the
            // number.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NumeracaoPedido", @"
    SELECT VALUE -- Constructing NumeracaoPedido
        [ZalroLixModel.Store.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)
    FROM (
        SELECT 
            T.id AS NumeracaoPedido_id, 
            T.numero AS NumeracaoPedido_numero, 
            T.idFilial AS NumeracaoPedido_idFilial, 
            T.idnES AS NumeracaoPedido_idnES, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoPedido AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView961() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NumeracaoPedido", @"
    SELECT VALUE -- Constructing NumeracaoPedido
        [ZalroLixModel.NumeracaoPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, T1.NumeracaoPedido_idnES)
    FROM (
        SELECT 
            T.id AS NumeracaoPedido_id, 
            T.numero AS NumeracaoPedido_numero, 
            T.idFilial AS NumeracaoPedido_idFilial, 
            T.idnES AS NumeracaoPedido_idnES, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView962() {
            // NFPlataformaContadorEventos passes eleven values, including the access key
            // chaveAcesso and the optional idInutilizacao and idMDeNotasXML links. Their order
            // must match the store type definition.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", @"
    SELECT VALUE -- Constructing NFPlataformaContadorEventos
        [ZalroLixModel.Store.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)
    FROM (
        SELECT 
            T.id AS NFPlataformaContadorEventos_id, 
            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, 
            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, 
            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, 
            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, 
            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, 
            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, 
            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, 
            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, 
            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, 
            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, 
            True AS _from0
        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView963() {
            // This is the query side of the same eleven-column mapping. Any reordering here has to
            // be mirrored in the update view above.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.NFPlataformaContadorEventos", @"
    SELECT VALUE -- Constructing NFPlataformaContadorEventos
        [ZalroLixModel.NFPlataformaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPlataformaContadorEventos_idnSistemaSieg)
    FROM (
        SELECT 
            T.id AS NFPlataformaContadorEventos_id, 
            T.idNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, 
            T.metodoUtilizado AS NFPlataformaContadorEventos_metodoUtilizado, 
            T.idnSucessoEnvio AS NFPlataformaContadorEventos_idnSucessoEnvio, 
            T.dataHoraEnvio AS NFPlataformaContadorEventos_dataHoraEnvio, 
            T.mensagemRetorno AS NFPlataformaContadorEventos_mensagemRetorno, 
            T.chaveAcesso AS NFPlataformaContadorEventos_chaveAcesso, 
            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, 
            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, 
            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, 
            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEventos AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView964() {
            // Marketplace maps descricao, CNPJ and nomeUsuario alongside id. The values are copied
            // through as stored, with no formatting or validation in the view.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.Marketplace", @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Store.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixEntities.Marketplace AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView965() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.Marketplace", @"
    SELECT VALUE -- Constructing Marketplace
        [ZalroLixModel.Marketplace](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace_nomeUsuario)
    FROM (
        SELECT 
            T.id AS Marketplace_id, 
            T.descricao AS Marketplace_descricao, 
            T.CNPJ AS Marketplace_CNPJ, 
            T.nomeUsuario AS Marketplace_nomeUsuario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Marketplace AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView966() {
            // OrdemCargaErrosProducao, like ObservacoesPreDefinidas, is a two-column id and
            // descricao lookup mapped straight through.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", @"
    SELECT VALUE -- Constructing OrdemCargaErrosProducao
        [ZalroLixModel.Store.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaErrosProducao_id, 
            T.descricao AS OrdemCargaErrosProducao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaErrosProducao AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView967() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaErrosProducao", @"
    SELECT VALUE -- Constructing OrdemCargaErrosProducao
        [ZalroLixModel.OrdemCargaErrosProducao](T1.OrdemCargaErrosProducao_id, T1.OrdemCargaErrosProducao_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaErrosProducao_id, 
            T.descricao AS OrdemCargaErrosProducao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaErrosProducao AS T
    ) AS T1");
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView968() {
            // The capacity passed to the builder only sizes the initial buffer for the query text.
            // If the text grows past it the builder expands on its own, so a stale number costs an
            // extra allocation and never changes the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
            // The argument order inside the constructor call must match the property order of the
            // store type configuracaoNovo exactly. Eighteen values are passed, and moving or
            // dropping one would bind a column to the wrong property rather than fail by name.
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.Store.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)
    FROM (
        SELECT 
            T.nomeParametro AS configuracaoNovo_nomeParametro, 
            T.descricaoSimplificada AS configuracaoNovo_descricaoSimplificada, 
            T.descricaoDetalhada AS configuracaoNovo_descricaoDetalhada, 
            T.tipoValor AS configuracaoNovo_tipoValor, 
            T.valor AS configuracaoNovo_valor, 
            T.grupo AS configuracaoNovo_grupo, 
            T.subgrupo AS configuracaoNovo_subgrupo, 
            T.tamanhoValorMaximo AS configuracaoNovo_tamanhoValorMaximo, 
            T.idnParametroMultilinhas AS configuracaoNovo_idnParametroMultilinhas, 
            T.idnParametroRadio AS configuracaoNovo_idnParametroRadio, 
            T.idnParametroSelecaoPasta AS configuracaoNovo_idnParametroSelecaoPasta, 
            T.idnPermiteAlteracaoApenasPorAdmins AS configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, 
            T.idnCampoSenha AS configuracaoNovo_idnCampoSenha, 
            T.tabelaSelecao AS configuracaoNovo_tabelaSelecao, 
            T.filtroSelecao AS configuracaoNovo_filtroSelecao, 
            T.validacaoRegularExpression AS configuracaoNovo_validacaoRegularExpression, 
            T.dataInclusao AS configuracaoNovo_dataInclusao, 
            T.idnPermiteSelecaoMultiplaOpcoes AS configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes, 
            True AS _from0
        FROM ZalroLixEntities.configuracaoNovo AS T
    ) AS T1");
            // The key names the store-side extent while the query reads from the conceptual set
            // ZalroLixEntities.configuracaoNovo, so this is the view the framework uses when
            // writing entity changes back to the table. Unlike the other tables here, the
            // constructor is fed nomeParametro first and there is no id column, so the parameter
            // name is what identifies a row in this mapping.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }
        
        ///<summary>
        ///Gets the view stored in this view container that corresponds to the specified extent.
        ///</summary>
        ///<returns>
        ///A key-value pair that contains the view stored in this view container that corresponds to the specified extent.
        ///</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView969() {
            // ConfiguracaoNovoOpcoes has its own id and also carries nomeParametro, the same
            // column that keys configuracaoNovo. No relationship between the two sets is expressed
            // in this view. Only the store-side view for this set appears in this container.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", @"
    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes
        [ZalroLixModel.Store.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)
    FROM (
        SELECT 
            T.id AS ConfiguracaoNovoOpcoes_id, 
            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, 
            T.descricao AS ConfiguracaoNovoOpcoes_descricao, 
            T.valor AS ConfiguracaoNovoOpcoes_valor, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoNovoOpcoes AS T
    ) AS T1");
        }
    }
}
