namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
using System.Data.Mapping;

    /// <summary>
    /// Implements the following type: Container Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets16F5F588290E5B0473354B27CD33EE8AEE6B601D9D381DF427C6F453FA7B83AB : EntityViewContainer
    {
        /// <summary>
        /// ES View Name: ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF
        /// ESQL
        ///     SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF
        ///         [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS RenreTiaCFDadosDocumentosEmitidosECF_id, 
        ///             T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, 
        ///             T.idECF AS RenreTiaCFDadosDocumentosEmitidosECF_idECF, 
        ///             T.numeroUsuario AS RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, 
        ///             T.contadorCupomFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, 
        ///             T.contadorGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, 
        ///             T.contadorGeralRelatorioGerencial AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, 
        ///             T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, 
        ///             T.contadorOrdemOperacao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, 
        ///             T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominacao, 
        ///             T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, 
        ///             T.horaUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, 
        ///             T.hashValue AS RenreTiaCFDadosDocumentosEmitidosECF_hashValue, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView921()
        {
            // The arguments to the type constructor are positional. They must follow the property
            // order of the RenreTiaCFDadosDocumentosEmitidosECF entity type, not the order
            // of the SELECT list. Adding, removing or reordering a property in the model means
            // every view for this set must be regenerated together.
            const string eSQL = @"
    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF
        [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosDocumentosEmitidosECF_id, 
            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, 
            T.idECF AS RenreTiaCFDadosDocumentosEmitidosECF_idECF, 
            T.numeroUsuario AS RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, 
            T.contadorCupomFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, 
            T.contadorGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, 
            T.contadorGeralRelatorioGerencial AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, 
            T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, 
            T.contadorOrdemOperacao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, 
            T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominacao, 
            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, 
            T.horaUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, 
            T.hashValue AS RenreTiaCFDadosDocumentosEmitidosECF_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF AS T
    ) AS T1";
            // The key names the conceptual entity set this query view serves. Entity Framework
            // matches it by string against the model, so a rename of the set must be mirrored
            // here. This set has no store-side update view in the methods shown. Each pair is
            // otherwise built from two methods: one keyed by the store container, one by the
            // conceptual container.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixModelStoreContainer.RenreTiaNFTotal
        /// ESQL
        ///     SELECT VALUE -- Constructing RenreTiaNFTotal
        ///         [ZalroLixModel.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)
        ///     FROM (
        ///         SELECT 
        ///             T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, 
        ///             T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, 
        ///             T.icmsTotal AS RenreTiaNFTotal_icmsTotal, 
        ///             T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, 
        ///             T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, 
        ///             T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, 
        ///             T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, 
        ///             T.icmsIpi AS RenreTiaNFTotal_icmsIpi, 
        ///             T.icmsPis AS RenreTiaNFTotal_icmsPis, 
        ///             T.icmsCofins AS RenreTiaNFTotal_icmsCofins, 
        ///             T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, 
        ///             T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, 
        ///             T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, 
        ///             T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, 
        ///             T.hashValue AS RenreTiaNFTotal_hashValue, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.RenreTiaNFTotal AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView922()
        {
            // This is an update view. It builds store rows of type
            // ZalroLixModel.Store.RenreTiaNFTotal from the conceptual set, which is
            // the direction used when saving changes. There is no id column. idNotaFiscal is the
            // first constructor argument and is the only identifying column carried.
            const string eSQL = @"
    SELECT VALUE -- Constructing RenreTiaNFTotal
        [ZalroLixModel.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)
    FROM (
        SELECT 
            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, 
            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, 
            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, 
            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, 
            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, 
            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, 
            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, 
            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, 
            T.icmsPis AS RenreTiaNFTotal_icmsPis, 
            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, 
            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, 
            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, 
            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, 
            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, 
            T.hashValue AS RenreTiaNFTotal_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaNFTotal AS T
    ) AS T1";
            // The key is the store container set. The matching query view in GetView923 is keyed
            // by the conceptual name. Both must exist for the set to be both readable and
            // writable.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixEntities.RenreTiaNFTotal
        /// ESQL
        ///     SELECT VALUE -- Constructing RenreTiaNFTotal
        ///         [ZalroLixModel.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)
        ///     FROM (
        ///         SELECT 
        ///             T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, 
        ///             T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, 
        ///             T.icmsTotal AS RenreTiaNFTotal_icmsTotal, 
        ///             T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, 
        ///             T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, 
        ///             T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, 
        ///             T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, 
        ///             T.icmsIpi AS RenreTiaNFTotal_icmsIpi, 
        ///             T.icmsPis AS RenreTiaNFTotal_icmsPis, 
        ///             T.icmsCofins AS RenreTiaNFTotal_icmsCofins, 
        ///             T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, 
        ///             T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, 
        ///             T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, 
        ///             T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, 
        ///             T.hashValue AS RenreTiaNFTotal_hashValue, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.RenreTiaNFTotal AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView923()
        {
            // This is the query view for the same table as GetView922, going the other way. The
            // column list must match it one for one. A column present in one direction but not the
            // other leaves that property unmapped.
            const string eSQL = @"
    SELECT VALUE -- Constructing RenreTiaNFTotal
        [ZalroLixModel.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)
    FROM (
        SELECT 
            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, 
            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, 
            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, 
            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, 
            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, 
            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, 
            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, 
            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, 
            T.icmsPis AS RenreTiaNFTotal_icmsPis, 
            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, 
            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, 
            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, 
            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, 
            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, 
            T.hashValue AS RenreTiaNFTotal_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaNFTotal AS T
    ) AS T1";
            // The conceptual set key pairs with the store key returned by GetView922.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixModelStoreContainer.RenreTiaECF
        /// ESQL
        ///     SELECT VALUE -- Constructing RenreTiaECF
        ///         [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS RenreTiaECF_id, 
        ///             T.idEmitente AS RenreTiaECF_idEmitente, 
        ///             T.numeroSerie AS RenreTiaECF_numeroSerie, 
        ///             T.marcaECF AS RenreTiaECF_marcaECF, 
        ///             T.codigoMarca AS RenreTiaECF_codigoMarca, 
        ///             T.modeloECF AS RenreTiaECF_modeloECF, 
        ///             T.codigoModelo AS RenreTiaECF_codigoModelo, 
        ///             T.tipoECF AS RenreTiaECF_tipoECF, 
        ///             T.versaoFirmware AS RenreTiaECF_versaoFirmware, 
        ///             T.codigoVersao AS RenreTiaECF_codigoVersao, 
        ///             T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, 
        ///             T.MFAdicional AS RenreTiaECF_MFAdicional, 
        ///             T.numeroCaixa AS RenreTiaECF_numeroCaixa, 
        ///             T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, 
        ///             T.hashValue AS RenreTiaECF_hashValue, 
        ///             T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.RenreTiaECF AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView924()
        {
            // This is an update view for RenreTiaECF. It carries sixteen columns, with
            // cnpjEmitente last after hashValue. That position follows the type's property order,
            // not any grouping by meaning.
            const string eSQL = @"
    SELECT VALUE -- Constructing RenreTiaECF
        [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)
    FROM (
        SELECT 
            T.id AS RenreTiaECF_id, 
            T.idEmitente AS RenreTiaECF_idEmitente, 
            T.numeroSerie AS RenreTiaECF_numeroSerie, 
            T.marcaECF AS RenreTiaECF_marcaECF, 
            T.codigoMarca AS RenreTiaECF_codigoMarca, 
            T.modeloECF AS RenreTiaECF_modeloECF, 
            T.codigoModelo AS RenreTiaECF_codigoModelo, 
            T.tipoECF AS RenreTiaECF_tipoECF, 
            T.versaoFirmware AS RenreTiaECF_versaoFirmware, 
            T.codigoVersao AS RenreTiaECF_codigoVersao, 
            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, 
            T.MFAdicional AS RenreTiaECF_MFAdicional, 
            T.numeroCaixa AS RenreTiaECF_numeroCaixa, 
            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, 
            T.hashValue AS RenreTiaECF_hashValue, 
            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaECF AS T
    ) AS T1";
            // The store container key for RenreTiaECF. Its query-view partner is
            // GetView925.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixEntities.RenreTiaECF
        /// ESQL
        ///     SELECT VALUE -- Constructing RenreTiaECF
        ///         [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS RenreTiaECF_id, 
        ///             T.idEmitente AS RenreTiaECF_idEmitente, 
        ///             T.numeroSerie AS RenreTiaECF_numeroSerie, 
        ///             T.marcaECF AS RenreTiaECF_marcaECF, 
        ///             T.codigoMarca AS RenreTiaECF_codigoMarca, 
        ///             T.modeloECF AS RenreTiaECF_modeloECF, 
        ///             T.codigoModelo AS RenreTiaECF_codigoModelo, 
        ///             T.tipoECF AS RenreTiaECF_tipoECF, 
        ///             T.versaoFirmware AS RenreTiaECF_versaoFirmware, 
        ///             T.codigoVersao AS RenreTiaECF_codigoVersao, 
        ///             T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, 
        ///             T.MFAdicional AS RenreTiaECF_MFAdicional, 
        ///             T.numeroCaixa AS RenreTiaECF_numeroCaixa, 
        ///             T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, 
        ///             T.hashValue AS RenreTiaECF_hashValue, 
        ///             T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.RenreTiaECF AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView925()
        {
            // This query view mirrors GetView924 column for column. The constructor type here is
            // ZalroLixModel.RenreTiaECF, without .Store, which marks it as the
            // conceptual type.
            const string eSQL = @"
    SELECT VALUE -- Constructing RenreTiaECF
        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)
    FROM (
        SELECT 
            T.id AS RenreTiaECF_id, 
            T.idEmitente AS RenreTiaECF_idEmitente, 
            T.numeroSerie AS RenreTiaECF_numeroSerie, 
            T.marcaECF AS RenreTiaECF_marcaECF, 
            T.codigoMarca AS RenreTiaECF_codigoMarca, 
            T.modeloECF AS RenreTiaECF_modeloECF, 
            T.codigoModelo AS RenreTiaECF_codigoModelo, 
            T.tipoECF AS RenreTiaECF_tipoECF, 
            T.versaoFirmware AS RenreTiaECF_versaoFirmware, 
            T.codigoVersao AS RenreTiaECF_codigoVersao, 
            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, 
            T.MFAdicional AS RenreTiaECF_MFAdicional, 
            T.numeroCaixa AS RenreTiaECF_numeroCaixa, 
            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, 
            T.hashValue AS RenreTiaECF_hashValue, 
            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T
    ) AS T1";
            // The conceptual set key for RenreTiaECF.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixModelStoreContainer.RenreTiaCFDataEstoque
        /// ESQL
        ///     SELECT VALUE -- Constructing RenreTiaCFDataEstoque
        ///         [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS RenreTiaCFDataEstoque_id, 
        ///             T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, 
        ///             T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, 
        ///             T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, 
        ///             T.idECF AS RenreTiaCFDataEstoque_idECF, 
        ///             T.hashValue AS RenreTiaCFDataEstoque_hashValue, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView926()
        {
            // This is an update view for RenreTiaCFDataEstoque. Its six columns include
            // both numeroSerieECF and idECF, and both are copied straight through with no join to
            // the ECF set.
            const string eSQL = @"
    SELECT VALUE -- Constructing RenreTiaCFDataEstoque
        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDataEstoque_id, 
            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, 
            T.idECF AS RenreTiaCFDataEstoque_idECF, 
            T.hashValue AS RenreTiaCFDataEstoque_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T
    ) AS T1";
            // The store container key. Its partner is GetView927.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixEntities.RenreTiaCFDataEstoque
        /// ESQL
        ///     SELECT VALUE -- Constructing RenreTiaCFDataEstoque
        ///         [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS RenreTiaCFDataEstoque_id, 
        ///             T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, 
        ///             T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, 
        ///             T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, 
        ///             T.idECF AS RenreTiaCFDataEstoque_idECF, 
        ///             T.hashValue AS RenreTiaCFDataEstoque_hashValue, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView927()
        {
            // This query view is the inverse of GetView926 and must keep the same six columns in
            // the same order.
            const string eSQL = @"
    SELECT VALUE -- Constructing RenreTiaCFDataEstoque
        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDataEstoque_id, 
            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, 
            T.idECF AS RenreTiaCFDataEstoque_idECF, 
            T.hashValue AS RenreTiaCFDataEstoque_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T
    ) AS T1";
            // The conceptual set key for RenreTiaCFDataEstoque.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas
        /// ESQL
        ///     SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas
        ///         [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS RenreTiaCFDadosRelatorioAliquotas_id, 
        ///             T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, 
        ///             T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, 
        ///             T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, 
        ///             T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView928()
        {
            // This is an update view for RenreTiaCFDadosRelatorioAliquotas.
            // idCFDadosRelatorio is copied as a plain column. No association is expressed in this
            // view.
            const string eSQL = @"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas
        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, 
            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, 
            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T
    ) AS T1";
            // The store container key. Its partner is GetView929.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas
        /// ESQL
        ///     SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas
        ///         [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS RenreTiaCFDadosRelatorioAliquotas_id, 
        ///             T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, 
        ///             T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, 
        ///             T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, 
        ///             T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView929()
        {
            // This query view mirrors GetView928 with the same five columns.
            const string eSQL = @"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas
        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, 
            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, 
            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T
    ) AS T1";
            // The conceptual set key for RenreTiaCFDadosRelatorioAliquotas.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento
        /// ESQL
        ///     SELECT VALUE -- Constructing RenreTiaCFFormaPagamento
        ///         [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS RenreTiaCFFormaPagamento_id, 
        ///             T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, 
        ///             T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, 
        ///             T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, 
        ///             T.valor AS RenreTiaCFFormaPagamento_valor, 
        ///             T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, 
        ///             T.hashValue AS RenreTiaCFFormaPagamento_hashValue, 
        ///             T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, 
        ///             T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView930()
        {
            // This is an update view for RenreTiaCFFormaPagamento. Its nine columns put
            // dataEmissao and idnComprovanteNaoFiscal after hashValue, following the type's
            // property order.
            const string eSQL = @"
    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento
        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)
    FROM (
        SELECT 
            T.id AS RenreTiaCFFormaPagamento_id, 
            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, 
            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, 
            T.valor AS RenreTiaCFFormaPagamento_valor, 
            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, 
            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, 
            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, 
            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T
    ) AS T1";
            // The store container key. Its partner is GetView931.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixEntities.RenreTiaCFFormaPagamento
        /// ESQL
        ///     SELECT VALUE -- Constructing RenreTiaCFFormaPagamento
        ///         [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS RenreTiaCFFormaPagamento_id, 
        ///             T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, 
        ///             T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, 
        ///             T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, 
        ///             T.valor AS RenreTiaCFFormaPagamento_valor, 
        ///             T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, 
        ///             T.hashValue AS RenreTiaCFFormaPagamento_hashValue, 
        ///             T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, 
        ///             T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView931()
        {
            // This query view is the inverse of GetView930 and keeps the same nine-column order.
            const string eSQL = @"
    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento
        [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)
    FROM (
        SELECT 
            T.id AS RenreTiaCFFormaPagamento_id, 
            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, 
            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, 
            T.valor AS RenreTiaCFFormaPagamento_valor, 
            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, 
            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, 
            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, 
            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T
    ) AS T1";
            // The conceptual set key for RenreTiaCFFormaPagamento.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixModelStoreContainer.ContingenciaNFe
        /// ESQL
        ///     SELECT VALUE -- Constructing ContingenciaNFe
        ///         [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ContingenciaNFe_id, 
        ///             T.dataInicio AS ContingenciaNFe_dataInicio, 
        ///             T.dataFim AS ContingenciaNFe_dataFim, 
        ///             T.habilitarScan AS ContingenciaNFe_habilitarScan, 
        ///             T.UF AS ContingenciaNFe_UF, 
        ///             T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, 
        ///             T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, 
        ///             T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, 
        ///             T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.ContingenciaNFe AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView932()
        {
            // This is an update view for ContingenciaNFe. Unlike the RenreTia sets, it has
            // no hashValue column. All nine columns pass straight through.
            const string eSQL = @"
    SELECT VALUE -- Constructing ContingenciaNFe
        [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)
    FROM (
        SELECT 
            T.id AS ContingenciaNFe_id, 
            T.dataInicio AS ContingenciaNFe_dataInicio, 
            T.dataFim AS ContingenciaNFe_dataFim, 
            T.habilitarScan AS ContingenciaNFe_habilitarScan, 
            T.UF AS ContingenciaNFe_UF, 
            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, 
            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, 
            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, 
            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, 
            True AS _from0
        FROM ZalroLixEntities.ContingenciaNFe AS T
    ) AS T1";
            // The store container key. Its partner is GetView933.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixEntities.ContingenciaNFe
        /// ESQL
        ///     SELECT VALUE -- Constructing ContingenciaNFe
        ///         [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ContingenciaNFe_id, 
        ///             T.dataInicio AS ContingenciaNFe_dataInicio, 
        ///             T.dataFim AS ContingenciaNFe_dataFim, 
        ///             T.habilitarScan AS ContingenciaNFe_habilitarScan, 
        ///             T.UF AS ContingenciaNFe_UF, 
        ///             T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, 
        ///             T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, 
        ///             T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, 
        ///             T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView933()
        {
            // This query view is the inverse of GetView932.
            const string eSQL = @"
    SELECT VALUE -- Constructing ContingenciaNFe
        [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)
    FROM (
        SELECT 
            T.id AS ContingenciaNFe_id, 
            T.dataInicio AS ContingenciaNFe_dataInicio, 
            T.dataFim AS ContingenciaNFe_dataFim, 
            T.habilitarScan AS ContingenciaNFe_habilitarScan, 
            T.UF AS ContingenciaNFe_UF, 
            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, 
            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, 
            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, 
            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T
    ) AS T1";
            // The conceptual set key for ContingenciaNFe.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixModelStoreContainer.cfop
        /// ESQL
        ///     SELECT VALUE -- Constructing cfop
        ///         [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS cfop_id, 
        ///             T.cfop1 AS cfop_cfop, 
        ///             T.descricao AS cfop_descricao, 
        ///             T.idnES AS cfop_idnES, 
        ///             T.idnOrigem AS cfop_idnOrigem, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.cfop AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView934()
        {
            // The store side reads the conceptual property cfop1 and exposes it as the column
            // cfop, because the entity type cannot have a property with the same name as the type
            // itself. If either side of this rename is edited alone, the two views stop agreeing
            // and the mapping is rejected.
            const string eSQL = @"
    SELECT VALUE -- Constructing cfop
        [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)
    FROM (
        SELECT 
            T.id AS cfop_id, 
            T.cfop1 AS cfop_cfop, 
            T.descricao AS cfop_descricao, 
            T.idnES AS cfop_idnES, 
            T.idnOrigem AS cfop_idnOrigem, 
            True AS _from0
        FROM ZalroLixEntities.cfop AS T
    ) AS T1";
            // The key is the store container set. It must match the name in the storage model
            // exactly, including the lowercase cfop.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixEntities.cfop
        /// ESQL
        ///     SELECT VALUE -- Constructing cfop
        ///         [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS cfop_id, 
        ///             T.cfop AS cfop_cfop1, 
        ///             T.descricao AS cfop_descricao, 
        ///             T.idnES AS cfop_idnES, 
        ///             T.idnOrigem AS cfop_idnOrigem, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.cfop AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView935()
        {
            // This is the reverse of the rename in GetView934. The store column cfop becomes the
            // conceptual property cfop1, with the alias cfop_cfop1 feeding the constructor. Keep
            // the alias and the constructor argument in step.
            const string eSQL = @"
    SELECT VALUE -- Constructing cfop
        [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)
    FROM (
        SELECT 
            T.id AS cfop_id, 
            T.cfop AS cfop_cfop1, 
            T.descricao AS cfop_descricao, 
            T.idnES AS cfop_idnES, 
            T.idnOrigem AS cfop_idnOrigem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cfop AS T
    ) AS T1";
            // The key is the conceptual set name. A view for the cfop entity set is looked up only
            // by this exact string.
            return new KeyValuePair<string, string>("ZalroLixEntities.cfop", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixModelStoreContainer.CustoLetra
        /// ESQL
        ///     SELECT VALUE -- Constructing CustoLetra
        ///         [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CustoLetra_id, 
        ///             T.letra AS CustoLetra_letra, 
        ///             T.numero AS CustoLetra_numero, 
        ///             True AS _from0
        ///         FROM ZalroLixEntities.CustoLetra AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView936()
        {
            // This is an update view for CustoLetra. It is the smallest mapping here, with three
            // columns copied without change.
            const string eSQL = @"
    SELECT VALUE -- Constructing CustoLetra
        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
    FROM (
        SELECT 
            T.id AS CustoLetra_id, 
            T.letra AS CustoLetra_letra, 
            T.numero AS CustoLetra_numero, 
            True AS _from0
        FROM ZalroLixEntities.CustoLetra AS T
    ) AS T1";
            // The store container key. Its partner is GetView937.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra", eSQL);
        }

        /// <summary>
        /// ES View Name: ZalroLixEntities.CustoLetra
        /// ESQL
        ///     SELECT VALUE -- Constructing CustoLetra
        ///         [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CustoLetra_id, 
        ///             T.letra AS CustoLetra_letra, 
        ///             T.numero AS CustoLetra_numero, 
        ///             True AS _from0
        ///         FROM ZalroLixModelStoreContainer.CustoLetra AS T
        ///     ) AS T1
        /// </summary>
        private KeyValuePair<string, string> GetView937()
        {
            // This query view is the inverse of GetView936.
            const string eSQL = @"
    SELECT VALUE -- Constructing CustoLetra
        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
    FROM (
        SELECT 
            T.id AS CustoLetra_id, 
            T.letra AS CustoLetra_letra, 
            T.numero AS CustoLetra_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustoLetra AS T
    ) AS T1";
            // The conceptual set key for CustoLetra.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustoLetra", eSQL);
        }
    }
}
