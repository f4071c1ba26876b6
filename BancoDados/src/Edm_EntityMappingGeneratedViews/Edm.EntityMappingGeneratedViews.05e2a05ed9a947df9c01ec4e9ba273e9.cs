/*
 * Holds precompiled Entity Framework mapping views, each written as Entity SQL, that translate
 * between the ZalroLixModel conceptual entity types and the ZalroLixModel.Store row types. Every
 * method builds a key/value pair: the key names the entity set or store set the view belongs to,
 * and the value is the view's query text. Apart from GetView941, the methods come in consecutive
 * pairs over one table. The even-numbered method reads the conceptual set and constructs the store
 * type, and the next odd-numbered one reads the store set and constructs the conceptual type. The
 * methods share no state. The query text has to match the model and stay column-for-column
 * symmetric within each pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds a new pair from two literals on each call, so nothing is cached here. The 13
        /// arguments to the ZalroLixModel type constructor bind by position to the entity's
        /// properties in declared order. The T1 aliases only link the inner SELECT to the outer
        /// one. A mistake in the string shows up only when Entity Framework parses the views, not
        /// when this class is built.
        /// </summary>
        private KeyValuePair<string, string> GetView941()
        {
            // A key of the form ZalroLixEntities.X is the query view. It reads the store table
            // from ZalroLixModelStoreContainer and builds the conceptual entity. This entity
            // set has only this query view here, with no matching store-side view. Adding the
            // other direction means regenerating the class, not copying a method by hand.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// A key of the form ZalroLixModelStoreContainer.X is the update view. It describes
        /// each store row in terms of the conceptual entity set, and Entity Framework uses it to
        /// translate inserts, updates and deletes. It has to be the exact inverse of its query
        /// view. Any column present in one but not the other makes saves and reads disagree.
        /// </summary>
        private KeyValuePair<string, string> GetView942()
        {
            // Reads each entity from the ZalroLixEntities.RenreTiaNFTotal set and constructs a
            // ZalroLixModel.Store row with 15 positional arguments, idNotaFiscal first and
            // hashValue last. No id column appears. Every value, hashValue included, passes
            // through as is, so the view computes nothing itself.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Query-side partner of GetView942: the same 15 columns in the same order, with only the
        /// source set and the constructed type swapped.
        /// </summary>
        private KeyValuePair<string, string> GetView943()
        {
            // Reads the store set ZalroLixModelStoreContainer.RenreTiaNFTotal and constructs the
            // conceptual ZalroLixModel.RenreTiaNFTotal. Each inner alias is the type name, an
            // underscore and the column. For example, T.icmsTotal becomes
            // RenreTiaNFTotal_icmsTotal, which the outer constructor reads back as
            // T1.RenreTiaNFTotal_icmsTotal.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Update view for RenreTiaECF, paired with GetView945. Both views must list the same 16
        /// columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView944()
        {
            // Constructs ZalroLixModel.Store.RenreTiaECF from the conceptual set. cnpjEmitente
            // comes after hashValue in the argument list, because the store type's property order
            // decides where each argument goes. Moving it within the constructor list would bind
            // values to the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Query view matching GetView944, reading rows from the store container instead of the
        /// entity container.
        /// </summary>
        private KeyValuePair<string, string> GetView945()
        {
            // The conceptual type ZalroLixModel.RenreTiaECF receives the same 16 values in the
            // same positions as the store type in GetView944. For example, numeroCaixa is
            // thirteenth and cnpjEmitente sixteenth.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Update view for RenreTiaCFDataEstoque, paired with GetView947 over the same 6 columns.
        /// </summary>
        private KeyValuePair<string, string> GetView946()
        {
            // Constructs the store row from the conceptual set. numeroSerieECF and idECF are both
            // carried as ordinary columns. The view reads a single set and joins nothing, so it
            // neither checks nor fills either value from the other.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Query view matching GetView946.
        /// </summary>
        private KeyValuePair<string, string> GetView947()
        {
            // Reads ZalroLixModelStoreContainer.RenreTiaCFDataEstoque and constructs the
            // conceptual type. The inner True AS _from0 column is not among the constructor's
            // arguments, so only the six named columns reach the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Update view for RenreTiaCFDadosRelatorioAliquotas, paired with GetView949. It has five
        /// columns, with idCFDadosRelatorio second.
        /// </summary>
        private KeyValuePair<string, string> GetView948()
        {
            // Builds the store row from the conceptual set with the arguments id,
            // idCFDadosRelatorio, aliquota, valor and hashValue, in that order. Because binding is
            // positional, swapping aliquota and valor in the constructor would store each value in
            // the other's column, with no error as long as their types agree.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Query view matching GetView948.
        /// </summary>
        private KeyValuePair<string, string> GetView949()
        {
            // Reads the store set and constructs the conceptual type with the same five positional
            // arguments as GetView948.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Update view for RenreTiaCFFormaPagamento, paired with GetView951 over 9 columns.
        /// </summary>
        private KeyValuePair<string, string> GetView950()
        {
            // Constructs the store row from the conceptual set. dataEmissao and
            // idnComprovanteNaoFiscal follow hashValue as the eighth and ninth arguments, and
            // those positions must be the same in both views of the pair.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Query view matching GetView950.
        /// </summary>
        private KeyValuePair<string, string> GetView951()
        {
            // Reads ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento. The idNotaFiscal,
            // idFormaPagamento and idCondicaoPagamento columns pass through as plain values,
            // because the view joins nothing.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Update view for ContingenciaNFe, paired with GetView953 over 9 columns.
        /// </summary>
        private KeyValuePair<string, string> GetView952()
        {
            // Constructs ZalroLixModel.Store.ContingenciaNFe. Unlike the Renre tables, it has no
            // hashValue column. UF keeps its uppercase name on both sides, so its alias is
            // ContingenciaNFe_UF.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Query view matching GetView952.
        /// </summary>
        private KeyValuePair<string, string> GetView953()
        {
            // Reads the store set and constructs the conceptual type. dataInicio, dataFim and the
            // four idnContingencia columns arrive in the same order as in GetView952.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Update view for cfop, paired with GetView955. This is the only pair here in which a
        /// conceptual property and its store column differ in name, so the two views are not mirror
        /// copies of each other.
        /// </summary>
        private KeyValuePair<string, string> GetView954()
        {
            // The conceptual property cfop1 feeds the store column: T.cfop1 is aliased cfop_cfop,
            // and that alias is the second positional argument of ZalroLixModel.Store.cfop.
            // Renaming cfop1 in the model means changing this T.cfop1 reference, while the T.cfop
            // reference in GetView955 stays as it is.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Query view for cfop, which undoes the rename applied in GetView954.
        /// </summary>
        private KeyValuePair<string, string> GetView955()
        {
            // The store column cfop is read as T.cfop and aliased cfop_cfop1, which becomes the
            // second argument of ZalroLixModel.cfop, the cfop1 property. For one row's round trip,
            // the store cfop goes to cfop1 here, and GetView954 writes cfop1 back to the store
            // cfop, so both ends name the same value.
            return new KeyValuePair<string, string>("ZalroLixEntities.cfop",
                @"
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
    ) AS T1");
        }

        /// <summary>
        /// Update view for CustoLetra, paired with GetView957. With three columns, it is the
        /// smallest pair here.
        /// </summary>
        private KeyValuePair<string, string> GetView956()
        {
            // Constructs the store row from the conceptual set with the arguments id, letra and
            // numero, in that order. This table has no hashValue column, so only these three
            // values go through this view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra",
                @"
    SELECT VALUE -- Constructing CustoLetra
        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
    FROM (
        SELECT 
            T.id AS CustoLetra_id, 
            T.letra AS CustoLetra_letra, 
            T.numero AS CustoLetra_numero, 
            True AS _from0
        FROM ZalroLixEntities.CustoLetra AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view matching GetView956.
        /// </summary>
        private KeyValuePair<string, string> GetView957()
        {
            // Reads ZalroLixModelStoreContainer.CustoLetra and constructs
            // ZalroLixModel.CustoLetra. As in every pair, a column of the type has to appear both
            // in the inner SELECT and in the constructor list of this view and of GetView956, at
            // the position the type declares.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustoLetra",
                @"
    SELECT VALUE -- Constructing CustoLetra
        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
    FROM (
        SELECT 
            T.id AS CustoLetra_id, 
            T.letra AS CustoLetra_letra, 
            T.numero AS CustoLetra_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustoLetra AS T
    ) AS T1");
        }
    }
}
