namespace Edm_EntityMappingGeneratedViews
{
    
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets062B15A1034EB0C5629597D2264EA31C1C534B1DF432850D8A17A371F93C3352 : global::System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView843()
        {
            // Begin building the command text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2421);
            builder.Append("\r\n    SELECT VALUE -- Constructing RegistroAtividades\r\n        [ZalroLixMode");
            builder.Append("l.RegistroAtividades](T1.RegistroAtividades_id, T1.RegistroAtividades_observacao");
            builder.Append(", T1.RegistroAtividades_idOperador, T1.RegistroAtividades_idFilial, T1.RegistroA");
            builder.Append("tividades_dataHora, T1.RegistroAtividades_idCaixa, T1.RegistroAtividades_idNotaF");
            builder.Append("iscal, T1.RegistroAtividades_idFatura, T1.RegistroAtividades_idOrdemServico, T1.");
            builder.Append("RegistroAtividades_idPedido, T1.RegistroAtividades_idCondicional, T1.RegistroAti");
            builder.Append("vidades_idBoleto, T1.RegistroAtividades_descricaoAbreviada, T1.RegistroAtividade");
            builder.Append("s_idnAtividadeApp, T1.RegistroAtividades_idParceiro, T1.RegistroAtividades_dataH");
            builder.Append("oraAtividadeApp, T1.RegistroAtividades_idOperacao, T1.RegistroAtividades_idConsi");
            builder.Append("gnacao, T1.RegistroAtividades_idProvisaoDespesa, T1.RegistroAtividades_idEstoque");
            builder.Append("Ajuste, T1.RegistroAtividades_idProduto, T1.RegistroAtividades_idAbastecimento)\r");
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS RegistroAtividades_id, \r\n     ");
            builder.Append("       T.observacao AS RegistroAtividades_observacao, \r\n            T.idOperador");
            builder.Append(" AS RegistroAtividades_idOperador, \r\n            T.idFilial AS RegistroAtividade");
            builder.Append("s_idFilial, \r\n            T.dataHora AS RegistroAtividades_dataHora, \r\n         ");
            builder.Append("   T.idCaixa AS RegistroAtividades_idCaixa, \r\n            T.idNotaFiscal AS Regi");
            builder.Append("stroAtividades_idNotaFiscal, \r\n            T.idFatura AS RegistroAtividades_idFa");
            builder.Append("tura, \r\n            T.idOrdemServico AS RegistroAtividades_idOrdemServico, \r\n   ");
            builder.Append("         T.idPedido AS RegistroAtividades_idPedido, \r\n            T.idCondiciona");
            builder.Append("l AS RegistroAtividades_idCondicional, \r\n            T.idBoleto AS RegistroAtivi");
            builder.Append("dades_idBoleto, \r\n            T.descricaoAbreviada AS RegistroAtividades_descric");
            builder.Append("aoAbreviada, \r\n            T.idnAtividadeApp AS RegistroAtividades_idnAtividadeA");
            builder.Append("pp, \r\n            T.idParceiro AS RegistroAtividades_idParceiro, \r\n            T");
            builder.Append(".dataHoraAtividadeApp AS RegistroAtividades_dataHoraAtividadeApp, \r\n            ");
            builder.Append("T.idOperacao AS RegistroAtividades_idOperacao, \r\n            T.idConsignacao AS ");
            builder.Append("RegistroAtividades_idConsignacao, \r\n            T.idProvisaoDespesa AS RegistroA");
            builder.Append("tividades_idProvisaoDespesa, \r\n            T.idEstoqueAjuste AS RegistroAtividad");
            builder.Append("es_idEstoqueAjuste, \r\n            T.idProduto AS RegistroAtividades_idProduto, \r");
            builder.Append("\n            T.idAbastecimento AS RegistroAtividades_idAbastecimento, \r\n        ");
            builder.Append("    True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RegistroAtivida");
            builder.Append("des AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView844()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.Store.Eventos" +
                    "Backup](T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha," +
                    " T1.EventosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_cami" +
                    "nho, \r\n            T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS E" +
                    "ventosBackup_mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixEntities.EventosBackup AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView845()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EventosBackup", "\r\n    SELECT VALUE -- Constructing EventosBackup\r\n        [ZalroLixModel.EventosBackup](" +
                    "T1.EventosBackup_id, T1.EventosBackup_caminho, T1.EventosBackup_idnFalha, T1.Even" +
                    "tosBackup_mensagem, T1.EventosBackup_dataHora)\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS EventosBackup_id, \r\n            T.caminho AS EventosBackup_caminho, \r\n        " +
                    "    T.idnFalha AS EventosBackup_idnFalha, \r\n            T.mensagem AS EventosBackup_" +
                    "mensagem, \r\n            T.dataHora AS EventosBackup_dataHora, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixModelStoreContainer.EventosBackup AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView846()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.Store.Numeraca" +
                    "oPedido](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_id" +
                    "Filial, T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Numera" +
                    "coPedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial " +
                    "AS NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixEntities.NumeracaoPedido AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView847()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoPedido", "\r\n    SELECT VALUE -- Constructing NumeracaoPedido\r\n        [ZalroLixModel.NumeracaoPedido" +
                    "](T1.NumeracaoPedido_id, T1.NumeracaoPedido_numero, T1.NumeracaoPedido_idFilial, " +
                    "T1.NumeracaoPedido_idnES)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Numeracao" +
                    "Pedido_id, \r\n            T.numero AS NumeracaoPedido_numero, \r\n            T.idFilial AS" +
                    " NumeracaoPedido_idFilial, \r\n            T.idnES AS NumeracaoPedido_idnES, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixModelStoreContainer.NumeracaoPedido AS T\r\n    ) A" +
                    "S T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView848()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.Store.NFPlatafo" +
                    "rmaContadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEve" +
                    "ntos_idNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataform" +
                    "aContadorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T" +
                    "1.NFPlataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_cha" +
                    "veAcesso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorE" +
                    "ventos_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.i" +
                    "dNotaFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtiliza" +
                    "do AS NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS " +
                    "NFPlataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlata" +
                    "formaContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaCont" +
                    "adorEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_" +
                    "chaveAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizaca" +
                    "o, \r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, " +
                    "\r\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n       " +
                    "     True AS _from0\r\n        FROM ZalroLixEntities.NFPlataformaContadorEventos AS T\r" +
                    "\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView849()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFPlataformaContadorEventos", "\r\n    SELECT VALUE -- Constructing NFPlataformaContadorEventos\r\n        [ZalroLixModel.NFPlataformaCon" +
                    "tadorEventos](T1.NFPlataformaContadorEventos_id, T1.NFPlataformaContadorEventos_i" +
                    "dNotaFiscal, T1.NFPlataformaContadorEventos_metodoUtilizado, T1.NFPlataformaConta" +
                    "dorEventos_idnSucessoEnvio, T1.NFPlataformaContadorEventos_dataHoraEnvio, T1.NFP" +
                    "lataformaContadorEventos_mensagemRetorno, T1.NFPlataformaContadorEventos_chaveAce" +
                    "sso, T1.NFPlataformaContadorEventos_idInutilizacao, T1.NFPlataformaContadorEvento" +
                    "s_idnSistemaDominio, T1.NFPlataformaContadorEventos_idMDeNotasXML)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS NFPlataformaContadorEventos_id, \r\n            T.idNot" +
                    "aFiscal AS NFPlataformaContadorEventos_idNotaFiscal, \r\n            T.metodoUtilizado A" +
                    "S NFPlataformaContadorEventos_metodoUtilizado, \r\n            T.idnSucessoEnvio AS NFP" +
                    "lataformaContadorEventos_idnSucessoEnvio, \r\n            T.dataHoraEnvio AS NFPlataform" +
                    "aContadorEventos_dataHoraEnvio, \r\n            T.mensagemRetorno AS NFPlataformaContad" +
                    "orEventos_mensagemRetorno, \r\n            T.chaveAcesso AS NFPlataformaContadorEventos_cha" +
                    "veAcesso, \r\n            T.idInutilizacao AS NFPlataformaContadorEventos_idInutilizacao, " +
                    "\r\n            T.idnSistemaDominio AS NFPlataformaContadorEventos_idnSistemaDominio, \r" +
                    "\n            T.idMDeNotasXML AS NFPlataformaContadorEventos_idMDeNotasXML, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFPlataformaContadorEv" +
                    "entos AS T\r\n    ) AS T1");
        }
    }
    #endregion
    
}
