/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views, which it reads from this
 * container instead of generating them at run time. Each private method takes no arguments, shares
 * no state and returns a pair keyed by a container-qualified entity set name, with that set's view
 * text as the value, so the call order does not matter. Most views come in pairs: the one keyed by
 * ZalroLixModelStoreContainer builds store rows from the ZalroLixEntities set, and the other
 * builds entities from the store set. Each view copies columns one to one, with no filter or join.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : EntityViewContainer
    {
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixModelStoreContainer.RenreTiaECF.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixModelStoreContainer.RenreTiaECF.
        /// </returns>
        private KeyValuePair<string, string> GetView974()
        {
            // Builds each store-side RenreTiaECF row from the conceptual set
            // ZalroLixEntities.RenreTiaECF, the direction that turns entities into table rows. The
            // inner SELECT gives every property a RenreTiaECF_ prefix. The outer SELECT VALUE
            // passes those aliases by position to the store type constructor, so their order has
            // to follow the store type's declared columns. If two arguments of the same type were
            // swapped, their values would trade places without any error. For example, an entity
            // with id 7 gives T1.RenreTiaECF_id 7 as the first constructor argument, which
            // produces a row whose id is 7.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF" ,
                "\r\n    SELECT VALUE -- Constructing RenreTiaECF" +
                "\r\n        [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RenreTiaECF_id, " +
                "\r\n            T.idEmitente AS RenreTiaECF_idEmitente, " +
                "\r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, " +
                "\r\n            T.marcaECF AS RenreTiaECF_marcaECF, " +
                "\r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, " +
                "\r\n            T.modeloECF AS RenreTiaECF_modeloECF, " +
                "\r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, " +
                "\r\n            T.tipoECF AS RenreTiaECF_tipoECF, " +
                "\r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, " +
                "\r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, " +
                "\r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, " +
                "\r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, " +
                "\r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, " +
                "\r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, " +
                "\r\n            T.hashValue AS RenreTiaECF_hashValue, " +
                "\r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.RenreTiaECF AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixEntities.RenreTiaECF.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixEntities.RenreTiaECF.
        /// </returns>
        private KeyValuePair<string, string> GetView975()
        {
            // Does the reverse of the view above: it reads ZalroLixModelStoreContainer.RenreTiaECF
            // and builds ZalroLixModel.RenreTiaECF entities, which is the view used when the
            // conceptual set is queried. The same sixteen names appear on both sides with no
            // conversion, filter or join, so each stored row becomes exactly one entity and each
            // entity becomes one row. A column added to the table has to be added to both views,
            // at the same position in each constructor list, or the two directions would disagree
            // about which value sits where.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF" ,
                "\r\n    SELECT VALUE -- Constructing RenreTiaECF" +
                "\r\n        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RenreTiaECF_id, " +
                "\r\n            T.idEmitente AS RenreTiaECF_idEmitente, " +
                "\r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, " +
                "\r\n            T.marcaECF AS RenreTiaECF_marcaECF, " +
                "\r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, " +
                "\r\n            T.modeloECF AS RenreTiaECF_modeloECF, " +
                "\r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, " +
                "\r\n            T.tipoECF AS RenreTiaECF_tipoECF, " +
                "\r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, " +
                "\r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, " +
                "\r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, " +
                "\r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, " +
                "\r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, " +
                "\r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, " +
                "\r\n            T.hashValue AS RenreTiaECF_hashValue, " +
                "\r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixModelStoreContainer.RenreTiaCFDataEstoque.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixModelStoreContainer.RenreTiaCFDataEstoque.
        /// </returns>
        private KeyValuePair<string, string> GetView976()
        {
            // Update-direction view for RenreTiaCFDataEstoque. Each of its six columns is copied
            // from the property of the same name on ZalroLixEntities.RenreTiaCFDataEstoque. The
            // text after -- on the Constructing line is an Entity SQL comment that runs to the end
            // of its line. The \r\n that opens the next fragment is what ends that comment.
            // Joining the fragments without that newline would turn the constructor into part of
            // the comment and leave the view unparsable.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque" ,
                "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque" +
                "\r\n        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RenreTiaCFDataEstoque_id, " +
                "\r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, " +
                "\r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, " +
                "\r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, " +
                "\r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, " +
                "\r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixEntities.RenreTiaCFDataEstoque.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixEntities.RenreTiaCFDataEstoque.
        /// </returns>
        private KeyValuePair<string, string> GetView977()
        {
            // Query-direction view for RenreTiaCFDataEstoque, which reads the store set and builds
            // ZalroLixModel entities. The aliases are only used between the inner and outer
            // SELECT, so their text can change as long as both levels agree. The key string must
            // stay fixed, because it has to equal the container-qualified set name exactly, and so
            // must the constructor argument order. Example: a stored row with id 12 and idECF 3
            // produces an entity with id 12 and idECF 3, unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque" ,
                "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque" +
                "\r\n        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RenreTiaCFDataEstoque_id, " +
                "\r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, " +
                "\r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, " +
                "\r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, " +
                "\r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, " +
                "\r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas.
        /// </returns>
        private KeyValuePair<string, string> GetView978()
        {
            // Update-direction view for RenreTiaCFDadosRelatorioAliquotas, with five columns.
            // aliquota and valor are passed straight through, and the view does no rounding or
            // arithmetic, so each value reaches its column as the entity holds it.
            // idCFDadosRelatorio is copied as a plain value, and nothing in this view checks that
            // it refers to an existing row. The constant column after the projected ones is not
            // among the constructor arguments, so only the five aliased values shape the result.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas" ,
                "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas" +
                "\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, " +
                "\r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, " +
                "\r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, " +
                "\r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, " +
                "\r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas.
        /// </returns>
        private KeyValuePair<string, string> GetView979()
        {
            // Reads the store set back into ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas
            // entities. The view has no WHERE clause, so every stored row appears in the entity
            // set, whatever its idCFDadosRelatorio holds. For instance, a table with three rows
            // whose idCFDadosRelatorio values are 5, 5 and 9 yields three entities, two of which
            // share 5. Grouping them by that id is left to the queries made over the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas" ,
                "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas" +
                "\r\n        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, " +
                "\r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, " +
                "\r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, " +
                "\r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, " +
                "\r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento.
        /// </returns>
        private KeyValuePair<string, string> GetView980()
        {
            // Update-direction view for RenreTiaCFFormaPagamento, with nine columns. The
            // constructor list puts hashValue before dataEmissao and idnComprovanteNaoFiscal,
            // because the arguments follow the declared member order of the store type rather than
            // any grouping by meaning. A new column therefore has to go into the constructor list
            // at the position of its member in that type, not simply be appended at the end. It
            // also needs a matching alias in the inner SELECT.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento" ,
                "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento" +
                "\r\n        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RenreTiaCFFormaPagamento_id, " +
                "\r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, " +
                "\r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, " +
                "\r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, " +
                "\r\n            T.valor AS RenreTiaCFFormaPagamento_valor, " +
                "\r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, " +
                "\r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, " +
                "\r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, " +
                "\r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixEntities.RenreTiaCFFormaPagamento.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixEntities.RenreTiaCFFormaPagamento.
        /// </returns>
        private KeyValuePair<string, string> GetView981()
        {
            // Query-direction view that builds ZalroLixModel.RenreTiaCFFormaPagamento entities
            // from the store set. Its constructor list is identical to the one above apart from
            // the type name, and this is what lets data round-trip. An entity saved with valor 25
            // and tipoTransacao 1 is written as a row holding those values and read back as an
            // entity holding the same ones. A change to one list that is not repeated in the other
            // breaks that round trip.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento" ,
                "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento" +
                "\r\n        [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS RenreTiaCFFormaPagamento_id, " +
                "\r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, " +
                "\r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, " +
                "\r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, " +
                "\r\n            T.valor AS RenreTiaCFFormaPagamento_valor, " +
                "\r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, " +
                "\r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, " +
                "\r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, " +
                "\r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixModelStoreContainer.ContingenciaNFe.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixModelStoreContainer.ContingenciaNFe.
        /// </returns>
        private KeyValuePair<string, string> GetView982()
        {
            // Update-direction view for ContingenciaNFe. dataInicio and dataFim are copied
            // independently, and the view never compares them, so any rule about their order has
            // to be kept by the code that fills the entity. habilitarScan, UF and the four
            // idnContingencia columns are also carried over one to one, in the store type's member
            // order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe" ,
                "\r\n    SELECT VALUE -- Constructing ContingenciaNFe" +
                "\r\n        [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ContingenciaNFe_id, " +
                "\r\n            T.dataInicio AS ContingenciaNFe_dataInicio, " +
                "\r\n            T.dataFim AS ContingenciaNFe_dataFim, " +
                "\r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, " +
                "\r\n            T.UF AS ContingenciaNFe_UF, " +
                "\r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, " +
                "\r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, " +
                "\r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, " +
                "\r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ContingenciaNFe AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixEntities.ContingenciaNFe.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixEntities.ContingenciaNFe.
        /// </returns>
        private KeyValuePair<string, string> GetView983()
        {
            // Query-direction view that reads ZalroLixModelStoreContainer.ContingenciaNFe into
            // entities. Every row becomes an entity whatever its dates, so finding the row in
            // effect at a given moment depends on a query over this set, not on the view.
            // Likewise, rows with different UF values all appear, because the view does not narrow
            // the set by UF or by any other column.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe" ,
                "\r\n    SELECT VALUE -- Constructing ContingenciaNFe" +
                "\r\n        [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ContingenciaNFe_id, " +
                "\r\n            T.dataInicio AS ContingenciaNFe_dataInicio, " +
                "\r\n            T.dataFim AS ContingenciaNFe_dataFim, " +
                "\r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, " +
                "\r\n            T.UF AS ContingenciaNFe_UF, " +
                "\r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, " +
                "\r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, " +
                "\r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, " +
                "\r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixModelStoreContainer.cfop.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixModelStoreContainer.cfop.
        /// </returns>
        private KeyValuePair<string, string> GetView984()
        {
            // Update-direction view for cfop, and the only view here where a name differs between
            // the two sides: the conceptual property cfop1 feeds the store column cfop. The inner
            // SELECT reads T.cfop1 from the conceptual set and gives it the alias cfop_cfop. The
            // constructor then passes that alias in the column's position, second after id.
            // Renaming either the property or the column means editing this line and its
            // counterpart in the next view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop" ,
                "\r\n    SELECT VALUE -- Constructing cfop" +
                "\r\n        [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS cfop_id, " +
                "\r\n            T.cfop1 AS cfop_cfop, " +
                "\r\n            T.descricao AS cfop_descricao, " +
                "\r\n            T.idnES AS cfop_idnES, " +
                "\r\n            T.idnOrigem AS cfop_idnOrigem, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.cfop AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixEntities.cfop.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixEntities.cfop.
        /// </returns>
        private KeyValuePair<string, string> GetView985()
        {
            // Query-direction view for cfop, which mirrors the rename: the store column T.cfop is
            // given the alias cfop_cfop1 and passed second to ZalroLixModel.cfop, so it lands in
            // the property cfop1. Traced through, a row whose cfop column holds 42 gives an entity
            // whose cfop1 is 42. Saving that entity goes through the view above, which puts 42
            // back into cfop.
            return new KeyValuePair<string, string>("ZalroLixEntities.cfop" ,
                "\r\n    SELECT VALUE -- Constructing cfop" +
                "\r\n        [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS cfop_id, " +
                "\r\n            T.cfop AS cfop_cfop1, " +
                "\r\n            T.descricao AS cfop_descricao, " +
                "\r\n            T.idnES AS cfop_idnES, " +
                "\r\n            T.idnOrigem AS cfop_idnOrigem, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.cfop AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixModelStoreContainer.CustoLetra.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixModelStoreContainer.CustoLetra.
        /// </returns>
        private KeyValuePair<string, string> GetView986()
        {
            // Update-direction view for CustoLetra, the smallest here with three columns: id,
            // letra and numero. The view only pairs each letra with its numero as they are stored.
            // It does not itself enforce that a letra appears once or that numero falls in any
            // range, so whatever the entities hold is what the mapping writes.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra" ,
                "\r\n    SELECT VALUE -- Constructing CustoLetra" +
                "\r\n        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS CustoLetra_id, " +
                "\r\n            T.letra AS CustoLetra_letra, " +
                "\r\n            T.numero AS CustoLetra_numero, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.CustoLetra AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixEntities.CustoLetra.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixEntities.CustoLetra.
        /// </returns>
        private KeyValuePair<string, string> GetView987()
        {
            // Query-direction view that turns each stored CustoLetra row into an entity with the
            // same id, letra and numero. With no filter, an empty table gives an empty entity set
            // rather than an error. Two rows with the same letra give two entities sharing that
            // letra.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustoLetra" ,
                "\r\n    SELECT VALUE -- Constructing CustoLetra" +
                "\r\n        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS CustoLetra_id, " +
                "\r\n            T.letra AS CustoLetra_letra, " +
                "\r\n            T.numero AS CustoLetra_numero, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.CustoLetra AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa.
        /// </returns>
        private KeyValuePair<string, string> GetView988()
        {
            // Update-direction view for ParametrizacaoReceitaDespesa, the widest here after
            // RenreTiaECF with eleven columns. Values such as multiplicador and valorOperacao are
            // copied, not evaluated: the view performs no multiplication and applies no
            // percentage, and the idn columns are stored as plain values. The two idReceitaDespesa
            // columns are copied separately, so a row may hold the same id in both without the
            // view objecting.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa" ,
                "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa" +
                "\r\n        [ZalroLixModel.Store.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ParametrizacaoReceitaDespesa_id, " +
                "\r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, " +
                "\r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, " +
                "\r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, " +
                "\r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, " +
                "\r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, " +
                "\r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, " +
                "\r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, " +
                "\r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, " +
                "\r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, " +
                "\r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.ParametrizacaoReceitaDespesa AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixEntities.ParametrizacaoReceitaDespesa.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixEntities.ParametrizacaoReceitaDespesa.
        /// </returns>
        private KeyValuePair<string, string> GetView989()
        {
            // Query-direction view that builds ZalroLixModel.ParametrizacaoReceitaDespesa
            // entities, with its eleven constructor arguments in the same order as the view above.
            // Example: a row with multiplicador 2 and valorOperacao 10 becomes an entity that
            // holds 2 and 10 as they are, not 20, because the view only projects columns.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoReceitaDespesa" ,
                "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa" +
                "\r\n        [ZalroLixModel.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS ParametrizacaoReceitaDespesa_id, " +
                "\r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, " +
                "\r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, " +
                "\r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, " +
                "\r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, " +
                "\r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, " +
                "\r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, " +
                "\r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, " +
                "\r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, " +
                "\r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, " +
                "\r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixModelStoreContainer.DescontoVendas.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixModelStoreContainer.DescontoVendas.
        /// </returns>
        private KeyValuePair<string, string> GetView990()
        {
            // Update-direction view for DescontoVendas, with four columns. valorInicial and
            // valorFinal are copied without being compared, so this view neither requires
            // valorInicial to be at most valorFinal nor stops the ranges of different rows from
            // overlapping. percDesconto is also stored as given, with no bound applied here.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoVendas" ,
                "\r\n    SELECT VALUE -- Constructing DescontoVendas" +
                "\r\n        [ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS DescontoVendas_id, " +
                "\r\n            T.percDesconto AS DescontoVendas_percDesconto, " +
                "\r\n            T.valorInicial AS DescontoVendas_valorInicial, " +
                "\r\n            T.valorFinal AS DescontoVendas_valorFinal, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.DescontoVendas AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixEntities.DescontoVendas.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixEntities.DescontoVendas.
        /// </returns>
        private KeyValuePair<string, string> GetView991()
        {
            // Query-direction view that returns every DescontoVendas row as an entity, with no
            // filter and no ordering. For example, if one row has valorInicial 100 and valorFinal
            // 200 and another has 150 and 300, both come back unchanged. Deciding which applies to
            // a given amount is up to whatever queries this set.
            return new KeyValuePair<string, string>("ZalroLixEntities.DescontoVendas" ,
                "\r\n    SELECT VALUE -- Constructing DescontoVendas" +
                "\r\n        [ZalroLixModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS DescontoVendas_id, " +
                "\r\n            T.percDesconto AS DescontoVendas_percDesconto, " +
                "\r\n            T.valorInicial AS DescontoVendas_valorInicial, " +
                "\r\n            T.valorFinal AS DescontoVendas_valorFinal, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.DescontoVendas AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixModelStoreContainer.CCeCadastro.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixModelStoreContainer.CCeCadastro.
        /// </returns>
        private KeyValuePair<string, string> GetView992()
        {
            // Update-direction view for CCeCadastro, copying id, descricao, idnCte, dscGrupo and
            // dscCampo one to one, in that order, from the conceptual set into
            // ZalroLixModel.Store.CCeCadastro. The text columns are passed as they are, so the
            // mapping does no trimming or change of case.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CCeCadastro" ,
                "\r\n    SELECT VALUE -- Constructing CCeCadastro" +
                "\r\n        [ZalroLixModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS CCeCadastro_id, " +
                "\r\n            T.descricao AS CCeCadastro_descricao, " +
                "\r\n            T.idnCte AS CCeCadastro_idnCte, " +
                "\r\n            T.dscGrupo AS CCeCadastro_dscGrupo, " +
                "\r\n            T.dscCampo AS CCeCadastro_dscCampo, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.CCeCadastro AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixEntities.CCeCadastro.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixEntities.CCeCadastro.
        /// </returns>
        private KeyValuePair<string, string> GetView993()
        {
            // Query-direction view that builds CCeCadastro entities from the store set. Its five
            // arguments match the view above position by position, so a row with id 4 and idnCte 1
            // comes back as an entity with id 4 and idnCte 1.
            return new KeyValuePair<string, string>("ZalroLixEntities.CCeCadastro" ,
                "\r\n    SELECT VALUE -- Constructing CCeCadastro" +
                "\r\n        [ZalroLixModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS CCeCadastro_id, " +
                "\r\n            T.descricao AS CCeCadastro_descricao, " +
                "\r\n            T.idnCte AS CCeCadastro_idnCte, " +
                "\r\n            T.dscGrupo AS CCeCadastro_dscGrupo, " +
                "\r\n            T.dscCampo AS CCeCadastro_dscCampo, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixModelStoreContainer.CCeCadastro AS T" +
                "\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view associated with the set of type ZalroLixModelStoreContainer.AgendaRecursos.
        /// </summary>
        /// <returns>
        /// An EntityView for ZalroLixModelStoreContainer.AgendaRecursos.
        /// </returns>
        private KeyValuePair<string, string> GetView994()
        {
            // Update-direction view for AgendaRecursos, copying id, ResourceID, ResourceName,
            // Color, Image and CustomField1 from ZalroLixEntities.AgendaRecursos into the store
            // type. id and ResourceID are separate columns and both are carried, so a row keeps
            // both values even when they differ, for example id 1 with ResourceID 10. Image is
            // passed through like the others, and the view applies no conversion to any column.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRecursos" ,
                "\r\n    SELECT VALUE -- Constructing AgendaRecursos" +
                "\r\n        [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)" +
                "\r\n    FROM (" +
                "\r\n        SELECT " +
                "\r\n            T.id AS AgendaRecursos_id, " +
                "\r\n            T.ResourceID AS AgendaRecursos_ResourceID, " +
                "\r\n            T.ResourceName AS AgendaRecursos_ResourceName, " +
                "\r\n            T.Color AS AgendaRecursos_Color, " +
                "\r\n            T.Image AS AgendaRecursos_Image, " +
                "\r\n            T.CustomField1 AS AgendaRecursos_CustomField1, " +
                "\r\n            True AS _from0" +
                "\r\n        FROM ZalroLixEntities.AgendaRecursos AS T" +
                "\r\n    ) AS T1");
        }
    }
}
