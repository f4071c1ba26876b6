namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    
    /// <summary>
    /// Represents a mapping and view generation cache (for database schema mapping and views shared by all context instances that use the same edm, ssdl, and msl).
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets773D55C566D9F2E4BE5581EAB9226F9DAC62D6521BB2376DA1D3D1927855490F : EntityViewContainer
    {
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1021()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RecebimentosPreVenda", "\r\n    SELECT VALUE -- Constructing RecebimentosPreVenda\r\n        [ZalroLixModel.Recebim" +
                    "entosPreVenda](T1.RecebimentosPreVenda_id, T1.RecebimentosPreVenda_idPedidoProdu" +
                    "to, T1.RecebimentosPreVenda_recebimentoSaldo)\r\n    FROM (\r\n        SELECT \r\n  " +
                    "          T.id AS RecebimentosPreVenda_id, \r\n            T.idPedidoProduto AS R" +
                    "ecebimentosPreVenda_idPedidoProduto, \r\n            T.recebimentoSaldo AS Receb" +
                    "imentosPreVenda_recebimentoSaldo, \r\n            True AS _from0\r\n        FROM Tr" +
                    "yDorviMexModelStoreContainer.RecebimentosPreVenda AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1022()
        {
            // This is the update view for CodigoCEST. It reads the conceptual set
            // ZalroLixEntities.CodigoCEST and builds the store type
            // ZalroLixModel.Store.CodigoCEST, which is the reverse direction of the query view
            // in GetView1023. The five constructor arguments (id, descricao, cest, cestFormatado,
            // ncm) must follow the property order of the store entity type. The constant column
            // True AS _from0 marks rows that come from the single mapped source. With only one
            // source there is no condition or union here, so every row of the set is mapped one to
            // one, and no row is filtered out or duplicated.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.Store.CodigoC" +
                    "EST](T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST" +
                    "_cestFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n      " +
                    "      T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_ces" +
                    "tFormatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n " +
                    "       FROM ZalroLixEntities.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1023()
        {
            // This is the query view paired with GetView1022. Both strings must project the same
            // five columns with matching names and types, because Entity Framework checks at load
            // time that the query view and the update view round-trip. A column renamed in only
            // one of them makes the container fail that check.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CodigoCEST", "\r\n    SELECT VALUE -- Constructing CodigoCEST\r\n        [ZalroLixModel.CodigoCEST]" +
                    "(T1.CodigoCEST_id, T1.CodigoCEST_descricao, T1.CodigoCEST_cest, T1.CodigoCEST_ces" +
                    "tFormatado, T1.CodigoCEST_ncm)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS CodigoCEST_id, \r\n            T.descricao AS CodigoCEST_descricao, \r\n       " +
                    "     T.cest AS CodigoCEST_cest, \r\n            T.cestFormatado AS CodigoCEST_cest" +
                    "Formatado, \r\n            T.ncm AS CodigoCEST_ncm, \r\n            True AS _from0\r\n" +
                    "        FROM ZalroLixModelStoreContainer.CodigoCEST AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1024()
        {
            // This is the update view for ErrosSincronizacaoApp and carries eight columns. The
            // string is split into many concatenated literals, but the C# compiler folds the
            // constant + chain into one literal, so the splitting has no runtime cost. Any edit
            // has to keep the breaks inside identifiers such as Erros" + "SincronizacaoApp intact;
            // if a fragment is lost or duplicated, the identifier is corrupted and the view will
            // not parse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.Store.Erros" +
                    "SincronizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagem" +
                    "Erro, T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, " +
                    "T1.ErrosSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T" +
                    "1.ErrosSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperad" +
                    "or)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id" +
                    ", \r\n            T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n      " +
                    "      T.tabela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro A" +
                    "S ErrosSincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS Erro" +
                    "sSincronizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincroniza" +
                    "caoApp_dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codig" +
                    "oRegistroPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOpera" +
                    "dor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ErrosSincron" +
                    "izacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1025()
        {
            // This is the query view for ErrosSincronizacaoApp and mirrors GetView1024. The eight
            // constructor arguments (id, mensagemErro, tabela, codigoRegistro, descricaoRegistro,
            // dataHora, codigoRegistroPai, codigoOperador) must stay in the same order as the
            // conceptual type's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ErrosSincronizacaoApp", "\r\n    SELECT VALUE -- Constructing ErrosSincronizacaoApp\r\n        [ZalroLixModel.ErrosSincro" +
                    "nizacaoApp](T1.ErrosSincronizacaoApp_id, T1.ErrosSincronizacaoApp_mensagemErro, " +
                    "T1.ErrosSincronizacaoApp_tabela, T1.ErrosSincronizacaoApp_codigoRegistro, T1.Err" +
                    "osSincronizacaoApp_descricaoRegistro, T1.ErrosSincronizacaoApp_dataHora, T1.Erro" +
                    "sSincronizacaoApp_codigoRegistroPai, T1.ErrosSincronizacaoApp_codigoOperador)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS ErrosSincronizacaoApp_id, \r\n  " +
                    "          T.mensagemErro AS ErrosSincronizacaoApp_mensagemErro, \r\n            T.t" +
                    "abela AS ErrosSincronizacaoApp_tabela, \r\n            T.codigoRegistro AS Erros" +
                    "SincronizacaoApp_codigoRegistro, \r\n            T.descricaoRegistro AS ErrosSincr" +
                    "onizacaoApp_descricaoRegistro, \r\n            T.dataHora AS ErrosSincronizacaoApp_" +
                    "dataHora, \r\n            T.codigoRegistroPai AS ErrosSincronizacaoApp_codigoRegistr" +
                    "oPai, \r\n            T.codigoOperador AS ErrosSincronizacaoApp_codigoOperador, \r\n " +
                    "           True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ErrosSinc" +
                    "ronizacaoApp AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1026()
        {
            // This is the update view for NumeracaoMovimento. It projects only numero and idFilial
            // and has no id column, so the entity key comes from whichever of these columns the
            // model declares as the key. Neither view adds a default or filter for an empty set,
            // so a set with no rows simply yields no rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.Store.Numer" +
                    "acaoMovimento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numer" +
                    "o, \r\n            T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixEntities.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1027()
        {
            // This is the query view for NumeracaoMovimento and must stay column-for-column
            // identical to GetView1026, in the order numero, idFilial.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMovimento", "\r\n    SELECT VALUE -- Constructing NumeracaoMovimento\r\n        [ZalroLixModel.NumeracaoMov" +
                    "imento](T1.NumeracaoMovimento_numero, T1.NumeracaoMovimento_idFilial)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.numero AS NumeracaoMovimento_numero, \r\n         " +
                    "   T.idFilial AS NumeracaoMovimento_idFilial, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.NumeracaoMovimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1028()
        {
            // This is the update view for EnvioDadosContadorStatus. Its seven columns include the
            // reference idEnvioDadosContador. The view does not join to EnvioDadosContador,
            // because each entity set maps to its table independently here, and any relationship
            // between the two is carried by that plain column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.Store.EnvioD" +
                    "adosContadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_" +
                    "idEnvioDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDados" +
                    "ContadorStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.Envi" +
                    "oDadosContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_i" +
                    "d, \r\n            T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDado" +
                    "sContador, \r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEn" +
                    "viado, \r\n            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagem" +
                    "Status, \r\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n     " +
                    "       T.idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            " +
                    "T.mesAnoEnviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS" +
                    " _from0\r\n        FROM ZalroLixEntities.EnvioDadosContadorStatus AS T\r\n    ) A" +
                    "S T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1029()
        {
            // This is the update view for EnvioDadosContador, which has six columns. It comes
            // before its query view (GetView1031) because of the order in which the numbering was
            // generated. The numbering is not a dependency order, and each method is
            // self-contained.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.Store.EnvioD" +
                    "adosContador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDa" +
                    "dosContador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.E" +
                    "nvioDadosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes" +
                    " AS EnvioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosCont" +
                    "ador_emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContad" +
                    "or_enderecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmi" +
                    "tente, \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n           " +
                    " True AS _from0\r\n        FROM ZalroLixEntities.EnvioDadosContador AS T\r\n    ) A" +
                    "S T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1030()
        {
            // This is the query view for EnvioDadosContadorStatus, the partner of GetView1028. The
            // constructor argument order, ending in idnErroStatus and then mesAnoEnviado, must
            // match the model type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContadorStatus", "\r\n    SELECT VALUE -- Constructing EnvioDadosContadorStatus\r\n        [ZalroLixModel.EnvioDadosCo" +
                    "ntadorStatus](T1.EnvioDadosContadorStatus_id, T1.EnvioDadosContadorStatus_idEnvi" +
                    "oDadosContador, T1.EnvioDadosContadorStatus_idnEmailEnviado, T1.EnvioDadosContad" +
                    "orStatus_idnMensagemStatus, T1.EnvioDadosContadorStatus_dataEnvio, T1.EnvioDados" +
                    "ContadorStatus_idnErroStatus, T1.EnvioDadosContadorStatus_mesAnoEnviado)\r\n    FR" +
                    "OM (\r\n        SELECT \r\n            T.id AS EnvioDadosContadorStatus_id, \r\n     " +
                    "       T.idEnvioDadosContador AS EnvioDadosContadorStatus_idEnvioDadosContador, " +
                    "\r\n            T.idnEmailEnviado AS EnvioDadosContadorStatus_idnEmailEnviado, \r\n" +
                    "            T.idnMensagemStatus AS EnvioDadosContadorStatus_idnMensagemStatus, \r" +
                    "\n            T.dataEnvio AS EnvioDadosContadorStatus_dataEnvio, \r\n            T." +
                    "idnErroStatus AS EnvioDadosContadorStatus_idnErroStatus, \r\n            T.mesAno" +
                    "Enviado AS EnvioDadosContadorStatus_mesAnoEnviado, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContadorStatus AS T\r\n   " +
                    " ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1031()
        {
            // This is the query view for EnvioDadosContador, the partner of GetView1029, with six
            // columns ending in idEmitente and idnBaixado.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EnvioDadosContador", "\r\n    SELECT VALUE -- Constructing EnvioDadosContador\r\n        [ZalroLixModel.EnvioDadosCo" +
                    "ntador](T1.EnvioDadosContador_id, T1.EnvioDadosContador_diaMes, T1.EnvioDadosCon" +
                    "tador_emailsAdicionais, T1.EnvioDadosContador_enderecoEmailPrincipal, T1.EnvioDa" +
                    "dosContador_idEmitente, T1.EnvioDadosContador_idnBaixado)\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS EnvioDadosContador_id, \r\n            T.diaMes AS En" +
                    "vioDadosContador_diaMes, \r\n            T.emailsAdicionais AS EnvioDadosContador_" +
                    "emailsAdicionais, \r\n            T.enderecoEmailPrincipal AS EnvioDadosContador_en" +
                    "derecoEmailPrincipal, \r\n            T.idEmitente AS EnvioDadosContador_idEmitente" +
                    ", \r\n            T.idnBaixado AS EnvioDadosContador_idnBaixado, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.EnvioDadosContador AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1032()
        {
            // This is the update view for ObservacoesPreDefinidas, which has just two columns, id
            // and descricao.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.Store.Observa" +
                    "coesPreDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_desc" +
                    "ricao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas_" +
                    "id, \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixEntities.ObservacoesPreDefinidas AS T" +
                    "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1033()
        {
            // This is the query view for ObservacoesPreDefinidas and must match GetView1032 column
            // for column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ObservacoesPreDefinidas", "\r\n    SELECT VALUE -- Constructing ObservacoesPreDefinidas\r\n        [ZalroLixModel.ObservacoesPr" +
                    "eDefinidas](T1.ObservacoesPreDefinidas_id, T1.ObservacoesPreDefinidas_descricao)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS ObservacoesPreDefinidas_id" +
                    ", \r\n            T.descricao AS ObservacoesPreDefinidas_descricao, \r\n          " +
                    "  True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ObservacoesPreDefi" +
                    "nidas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1034()
        {
            // RegistroAtividades has twenty-two columns, so this view is assembled with a
            // StringBuilder instead of a single literal. The capacity of 2416 is sized for the
            // finished text so the buffer does not have to grow while appending. If the text is
            // changed, the capacity is only a hint: a string that turns out longer still builds
            // correctly, with one extra reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2416);
            // The first fragment ends partway through the type name ZalroLixMode, and the next
            // Append completes it as l.Store.RegistroAtividades. Both appends are needed, in this
            // order, for the type name to be valid.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            // The twenty-two constructor arguments must follow the declared property order of
            // ZalroLixModel.Store.RegistroAtividades. Most of them are optional reference ids
            // to other records, such as idCaixa, idNotaFiscal, idPedido and idProduto, and they
            // are passed through as plain columns without any join.
            builder.Append("l.Store.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividade" +
                    "s_observacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, " +
                    "T1.RegistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtivid" +
                    "ades_idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdem" +
                    "Servico, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1" +
                    ".RegistroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.Regis" +
                    "troAtividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtiv" +
                    "idades_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtivid" +
                    "ades_idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividad" +
                    "es_idEstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAba" +
                    "stecimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividad" +
                    "es_id, \r\n            T.observacao AS RegistroAtividades_observacao, \r\n          " +
                    "  T.idOperador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS Regi" +
                    "stroAtividades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora," +
                    " \r\n            T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNota" +
                    "Fiscal AS RegistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAt" +
                    "ividades_idFatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemSe" +
                    "rvico, \r\n            T.idPedido AS RegistroAtividades_idPedido, \r\n            T" +
                    ".idCondicional AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS R" +
                    "egistroAtividades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtivida" +
                    "des_descricaoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_id" +
                    "nAtividadeApp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n  " +
                    "          T.dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n   " +
                    "         T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsigna" +
                    "cao AS RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS Regis" +
                    "troAtividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAtivid" +
                    "ades_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProduto, " +
                    "\r\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixEntities.RegistroAtividades AS T" +
                    "\r\n    ) AS T1");
            // This key is the store-side extent, which makes this method the update view for
            // RegistroAtividades.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RegistroAtividades", builder.ToString());
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1035()
        {
            // This is the same construction as GetView1034, but with a capacity of 2421. The text
            // is five characters longer because the store-side container name
            // ZalroLixModelStoreContainer replaces ZalroLixEntities in the FROM clause,
            // while .Store drops out of the type name.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            // As in GetView1034, this fragment ends partway through the type name, so the next
            // Append must follow it directly.
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            // The column list and its order must be identical to GetView1034. The two views differ
            // only in the constructed type and the source set.
            builder.Append("l.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_obs" +
                    "ervacao, T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.Re" +
                    "gistroAtividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_" +
                    "idNotaFiscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServi" +
                    "co, T1.RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.Regi" +
                    "stroAtividades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAt" +
                    "ividades_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividade" +
                    "s_dataHoraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_" +
                    "idConsignacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_id" +
                    "EstoqueAjuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecim" +
                    "ento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_i" +
                    "d, \r\n            T.observacao AS RegistroAtividades_observacao, \r\n            T." +
                    "idOperador AS RegistroAtividades_idOperador, \r\n            T.idFilial AS Registro" +
                    "Atividades_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n   " +
                    "         T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal AS R" +
                    "egistroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividades_id" +
                    "Fatura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n  " +
                    "          T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCondicio" +
                    "nal AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS RegistroAtiv" +
                    "idades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_descri" +
                    "caoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeAp" +
                    "p, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n            T.d" +
                    "ataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n            T.i" +
                    "dOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignacao AS Regi" +
                    "stroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS RegistroAtivid" +
                    "ades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAtividades_id" +
                    "EstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProduto, \r\n     " +
                    "       T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n            Tru" +
                    "e AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistroAtividades AS T\r" +
                    "\n    ) AS T1");
            // This key is the conceptual extent, which makes this method the query view for
            // RegistroAtividades.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1036()
        {
            // This is the update view for EventosBackup, which has five columns: id, caminho,
            // idnFalha, mensagem and dataHora.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.Store.EventosB" +
                    "ackup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, " +
                    "T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBacku" +
                    "p_caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mens" +
                    "agem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.EventosBackup AS" +
                    " T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1037()
        {
            // This is the query view for EventosBackup and must match GetView1036 column for
            // column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.EventosBacku" +
                    "p](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1." +
                    "EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_" +
                    "caminho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensa" +
                    "gem AS EventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Eventos" +
                    "Backup AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1038()
        {
            // This is the update view for NumeracaoPedido. Unlike NumeracaoMovimento, it carries
            // its own id along with numero, idFilial and idnES.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.Store.Numeraca" +
                    "oPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_id" +
                    "Filial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n     " +
                    "       T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS Numeracao" +
                    "Pedido_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Num" +
                    "eracaoPedido AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1039()
        {
            // This is the query view for NumeracaoPedido and the partner of GetView1038, with the
            // same four columns in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.NumeracaoPedid" +
                    "o](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial" +
                    ", T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "NumeracaoPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n         " +
                    "   T.idFilial AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido" +
                    "_idnES, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".NumeracaoPedido AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1040()
        {
            // This is the update view for NFPlataformaContadorEventos, which has eleven columns.
            // The event row holds idNotaFiscal, idInutilizacao and idMDeNotasXML side by side as
            // plain columns, and the view places no constraint on which of them are filled.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.Store.NFPlata" +
                    "formaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContador" +
                    "Eventos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlata" +
                    "formaContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnv" +
                    "io, T1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEvent" +
                    "os_chaveAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaCo" +
                    "ntadorEventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T" +
                    "1.NFPlataformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS" +
                    " NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlat" +
                    "aformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataf" +
                    "ormaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataforma" +
                    "ContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaCont" +
                    "adorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEvent" +
                    "os_chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInu" +
                    "tilizacao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSist" +
                    "emaDominio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNota" +
                    "sXML, \r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFPlataformaCon" +
                    "tadorEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1041()
        {
            // This is the query view for NFPlataformaContadorEventos. The argument order, ending
            // in idnSistemaDominio, idMDeNotasXML and then idnSistemaSieg, must match GetView1040
            // and the model type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.NFPlataformaC" +
                    "ontadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEvento" +
                    "s_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaC" +
                    "ontadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1" +
                    ".NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_cha" +
                    "veAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContador" +
                    "Eventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML, T1.NFPla" +
                    "taformaContadorEventos_idnSistemaSieg)\r\n    FROM (\r\n        SELECT \r\n           " +
                    " T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNotaFiscal AS NFPlataf" +
                    "ormaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado AS NFPlataformaC" +
                    "ontadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFPlataformaCon" +
                    "tadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataformaContado" +
                    "rEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContadorEven" +
                    "tos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_cha" +
                    "veAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutiliza" +
                    "cao, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDo" +
                    "minio, \r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, " +
                    "\r\n            T.idnSistemaSieg AS NFPlataformaContadorEventos_idnSistemaSieg, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFPlat" +
                    "aformaContadorEventos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1042()
        {
            // This is the update view for Marketplace, with four columns including CNPJ and
            // nomeUsuario.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Store.Marketpla" +
                    "ce](T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketp" +
                    "lace_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace" +
                    "_id, \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ A" +
                    "S Marketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n    " +
                    "        True AS _from0\r\n        FROM ZalroLixEntities.Marketplace AS T\r\n    )" +
                    " AS T1");
        }
        
        /// <summary>
        /// Gets a dictionary that contains a string representation of the mapping closure and the Entity SQL views that represent the closure.
        /// </summary>
        /// <returns>A string representation of the mapping closure and the associated Entity SQL views.</returns>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1043()
        {
            // This is the query view for Marketplace and the last view in this range, paired with
            // GetView1042.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Marketplace", "\r\n    SELECT VALUE -- Constructing Marketplace\r\n        [ZalroLixModel.Marketplace](" +
                    "T1.Marketplace_id, T1.Marketplace_descricao, T1.Marketplace_CNPJ, T1.Marketplace" +
                    "_nomeUsuario)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Marketplace_id," +
                    " \r\n            T.descricao AS Marketplace_descricao, \r\n            T.CNPJ AS Ma" +
                    "rketplace_CNPJ, \r\n            T.nomeUsuario AS Marketplace_nomeUsuario, \r\n        " +
                    "    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Marketplace AS T\r" +
                    "\n    ) AS T1");
        }
    }
}
