namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
        
    public sealed partial class ViewsForBaseEntitySets51D340E35431B19097B066E40EACF19E2301E57EF1533203DD136E294A0D1653 : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView1122()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicos", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicos\r\n        [ZalroLixModel.F" +
                    "reteEnviosServicos](T1.FreteEnviosServicos_id, T1.FreteEnviosServicos_codigo, T1" +
                    ".FreteEnviosServicos_descricao, T1.FreteEnviosServicos_codigoSegmento, T1.FreteEn" +
                    "viosServicos_descricaoSegmento)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS FreteEnviosServicos_id, \r\n            T.codigo AS FreteEnviosServicos_codigo" +
                    ", \r\n            T.descricao AS FreteEnviosServicos_descricao, \r\n            T.co" +
                    "digoSegmento AS FreteEnviosServicos_codigoSegmento, \r\n            T.descricaoSegm" +
                    "ento AS FreteEnviosServicos_descricaoSegmento, \r\n            True AS _from0\r\n    " +
                    "    FROM ZalroLixModelStoreContainer.FreteEnviosServicos AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1123()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteEnviosServicosAdicionais", "\r\n    SELECT VALUE -- Constructing FreteEnviosServicosAdicionais\r\n        [ZalroLixModel.FreteEnviosServicosAdicionais](T1.FreteEnviosServicosAdiciona" +
                    "is_id, T1.FreteEnviosServicosAdicionais_idFreteEnviosServico, T1.FreteEnviosSe" +
                    "rvicosAdicionais_codigo, T1.FreteEnviosServicosAdicionais_descricao, T1.FreteE" +
                    "nviosServicosAdicionais_sigla, T1.FreteEnviosServicosAdicionais_tipo, T1.Frete" +
                    "EnviosServicosAdicionais_codigoIndicador, T1.FreteEnviosServicosAdicionais_des" +
                    "cricaoIndicador, T1.FreteEnviosServicosAdicionais_siglaIndicador, T1.FreteEnvio" +
                    "sServicosAdicionais_vlrMinDeclarado, T1.FreteEnviosServicosAdicionais_vlrMaxDe" +
                    "clarado, T1.FreteEnviosServicosAdicionais_dataIniVigencia, T1.FreteEnviosServic" +
                    "osAdicionais_dataFimVigencia)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS FreteEnviosServicosAdicionais_id, \r\n            T.idFreteEnviosServico AS F" +
                    "reteEnviosServicosAdicionais_idFreteEnviosServico, \r\n            T.codigo AS Fr" +
                    "eteEnviosServicosAdicionais_codigo, \r\n            T.descricao AS FreteEnviosServico" +
                    "sAdicionais_descricao, \r\n            T.sigla AS FreteEnviosServicosAdicionais_sigla, " +
                    "\r\n            T.tipo AS FreteEnviosServicosAdicionais_tipo, \r\n            T.codigoIndica" +
                    "dor AS FreteEnviosServicosAdicionais_codigoIndicador, \r\n            T.descricaoIndicad" +
                    "or AS FreteEnviosServicosAdicionais_descricaoIndicador, \r\n            T.siglaIndicador" +
                    " AS FreteEnviosServicosAdicionais_siglaIndicador, \r\n            T.vlrMinDeclarado AS F" +
                    "reteEnviosServicosAdicionais_vlrMinDeclarado, \r\n            T.vlrMaxDeclarado AS Frete" +
                    "EnviosServicosAdicionais_vlrMaxDeclarado, \r\n            T.dataIniVigencia AS FreteEnviosServicosAdiciona" +
                    "is_dataIniVigencia, \r\n            T.dataFimVigencia AS FreteEnviosServicosAdicionais_dat" +
                    "aFimVigencia, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContaine" +
                    "r.FreteEnviosServicosAdicionais AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1124()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.Store.O" +
                    "rdemProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProd" +
                    "ucaoListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducao" +
                    "ListaStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverM" +
                    "anual)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS OrdemProdu" +
                    "caoListaStatus_identificador, \r\n            T.descricao AS OrdemProducaoListaStatus" +
                    "_descricao, \r\n            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, \r\n      " +
                    "      T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento" +
                    ", \r\n            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMov" +
                    "erManual, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.OrdemPro" +
                    "ducaoListaStatus AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1125()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemProducaoListaStatus", "\r\n    SELECT VALUE -- Constructing OrdemProducaoListaStatus\r\n        [ZalroLixModel.Ordem" +
                    "ProducaoListaStatus](T1.OrdemProducaoListaStatus_identificador, T1.OrdemProducao" +
                    "ListaStatus_descricao, T1.OrdemProducaoListaStatus_indOrdem, T1.OrdemProducaoList" +
                    "aStatus_idnExibirMonitoramento, T1.OrdemProducaoListaStatus_idnPermiteMoverManua" +
                    "l)\r\n    FROM (\r\n        SELECT \r\n            T.identificador AS OrdemProducao" +
                    "ListaStatus_identificador, \r\n            T.descricao AS OrdemProducaoListaStatus_d" +
                    "escricao, \r\n            T.indOrdem AS OrdemProducaoListaStatus_indOrdem, \r\n         " +
                    "   T.idnExibirMonitoramento AS OrdemProducaoListaStatus_idnExibirMonitoramento, \r\n" +
                    "            T.idnPermiteMoverManual AS OrdemProducaoListaStatus_idnPermiteMoverManu" +
                    "al, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Ord" +
                    "emProducaoListaStatus AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1126()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel.Store.N" +
                    "aturezaNFSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOp" +
                    "eracao_descricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSe" +
                    "Operacao_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.codigoNaturezaNFSe" +
                    " AS NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T.descricaoNaturezaNFSe" +
                    " AS NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.padraoNFSe AS Naturez" +
                    "aNFSeOperacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.NaturezaNFSeOperacao" +
                    " AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1127()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.NaturezaNFSeOperacao", "\r\n    SELECT VALUE -- Constructing NaturezaNFSeOperacao\r\n        [ZalroLixModel.NaturezaN" +
                    "FSeOperacao](T1.NaturezaNFSeOperacao_codigoNaturezaNFSe, T1.NaturezaNFSeOperacao_d" +
                    "escricaoNaturezaNFSe, T1.NaturezaNFSeOperacao_padraoNFSe, T1.NaturezaNFSeOperacao" +
                    "_idCidade)\r\n    FROM (\r\n        SELECT \r\n            T.codigoNaturezaNFSe AS " +
                    "NaturezaNFSeOperacao_codigoNaturezaNFSe, \r\n            T.descricaoNaturezaNFSe AS " +
                    "NaturezaNFSeOperacao_descricaoNaturezaNFSe, \r\n            T.padraoNFSe AS Natureza" +
                    "NFSeOperacao_padraoNFSe, \r\n            T.idCidade AS NaturezaNFSeOperacao_idCidade, \r" +
                    "\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Natureza" +
                    "NFSeOperacao AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1128()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.Store.E" +
                    "nderecoParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descrica" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiroTipo_id, " +
                    "\r\n            T.descricao AS EnderecoParceiroTipo_descricao, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixEntities.EnderecoParceiroTipo AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1129()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiroTipo", "\r\n    SELECT VALUE -- Constructing EnderecoParceiroTipo\r\n        [ZalroLixModel.Enderec" +
                    "oParceiroTipo](T1.EnderecoParceiroTipo_id, T1.EnderecoParceiroTipo_descricao)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS EnderecoParceiroTipo_id, \r\n    " +
                    "        T.descricao AS EnderecoParceiroTipo_descricao, \r\n            True AS _from" +
                    "0\r\n        FROM ZalroLixModelStoreContainer.EnderecoParceiroTipo AS T\r\n    ) A" +
                    "S T1");
        }
    
        private KeyValuePair<string, string> GetView1130()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [ZalroLixModel.Store.Ca" +
                    "mposDominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_re" +
                    "gistro, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.Campos" +
                    "Dominio_valorCampo, T1.CamposDominio_tipoValor)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS CamposDominio_id, \r\n            T.nomeCampo AS CamposDominio_" +
                    "nomeCampo, \r\n            T.registro AS CamposDominio_registro, \r\n            T.ca" +
                    "mpoCondicao AS CamposDominio_campoCondicao, \r\n            T.valorCondicao AS Camp" +
                    "osDominio_valorCondicao, \r\n            T.valorCampo AS CamposDominio_valorCampo, \r\n" +
                    "            T.tipoValor AS CamposDominio_tipoValor, \r\n            True AS _from0" +
                    "\r\n        FROM ZalroLixEntities.CamposDominio AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1131()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CamposDominio", "\r\n    SELECT VALUE -- Constructing CamposDominio\r\n        [ZalroLixModel.CamposD" +
                    "ominio](T1.CamposDominio_id, T1.CamposDominio_nomeCampo, T1.CamposDominio_registr" +
                    "o, T1.CamposDominio_campoCondicao, T1.CamposDominio_valorCondicao, T1.CamposDomin" +
                    "io_valorCampo, T1.CamposDominio_tipoValor)\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS CamposDominio_id, \r\n            T.nomeCampo AS CamposDominio_nome" +
                    "Campo, \r\n            T.registro AS CamposDominio_registro, \r\n            T.campo" +
                    "Condicao AS CamposDominio_campoCondicao, \r\n            T.valorCondicao AS CamposDo" +
                    "minio_valorCondicao, \r\n            T.valorCampo AS CamposDominio_valorCampo, \r\n   " +
                    "         T.tipoValor AS CamposDominio_tipoValor, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixModelStoreContainer.CamposDominio AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1132()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CartaoLoteProcessamento", "\r\n    SELECT VALUE -- Constructing CartaoLoteProcessamento\r\n        [ZalroLixModel.Store.C" +
                    "artaoLoteProcessamento](T1.CartaoLoteProcessamento_id, T1.CartaoLoteProcessamento_" +
                    "idnEmProcessamento, T1.CartaoLoteProcessamento_dataInicio, T1.CartaoLoteProcessam" +
                    "ento_dataFim, T1.CartaoLoteProcessamento_idOperador)\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS CartaoLoteProcessamento_id, \r\n            T.idnEmProcessam" +
                    "ento AS CartaoLoteProcessamento_idnEmProcessamento, \r\n            T.dataInicio AS C" +
                    "artaoLoteProcessamento_dataInicio, \r\n            T.dataFim AS CartaoLoteProcessamen" +
                    "to_dataFim, \r\n            T.idOperador AS CartaoLoteProcessamento_idOperador, \r\n   " +
                    "         True AS _from0\r\n        FROM ZalroLixEntities.CartaoLoteProcessamento" +
                    " AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1133()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteProcessamento", "\r\n    SELECT VALUE -- Constructing CartaoLoteProcessamento\r\n        [ZalroLixModel.Cartao" +
                    "LoteProcessamento](T1.CartaoLoteProcessamento_id, T1.CartaoLoteProcessamento_idnEm" +
                    "Processamento, T1.CartaoLoteProcessamento_dataInicio, T1.CartaoLoteProcessamento_" +
                    "dataFim, T1.CartaoLoteProcessamento_idOperador)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS CartaoLoteProcessamento_id, \r\n            T.idnEmProcessament" +
                    "o AS CartaoLoteProcessamento_idnEmProcessamento, \r\n            T.dataInicio AS Carta" +
                    "oLoteProcessamento_dataInicio, \r\n            T.dataFim AS CartaoLoteProcessamento_da" +
                    "taFim, \r\n            T.idOperador AS CartaoLoteProcessamento_idOperador, \r\n         " +
                    "   True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CartaoLoteProcess" +
                    "amento AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1134()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrauParentesco", "\r\n    SELECT VALUE -- Constructing GrauParentesco\r\n        [ZalroLixModel.Store.Gr" +
                    "auParentesco](T1.GrauParentesco_id, T1.GrauParentesco_descricao, T1.GrauParentesc" +
                    "o_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrauParentesco" +
                    "_id, \r\n            T.descricao AS GrauParentesco_descricao, \r\n            T.idnIna" +
                    "tivo AS GrauParentesco_idnInativo, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexEntities.GrauParentesco AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1135()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.GrauParentesco", "\r\n    SELECT VALUE -- Constructing GrauParentesco\r\n        [ZalroLixModel.GrauPare" +
                    "ntesco](T1.GrauParentesco_id, T1.GrauParentesco_descricao, T1.GrauParentesco_idnIn" +
                    "ativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS GrauParentesco_id, \r\n" +
                    "            T.descricao AS GrauParentesco_descricao, \r\n            T.idnInativo AS G" +
                    "rauParentesco_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixM" +
                    "odelStoreContainer.GrauParentesco AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1136()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribAliquotaReferencia", "\r\n    SELECT VALUE -- Constructing TribAliquotaReferencia\r\n        [ZalroLixModel.Store" +
                    ".TribAliquotaReferencia](T1.TribAliquotaReferencia_id, T1.TribAliquotaReferencia_i" +
                    "dTribTributos, T1.TribAliquotaReferencia_aliquota, T1.TribAliquotaReferencia_vige" +
                    "nciaInicio, T1.TribAliquotaReferencia_vigenciaFim)\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS TribAliquotaReferencia_id, \r\n            T.idTribTributos AS Tr" +
                    "ibAliquotaReferencia_idTribTributos, \r\n            T.aliquota AS TribAliquotaReferen" +
                    "cia_aliquota, \r\n            T.vigenciaInicio AS TribAliquotaReferencia_vigenciaInici" +
                    "o, \r\n            T.vigenciaFim AS TribAliquotaReferencia_vigenciaFim, \r\n            T" +
                    "rue AS _from0\r\n        FROM ZalroLixEntities.TribAliquotaReferencia AS T\r\n    )" +
                    " AS T1");
        }
    
        private KeyValuePair<string, string> GetView1137()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribTributos", "\r\n    SELECT VALUE -- Constructing TribTributos\r\n        [ZalroLixModel.Store.Tr" +
                    "ibTributos](T1.TribTributos_id, T1.TribTributos_descricao, T1.TribTributos_sigla" +
                    ", T1.TribTributos_enteFederativo, T1.TribTributos_vigenciaInicio, T1.TribTrib" +
                    "utos_vigenciaFim)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribTributos" +
                    "_id, \r\n            T.descricao AS TribTributos_descricao, \r\n            T.sigla AS Tr" +
                    "ibTributos_sigla, \r\n            T.enteFederativo AS TribTributos_enteFederativo, \r\n" +
                    "            T.vigenciaInicio AS TribTributos_vigenciaInicio, \r\n            T.vigenciaF" +
                    "im AS TribTributos_vigenciaFim, \r\n            True AS _from0\r\n        FROM VallaRelOnli" +
                    "neEntities.TribTributos AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1138()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TribAliquotaReferencia", "\r\n    SELECT VALUE -- Constructing TribAliquotaReferencia\r\n        [ZalroLixModel.TribAl" +
                    "iquotaReferencia](T1.TribAliquotaReferencia_id, T1.TribAliquotaReferencia_idTribTr" +
                    "ibutos, T1.TribAliquotaReferencia_aliquota, T1.TribAliquotaReferencia_vigenciaInic" +
                    "io, T1.TribAliquotaReferencia_vigenciaFim)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS TribAliquotaReferencia_id, \r\n            T.idTribTributos AS TribAliqu" +
                    "otaReferencia_idTribTributos, \r\n            T.aliquota AS TribAliquotaReferencia_al" +
                    "iquota, \r\n            T.vigenciaInicio AS TribAliquotaReferencia_vigenciaInicio, \r\n" +
                    "            T.vigenciaFim AS TribAliquotaReferencia_vigenciaFim, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.TribAliquotaReferencia AS T" +
                    "\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1139()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.TribTributos", "\r\n    SELECT VALUE -- Constructing TribTributos\r\n        [ZalroLixModel.TribTrib" +
                    "utos](T1.TribTributos_id, T1.TribTributos_descricao, T1.TribTributos_sigla, T1.Tr" +
                    "ibTributos_enteFederativo, T1.TribTributos_vigenciaInicio, T1.TribTributos_vigenc" +
                    "iaFim)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribTributos_id, \r\n    " +
                    "        T.descricao AS TribTributos_descricao, \r\n            T.sigla AS TribTributos" +
                    "_sigla, \r\n            T.enteFederativo AS TribTributos_enteFederativo, \r\n            T" +
                    ".vigenciaInicio AS TribTributos_vigenciaInicio, \r\n            T.vigenciaFim AS TribTr" +
                    "ibutos_vigenciaFim, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.TribTributos AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1140()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribClassificacaoTributaria", "\r\n    SELECT VALUE -- Constructing TribClassificacaoTributaria\r\n        [ZalroLix" +
                    "Model.Store.TribClassificacaoTributaria](T1.TribClassificacaoTributaria_id," +
                    " T1.TribClassificacaoTributaria_idTribSituacaoTributaria, T1.TribClassificacaoTr" +
                    "ibutaria_codigo, T1.TribClassificacaoTributaria_descricao, T1.TribClassificacaoT" +
                    "ributaria_tipoAliquota, T1.TribClassificacaoTributaria_nomenclatura, T1.TribClas" +
                    "sificacaoTributaria_descricaoTratamentoTributario, T1.TribClassificacaoTributari" +
                    "a_incompativelComSuspensao, T1.TribClassificacaoTributaria_exigeGrupoDesoneracao" +
                    ", T1.TribClassificacaoTributaria_possuiPercentualReducao, T1.TribClassificacaoTr" +
                    "ibutaria_percReducaoIbsUF, T1.TribClassificacaoTributaria_percReducaoIbsMun, T1." +
                    "TribClassificacaoTributaria_percReducaoCBS, T1.TribClassificacaoTributaria_indAp" +
                    "ropriacaoCreditoAdquirenteCBS, T1.TribClassificacaoTributaria_indApropriacaoCred" +
                    "itoAdquirenteIBS, T1.TribClassificacaoTributaria_indCreditoPresumidoFornecedor, " +
                    "T1.TribClassificacaoTributaria_indCreditoPresumidoAdquirente, T1.TribClassificac" +
                    "aoTributaria_creditoOperacaoAntecedente, T1.[TribClassificacaoTributaria.ind_Red" +
                    "utorBC], T1.[TribClassificacaoTributaria.ind_gTribRegular], T1.[TribClassificaca" +
                    "oTributaria.ind_CredPres], T1.TribClassificacaoTributaria_indMono, T1.TribClassi" +
                    "ficacaoTributaria_indMonoReten, T1.TribClassificacaoTributaria_indMonoRet, T1.Tr" +
                    "ibClassificacaoTributaria_indMonoDif, T1.[TribClassificacaoTributaria.ind_gEstor" +
                    "noCred], T1.TribClassificacaoTributaria_indNFeABI, T1.TribClassificacaoTributari" +
                    "a_indNFe, T1.TribClassificacaoTributaria_indNFCe, T1.TribClassificacaoTributaria" +
                    "_indCTe, T1.TribClassificacaoTributaria_indCTeOS, T1.TribClassificacaoTributaria" +
                    "_indBPe, T1.TribClassificacaoTributaria_indBPeTA, T1.TribClassificacaoTributaria" +
                    "_indBPeTM, T1.TribClassificacaoTributaria_indNF3e, T1.TribClassificacaoTributari" +
                    "a_indNFSe, T1.TribClassificacaoTributaria_indNFSeVia, T1.TribClassificacaoTribut" +
                    "aria_indNFCom, T1.TribClassificacaoTributaria_indNFAg, T1.TribClassificacaoTribu" +
                    "taria_indNFGas, T1.TribClassificacaoTributaria_indDERE, T1.TribClassificacaoTrib" +
                    "utaria_anexo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribClassificaca" +
                    "oTributaria_id, \r\n            T.idTribSituacaoTributaria AS TribClassificacaoTri" +
                    "butaria_idTribSituacaoTributaria, \r\n            T.codigo AS TribClassificacaoTri" +
                    "butaria_codigo, \r\n            T.descricao AS TribClassificacaoTributaria_descric" +
                    "ao, \r\n            T.tipoAliquota AS TribClassificacaoTributaria_tipoAliquota, \r\n" +
                    "            T.nomenclatura AS TribClassificacaoTributaria_nomenclatura, \r\n      " +
                    "      T.descricaoTratamentoTributario AS TribClassificacaoTributaria_descricaoTr" +
                    "atamentoTributario, \r\n            T.incompativelComSuspensao AS TribClassificaca" +
                    "oTributaria_incompativelComSuspensao, \r\n            T.exigeGrupoDesoneracao AS T" +
                    "ribClassificacaoTributaria_exigeGrupoDesoneracao, \r\n            T.possuiPercentu" +
                    "alReducao AS TribClassificacaoTributaria_possuiPercentualReducao, \r\n            " +
                    "T.percReducaoIbsUF AS TribClassificacaoTributaria_percReducaoIbsUF, \r\n          " +
                    "  T.percReducaoIbsMun AS TribClassificacaoTributaria_percReducaoIbsMun, \r\n      " +
                    "      T.percReducaoCBS AS TribClassificacaoTributaria_percReducaoCBS, \r\n        " +
                    "    T.indApropriacaoCreditoAdquirenteCBS AS TribClassificacaoTributaria_indAprop" +
                    "riacaoCreditoAdquirenteCBS, \r\n            T.indApropriacaoCreditoAdquirenteIBS A" +
                    "S TribClassificacaoTributaria_indApropriacaoCreditoAdquirenteIBS, \r\n            " +
                    "T.indCreditoPresumidoFornecedor AS TribClassificacaoTributaria_indCreditoPresumi" +
                    "doFornecedor, \r\n            T.indCreditoPresumidoAdquirente AS TribClassificacao" +
                    "Tributaria_indCreditoPresumidoAdquirente, \r\n            T.creditoOperacaoAnteced" +
                    "ente AS TribClassificacaoTributaria_creditoOperacaoAntecedente, \r\n            T." +
                    "ind_RedutorBC AS [TribClassificacaoTributaria.ind_RedutorBC], \r\n            T.in" +
                    "d_gTribRegular AS [TribClassificacaoTributaria.ind_gTribRegular], \r\n            " +
                    "T.ind_CredPres AS [TribClassificacaoTributaria.ind_CredPres], \r\n            T.in" +
                    "dMono AS TribClassificacaoTributaria_indMono, \r\n            T.indMonoReten AS Tr" +
                    "ibClassificacaoTributaria_indMonoReten, \r\n            T.indMonoRet AS TribClassi" +
                    "ficacaoTributaria_indMonoRet, \r\n            T.indMonoDif AS TribClassificacaoTri" +
                    "butaria_indMonoDif, \r\n            T.ind_gEstornoCred AS [TribClassificacaoTribut" +
                    "aria.ind_gEstornoCred], \r\n            T.indNFeABI AS TribClassificacaoTributaria" +
                    "_indNFeABI, \r\n            T.indNFe AS TribClassificacaoTributaria_indNFe, \r\n    " +
                    "        T.indNFCe AS TribClassificacaoTributaria_indNFCe, \r\n            T.indCTe" +
                    " AS TribClassificacaoTributaria_indCTe, \r\n            T.indCTeOS AS TribClassifi" +
                    "cacaoTributaria_indCTeOS, \r\n            T.indBPe AS TribClassificacaoTributaria_" +
                    "indBPe, \r\n            T.indBPeTA AS TribClassificacaoTributaria_indBPeTA, \r\n    " +
                    "        T.indBPeTM AS TribClassificacaoTributaria_indBPeTM, \r\n            T.indN" +
                    "F3e AS TribClassificacaoTributaria_indNF3e, \r\n            T.indNFSe AS TribClass" +
                    "ificacaoTributaria_indNFSe, \r\n            T.indNFSeVia AS TribClassificacaoTribu" +
                    "taria_indNFSeVia, \r\n            T.indNFCom AS TribClassificacaoTributaria_indNFC" +
                    "om, \r\n            T.indNFAg AS TribClassificacaoTributaria_indNFAg, \r\n          " +
                    "  T.indNFGas AS TribClassificacaoTributaria_indNFGas, \r\n            T.indDERE AS" +
                    " TribClassificacaoTributaria_indDERE, \r\n            T.anexo AS TribClassificacao" +
                    "Tributaria_anexo, \r\n            True AS _from0\r\n        FROM ZalroLixEntitie" +
                    "s.TribClassificacaoTributaria AS T\r\n    ) AS T1");
        }
    
        private KeyValuePair<string, string> GetView1141()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.TribSituacaoTributaria", "\r\n    SELECT VALUE -- Constructing TribSituacaoTributaria\r\n        [ZalroLixModel.Stor" +
                    "e.TribSituacaoTributaria](T1.TribSituacaoTributaria_id, T1.TribSituacaoTributaria_" +
                    "codigo, T1.TribSituacaoTributaria_descricao, T1.TribSituacaoTributaria_idnCBSIBS" +
                    ", T1.TribSituacaoTributaria_idnIS, T1.[TribSituacaoTributaria.ind_gIBSCBS], T1.[T" +
                    "ribSituacaoTributaria.ind_gIBSCBSMono], T1.[TribSituacaoTributaria.ind_gRed], T1." +
                    "[TribSituacaoTributaria.ind_gDif], T1.[TribSituacaoTributaria.ind_gTransfCred], T" +
                    "1.[TribSituacaoTributaria.ind_gCredPresIBSZFM], T1.[TribSituacaoTributaria.ind_gA" +
                    "justeCompet])\r\n    FROM (\r\n        SELECT \r\n            T.id AS TribSituacaoTr" +
                    "ibutaria_id, \r\n            T.codigo AS TribSituacaoTributaria_codigo, \r\n          " +
                    "  T.descricao AS TribSituacaoTributaria_descricao, \r\n            T.idnCBSIBS AS T" +
                    "ribSituacaoTributaria_idnCBSIBS, \r\n            T.idnIS AS TribSituacaoTributaria" +
                    "_idnIS, \r\n            T.ind_gIBSCBS AS [TribSituacaoTributaria.ind_gIBSCBS], \r\n  " +
                    "          T.ind_gIBSCBSMono AS [TribSituacaoTributaria.ind_gIBSCBSMono], \r\n        " +
                    "    T.ind_gRed AS [TribSituacaoTributaria.ind_gRed], \r\n            T.ind_gDif AS " +
                    "[TribSituacaoTributaria.ind_gDif], \r\n            T.ind_gTransfCred AS [TribSituaca" +
                    "oTributaria.ind_gTransfCred], \r\n            T.ind_gCredPresIBSZFM AS [TribSituacao" +
                    "Tributaria.ind_gCredPresIBSZFM], \r\n            T.ind_gAjusteCompet AS [TribSituacaoT" +
                    "ributaria.ind_gAjusteCompet], \r\n            True AS _from0\r\n        FROM VallaRelOnl" +
                    "ineEntities.TribSituacaoTributaria AS T\r\n    ) AS T1");
        }
    }
}
