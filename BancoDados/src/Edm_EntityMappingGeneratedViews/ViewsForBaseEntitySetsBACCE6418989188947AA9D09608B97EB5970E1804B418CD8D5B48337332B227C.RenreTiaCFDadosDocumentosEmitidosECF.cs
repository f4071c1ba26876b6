/*
 * Supplies ready-made Entity SQL for the Entity Framework mapping views of a group of entities.
 * Each private method returns a pair: the key names an entity set, and the value is a query that
 * builds that set's rows from the other side of the mapping. Most entities get two methods. The
 * even-numbered one is keyed under ZalroLixModelStoreContainer and reads from ZalroLixEntities.
 * The odd-numbered one that follows swaps those roles. GetView883 stands alone as a query-side
 * view. The methods share no state, and each one builds its string independently of the others.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySetsBACCE6418989188947AA9D09608B97EB5970E1804B418CD8D5B48337332B227C : System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Builds the conceptual-side view of RenreTiaCFDadosDocumentosEmitidosECF from the
        /// store table. The mapping layer looks a view up by the key string in the returned pair,
        /// so that key must match the entity set name exactly as the model declares it, container
        /// prefix included.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView883()
        {
            // 2509 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows, so this number affects allocation and never the query text that comes
            // out.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2509);
            // The "-- Constructing" text is an Entity SQL line comment that runs to the end of the
            // line. The \r ending this fragment and the \n starting the next one close it.
            // Dropping that break would comment out the constructor call that follows.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r");
            // The fragments split identifiers mid-name, as with "RenreTia" plus
            // "CFDadosDocumentosEmitidosECF_id". They must be appended in exactly this order with
            // nothing added between them, because an extra space would cut a column name in two.
            // The constructor takes its thirteen arguments by position, so they must follow the
            // property order of the conceptual type.
            builder.Append("\n        [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](T1.RenreTia");
            builder.Append("CFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocument");
            builder.Append("osEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idEC");
            // This argument uses the alias prefix TrySincronizacao instead of RenreTia. It still
            // resolves because the inner SELECT declares the same alias for T.contadorCupomFiscal.
            // Renaming it means changing both places together.
            builder.Append("F, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.TrySincroni");
            builder.Append("zacaoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDado");
            builder.Append("sDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTiaCFDado");
            builder.Append("sDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDad");
            builder.Append("osDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFD");
            builder.Append("adosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocum");
            builder.Append("entosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_da");
            builder.Append("taUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDoc");
            // The closing parenthesis ends the thirteen-argument list, and "FROM (" opens the
            // derived table T1. The outer constructor can read only the aliases declared in that
            // derived table.
            builder.Append("umento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n    FROM (\r\n");
            // The inner SELECT renames each table column T.x to an entity-prefixed alias. For
            // example, T.idECF becomes RenreTiaCFDadosDocumentosEmitidosECF_idECF, which then
            // feeds the constructor's third argument.
            builder.Append("        SELECT \r\n            T.id AS RenreTiaCFDadosDocumentosEmitidosEC");
            builder.Append("F_id, \r\n            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosE");
            builder.Append("CF_idNotaFiscal, \r\n            T.idECF AS RenreTiaCFDadosDocumentosEmiti");
            builder.Append("dosECF_idECF, \r\n            T.numeroUsuario AS RenreTiaCFDadosDocumentos");
            builder.Append("EmitidosECF_numeroUsuario, \r\n            T.contadorCupomFiscal AS TrySincronizac");
            builder.Append("aoCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.contadorGera");
            builder.Append("lOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeral");
            builder.Append("OperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS RenreTia");
            builder.Append("CFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n          ");
            builder.Append("  T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosEmitido");
            builder.Append("sECF_contadorComprovanteCreditoDebito, \r\n            T.contadorOrdemOperacao AS ");
            builder.Append("RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n          ");
            builder.Append("  T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominacao, \r\n ");
            builder.Append("           T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF");
            builder.Append("_dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS RenreTiaCFD");
            builder.Append("adosDocumentosEmitidosECF_horaUltimoDocumento, \r\n            T.hashValue AS RenreTia");
            // The constant column _from0 is projected here, but the outer SELECT VALUE never
            // references it, so the constructed entity does not depend on its value.
            builder.Append("CFDadosDocumentosEmitidosECF_hashValue, \r\n            True AS _from0");
            // Reading from the store container while keying the result under ZalroLixEntities
            // makes this a query-side view. The FROM container and the key's container are always
            // opposite in the methods shown.
            builder.Append("\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentos");
            builder.Append("EmitidosECF AS T\r\n    ) AS T1");
            // ToString joins all the fragments once. The key names the conceptual entity set whose
            // rows this query produces.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }

        /// <summary>
        /// Store-side view for RenreTiaNFTotal, used when writing changes back. It rebuilds
        /// each table row from the conceptual entity set, the reverse of the view that follows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView884()
        {
            // The verbatim string keeps its real line breaks, and those breaks end the "--"
            // comment line, the same job the explicit \r\n does in GetView883. The constructor
            // targets the ZalroLixModel.Store type with fifteen positional arguments, and
            // idNotaFiscal comes first because this type has no id column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", @"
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
        /// Query-side view for RenreTiaNFTotal, which reads the store table into the
        /// conceptual type. Its column set must stay the mirror image of the previous method's, or
        /// round-tripping an entity would drop or misplace fields.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView885()
        {
            // Compared with GetView884, only three things change: the key's container, the
            // constructor namespace (without .Store) and the FROM container. The column list is
            // textually the same, so diffing the two methods is a quick check after any edit.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", @"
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
        /// Store-side view for RenreTiaECF. Its sixteen columns must match the store type
        /// exactly, in count and in order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView886()
        {
            // cnpjEmitente comes last, after hashValue, because the order follows the type's
            // declared properties rather than any grouping. Adding a column means editing the
            // inner alias list and the outer argument list, in this method and in GetView887
            // alike.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", @"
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
        /// Query-side view for RenreTiaECF, reading from the store container. It is kept in
        /// step with the store-side view above, column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView887()
        {
            // The argument list must stay the same as in GetView886, with cnpjEmitente sixteenth.
            // Moving it earlier would shift every later value into the wrong property of
            // ZalroLixModel.RenreTiaECF.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", @"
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
        /// Store-side view for RenreTiaCFDataEstoque. This entity holds both idECF and
        /// numeroSerieECF, and the view keeps both columns as they are without relating one to the
        /// other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView888()
        {
            // numeroSerieECF is fourth and idECF fifth in the constructor. Swapping the two T1
            // references would put each value into the other's property of the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", @"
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
        /// Query-side view for RenreTiaCFDataEstoque. It uses the same six columns in the
        /// same order as the store-side method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView889()
        {
            // The six constructor arguments come from the store table's columns of the same names.
            // Only the key, the constructor namespace and the FROM container differ from
            // GetView888.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", @"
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
        /// Store-side view for RenreTiaCFDadosRelatorioAliquotas. Each row carries its
        /// parent reference in idCFDadosRelatorio as a plain scalar column, and no navigation is
        /// built in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView890()
        {
            // The constructor takes five arguments, with idCFDadosRelatorio second. The row is
            // rebuilt from the conceptual set ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", @"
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
        /// Query-side view for RenreTiaCFDadosRelatorioAliquotas, projecting the same five
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView891()
        {
            // Rows here come from the store container's table and are built as
            // ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas. The five aliases match GetView890
            // one for one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", @"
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
        /// Store-side view for RenreTiaCFFormaPagamento. In the type's order, dataEmissao
        /// and idnComprovanteNaoFiscal come after hashValue, and their positions must be kept.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView892()
        {
            // The constructor takes nine positional arguments. hashValue is seventh, and
            // dataEmissao and idnComprovanteNaoFiscal follow it as the eighth and ninth.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", @"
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
        /// Query-side view for RenreTiaCFFormaPagamento, which mirrors the previous view
        /// with the source containers swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView893()
        {
            // The FROM clause reads ZalroLixModelStoreContainer. That is what makes this the
            // query-side counterpart keyed under ZalroLixEntities.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", @"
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
        /// Store-side view for ContingenciaNFe. It rebuilds each row of the store table from the
        /// conceptual entity set. Unlike the RenreTia views above, its column list has no
        /// hashValue.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView894()
        {
            // The nine constructor arguments are positional. For example, T.UF is aliased
            // ContingenciaNFe_UF and passed fifth, so it lands in the store type's fifth property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", @"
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
        /// Query-side view for ContingenciaNFe, the reverse of GetView894. It reads the store table
        /// into the conceptual type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView895()
        {
            // The four idnContingencia columns stay in the order NFe, CTe, NFCe, MDFe, the same as
            // in GetView894. Each takes the constructor slot that matches its position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", @"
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
        /// Store-side view for cfop. Here the names differ between the two sides: the conceptual
        /// property is cfop1 and the store column is cfop.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView896()
        {
            // T.cfop1 reads the conceptual property, and its alias cfop_cfop is passed as the
            // second argument to ZalroLixModel.Store.cfop. That fills the store column cfop.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", @"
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
        /// Query-side view for cfop. It maps the store column cfop back to the conceptual property
        /// cfop1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView897()
        {
            // Here T.cfop gets the alias cfop_cfop1, which differs from the cfop_cfop alias in
            // GetView896. An alias only has to match inside its own query. Renaming the property
            // or the column means editing both methods, each in its own direction.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cfop", @"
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
        /// Store-side view for CustoLetra, the smallest pair here with three columns: id, letra and
        /// numero.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView898()
        {
            // The row is rebuilt from ZalroLixEntities.CustoLetra, and its three values are passed
            // by position to the store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra", @"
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
        /// Query-side view for CustoLetra. It reads the store table into the conceptual type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView899()
        {
            // The constructor arguments keep the same order as in GetView898, with id first, then
            // letra, then numero.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CustoLetra", @"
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
    #endregion
}
