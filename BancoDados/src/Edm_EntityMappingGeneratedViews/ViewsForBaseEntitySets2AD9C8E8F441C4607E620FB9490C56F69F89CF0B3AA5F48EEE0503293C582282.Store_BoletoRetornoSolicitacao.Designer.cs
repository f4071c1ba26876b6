namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// The class representing an Entity View Container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixModelStoreContainer.BoletoRetornoSolicitacao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1242()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixEntities.BoletoRetornoSolicitacao
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1243()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixModelStoreContainer.ServicoNBS
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1244()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixEntities.ServicoNBS
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1245()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixModelStoreContainer.RetencaoEntidadeStorage
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1246()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixEntities.RetencaoEntidadeStorage
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1247()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixModelStoreContainer.StorageExtensaoPermitida
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1248()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixEntities.StorageExtensaoPermitida
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1249()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixModelStoreContainer.ViagemCategoria
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1250()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixEntities.ViagemCategoria
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1251()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixModelStoreContainer.NumeracaoPreVenda
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1252()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixEntities.NumeracaoPreVenda
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1253()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixModelStoreContainer.Feriado
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1254()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixEntities.Feriado
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1255()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixModelStoreContainer.MotivoDevolucaoCheque
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1256()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixEntities.MotivoDevolucaoCheque
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1257()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixModelStoreContainer.MarketplaceRoteamentoNF
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1258()
        {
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
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixEntities.MarketplaceRoteamentoNF
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1259()
        {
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
        
        /// <summary>
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixModelStoreContainer.DescontoDuplicata
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1260()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2339);
            builder.Append("\r\n    SELECT VALUE -- Constructing DescontoDuplicata\r\n        [ZalroLixModel.S" +
                    "tore.DescontoDuplicata](T1.DescontoDuplicata_id, T1.DescontoDuplicata_idEmiten" +
                    "te, T1.DescontoDuplicata_idConta, T1.DescontoDuplicata_dataDesconto, T1.Desconto" +
                    "Duplicata_tipoJuro, T1.DescontoDuplicata_percJuro, T1.DescontoDuplicata_valorBru" +
                    "to, T1.DescontoDuplicata_valorJuro, T1.DescontoDuplicata_valorIOF, T1.DescontoDu" +
                    "plicata_valorTarifa, T1.DescontoDuplicata_valorLiquido, T1.DescontoDuplicata_idn" +
                    "PorDocumento, T1.DescontoDuplicata_observacao, T1.DescontoDuplicata_idOperador, " +
                    "T1.DescontoDuplicata_dataCadastro, T1.DescontoDuplicata_idnEstornado, T1.Descont" +
                    "oDuplicata_dataEstorno, T1.DescontoDuplicata_idOperadorEstorno, T1.DescontoDupli" +
                    "cata_idnMigrado, T1.DescontoDuplicata_nrBorderoLegado, T1.DescontoDuplicata_idFa" +
                    "turaEntrada, T1.DescontoDuplicata_idFaturaEncargos)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS DescontoDuplicata_id, \r\n            T.idEmitente AS Descon" +
                    "toDuplicata_idEmitente, \r\n            T.idConta AS DescontoDuplicata_idConta, \r\n");
            builder.Append("            T.dataDesconto AS DescontoDuplicata_dataDesconto, \r\n            T.ti" +
                    "poJuro AS DescontoDuplicata_tipoJuro, \r\n            T.percJuro AS DescontoDuplic" +
                    "ata_percJuro, \r\n            T.valorBruto AS DescontoDuplicata_valorBruto, \r\n    " +
                    "        T.valorJuro AS DescontoDuplicata_valorJuro, \r\n            T.valorIOF AS " +
                    "DescontoDuplicata_valorIOF, \r\n            T.valorTarifa AS DescontoDuplicata_val" +
                    "orTarifa, \r\n            T.valorLiquido AS DescontoDuplicata_valorLiquido, \r\n    " +
                    "        T.idnPorDocumento AS DescontoDuplicata_idnPorDocumento, \r\n            T.");
            builder.Append("observacao AS DescontoDuplicata_observacao, \r\n            T.idOperador AS Descon" +
                    "toDuplicata_idOperador, \r\n            T.dataCadastro AS DescontoDuplicata_dataCa" +
                    "dastro, \r\n            T.idnEstornado AS DescontoDuplicata_idnEstornado, \r\n      " +
                    "      T.dataEstorno AS DescontoDuplicata_dataEstorno, \r\n            T.idOperador" +
                    "Estorno AS DescontoDuplicata_idOperadorEstorno, \r\n            T.idnMigrado AS De" +
                    "scontoDuplicata_idnMigrado, \r\n            T.nrBorderoLegado AS DescontoDuplicata" +
                    "_nrBorderoLegado, \r\n            T.idFaturaEntrada AS DescontoDuplicata_idFaturaE" +
                    "ntrada, \r\n            T.idFaturaEncargos AS DescontoDuplicata_idFaturaEncargos, " +
                    "\r\n            True AS _from0\r\n        FROM ZalroLixEntities.DescontoDuplicat" +
                    "a AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoDuplicata", builder.ToString());
        }
        
        /// <summary>
        /// A mapping between an Extent from the Conceptual Model and the Extent from the Storage Model that represents a view over ZalroLixModelStoreContainer.DescontoDuplicataItem
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1261()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoDuplicataItem", @"
    SELECT VALUE -- Constructing DescontoDuplicataItem
        [ZalroLixModel.Store.DescontoDuplicataItem](T1.DescontoDuplicataItem_id, T1.DescontoDuplicataItem_idDescontoDuplicata, T1.DescontoDuplicataItem_idFaturaParcela, T1.DescontoDuplicataItem_idBoleto, T1.DescontoDuplicataItem_idFaturaPassivo, T1.DescontoDuplicataItem_valorDocumento, T1.DescontoDuplicataItem_valorJuro, T1.DescontoDuplicataItem_valorIOF, T1.DescontoDuplicataItem_valorTarifa, T1.DescontoDuplicataItem_valorLiquido, T1.DescontoDuplicataItem_idnLiquidado, T1.DescontoDuplicataItem_dataLiquidacao, T1.DescontoDuplicataItem_idnEstornado, T1.DescontoDuplicataItem_empresaLegado, T1.DescontoDuplicataItem_lancamentoLegado)
    FROM (
        SELECT 
            T.id AS DescontoDuplicataItem_id, 
            T.idDescontoDuplicata AS DescontoDuplicataItem_idDescontoDuplicata, 
            T.idFaturaParcela AS DescontoDuplicataItem_idFaturaParcela, 
            T.idBoleto AS DescontoDuplicataItem_idBoleto, 
            T.idFaturaPassivo AS DescontoDuplicataItem_idFaturaPassivo, 
            T.valorDocumento AS DescontoDuplicataItem_valorDocumento, 
            T.valorJuro AS DescontoDuplicataItem_valorJuro, 
            T.valorIOF AS DescontoDuplicataItem_valorIOF, 
            T.valorTarifa AS DescontoDuplicataItem_valorTarifa, 
            T.valorLiquido AS DescontoDuplicataItem_valorLiquido, 
            T.idnLiquidado AS DescontoDuplicataItem_idnLiquidado, 
            T.dataLiquidacao AS DescontoDuplicataItem_dataLiquidacao, 
            T.idnEstornado AS DescontoDuplicataItem_idnEstornado, 
            T.empresaLegado AS DescontoDuplicataItem_empresaLegado, 
            T.lancamentoLegado AS DescontoDuplicataItem_lancamentoLegado, 
            True AS _from0
        FROM ZalroLixEntities.DescontoDuplicataItem AS T
    ) AS T1");
        }
    }
}
