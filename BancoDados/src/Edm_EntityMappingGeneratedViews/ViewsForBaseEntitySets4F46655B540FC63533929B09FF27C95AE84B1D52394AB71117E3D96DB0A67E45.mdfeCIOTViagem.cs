namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Represents a container of user-defined views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.mdfeCIOTViagem
        ///     [ZalroLixModel.mdfeCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViagem_documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCidadeDestino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdfeCIOTViagem_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTViagem_valorViagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQuitacao, T1.mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, 
    /// T1.mdfeCIOTViagem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTViagem_justificativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOTViagem_justificativaOutrosDebitos)
    /// FROM (
    ///     SELECT 
    ///         T.id AS mdfeCIOTViagem_id, 
    ///         T.idCIOT AS mdfeCIOTViagem_idCIOT, 
    ///         T.documentoViagem AS mdfeCIOTViagem_documentoViagem, 
    ///         T.idCidadeOrigem AS mdfeCIOTViagem_idCidadeOrigem, 
    ///         T.idCidadeDestino AS mdfeCIOTViagem_idCidadeDestino, 
    ///         T.cepOrigem AS mdfeCIOTViagem_cepOrigem, 
    ///         T.cepDestino AS mdfeCIOTViagem_cepDestino, 
    ///         T.distanciaPercorrida AS mdfeCIOTViagem_distanciaPercorrida, 
    ///         T.valorOperacao AS mdfeCIOTViagem_valorOperacao, 
    ///         T.valorViagem AS mdfeCIOTViagem_valorViagem, 
    ///         T.valorAdiantamento AS mdfeCIOTViagem_valorAdiantamento, 
    ///         T.valorQuitacao AS mdfeCIOTViagem_valorQuitacao, 
    ///         T.valorCombustivel AS mdfeCIOTViagem_valorCombustivel, 
    ///         T.valorPedagio AS mdfeCIOTViagem_valorPedagio, 
    ///         T.valorSeguro AS mdfeCIOTViagem_valorSeguro, 
    ///         T.valorOutrosCreditos AS mdfeCIOTViagem_valorOutrosCreditos, 
    ///         T.justificativaOutrosCreditos AS mdfeCIOTViagem_justificativaOutrosCreditos, 
    ///         T.valorOutrosDebitos AS mdfeCIOTViagem_valorOutrosDebitos, 
    ///         T.justificativaOutrosDebitos AS mdfeCIOTViagem_justificativaOutrosDebitos, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.mdfeCIOTViagem AS T
    /// ) AS T1
    /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView618()
        {
            // The capacity of 2131 only sizes the builder up front. If the appended text comes out
            // longer, the builder grows on its own, so changing the query never requires changing
            // this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2131);
            // The fragments break mid-word, such as "md" and "feCIOTViagem". They are joined
            // exactly as written, with no separators added. Any edit must keep the pieces in this
            // order and must not add spaces at the breaks.
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeCIOTViagem\r\n        [ZalroLixModel.md");
            builder.Append("feCIOTViagem](T1.mdfeCIOTViagem_id, T1.mdfeCIOTViagem_idCIOT, T1.mdfeCIOTViag");
            builder.Append("em_documentoViagem, T1.mdfeCIOTViagem_idCidadeOrigem, T1.mdfeCIOTViagem_idCid");
            builder.Append("adeDestino, T1.mdfeCIOTViagem_cepOrigem, T1.mdfeCIOTViagem_cepDestino, T1.mdf");
            builder.Append("eCIOTViagem_distanciaPercorrida, T1.mdfeCIOTViagem_valorOperacao, T1.mdfeCIOTVi");
            builder.Append("agem_valorViagem, T1.mdfeCIOTViagem_valorAdiantamento, T1.mdfeCIOTViagem_valorQ");
            builder.Append("uitacao, T1.mdfeCIOTViagem_valorCombustivel, T1.mdfeCIOTViagem_valorPedagio, T1");
            builder.Append(".mdfeCIOTViagem_valorSeguro, T1.mdfeCIOTViagem_valorOutrosCreditos, T1.mdfeCIOTVi");
            builder.Append("agem_justificativaOutrosCreditos, T1.mdfeCIOTViagem_valorOutrosDebitos, T1.mdfeCIOT");
            // The constructor argument list ends here. Each argument must have a matching alias in
            // the inner SELECT below, such as T1.mdfeCIOTViagem_id and mdfeCIOTViagem_id. Renaming
            // one side and not the other leaves the query pointing at a column that does not
            // exist.
            builder.Append("Viagem_justificativaOutrosDebitos)\r\n    FROM (\r\n        SELECT \r\n            T.id AS md");
            builder.Append("feCIOTViagem_id, \r\n            T.idCIOT AS mdfeCIOTViagem_idCIOT, \r\n            T.doc");
            builder.Append("umentoViagem AS mdfeCIOTViagem_documentoViagem, \r\n            T.idCidadeOrigem AS mdf");
            builder.Append("eCIOTViagem_idCidadeOrigem, \r\n            T.idCidadeDestino AS mdfeCIOTViagem_idCidadeD");
            builder.Append("estino, \r\n            T.cepOrigem AS mdfeCIOTViagem_cepOrigem, \r\n            T.cepDestino A");
            builder.Append("S mdfeCIOTViagem_cepDestino, \r\n            T.distanciaPercorrida AS mdfeCIOTViagem_d");
            builder.Append("istanciaPercorrida, \r\n            T.valorOperacao AS mdfeCIOTViagem_valorOperacao,");
            builder.Append(" \r\n            T.valorViagem AS mdfeCIOTViagem_valorViagem, \r\n            T.valorAdiantam");
            builder.Append("ento AS mdfeCIOTViagem_valorAdiantamento, \r\n            T.valorQuitacao AS mdfeCIOTVia");
            builder.Append("gem_valorQuitacao, \r\n            T.valorCombustivel AS mdfeCIOTViagem_valorCombust");
            builder.Append("ivel, \r\n            T.valorPedagio AS mdfeCIOTViagem_valorPedagio, \r\n            T.valorSe");
            builder.Append("guro AS mdfeCIOTViagem_valorSeguro, \r\n            T.valorOutrosCreditos AS mdfeCIOTVia");
            builder.Append("gem_valorOutrosCreditos, \r\n            T.justificativaOutrosCreditos AS mdfeCIOTViagem");
            builder.Append("_justificativaOutrosCreditos, \r\n            T.valorOutrosDebitos AS mdfeCIOTViagem_valo");
            builder.Append("rOutrosDebitos, \r\n            T.justificativaOutrosDebitos AS mdfeCIOTViagem_justifica");
            // The constant column _from0 is part of the defining query shown in the summary. Keep
            // it even though no argument reads it, so the text stays identical to that query.
            builder.Append("tivaOutrosDebitos, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.m");
            builder.Append("dfeCIOTViagem AS T\r\n    ) AS T1");
            // The key is the entity set name qualified by the container,
            // "ZalroLixEntities.mdfeCIOTViagem". The text itself says only "Constructing
            // mdfeCIOTViagem". The key must keep the container prefix, or the view cannot be
            // matched to its set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeCIOTViagem", builder.ToString());
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.Dashboard
        ///     [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml)
        /// FROM (
        ///     SELECT 
        ///         T.id AS Dashboard_id, 
        ///         T.descricao AS Dashboard_descricao, 
        ///         T.idDashboardGrupo AS Dashboard_idDashboardGrupo, 
        ///         T.xml AS Dashboard_xml, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.Dashboard AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView619()
        {
            // This view is short enough to fit in one literal, so no builder is used. The string
            // must still match the defining query in the summary, including the "\r\n" line breaks
            // and the indentation.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Dashboard", "\r\n    SELECT VALUE -- Constructing Dashboard\r\n        [ZalroLixModel.Dashboard](T1.Dashboard_id, T1.Dashboard_descricao, T1.Dashboard_idDashboardGrupo, T1.Dashboard_xml)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Dashboard_id, \r\n            T.descricao AS Dashboard_descricao, \r\n            T.idDashboardGrupo AS Dashboard_idDashboardGrupo, \r\n            T.xml AS Dashboard_xml, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Dashboard AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.DashboardGrupos
        ///     [ZalroLixModel.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)
        /// FROM (
        ///     SELECT 
        ///         T.id AS DashboardGrupos_id, 
        ///         T.descricao AS DashboardGrupos_descricao, 
        ///         T.idnInativo AS DashboardGrupos_idnInativo, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.DashboardGrupos AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView620()
        {
            // Three columns map in the same order as the DashboardGrupos constructor arguments.
            // Adding a column to the table means adding both an argument and an alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardGrupos", "\r\n    SELECT VALUE -- Constructing DashboardGrupos\r\n        [ZalroLixModel.DashboardGrupos](T1.DashboardGrupos_id, T1.DashboardGrupos_descricao, T1.DashboardGrupos_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardGrupos_id, \r\n            T.descricao AS DashboardGrupos_descricao, \r\n            T.idnInativo AS DashboardGrupos_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DashboardGrupos AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.NFSeSubstituicao
        ///     [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)
        /// FROM (
        ///     SELECT 
        ///         T.id AS NFSeSubstituicao_id, 
        ///         T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, 
        ///         T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView621()
        {
            // This view maps both idNotaSubstituida and idNotaSubstituta as plain columns. Keep
            // their order in the argument list the same as their order in the select list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFSeSubstituicao", "\r\n    SELECT VALUE -- Constructing NFSeSubstituicao\r\n        [ZalroLixModel.NFSeSubstituicao](T1.NFSeSubstituicao_id, T1.NFSeSubstituicao_idNotaSubstituida, T1.NFSeSubstituicao_idNotaSubstituta)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFSeSubstituicao_id, \r\n            T.idNotaSubstituida AS NFSeSubstituicao_idNotaSubstituida, \r\n            T.idNotaSubstituta AS NFSeSubstituicao_idNotaSubstituta, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFSeSubstituicao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.InstalacaoCertificadoDigital
        ///     [ZalroLixModel.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)
        /// FROM (
        ///     SELECT 
        ///         T.id AS InstalacaoCertificadoDigital_id, 
        ///         T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, 
        ///         T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, 
        ///         T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, 
        ///         T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, 
        ///         T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, 
        ///         T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, 
        ///         T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, 
        ///         T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.InstalacaoCertificadoDigital AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView622()
        {
            // This view carries nine columns. The argument list and the aliased select list must
            // stay in the same order and have the same count.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.InstalacaoCertificadoDigital", "\r\n    SELECT VALUE -- Constructing InstalacaoCertificadoDigital\r\n        [ZalroLixModel.InstalacaoCertificadoDigital](T1.InstalacaoCertificadoDigital_id, T1.InstalacaoCertificadoDigital_idEmitente, T1.InstalacaoCertificadoDigital_dataPedidoInstalacao, T1.InstalacaoCertificadoDigital_senhaCertificado, T1.InstalacaoCertificadoDigital_arquivoCertificado, T1.InstalacaoCertificadoDigital_idnInstalado, T1.InstalacaoCertificadoDigital_idnErroNaInstalacao, T1.InstalacaoCertificadoDigital_mensagemStatusInstalacao, T1.InstalacaoCertificadoDigital_dataVencimentoCertificado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS InstalacaoCertificadoDigital_id, \r\n            T.idEmitente AS InstalacaoCertificadoDigital_idEmitente, \r\n            T.dataPedidoInstalacao AS InstalacaoCertificadoDigital_dataPedidoInstalacao, \r\n            T.senhaCertificado AS InstalacaoCertificadoDigital_senhaCertificado, \r\n            T.arquivoCertificado AS InstalacaoCertificadoDigital_arquivoCertificado, \r\n            T.idnInstalado AS InstalacaoCertificadoDigital_idnInstalado, \r\n            T.idnErroNaInstalacao AS InstalacaoCertificadoDigital_idnErroNaInstalacao, \r\n            T.mensagemStatusInstalacao AS InstalacaoCertificadoDigital_mensagemStatusInstalacao, \r\n            T.dataVencimentoCertificado AS InstalacaoCertificadoDigital_dataVencimentoCertificado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.InstalacaoCertificadoDigital AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.LayoutTelas
        ///     [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu)
        /// FROM (
        ///     SELECT 
        ///         T.id AS LayoutTelas_id, 
        ///         T.descricao AS LayoutTelas_descricao, 
        ///         T.layout AS LayoutTelas_layout, 
        ///         T.idMenu AS LayoutTelas_idMenu, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.LayoutTelas AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView623()
        {
            // The key "ZalroLixEntities.LayoutTelas" must match the entity set name, the same
            // as in the other views of this container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.LayoutTelas", "\r\n    SELECT VALUE -- Constructing LayoutTelas\r\n        [ZalroLixModel.LayoutTelas](T1.LayoutTelas_id, T1.LayoutTelas_descricao, T1.LayoutTelas_layout, T1.LayoutTelas_idMenu)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LayoutTelas_id, \r\n            T.descricao AS LayoutTelas_descricao, \r\n            T.layout AS LayoutTelas_layout, \r\n            T.idMenu AS LayoutTelas_idMenu, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.LayoutTelas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.NFExportacao
        ///     [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)
        /// FROM (
        ///     SELECT 
        ///         T.id AS NFExportacao_id, 
        ///         T.idNFProduto AS NFExportacao_idNFProduto, 
        ///         T.nDraw AS NFExportacao_nDraw, 
        ///         T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, 
        ///         T.chNFe AS NFExportacao_chNFe, 
        ///         T.qExport AS NFExportacao_qExport, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.NFExportacao AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView624()
        {
            // The six NFExportacao columns appear in the same order in the constructor arguments
            // and in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFExportacao", "\r\n    SELECT VALUE -- Constructing NFExportacao\r\n        [ZalroLixModel.NFExportacao](T1.NFExportacao_id, T1.NFExportacao_idNFProduto, T1.NFExportacao_nDraw, T1.NFExportacao_numeroRegistroExportacao, T1.NFExportacao_chNFe, T1.NFExportacao_qExport)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFExportacao_id, \r\n            T.idNFProduto AS NFExportacao_idNFProduto, \r\n            T.nDraw AS NFExportacao_nDraw, \r\n            T.numeroRegistroExportacao AS NFExportacao_numeroRegistroExportacao, \r\n            T.chNFe AS NFExportacao_chNFe, \r\n            T.qExport AS NFExportacao_qExport, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFExportacao AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.PedidoCarregamento
        ///     [ZalroLixModel.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)
        /// FROM (
        ///     SELECT 
        ///         T.id AS PedidoCarregamento_id, 
        ///         T.idOperador AS PedidoCarregamento_idOperador, 
        ///         T.dataCarregamento AS PedidoCarregamento_dataCarregamento, 
        ///         T.idMotorista AS PedidoCarregamento_idMotorista, 
        ///         T.idVeiculo AS PedidoCarregamento_idVeiculo, 
        ///         T.observacao AS PedidoCarregamento_observacao, 
        ///         T.idnFaturado AS PedidoCarregamento_idnFaturado, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.PedidoCarregamento AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView625()
        {
            // The seven PedidoCarregamento columns map one to one, in the same order, from the
            // store table of the same name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamento", "\r\n    SELECT VALUE -- Constructing PedidoCarregamento\r\n        [ZalroLixModel.PedidoCarregamento](T1.PedidoCarregamento_id, T1.PedidoCarregamento_idOperador, T1.PedidoCarregamento_dataCarregamento, T1.PedidoCarregamento_idMotorista, T1.PedidoCarregamento_idVeiculo, T1.PedidoCarregamento_observacao, T1.PedidoCarregamento_idnFaturado)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoCarregamento_id, \r\n            T.idOperador AS PedidoCarregamento_idOperador, \r\n            T.dataCarregamento AS PedidoCarregamento_dataCarregamento, \r\n            T.idMotorista AS PedidoCarregamento_idMotorista, \r\n            T.idVeiculo AS PedidoCarregamento_idVeiculo, \r\n            T.observacao AS PedidoCarregamento_observacao, \r\n            T.idnFaturado AS PedidoCarregamento_idnFaturado, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoCarregamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.PedidoCarregamentoProduto
        ///     [ZalroLixModel.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)
        /// FROM (
        ///     SELECT 
        ///         T.id AS PedidoCarregamentoProduto_id, 
        ///         T.idPedidoCarregamento AS PedidoCarregamentoProduto_idPedidoCarregamento, 
        ///         T.idPedidoProduto AS PedidoCarregamentoProduto_idPedidoProduto, 
        ///         T.codigoOrdemProducao AS PedidoCarregamentoProduto_codigoOrdemProducao, 
        ///         T.qtdProdutos AS PedidoCarregamentoProduto_qtdProdutos, 
        ///         T.qtdVolumes AS PedidoCarregamentoProduto_qtdVolumes, 
        ///         T.qtdProduzida AS PedidoCarregamentoProduto_qtdProduzida, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.PedidoCarregamentoProduto AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView626()
        {
            // The PedidoCarregamentoProduto view reads its own table directly. It contains no join
            // to PedidoCarregamento, even though idPedidoCarregamento is selected.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoCarregamentoProduto", "\r\n    SELECT VALUE -- Constructing PedidoCarregamentoProduto\r\n        [ZalroLixModel.PedidoCarregamentoProduto](T1.PedidoCarregamentoProduto_id, T1.PedidoCarregamentoProduto_idPedidoCarregamento, T1.PedidoCarregamentoProduto_idPedidoProduto, T1.PedidoCarregamentoProduto_codigoOrdemProducao, T1.PedidoCarregamentoProduto_qtdProdutos, T1.PedidoCarregamentoProduto_qtdVolumes, T1.PedidoCarregamentoProduto_qtdProduzida)\r\n    FROM (\r\n        SELECT \r\n            T.id AS PedidoCarregamentoProduto_id, \r\n            T.idPedidoCarregamento AS PedidoCarregamentoProduto_idPedidoCarregamento, \r\n            T.idPedidoProduto AS PedidoCarregamentoProduto_idPedidoProduto, \r\n            T.codigoOrdemProducao AS PedidoCarregamentoProduto_codigoOrdemProducao, \r\n            T.qtdProdutos AS PedidoCarregamentoProduto_qtdProdutos, \r\n            T.qtdVolumes AS PedidoCarregamentoProduto_qtdVolumes, \r\n            T.qtdProduzida AS PedidoCarregamentoProduto_qtdProduzida, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.PedidoCarregamentoProduto AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.mdfeMrPagamentoFrete
        ///     [ZalroLixModel.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_idModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cStat, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp, T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorContrato, T1.mdfeMrPagamentoFrete_indicadorPagamento, 
        /// T1.mdfeMrPagamentoFrete_codigoBanco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoChavePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamento, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, T1.mdfeMrPagamentoFrete_numSeqEvento)
        /// FROM (
        ///     SELECT 
        ///         T.id AS mdfeMrPagamentoFrete_id, 
        ///         T.idModalRodoviario AS mdfeMrPagamentoFrete_idModalRodoviario, 
        ///         T.idnEvento AS mdfeMrPagamentoFrete_idnEvento, 
        ///         T.cStat AS mdfeMrPagamentoFrete_cStat, 
        ///         T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, 
        ///         T.dataRegEvento AS mdfeMrPagamentoFrete_dataRegEvento, 
        ///         T.nomeResponsavel AS mdfeMrPagamentoFrete_nomeResponsavel, 
        ///         T.tipoDocumentoResp AS mdfeMrPagamentoFrete_tipoDocumentoResp, 
        ///         T.documentoResponsavel AS mdfeMrPagamentoFrete_documentoResponsavel, 
        ///         T.valorContrato AS mdfeMrPagamentoFrete_valorContrato, 
        ///         T.indicadorPagamento AS mdfeMrPagamentoFrete_indicadorPagamento, 
        ///         T.codigoBanco AS mdfeMrPagamentoFrete_codigoBanco, 
        ///         T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, 
        ///         T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, 
        ///         T.indicadorAltoDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, 
        ///         T.tipoChavePix AS mdfeMrPagamentoFrete_tipoChavePix, 
        ///         T.chavePix AS mdfeMrPagamentoFrete_chavePix, 
        ///         T.valorAdiantamento AS mdfeMrPagamentoFrete_valorAdiantamento, 
        ///         T.indicadorAntecipacaoAdiantamento AS mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, 
        ///         T.tipoAntecipacaoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, 
        ///         T.idnEventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, 
        ///         T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFrete AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView627()
        {
            // The capacity of 2737 is only a starting size, as in the other builders. The finished
            // string may be shorter or longer without error.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2737);
            // The fragments below must be joined in the order shown. Several split an identifier
            // or a "\r\n" sequence across two calls, as at "cSta" and "t".
            builder.Append("\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFrete\r\n        [ZalroLixMo");
            builder.Append("del.mdfeMrPagamentoFrete](T1.mdfeMrPagamentoFrete_id, T1.mdfeMrPagamentoFrete_id");
            builder.Append("ModalRodoviario, T1.mdfeMrPagamentoFrete_idnEvento, T1.mdfeMrPagamentoFrete_cSta");
            builder.Append("t, T1.mdfeMrPagamentoFrete_dscMotivo, T1.mdfeMrPagamentoFrete_dataRegEvento, T1.");
            builder.Append("mdfeMrPagamentoFrete_nomeResponsavel, T1.mdfeMrPagamentoFrete_tipoDocumentoResp,");
            builder.Append(" T1.mdfeMrPagamentoFrete_documentoResponsavel, T1.mdfeMrPagamentoFrete_valorCont");
            builder.Append("rato, T1.mdfeMrPagamentoFrete_indicadorPagamento, T1.mdfeMrPagamentoFrete_codigo");
            builder.Append("Banco, T1.mdfeMrPagamentoFrete_codigoAgencia, T1.mdfeMrPagamentoFrete_cnpjIPEF, ");
            builder.Append("T1.mdfeMrPagamentoFrete_indicadorAltoDesempenho, T1.mdfeMrPagamentoFrete_tipoCha");
            builder.Append("vePix, T1.mdfeMrPagamentoFrete_chavePix, T1.mdfeMrPagamentoFrete_valorAdiantamen");
            builder.Append("to, T1.mdfeMrPagamentoFrete_indicadorAntecipacaoAdiantamento, T1.mdfeMrPagamento");
            builder.Append("Frete_tipoAntecipacaoParcelas, T1.mdfeMrPagamentoFrete_idnEventoAlteracaoPagamen");
            // The argument list closes with numSeqEvento. Every argument from
            // mdfeMrPagamentoFrete_id onward needs an alias of the same name in the SELECT that
            // follows.
            builder.Append("to, T1.mdfeMrPagamentoFrete_numSeqEvento)\r\n    FROM (\r\n        SELECT \r\n        ");
            builder.Append("    T.id AS mdfeMrPagamentoFrete_id, \r\n            T.idModalRodoviario AS mdfeMr");
            builder.Append("PagamentoFrete_idModalRodoviario, \r\n            T.idnEvento AS mdfeMrPagamentoFr");
            builder.Append("ete_idnEvento, \r\n            T.cStat AS mdfeMrPagamentoFrete_cStat, \r\n          ");
            builder.Append("  T.dscMotivo AS mdfeMrPagamentoFrete_dscMotivo, \r\n            T.dataRegEvento A");
            builder.Append("S mdfeMrPagamentoFrete_dataRegEvento, \r\n            T.nomeResponsavel AS mdfeMrP");
            builder.Append("agamentoFrete_nomeResponsavel, \r\n            T.tipoDocumentoResp AS mdfeMrPagame");
            builder.Append("ntoFrete_tipoDocumentoResp, \r\n            T.documentoResponsavel AS mdfeMrPagame");
            builder.Append("ntoFrete_documentoResponsavel, \r\n            T.valorContrato AS mdfeMrPagamentoF");
            builder.Append("rete_valorContrato, \r\n            T.indicadorPagamento AS mdfeMrPagamentoFrete_i");
            builder.Append("ndicadorPagamento, \r\n            T.codigoBanco AS mdfeMrPagamentoFrete_codigoBan");
            builder.Append("co, \r\n            T.codigoAgencia AS mdfeMrPagamentoFrete_codigoAgencia, \r\n     ");
            builder.Append("       T.cnpjIPEF AS mdfeMrPagamentoFrete_cnpjIPEF, \r\n            T.indicadorAlt");
            builder.Append("oDesempenho AS mdfeMrPagamentoFrete_indicadorAltoDesempenho, \r\n            T.tip");
            builder.Append("oChavePix AS mdfeMrPagamentoFrete_tipoChavePix, \r\n            T.chavePix AS mdfe");
            builder.Append("MrPagamentoFrete_chavePix, \r\n            T.valorAdiantamento AS mdfeMrPagamentoF");
            builder.Append("rete_valorAdiantamento, \r\n            T.indicadorAntecipacaoAdiantamento AS mdfe");
            builder.Append("MrPagamentoFrete_indicadorAntecipacaoAdiantamento, \r\n            T.tipoAntecipac");
            builder.Append("aoParcelas AS mdfeMrPagamentoFrete_tipoAntecipacaoParcelas, \r\n            T.idnE");
            builder.Append("ventoAlteracaoPagamento AS mdfeMrPagamentoFrete_idnEventoAlteracaoPagamento, \r\n ");
            builder.Append("           T.numSeqEvento AS mdfeMrPagamentoFrete_numSeqEvento, \r\n            Tr");
            builder.Append("ue AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFrete ");
            builder.Append("AS T\r\n    ) AS T1");
            // The key and the finished text form one pair. The text is only built once the last
            // fragment is appended, so no fragment may be left out.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFrete", builder.ToString());
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.mdfeMrPagamentoFreteComponentes
        ///     [ZalroLixModel.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)
        /// FROM (
        ///     SELECT 
        ///         T.id AS mdfeMrPagamentoFreteComponentes_id, 
        ///         T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, 
        ///         T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, 
        ///         T.valor AS mdfeMrPagamentoFreteComponentes_valor, 
        ///         T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView628()
        {
            // The component rows reference their parent through idMDFePagamentoFrete. This view
            // still reads only its own table and does no filtering.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteComponentes", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteComponentes\r\n        [ZalroLixModel.mdfeMrPagamentoFreteComponentes](T1.mdfeMrPagamentoFreteComponentes_id, T1.mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteComponentes_tipoComponente, T1.mdfeMrPagamentoFreteComponentes_valor, T1.mdfeMrPagamentoFreteComponentes_descricaoOutros)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFreteComponentes_id, \r\n            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteComponentes_idMDFePagamentoFrete, \r\n            T.tipoComponente AS mdfeMrPagamentoFreteComponentes_tipoComponente, \r\n            T.valor AS mdfeMrPagamentoFreteComponentes_valor, \r\n            T.descricaoOutros AS mdfeMrPagamentoFreteComponentes_descricaoOutros, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteComponentes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.mdfeMrPagamentoFreteParcelas
        ///     [ZalroLixModel.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)
        /// FROM (
        ///     SELECT 
        ///         T.id AS mdfeMrPagamentoFreteParcelas_id, 
        ///         T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, 
        ///         T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, 
        ///         T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, 
        ///         T.valor AS mdfeMrPagamentoFreteParcelas_valor, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView629()
        {
            // The instalment rows are mapped as stored. This view applies no ordering by
            // numeroParcela and no filter.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrPagamentoFreteParcelas", "\r\n    SELECT VALUE -- Constructing mdfeMrPagamentoFreteParcelas\r\n        [ZalroLixModel.mdfeMrPagamentoFreteParcelas](T1.mdfeMrPagamentoFreteParcelas_id, T1.mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, T1.mdfeMrPagamentoFreteParcelas_numeroParcela, T1.mdfeMrPagamentoFreteParcelas_dataVencimento, T1.mdfeMrPagamentoFreteParcelas_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS mdfeMrPagamentoFreteParcelas_id, \r\n            T.idMDFePagamentoFrete AS mdfeMrPagamentoFreteParcelas_idMDFePagamentoFrete, \r\n            T.numeroParcela AS mdfeMrPagamentoFreteParcelas_numeroParcela, \r\n            T.dataVencimento AS mdfeMrPagamentoFreteParcelas_dataVencimento, \r\n            T.valor AS mdfeMrPagamentoFreteParcelas_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.mdfeMrPagamentoFreteParcelas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.ParceiroEmails
        ///     [ZalroLixModel.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico)
        /// FROM (
        ///     SELECT 
        ///         T.id AS ParceiroEmails_id, 
        ///         T.idParceiro AS ParceiroEmails_idParceiro, 
        ///         T.enderecoEmail AS ParceiroEmails_enderecoEmail, 
        ///         T.idnDocumentoFiscal AS ParceiroEmails_idnDocumentoFiscal, 
        ///         T.idnBoleto AS ParceiroEmails_idnBoleto, 
        ///         T.idnCobranca AS ParceiroEmails_idnCobranca, 
        ///         T.idnMovimento AS ParceiroEmails_idnMovimento, 
        ///         T.idnPedido AS ParceiroEmails_idnPedido, 
        ///         T.idnOrdemServico AS ParceiroEmails_idnOrdemServico, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.ParceiroEmails AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView630()
        {
            // The nine ParceiroEmails columns, including the six idn flags, keep the same order in
            // the argument list and in the select list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmails", "\r\n    SELECT VALUE -- Constructing ParceiroEmails\r\n        [ZalroLixModel.ParceiroEmails](T1.ParceiroEmails_id, T1.ParceiroEmails_idParceiro, T1.ParceiroEmails_enderecoEmail, T1.ParceiroEmails_idnDocumentoFiscal, T1.ParceiroEmails_idnBoleto, T1.ParceiroEmails_idnCobranca, T1.ParceiroEmails_idnMovimento, T1.ParceiroEmails_idnPedido, T1.ParceiroEmails_idnOrdemServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroEmails_id, \r\n            T.idParceiro AS ParceiroEmails_idParceiro, \r\n            T.enderecoEmail AS ParceiroEmails_enderecoEmail, \r\n            T.idnDocumentoFiscal AS ParceiroEmails_idnDocumentoFiscal, \r\n            T.idnBoleto AS ParceiroEmails_idnBoleto, \r\n            T.idnCobranca AS ParceiroEmails_idnCobranca, \r\n            T.idnMovimento AS ParceiroEmails_idnMovimento, \r\n            T.idnPedido AS ParceiroEmails_idnPedido, \r\n            T.idnOrdemServico AS ParceiroEmails_idnOrdemServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroEmails AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.DashboardRestricoes
        ///     [ZalroLixModel.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.DashboardRestricoes_idOperador)
        /// FROM (
        ///     SELECT 
        ///         T.id AS DashboardRestricoes_id, 
        ///         T.idDashboard AS DashboardRestricoes_idDashboard, 
        ///         T.idOperador AS DashboardRestricoes_idOperador, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.DashboardRestricoes AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView631()
        {
            // This view has three columns: id, idDashboard and idOperador, read straight from
            // DashboardRestricoes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DashboardRestricoes", "\r\n    SELECT VALUE -- Constructing DashboardRestricoes\r\n        [ZalroLixModel.DashboardRestricoes](T1.DashboardRestricoes_id, T1.DashboardRestricoes_idDashboard, T1.DashboardRestricoes_idOperador)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardRestricoes_id, \r\n            T.idDashboard AS DashboardRestricoes_idDashboard, \r\n            T.idOperador AS DashboardRestricoes_idOperador, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DashboardRestricoes AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.AutorizacaoSupervisorParametros
        ///     [ZalroLixModel.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)
        /// FROM (
        ///     SELECT 
        ///         T.id AS AutorizacaoSupervisorParametros_id, 
        ///         T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, 
        ///         T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, 
        ///         T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, 
        ///         T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView632()
        {
            // valorInicial and valorFinal are mapped as plain columns. This view does not check
            // that one is less than the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorParametros", "\r\n    SELECT VALUE -- Constructing AutorizacaoSupervisorParametros\r\n        [ZalroLixModel.AutorizacaoSupervisorParametros](T1.AutorizacaoSupervisorParametros_id, T1.AutorizacaoSupervisorParametros_valorInicial, T1.AutorizacaoSupervisorParametros_valorFinal, T1.AutorizacaoSupervisorParametros_idCondicaoPagamento, T1.AutorizacaoSupervisorParametros_idFormaPagamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AutorizacaoSupervisorParametros_id, \r\n            T.valorInicial AS AutorizacaoSupervisorParametros_valorInicial, \r\n            T.valorFinal AS AutorizacaoSupervisorParametros_valorFinal, \r\n            T.idCondicaoPagamento AS AutorizacaoSupervisorParametros_idCondicaoPagamento, \r\n            T.idFormaPagamento AS AutorizacaoSupervisorParametros_idFormaPagamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorParametros AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.ctePrestacaoDesacordo
        ///     [ZalroLixModel.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacordo_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrestacaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xMotivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePrestacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ctePrestacaoDesacordo_enderecoEmail, 
        /// T1.ctePrestacaoDesacordo_statusEmail, T1.ctePrestacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDesacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePrestacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)
        /// FROM (
        ///     SELECT 
        ///         T.id AS ctePrestacaoDesacordo_id, 
        ///         T.idFilial AS ctePrestacaoDesacordo_idFilial, 
        ///         T.chaveCTe AS ctePrestacaoDesacordo_chaveCTe, 
        ///         T.numero AS ctePrestacaoDesacordo_numero, 
        ///         T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, 
        ///         T.xObs AS ctePrestacaoDesacordo_xObs, 
        ///         T.tpAmb AS ctePrestacaoDesacordo_tpAmb, 
        ///         T.cStat AS ctePrestacaoDesacordo_cStat, 
        ///         T.xMotivo AS ctePrestacaoDesacordo_xMotivo, 
        ///         T.dataRegEvento AS ctePrestacaoDesacordo_dataRegEvento, 
        ///         T.nProt AS ctePrestacaoDesacordo_nProt, 
        ///         T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, 
        ///         T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, 
        ///         T.xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, 
        ///         T.idnEmailEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, 
        ///         T.enderecoEmail AS ctePrestacaoDesacordo_enderecoEmail, 
        ///         T.statusEmail AS ctePrestacaoDesacordo_statusEmail, 
        ///         T.dataInclusao AS ctePrestacaoDesacordo_dataInclusao, 
        ///         T.acao AS ctePrestacaoDesacordo_acao, 
        ///         T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, 
        ///         T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, 
        ///         T.nProtCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, 
        ///         T.xMotivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.ctePrestacaoDesacordo AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView633()
        {
            // The capacity of 2576 is a starting size only. Growth past it is handled by the
            // builder.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2576);
            builder.Append("\r\n    SELECT VALUE -- Constructing ctePrestacaoDesacordo\r\n        [ZalroLixM");
            builder.Append("odel.ctePrestacaoDesacordo](T1.ctePrestacaoDesacordo_id, T1.ctePrestacaoDesacord");
            builder.Append("o_idFilial, T1.ctePrestacaoDesacordo_chaveCTe, T1.ctePrestacaoDesacordo_numero, ");
            builder.Append("T1.ctePrestacaoDesacordo_cnpjEmissor, T1.ctePrestacaoDesacordo_xObs, T1.ctePrest");
            builder.Append("acaoDesacordo_tpAmb, T1.ctePrestacaoDesacordo_cStat, T1.ctePrestacaoDesacordo_xM");
            builder.Append("otivo, T1.ctePrestacaoDesacordo_dataRegEvento, T1.ctePrestacaoDesacordo_nProt, T");
            builder.Append("1.ctePrestacaoDesacordo_xmlEnvio, T1.ctePrestacaoDesacordo_xmlRetorno, T1.ctePre");
            builder.Append("stacaoDesacordo_xmlDistribuicao, T1.ctePrestacaoDesacordo_idnEmailEnviado, T1.ct");
            builder.Append("ePrestacaoDesacordo_enderecoEmail, T1.ctePrestacaoDesacordo_statusEmail, T1.cteP");
            builder.Append("restacaoDesacordo_dataInclusao, T1.ctePrestacaoDesacordo_acao, T1.ctePrestacaoDe");
            builder.Append("sacordo_cStatCancelamento, T1.ctePrestacaoDesacordo_dataCancelamento, T1.ctePres");
            // This fragment ends with "\r" and the next begins with "\n". They must stay adjacent,
            // or the line break in the query text is split apart.
            builder.Append("tacaoDesacordo_nProtCancelamento, T1.ctePrestacaoDesacordo_xMotivoCancelamento)\r");
            builder.Append("\n    FROM (\r\n        SELECT \r\n            T.id AS ctePrestacaoDesacordo_id, \r\n  ");
            builder.Append("          T.idFilial AS ctePrestacaoDesacordo_idFilial, \r\n            T.chaveCTe");
            builder.Append(" AS ctePrestacaoDesacordo_chaveCTe, \r\n            T.numero AS ctePrestacaoDesaco");
            builder.Append("rdo_numero, \r\n            T.cnpjEmissor AS ctePrestacaoDesacordo_cnpjEmissor, \r\n");
            builder.Append("            T.xObs AS ctePrestacaoDesacordo_xObs, \r\n            T.tpAmb AS ctePr");
            builder.Append("estacaoDesacordo_tpAmb, \r\n            T.cStat AS ctePrestacaoDesacordo_cStat, \r\n");
            builder.Append("            T.xMotivo AS ctePrestacaoDesacordo_xMotivo, \r\n            T.dataRegE");
            builder.Append("vento AS ctePrestacaoDesacordo_dataRegEvento, \r\n            T.nProt AS ctePresta");
            builder.Append("caoDesacordo_nProt, \r\n            T.xmlEnvio AS ctePrestacaoDesacordo_xmlEnvio, ");
            builder.Append("\r\n            T.xmlRetorno AS ctePrestacaoDesacordo_xmlRetorno, \r\n            T.");
            builder.Append("xmlDistribuicao AS ctePrestacaoDesacordo_xmlDistribuicao, \r\n            T.idnEma");
            builder.Append("ilEnviado AS ctePrestacaoDesacordo_idnEmailEnviado, \r\n            T.enderecoEmai");
            builder.Append("l AS ctePrestacaoDesacordo_enderecoEmail, \r\n            T.statusEmail AS ctePres");
            builder.Append("tacaoDesacordo_statusEmail, \r\n            T.dataInclusao AS ctePrestacaoDesacord");
            builder.Append("o_dataInclusao, \r\n            T.acao AS ctePrestacaoDesacordo_acao, \r\n          ");
            builder.Append("  T.cStatCancelamento AS ctePrestacaoDesacordo_cStatCancelamento, \r\n            ");
            builder.Append("T.dataCancelamento AS ctePrestacaoDesacordo_dataCancelamento, \r\n            T.nP");
            builder.Append("rotCancelamento AS ctePrestacaoDesacordo_nProtCancelamento, \r\n            T.xMot");
            builder.Append("ivoCancelamento AS ctePrestacaoDesacordo_xMotivoCancelamento, \r\n            True");
            builder.Append(" AS _from0\r\n        FROM ZalroLixModelStoreContainer.ctePrestacaoDesacordo A");
            // The closing ") AS T1" must come last, since the constructor arguments above refer to
            // the alias T1.
            builder.Append("S T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ctePrestacaoDesacordo", builder.ToString());
        }

        /// <summary>
        /// Gets a view that corresponds to the following defining query:
        /// SELECT VALUE -- Constructing ZalroLixEntities.OrdemServicoSituacao
        ///     [ZalroLixModel.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)
        /// FROM (
        ///     SELECT 
        ///         T.id AS OrdemServicoSituacao_id, 
        ///         T.descricao AS OrdemServicoSituacao_descricao, 
        ///         T.cor AS OrdemServicoSituacao_cor, 
        ///         T.idnInativo AS OrdemServicoSituacao_idnInativo, 
        ///         True AS _from0
        ///     FROM ZalroLixModelStoreContainer.OrdemServicoSituacao AS T
        /// ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView634()
        {
            // The four OrdemServicoSituacao columns map in order, and the key keeps the
            // ZalroLixEntities prefix, as the other views in this container do.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoSituacao", "\r\n    SELECT VALUE -- Constructing OrdemServicoSituacao\r\n        [ZalroLixModel.OrdemServicoSituacao](T1.OrdemServicoSituacao_id, T1.OrdemServicoSituacao_descricao, T1.OrdemServicoSituacao_cor, T1.OrdemServicoSituacao_idnInativo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServicoSituacao_id, \r\n            T.descricao AS OrdemServicoSituacao_descricao, \r\n            T.cor AS OrdemServicoSituacao_cor, \r\n            T.idnInativo AS OrdemServicoSituacao_idnInativo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServicoSituacao AS T\r\n    ) AS T1");
        }
    }
}
