/*
 * Supplies precomputed mapping views for a class derived from the Entity Framework's
 * EntityViewContainer, each as a pair of an extent name and an Entity SQL query string. Most
 * methods come in even/odd pairs for one set. The even-numbered method is keyed by a set in
 * ZalroLixModelStoreContainer and queries a set of an entity-side container. The odd-numbered one
 * is keyed by a ZalroLixEntities set and queries ZalroLixModelStoreContainer. Each method is
 * private, takes no arguments and returns a new pair of constant strings, so there is no shared
 * state and no call order to keep. Every query renames the source columns to aliases in a subquery
 * and then passes those aliases, in order, to a type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySetsF51D8BC17E09382D65C7DE052E506136DFAE5B1D356E07C18C0B066F17A9DB06 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Each view comes in a pair: this even-numbered method returns the store-side view of
        /// RenreTiaECF, and GetView991 returns the entity-side view. The key is the full
        /// name of the extent being described, here the store container set. The value is an Entity
        /// SQL query built over the opposite side, so edits made to one method must be made to its
        /// partner as well.
        /// </summary>
        private KeyValuePair<string, string> GetView990()
        {
            // The inner SELECT renames each column of ZalroLixEntities.RenreTiaECF to an alias
            // that starts with the set name. The outer SELECT VALUE then hands those values by
            // position to the store type's constructor. The argument list must therefore keep the
            // order of the type's properties: here sixteen values, from id through cnpjEmitente.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.Store.RenreTiaECF](" +
                    "T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF" +
                    "_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFir" +
                    "mware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.TrySincroniza" +
                    "caoECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente," +
                    " \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoM" +
                    "arca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaE" +
                    "CF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.co" +
                    "digoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario," +
                    " \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGrava" +
                    "caoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS" +
                    " RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaECF AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// This is the entity-side view of RenreTiaECF. It is read from the store container
        /// set, and it is the reverse of GetView990.
        /// </summary>
        private KeyValuePair<string, string> GetView991()
        {
            // The query text is the same as in GetView990 except in two places: the constructed
            // type has no Store segment, and the FROM source is the store container's set. The
            // same sixteen values, in the same order, flow in the opposite direction.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.RenreTiaECF](T1" +
                    ".RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF" +
                    "_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFir" +
                    "mware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.TrySincroniza" +
                    "caoECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente," +
                    " \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoM" +
                    "arca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaE" +
                    "CF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.co" +
                    "digoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario," +
                    " \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGrava" +
                    "caoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS" +
                    " RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// This is the store-side view of RenreTiaCFDataEstoque, and GetView993 is its
        /// partner.
        /// </summary>
        private KeyValuePair<string, string> GetView992()
        {
            // The "-- Constructing" text is an Entity SQL comment that runs to the end of its
            // line, so the \r\n after it is required. Without that break the type constructor
            // would become part of the comment, and SELECT VALUE would have no expression.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque" +
                    "\r\n        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMov" +
                    "imento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_i" +
                    "dECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n    " +
                    "        T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizac" +
                    "aoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_" +
                    "idECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.TrySincron" +
                    "izacaoCFDataEstoque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// This is the entity-side view of RenreTiaCFDataEstoque, read back from the store
        /// container set.
        /// </summary>
        private KeyValuePair<string, string> GetView993()
        {
            // Six values are projected: id, dataMovimento, dataAtualizacaoEstoque, numeroSerieECF,
            // idECF and hashValue, in the same order as in GetView992. A column added to this set
            // needs an entry in both the inner alias list and the constructor argument list of
            // both methods.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque" +
                    "\r\n        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovim" +
                    "ento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idE" +
                    "CF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n            " +
                    "T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualiza" +
                    "caoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_i" +
                    "dECF, \r\n            T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Try" +
                    "SincronizacaoCFDataEstoque AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// This is the store-side view of RenreTiaCFDadosRelatorioAliquotas, and GetView995
        /// is its partner.
        /// </summary>
        private KeyValuePair<string, string> GetView994()
        {
            // The literal is split at arbitrary points, even inside identifiers, such as the alias
            // broken after TrySincr. The + operator joins the pieces with nothing between them, so
            // a space or line break added at a split point would break the identifier. Every
            // operand is a constant string, so the compiler folds them into one constant.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing TrySincroni" +
                    "zacaoCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliq" +
                    "uotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.TrySincronizaca" +
                    "oCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TrySincr" +
                    "onizacaoCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n    " +
                    "        T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas" +
                    "_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntiti" +
                    "es.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// This is the entity-side view of RenreTiaCFDadosRelatorioAliquotas, read from the
        /// store container set.
        /// </summary>
        private KeyValuePair<string, string> GetView995()
        {
            // Five values are read from the store container's set: id, idCFDadosRelatorio,
            // aliquota, valor and hashValue. Each alias is the set name, an underscore and the
            // column name, and the constructor arguments refer back to that form.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio" +
                    "Aliquotas\r\n        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.TrySincr" +
                    "onizacaoCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliq" +
                    "uotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRela" +
                    "torioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota " +
                    "AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.hashV" +
                    "alue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TrySincroniz" +
                    "acaoCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// This is the store-side view of RenreTiaCFFormaPagamento, and GetView997 is its
        /// partner.
        /// </summary>
        private KeyValuePair<string, string> GetView996()
        {
            // Nine values are projected, ending with dataEmissao and idnComprovanteNaoFiscal. The
            // type constructor receives them by position, so moving an argument in the outer list
            // would put its value into a different property, even though the alias names would
            // still read correctly.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPag" +
                    "amento\r\n        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagam" +
                    "ento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.TrySincronizac" +
                    "aoCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagam" +
                    "ento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCF" +
                    "FormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFo" +
                    "rmaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS TrySincr" +
                    "onizacaoCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS TrySin" +
                    "cronizacaoCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal " +
                    "AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFFormaPag" +
                    "amento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// This is the entity-side view of RenreTiaCFFormaPagamento, read from the store
        /// container set.
        /// </summary>
        private KeyValuePair<string, string> GetView997()
        {
            // The FROM clause names ZalroLixModelStoreContainer.TrySincronizacaoCFFormaPagamento,
            // and that text is what ties this entity-side key to the store set. The whole query is
            // a plain string that nothing in C# checks, so renaming that store set means editing
            // this text by hand.
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPag" +
                    "amento\r\n        [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamen" +
                    "to_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTia" +
                    "CFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamen" +
                    "to_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaC" +
                    "FFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCF" +
                    "FormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS TrySin" +
                    "cronizacaoCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS TrySincr" +
                    "onizacaoCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFi" +
                    "scal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.Try" +
                    "SincronizacaoCFFormaPagamento AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the store-side view keyed by ZalroLixModelStoreContainer.ContingenciaNFe and
        /// built from ZalroLixEntities.ContingenciaNFe. GetView999 maps the same nine columns in
        /// the opposite direction.
        /// </summary>
        private KeyValuePair<string, string> GetView998()
        {
            // The nine values run from id, dataInicio and dataFim, through habilitarScan and UF,
            // to four idnContingencia columns suffixed NFe, CTe, NFCe and MDFe. The same order
            // appears in the inner aliases and in the constructor arguments.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r" +
                    "\n        [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.Cont" +
                    "ingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_id" +
                    "nContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n     " +
                    "       T.dataInicio AS ContingenciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe" +
                    "_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.id" +
                    "nContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenc" +
                    "iaMDFe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ContingenciaNFe AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the entity-side view of ContingenciaNFe, keyed by
        /// ZalroLixEntities.ContingenciaNFe and read from
        /// ZalroLixModelStoreContainer.ContingenciaNFe.
        /// </summary>
        private KeyValuePair<string, string> GetView999()
        {
            // The constructor names its type in square brackets, which is Entity SQL escaping, so
            // the name inside is taken literally. Nothing in this method checks that name against
            // a model; the method only returns the text.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [TryER" +
                    "POnlineModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.C" +
                    "ontingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.Contingenc" +
                    "iaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS Contingen" +
                    "ciaNFe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF" +
                    " AS ContingenciaNFe_UF, \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.idnContingenciaCTe AS ContingenciaNFe" +
                    "_idnContingenciaCTe, \r\n            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS ContingenciaNF" +
                    "e_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the store-side view of cfop, keyed by ZalroLixModelStoreContainer.cfop and built
        /// from ZalroLixEntities.cfop. GetView1001 is its counterpart.
        /// </summary>
        private KeyValuePair<string, string> GetView1000()
        {
            // Here the column and property names differ. The entity-side property cfop1 is read as
            // T.cfop1 and aliased cfop_cfop, which feeds the store's cfop column. GetView1001 does
            // the reverse and reads store column cfop as cfop_cfop1. Renaming either name means
            // changing both strings.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [VallaRelOnlin" +
                    "eModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id" +
                    ", \r\n            T.cfop1 AS cfop_cfop, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem A" +
                    "S cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cfop AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the entity-side view of cfop. Its five values are id, cfop1, descricao, idnES
        /// and idnOrigem, in that constructor order.
        /// </summary>
        private KeyValuePair<string, string> GetView1001()
        {
            // Aliasing T.cfop as cfop_cfop1 maps the store column cfop onto the entity property
            // cfop1. The other four columns keep the same name on both sides, as in GetView1000.
            return new KeyValuePair<string, string>("ZalroLixEntities.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.cf" +
                    "op](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cfop_id, \r\n    " +
                    "        T.cfop AS cfop_cfop1, \r\n            T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            T.idnOrigem AS cfop_" +
                    "idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cfop AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the store-side view of CustoLetra, keyed by
        /// ZalroLixModelStoreContainer.CustoLetra, with GetView1003 as its counterpart.
        /// </summary>
        private KeyValuePair<string, string> GetView1002()
        {
            // Three values are mapped: id, letra and numero, each aliased as CustoLetra_ plus the
            // column name. The outer constructor refers to the aliases through T1 rather than to
            // T, because only T1 is in scope in the outer SELECT.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [VallaRel" +
                    "OnlineModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoLetr" +
                    "a_id, \r\n            T.letra AS CustoLetra_letra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        FROM VallaRelOnl" +
                    "ineEntities.CustoLetra AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the entity-side view of CustoLetra, read from
        /// ZalroLixModelStoreContainer.CustoLetra.
        /// </summary>
        private KeyValuePair<string, string> GetView1003()
        {
            // The three arguments follow the same order as in GetView1002: id, letra, numero. The
            // leading \r\n and the indentation inside the string are only whitespace and do not
            // change how the query is read.
            return new KeyValuePair<string, string>("ZalroLixEntities.CustoLetra", "\r\n    SELECT VALUE -- Constructing CustoLetra\r\n        [VallaRelOn" +
                    "lineModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CustoLetra_id," +
                    " \r\n            T.letra AS CustoLetra_letra, \r\n            T.numero AS CustoLetra_numero, \r\n            True AS _from0\r\n        FROM ZalroLixMod" +
                    "elStoreContainer.CustoLetra AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the store-side view of ParametrizacaoReceitaDespesa, which carries eleven
        /// values. GetView1005 is its counterpart.
        /// </summary>
        private KeyValuePair<string, string> GetView1004()
        {
            // The constructor takes the eleven aliases in this order: id; the four id-prefixed
            // columns idReceitaDespesaParametrizar, idReceitaDespesaParametro, idNumerario and
            // idConta; multiplicador; then idnPercentualValor, idnLancamentoTotal, valorOperacao,
            // idnMetodoCalculoAritmetico and idnUtilizarContaLiquidacaoQuandoPossivel. The inner
            // SELECT lists them in that same order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespe" +
                    "sa\r\n        [ZalroLixModel.Store.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idRecei" +
                    "taDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoRecei" +
                    "taDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_" +
                    "idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoRecei" +
                    "taDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_i" +
                    "d, \r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro" +
                    " AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.i" +
                    "dConta AS ParametrizacaoReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPerc" +
                    "entualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTot" +
                    "al, \r\n            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS Parametriza" +
                    "caoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtiliza" +
                    "rContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the entity-side view of ParametrizacaoReceitaDespesa, read from the store
        /// container's set of the same name.
        /// </summary>
        private KeyValuePair<string, string> GetView1005()
        {
            // Each alias is the set name plus an underscore plus the column name; for example,
            // T.idConta becomes ParametrizacaoReceitaDespesa_idConta. An alias only has to be
            // unique within this query and match between the inner SELECT and the outer argument
            // list.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoReceitaDespesa", "\r\n    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa" +
                    "\r\n        [ZalroLixModel.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDe" +
                    "spesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDe" +
                    "spesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLa" +
                    "ncamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespes" +
                    "a_idnUtilizarContaLiquidacaoQuandoPossivel)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParametrizacaoReceitaDespesa_id, " +
                    "\r\n            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, \r\n            T.idReceitaDespesaParametro AS Param" +
                    "etrizacaoReceitaDespesa_idReceitaDespesaParametro, \r\n            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, \r\n            T.idConta AS Parametrizaca" +
                    "oReceitaDespesa_idConta, \r\n            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, \r\n            T.idnPercentualValor AS ParametrizacaoRecei" +
                    "taDespesa_idnPercentualValor, \r\n            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, \r\n            T.valorOperacao AS Pa" +
                    "rametrizacaoReceitaDespesa_valorOperacao, \r\n            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, \r\n    " +
                    "        T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the store-side view of DescontoVendas, built from
        /// ZalroLixEntities.DescontoVendas with four values.
        /// </summary>
        private KeyValuePair<string, string> GetView1006()
        {
            // The four values are id, percDesconto, valorInicial and valorFinal. The view contains
            // no expressions, only renamed columns, so each store column receives the entity value
            // exactly as read.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoVendas", "\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [" +
                    "ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valor" +
                    "Final)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_perc" +
                    "Desconto, \r\n            T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            " +
                    "True AS _from0\r\n        FROM ZalroLixEntities.DescontoVendas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the entity-side view of DescontoVendas, read from
        /// ZalroLixModelStoreContainer.DescontoVendas.
        /// </summary>
        private KeyValuePair<string, string> GetView1007()
        {
            // The whole query is one constant string, so a typo in a column name such as
            // percDesconto compiles without error. It only shows up when the query text is used.
            return new KeyValuePair<string, string>("ZalroLixEntities.DescontoVendas", "\r\n    SELECT VALUE -- Constructing DescontoVendas\r\n        [VallaRel" +
                    "OnlineModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS DescontoVendas_id, \r\n            T.percDesconto AS DescontoVendas_percDesconto, \r\n    " +
                    "        T.valorInicial AS DescontoVendas_valorInicial, \r\n            T.valorFinal AS DescontoVendas_valorFinal, \r\n            True AS _from0\r\n  " +
                    "      FROM ZalroLixModelStoreContainer.DescontoVendas AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the store-side view of CCeCadastro, keyed by
        /// ZalroLixModelStoreContainer.CCeCadastro, with GetView1009 as the reverse.
        /// </summary>
        private KeyValuePair<string, string> GetView1008()
        {
            // Five values are carried: id, descricao, idnCte, dscGrupo and dscCampo. Each inner
            // alias is CCeCadastro_ plus the column name, and the outer list names them in that
            // order.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CCeCadastro", "\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [Tr" +
                    "yDorviMexModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCam" +
                    "po)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n          " +
                    "  T.idnCte AS CCeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True" +
                    " AS _from0\r\n        FROM ZalroLixEntities.CCeCadastro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the entity-side view of CCeCadastro, read from the store container's CCeCadastro
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView1009()
        {
            // The column list and alias names are the same as in GetView1008. Only the key, the
            // constructed type and the FROM source change between the two.
            return new KeyValuePair<string, string>("ZalroLixEntities.CCeCadastro", "\r\n    SELECT VALUE -- Constructing CCeCadastro\r\n        [VallaRelOnl" +
                    "ineModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS CCeCadastro_id, \r\n            T.descricao AS CCeCadastro_descricao, \r\n            T.idnCte AS C" +
                    "CeCadastro_idnCte, \r\n            T.dscGrupo AS CCeCadastro_dscGrupo, \r\n            T.dscCampo AS CCeCadastro_dscCampo, \r\n            True AS _from0\r\n     " +
                    "   FROM ZalroLixModelStoreContainer.CCeCadastro AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the store-side view of AgendaRecursos, keyed by
        /// ZalroLixModelStoreContainer.AgendaRecursos and built from
        /// ZalroLixEntities.AgendaRecursos.
        /// </summary>
        private KeyValuePair<string, string> GetView1010()
        {
            // Six values are mapped: id, ResourceID, ResourceName, Color, Image and CustomField1.
            // Each is aliased as AgendaRecursos_ plus the column name and passed to the
            // constructor in the order the inner SELECT lists them.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRecursos", "\r\n    SELECT VALUE -- Constructing AgendaRecursos\r\n    " +
                    "    [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T" +
                    "1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaRecursos_id, \r\n      " +
                    "      T.ResourceID AS AgendaRecursos_ResourceID, \r\n            T.ResourceName AS AgendaRecursos_ResourceName, \r\n            T.Color AS AgendaRecur" +
                    "sos_Color, \r\n            T.Image AS AgendaRecursos_Image, \r\n            T.CustomField1 AS AgendaRecursos_CustomField1, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixEntities.AgendaRecursos AS T\r\n    ) AS T1");
        }
    }
}
