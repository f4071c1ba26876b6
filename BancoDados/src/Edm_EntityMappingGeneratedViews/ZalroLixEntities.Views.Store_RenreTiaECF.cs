/*
 * Supplies precompiled Entity SQL mapping views to Entity Framework through an
 * EntityViewContainer, with one query string per entity set extent. Each method returns a pair:
 * the key is the extent's full name, and the value is an Entity SQL query that builds that
 * extent's rows from the other side of the mapping. The methods come in pairs. The even-numbered
 * one keys a ZalroLixModelStoreContainer set and reads from the matching ZalroLixEntities set, and
 * the next odd-numbered one does the reverse. No method touches shared state; each builds its pair
 * from constant strings, so they can be called in any order. Every mapping here copies one set
 * column for column, except cfop, where the conceptual property cfop1 stands for the store column
 * cfop.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets3F01514231DB63BD85CAF7936052CB31C7DDAD8B2EC9977710C292A52A7203A8 : EntityViewContainer
    {
        /// <summary>
        /// The key is the container name and the set name joined by a dot. It is the only part of
        /// the pair that says which extent the query string belongs to, so it must spell the store
        /// container and set exactly as the model declares them.
        /// </summary>
        private KeyValuePair<string, string> GetView1030()
        {
            // The store-side view builds the RenreTiaECF table row from the conceptual
            // entity set, and this is the direction used when changes are written back. The
            // constructor arguments are positional, so the sixteen T1 columns must keep the exact
            // order of the store type's properties. Swapping two would silently put, for example,
            // numeroSerie into marcaECF.
            return new KeyValuePair<string, string>(
            "ZalroLixModelStoreContainer.RenreTiaECF",
"\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the mirror of the previous view. It builds the conceptual RenreTiaECF
        /// entity from the store table and is used when reading. The column list matches the
        /// store-side view one for one, because this mapping is a straight copy with no renamed or
        /// computed columns.
        /// </summary>
        private KeyValuePair<string, string> GetView1031()
        {
            // Inside the query, "-- Constructing RenreTiaECF" is an Entity SQL line comment that
            // runs up to the next \r\n. That line break matters: without it the whole constructor
            // call would become comment text, leaving SELECT VALUE with no expression to return.
            return new KeyValuePair<string, string>(
            "ZalroLixEntities.RenreTiaECF",
"\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for RenreTiaCFDataEstoque. Its six constructor
        /// arguments follow the store type's property order: id, dataMovimento,
        /// dataAtualizacaoEstoque, numeroSerieECF, idECF and hashValue.
        /// </summary>
        private KeyValuePair<string, string> GetView1032()
        {
            // Each inner SELECT also projects the constant True AS _from0, but the outer
            // constructor never passes it on. Because every view here reads a single source set,
            // this column has no effect on the built row.
            return new KeyValuePair<string, string>(
            "ZalroLixModelStoreContainer.RenreTiaCFDataEstoque",
"\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the read view for RenreTiaCFDataEstoque. It keeps the same six-column
        /// order as its store-side counterpart, so a change to either side needs both views
        /// regenerated.
        /// </summary>
        private KeyValuePair<string, string> GetView1033()
        {
            // Inner aliases are the type name, an underscore and the property name, so T.idECF
            // becomes RenreTiaCFDataEstoque_idECF. The outer constructor refers only to these
            // aliases. Renaming a property therefore means changing the T. source name, the alias
            // and its use in the constructor list together.
            return new KeyValuePair<string, string>(
            "ZalroLixEntities.RenreTiaCFDataEstoque",
"\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for RenreTiaCFDadosRelatorioAliquotas.
        /// idCFDadosRelatorio is carried as a plain scalar column here. No association is expressed
        /// in this view, so any link to another set is only by value.
        /// </summary>
        private KeyValuePair<string, string> GetView1034()
        {
            // The constructor type lives in ZalroLixModel.Store, while the read view builds a type
            // with the same short name in ZalroLixModel. Only that namespace segment tells the
            // store type apart from the conceptual one.
            return new KeyValuePair<string, string>(
            "ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas",
"\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the read view for RenreTiaCFDadosRelatorioAliquotas. It has a one-to-one
        /// column copy in the same order as the store-side view.
        /// </summary>
        private KeyValuePair<string, string> GetView1035()
        {
            // The view has no WHERE, GROUP BY or join. Each stored row with its id,
            // idCFDadosRelatorio, aliquota, valor and hashValue therefore becomes exactly one
            // entity, and no two rows are combined.
            return new KeyValuePair<string, string>(
            "ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas",
"\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the store-side view for RenreTiaCFFormaPagamento. Nine columns are
        /// passed positionally. dataEmissao and idnComprovanteNaoFiscal come after hashValue, so
        /// new columns must be added in model order rather than grouped by meaning.
        /// </summary>
        private KeyValuePair<string, string> GetView1036()
        {
            // The write view copies every row of the conceptual set with its nine values as they
            // are. It applies no check on idNotaFiscal, tipoTransacao or any other column, so
            // whatever the entity holds reaches the table row.
            return new KeyValuePair<string, string>(
            "ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento",
"\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the read view for RenreTiaCFFormaPagamento. It mirrors the store-side
        /// view column for column.
        /// </summary>
        private KeyValuePair<string, string> GetView1037()
        {
            // Nine inner aliases feed nine constructor arguments. Because the query is only a
            // string, a count or type mismatch against the entity type shows up when Entity
            // Framework parses the view, not when this C# compiles.
            return new KeyValuePair<string, string>(
            "ZalroLixEntities.RenreTiaCFFormaPagamento",
"\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ContingenciaNFe store row from the conceptual set for the write side. It
        /// passes nine columns in model order: id, dataInicio, dataFim, habilitarScan, UF, then the
        /// four idnContingencia columns for NFe, CTe, NFCe and MDFe.
        /// </summary>
        private KeyValuePair<string, string> GetView1038()
        {
            // The query reads FROM ZalroLixEntities.ContingenciaNFe, the same name that the paired
            // read view uses as its key. Renaming the set therefore touches both strings.
            return new KeyValuePair<string, string>(
            "ZalroLixModelStoreContainer.ContingenciaNFe",
"\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContingenciaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Read view for ContingenciaNFe, the mirror of the write view above, building the
        /// ZalroLixModel type from the store set.
        /// </summary>
        private KeyValuePair<string, string> GetView1039()
        {
            // Arguments are matched by position only. If idnContingenciaNFe and idnContingenciaCTe
            // were swapped and share a type, each entity would quietly receive the other's value
            // and no error would be raised. The four idnContingencia columns must keep the order
            // NFe, CTe, NFCe, MDFe.
            return new KeyValuePair<string, string>(
            "ZalroLixEntities.ContingenciaNFe",
"\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the store cfop row from the conceptual cfop set. This is the only mapping shown
        /// where a name changes: the entity property cfop1 is read as T.cfop1 and passed second,
        /// into the store type's cfop column.
        /// </summary>
        private KeyValuePair<string, string> GetView1040()
        {
            // C# does not allow a class named cfop to have a member also named cfop. That fits the
            // conceptual property being cfop1 while the table column keeps the name cfop. In this
            // direction the alias cfop_cfop follows the store-side name.
            return new KeyValuePair<string, string>(
            "ZalroLixModelStoreContainer.cfop",
"\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop1 AS cfop_cfop, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cfop AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Reverse of the view above. The store column T.cfop is aliased cfop_cfop1 and passed
        /// second to the ZalroLixModel.cfop constructor, so a stored value such as 5102 in cfop
        /// arrives in the entity's cfop1 property.
        /// </summary>
        private KeyValuePair<string, string> GetView1041()
        {
            // The write view reads T.cfop1 and this view reads T.cfop. If the property or the
            // column is renamed on only one side, one of the two views names a member that no
            // longer exists and fails when parsed.
            return new KeyValuePair<string, string>(
            "ZalroLixEntities.cfop",
"\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop AS cfop_cfop1, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cfop AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The smallest mapping shown, with three columns (id, letra, numero) copied one for one
        /// from the conceptual set into the store row.
        /// </summary>
        private KeyValuePair<string, string> GetView1042()
        {
            // T stands for each row of the source set and T1 for the projected row built from it.
            // SELECT VALUE returns the constructed CustoLetra object itself rather than a row that
            // wraps it.
            return new KeyValuePair<string, string>(
            "ZalroLixModelStoreContainer.CustoLetra",
"\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoLetra_id, \r\n            T.letra AS CustoLetra_letra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CustoLetra AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Read view for CustoLetra, building the ZalroLixModel type from the store table with the
        /// same three columns in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView1043()
        {
            // With no filter, every table row yields one CustoLetra entity keyed by id. Rows that
            // share letra or numero stay separate entities.
            return new KeyValuePair<string, string>(
            "ZalroLixEntities.CustoLetra",
"\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoLetra_id, \r\n            T.letra AS CustoLetra_letra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CustoLetra AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the store row for ParametrizacaoReceitaDespesa with eleven columns.
        /// idReceitaDespesaParametrizar and idReceitaDespesaParametro sit side by side as plain
        /// scalar values, and the view links neither of them to another set.
        /// </summary>
        private KeyValuePair<string, string> GetView1044()
        {
            // The list is long and positional, so idNumerario, idConta, multiplicador,
            // idnPercentualValor and the rest must follow the store type's property order exactly.
            // Moving valorOperacao one place, for example, would put its value into a neighbouring
            // property whenever the types agree.
            return new KeyValuePair<string, string>(
            "ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa",
"\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n        [ZalroLixModel.Store.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_id, \r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Read view for ParametrizacaoReceitaDespesa, building the ZalroLixModel type from the
        /// store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1045()
        {
            // This is the exact reverse of the write view above, with the same eleven aliases in
            // the same order. Only the key, the constructor's namespace and the FROM set differ.
            return new KeyValuePair<string, string>(
            "ZalroLixEntities.ParametrizacaoReceitaDespesa",
"\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa\r\n        [ZalroLixModel.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_id, \r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.idConta AS ParametrizacaoReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the DescontoVendas store row from four conceptual columns: id, percDesconto,
        /// valorInicial and valorFinal.
        /// </summary>
        private KeyValuePair<string, string> GetView1046()
        {
            // valorInicial and valorFinal are copied as separate values. The view applies no check
            // that they form a range, or that ranges in different rows do not overlap.
            return new KeyValuePair<string, string>(
            "ZalroLixModelStoreContainer.DescontoVendas",
"\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_percDesconto, \r\n            T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.DescontoVendas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Read view for DescontoVendas, building the ZalroLixModel type from the store table in
        /// the same column order.
        /// </summary>
        private KeyValuePair<string, string> GetView1047()
        {
            // A row holding percDesconto 5, valorInicial 100 and valorFinal 500 comes back as an
            // entity with exactly those three values. The view does no arithmetic on them.
            return new KeyValuePair<string, string>(
            "ZalroLixEntities.DescontoVendas",
"\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [ZalroLixModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_percDesconto, \r\n            T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.DescontoVendas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the CCeCadastro store row from five conceptual columns: id, descricao, idnCte,
        /// dscGrupo and dscCampo.
        /// </summary>
        private KeyValuePair<string, string> GetView1048()
        {
            // idnCte comes between descricao and dscGrupo in the constructor list, so it must stay
            // third. Putting dscGrupo and dscCampo next to descricao would shift every value after
            // it.
            return new KeyValuePair<string, string>(
            "ZalroLixModelStoreContainer.CCeCadastro",
"\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [ZalroLixModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n            T.idnCte AS CCeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CCeCadastro AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Read view for CCeCadastro, building the ZalroLixModel type from the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView1049()
        {
            // This follows the same pattern as each read view above: it reads FROM the
            // ZalroLixModelStoreContainer set, constructs the type in ZalroLixModel, and uses five
            // aliases in the same order as the write view.
            return new KeyValuePair<string, string>(
            "ZalroLixEntities.CCeCadastro",
"\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [ZalroLixModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n            T.idnCte AS CCeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CCeCadastro AS T\r\n    ) AS T1");
        }
    }
}
