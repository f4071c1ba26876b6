namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets60444F5043AB9B77CD48B7D1C7493895E5B2DDBAD3EF7D458DCBFAD246FB9496 : EntityViewContainer
    {
        KeyValuePair<string,string> GetView1039()
        {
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

            return new KeyValuePair<string,string>("ZalroLixEntities.RegistroAtividades", builder.ToString());
        }

        KeyValuePair<string,string> GetView1040()
        {
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.EventosBackup", @"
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

        KeyValuePair<string,string> GetView1041()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.EventosBackup", @"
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

        KeyValuePair<string,string> GetView1042()
        {
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.NumeracaoPedido", @"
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

        KeyValuePair<string,string> GetView1043()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.NumeracaoPedido", @"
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

        KeyValuePair<string,string> GetView1044()
        {
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.NFPlataformaContadorEventos", @"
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

        KeyValuePair<string,string> GetView1045()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.NFPlataformaContadorEventos", @"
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

        KeyValuePair<string,string> GetView1046()
        {
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.Marketplace", @"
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

        KeyValuePair<string,string> GetView1047()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.Marketplace", @"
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

        KeyValuePair<string,string> GetView1048()
        {
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaErrosProducao", @"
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

        KeyValuePair<string,string> GetView1049()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaErrosProducao", @"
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

        KeyValuePair<string,string> GetView1050()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237);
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

            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.configuracaoNovo", builder.ToString());
        }

        KeyValuePair<string,string> GetView1051()
        {
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes", @"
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

        KeyValuePair<string,string> GetView1052()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2242);
            builder.Append(@"
    SELECT VALUE -- Constructing configuracaoNovo
        [ZalroLixModel.configuracaoNovo](T1.configuracaoNovo_nomeParametro, T1.configuracaoNovo_descricaoSimplificada, T1.configuracaoNovo_descricaoDetalhada, T1.configuracaoNovo_tipoValor, T1.configuracaoNovo_valor, T1.configuracaoNovo_grupo, T1.configuracaoNovo_subgrupo, T1.configuracaoNovo_tamanhoValorMaximo, T1.configuracaoNovo_idnParametroMultilinhas, T1.configuracaoNovo_idnParametroRadio, T1.configuracaoNovo_idnParametroSelecaoPasta, T1.configuracaoNovo_idnPermiteAlteracaoApenasPorAdmins, T1.configuracaoNovo_idnCampoSenha, T1.configuracaoNovo_tabelaSelecao, T1.configuracaoNovo_filtroSelecao, T1.configuracaoNovo_validacaoRegularExpression, T1.configuracaoNovo_dataInclusao, T1.configuracaoNovo_idnPermiteSelecaoMultiplaOpcoes)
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
        FROM ZalroLixModelStoreContainer.configuracaoNovo AS T
    ) AS T1");

            return new KeyValuePair<string,string>("ZalroLixEntities.configuracaoNovo", builder.ToString());
        }

        KeyValuePair<string,string> GetView1053()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.ConfiguracaoNovoOpcoes", @"
    SELECT VALUE -- Constructing ConfiguracaoNovoOpcoes
        [ZalroLixModel.ConfiguracaoNovoOpcoes](T1.ConfiguracaoNovoOpcoes_id, T1.ConfiguracaoNovoOpcoes_nomeParametro, T1.ConfiguracaoNovoOpcoes_descricao, T1.ConfiguracaoNovoOpcoes_valor)
    FROM (
        SELECT 
            T.id AS ConfiguracaoNovoOpcoes_id, 
            T.nomeParametro AS ConfiguracaoNovoOpcoes_nomeParametro, 
            T.descricao AS ConfiguracaoNovoOpcoes_descricao, 
            T.valor AS ConfiguracaoNovoOpcoes_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoNovoOpcoes AS T
    ) AS T1");
        }

        KeyValuePair<string,string> GetView1054()
        {
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaItemErros", @"
    SELECT VALUE -- Constructing OrdemCargaItemErros
        [ZalroLixModel.Store.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaItemErros_id, 
            T.descricao AS OrdemCargaItemErros_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaItemErros AS T
    ) AS T1");
        }

        KeyValuePair<string,string> GetView1055()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaItemErros", @"
    SELECT VALUE -- Constructing OrdemCargaItemErros
        [ZalroLixModel.OrdemCargaItemErros](T1.OrdemCargaItemErros_id, T1.OrdemCargaItemErros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaItemErros_id, 
            T.descricao AS OrdemCargaItemErros_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaItemErros AS T
    ) AS T1");
        }

        KeyValuePair<string,string> GetView1056()
        {
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento
        [ZalroLixModel.Store.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, 
            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento AS T
    ) AS T1");
        }

        KeyValuePair<string,string> GetView1057()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaMotivoErroConferenciaCarregamento", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroConferenciaCarregamento
        [ZalroLixModel.OrdemCargaMotivoErroConferenciaCarregamento](T1.OrdemCargaMotivoErroConferenciaCarregamento_id, T1.OrdemCargaMotivoErroConferenciaCarregamento_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroConferenciaCarregamento_id, 
            T.descricao AS OrdemCargaMotivoErroConferenciaCarregamento_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroConferenciaCarregamento AS T
    ) AS T1");
        }

        KeyValuePair<string,string> GetView1058()
        {
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T
    ) AS T1");
        }

        KeyValuePair<string,string> GetView1059()
        {
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T
    ) AS T1");
        }

        KeyValuePair<string,string> GetView1060()
        {
            return new KeyValuePair<string,string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", @"
    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban
        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)
    FROM (
        SELECT 
            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, 
            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, 
            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, 
            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, 
            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T
    ) AS T1");
        }
    }
}
