/*
 * Supplies precompiled Entity Framework mapping views, each a pair of extent name and Entity SQL
 * text. Keys under ZalroLixModelStoreContainer describe a store table in terms of the conceptual
 * set in ZalroLixEntities. Keys under ZalroLixEntities describe a conceptual set in terms of the
 * store table. Several sets appear on both sides, and the two views of one set list the same
 * columns in the same order, so they change together. No method keeps state; each builds its pair
 * afresh on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for the store extent SpedIcmsMovimentacaoBemComponente, built from the
        /// conceptual set of the same name. GetView997 is its mirror. The key string has to match
        /// the container and set name exactly, because it is what ties the query text to an extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView993()
        {
            // Read the query from the inside out. The inner SELECT renames each column of T with
            // the prefix SpedIcmsMovimentacaoBemComponente_. The outer SELECT VALUE passes those
            // ten aliases by position to the store type's constructor, so their order has to
            // follow the type's property order. The text after -- is an Entity SQL line comment,
            // and the \r\n after it is what ends that comment. Without that newline, the rest of
            // the query would become comment text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente", "\r\n    SELECT VALUE -- Constructing SpedIcmsMovimentacaoBemComponente\r\n        [ZalroLixModel.Store.SpedIcmsMovimentacaoBemComponente](T1.SpedIcmsMovimentacaoBemComponente_id, T1.SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, T1.SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, T1.SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, T1.SpedIcmsMovimentacaoBemComponente_valorIcms, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsST, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, T1.SpedIcmsMovimentacaoBemComponente_numeroParcela, T1.SpedIcmsMovimentacaoBemComponente_valorParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsMovimentacaoBemComponente_id, \r\n            T.idSpedIcmsAtivoPermanente AS SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, \r\n            T.codigoIndividualizado AS SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, \r\n            T.tipoMovimentacao AS SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, \r\n            T.valorIcms AS SpedIcmsMovimentacaoBemComponente_valorIcms, \r\n            T.valorIcmsST AS SpedIcmsMovimentacaoBemComponente_valorIcmsST, \r\n            T.valorIcmsFrete AS SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, \r\n            T.valorIcmsDiferencialAliquota AS SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, \r\n            T.numeroParcela AS SpedIcmsMovimentacaoBemComponente_numeroParcela, \r\n            T.valorParcela AS SpedIcmsMovimentacaoBemComponente_valorParcela, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsMovimentacaoBemComponente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for SpedIcmsIdentificacaoItens, filled from the conceptual set of the
        /// same name. It is paired with GetView998, which lists the same ten columns in the same
        /// order in the opposite direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView994()
        {
            // idSpedIcmsIdentificacaoItem is copied straight from T as an ordinary scalar. The
            // view joins no other set and has no WHERE clause, so it yields one object per source
            // row. SELECT VALUE returns the constructed objects themselves rather than rows that
            // wrap them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens", "\r\n    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItens\r\n        [ZalroLixModel.Store.SpedIcmsIdentificacaoItens](T1.SpedIcmsIdentificacaoItens_id, T1.SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, T1.SpedIcmsIdentificacaoItens_numeroSequencialItem, T1.SpedIcmsIdentificacaoItens_codigoItem, T1.SpedIcmsIdentificacaoItens_quantidade, T1.SpedIcmsIdentificacaoItens_unidade, T1.SpedIcmsIdentificacaoItens_valorIcmsOperacao, T1.SpedIcmsIdentificacaoItens_valorIcmsST, T1.SpedIcmsIdentificacaoItens_valorIcmsFrete, T1.SpedIcmsIdentificacaoItens_valorIcmsDifAliquota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsIdentificacaoItens_id, \r\n            T.idSpedIcmsIdentificacaoItem AS SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, \r\n            T.numeroSequencialItem AS SpedIcmsIdentificacaoItens_numeroSequencialItem, \r\n            T.codigoItem AS SpedIcmsIdentificacaoItens_codigoItem, \r\n            T.quantidade AS SpedIcmsIdentificacaoItens_quantidade, \r\n            T.unidade AS SpedIcmsIdentificacaoItens_unidade, \r\n            T.valorIcmsOperacao AS SpedIcmsIdentificacaoItens_valorIcmsOperacao, \r\n            T.valorIcmsST AS SpedIcmsIdentificacaoItens_valorIcmsST, \r\n            T.valorIcmsFrete AS SpedIcmsIdentificacaoItens_valorIcmsFrete, \r\n            T.valorIcmsDifAliquota AS SpedIcmsIdentificacaoItens_valorIcmsDifAliquota, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsIdentificacaoItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for SpedIcmsAtivoPermanente; GetView999 is its conceptual mirror. Both
        /// list id, the two dates and the seven remaining columns in one fixed order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView995()
        {
            // Each inner alias is the type name, an underscore and the column name; for example,
            // T.somaIcmsOC becomes SpedIcmsAtivoPermanente_somaIcmsOC. The outer constructor uses
            // only these aliases. Renaming a column therefore means changing both the inner AS
            // clause and the matching constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente", "\r\n    SELECT VALUE -- Constructing SpedIcmsAtivoPermanente\r\n        [ZalroLixModel.Store.SpedIcmsAtivoPermanente](T1.SpedIcmsAtivoPermanente_id, T1.SpedIcmsAtivoPermanente_dataInicial, T1.SpedIcmsAtivoPermanente_dataFinal, T1.SpedIcmsAtivoPermanente_saldoInicialICMS, T1.SpedIcmsAtivoPermanente_somaParcial, T1.SpedIcmsAtivoPermanente_valorTribExp, T1.SpedIcmsAtivoPermanente_valorTotal, T1.SpedIcmsAtivoPermanente_indPerSaida, T1.SpedIcmsAtivoPermanente_icmsApropriado, T1.SpedIcmsAtivoPermanente_somaIcmsOC)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsAtivoPermanente_id, \r\n            T.dataInicial AS SpedIcmsAtivoPermanente_dataInicial, \r\n            T.dataFinal AS SpedIcmsAtivoPermanente_dataFinal, \r\n            T.saldoInicialICMS AS SpedIcmsAtivoPermanente_saldoInicialICMS, \r\n            T.somaParcial AS SpedIcmsAtivoPermanente_somaParcial, \r\n            T.valorTribExp AS SpedIcmsAtivoPermanente_valorTribExp, \r\n            T.valorTotal AS SpedIcmsAtivoPermanente_valorTotal, \r\n            T.indPerSaida AS SpedIcmsAtivoPermanente_indPerSaida, \r\n            T.icmsApropriado AS SpedIcmsAtivoPermanente_icmsApropriado, \r\n            T.somaIcmsOC AS SpedIcmsAtivoPermanente_somaIcmsOC, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsAtivoPermanente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view for SpedIcmsIdentificacaoItem. The key is under ZalroLixEntities
        /// and the FROM clause reads the store extent. The constructed type is the conceptual
        /// ZalroLixModel.SpedIcmsIdentificacaoItem rather than a ZalroLixModel.Store type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView996()
        {
            // This view passes eleven arguments, one more than the ten-column views around it.
            // Arguments bind by position, so moving numeroSequencialItem from its place between
            // dataDocumento and serieDocumento would hand its value to a different property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItem", "\r\n    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItem\r\n        [ZalroLixModel.SpedIcmsIdentificacaoItem](T1.SpedIcmsIdentificacaoItem_id, T1.SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, T1.SpedIcmsIdentificacaoItem_indicadorEmitente, T1.SpedIcmsIdentificacaoItem_codigoParticipante, T1.SpedIcmsIdentificacaoItem_modeloDocumento, T1.SpedIcmsIdentificacaoItem_numeroDocumento, T1.SpedIcmsIdentificacaoItem_chaveDocumento, T1.SpedIcmsIdentificacaoItem_dataDocumento, T1.SpedIcmsIdentificacaoItem_numeroSequencialItem, T1.SpedIcmsIdentificacaoItem_serieDocumento, T1.SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsIdentificacaoItem_id, \r\n            T.idSpedIcmsMovimentacaoBemComponente AS SpedIcmsIdentificacaoItem_idSpedIcmsMovimentacaoBemComponente, \r\n            T.indicadorEmitente AS SpedIcmsIdentificacaoItem_indicadorEmitente, \r\n            T.codigoParticipante AS SpedIcmsIdentificacaoItem_codigoParticipante, \r\n            T.modeloDocumento AS SpedIcmsIdentificacaoItem_modeloDocumento, \r\n            T.numeroDocumento AS SpedIcmsIdentificacaoItem_numeroDocumento, \r\n            T.chaveDocumento AS SpedIcmsIdentificacaoItem_chaveDocumento, \r\n            T.dataDocumento AS SpedIcmsIdentificacaoItem_dataDocumento, \r\n            T.numeroSequencialItem AS SpedIcmsIdentificacaoItem_numeroSequencialItem, \r\n            T.serieDocumento AS SpedIcmsIdentificacaoItem_serieDocumento, \r\n            T.numDoctoArrecadacaoEstadual AS SpedIcmsIdentificacaoItem_numDoctoArrecadacaoEstadual, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView993. It has the same ten columns in the same
        /// order, but the key and the FROM clause swap containers and the constructor uses the
        /// conceptual type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView997()
        {
            // idSpedIcmsAtivoPermanente comes through as a plain scalar. The set its name points
            // to is not read here, since the query reads one extent and constructs one object per
            // row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsMovimentacaoBemComponente", "\r\n    SELECT VALUE -- Constructing SpedIcmsMovimentacaoBemComponente\r\n        [ZalroLixModel.SpedIcmsMovimentacaoBemComponente](T1.SpedIcmsMovimentacaoBemComponente_id, T1.SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, T1.SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, T1.SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, T1.SpedIcmsMovimentacaoBemComponente_valorIcms, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsST, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, T1.SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, T1.SpedIcmsMovimentacaoBemComponente_numeroParcela, T1.SpedIcmsMovimentacaoBemComponente_valorParcela)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsMovimentacaoBemComponente_id, \r\n            T.idSpedIcmsAtivoPermanente AS SpedIcmsMovimentacaoBemComponente_idSpedIcmsAtivoPermanente, \r\n            T.codigoIndividualizado AS SpedIcmsMovimentacaoBemComponente_codigoIndividualizado, \r\n            T.tipoMovimentacao AS SpedIcmsMovimentacaoBemComponente_tipoMovimentacao, \r\n            T.valorIcms AS SpedIcmsMovimentacaoBemComponente_valorIcms, \r\n            T.valorIcmsST AS SpedIcmsMovimentacaoBemComponente_valorIcmsST, \r\n            T.valorIcmsFrete AS SpedIcmsMovimentacaoBemComponente_valorIcmsFrete, \r\n            T.valorIcmsDiferencialAliquota AS SpedIcmsMovimentacaoBemComponente_valorIcmsDiferencialAliquota, \r\n            T.numeroParcela AS SpedIcmsMovimentacaoBemComponente_numeroParcela, \r\n            T.valorParcela AS SpedIcmsMovimentacaoBemComponente_valorParcela, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsMovimentacaoBemComponente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView994, built from the store extent
        /// SpedIcmsIdentificacaoItens.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView998()
        {
            // Apart from the key, the type namespace and the FROM extent, this text matches
            // GetView994 exactly. A change to the columns of SpedIcmsIdentificacaoItens is
            // therefore made in both places.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsIdentificacaoItens", "\r\n    SELECT VALUE -- Constructing SpedIcmsIdentificacaoItens\r\n        [ZalroLixModel.SpedIcmsIdentificacaoItens](T1.SpedIcmsIdentificacaoItens_id, T1.SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, T1.SpedIcmsIdentificacaoItens_numeroSequencialItem, T1.SpedIcmsIdentificacaoItens_codigoItem, T1.SpedIcmsIdentificacaoItens_quantidade, T1.SpedIcmsIdentificacaoItens_unidade, T1.SpedIcmsIdentificacaoItens_valorIcmsOperacao, T1.SpedIcmsIdentificacaoItens_valorIcmsST, T1.SpedIcmsIdentificacaoItens_valorIcmsFrete, T1.SpedIcmsIdentificacaoItens_valorIcmsDifAliquota)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsIdentificacaoItens_id, \r\n            T.idSpedIcmsIdentificacaoItem AS SpedIcmsIdentificacaoItens_idSpedIcmsIdentificacaoItem, \r\n            T.numeroSequencialItem AS SpedIcmsIdentificacaoItens_numeroSequencialItem, \r\n            T.codigoItem AS SpedIcmsIdentificacaoItens_codigoItem, \r\n            T.quantidade AS SpedIcmsIdentificacaoItens_quantidade, \r\n            T.unidade AS SpedIcmsIdentificacaoItens_unidade, \r\n            T.valorIcmsOperacao AS SpedIcmsIdentificacaoItens_valorIcmsOperacao, \r\n            T.valorIcmsST AS SpedIcmsIdentificacaoItens_valorIcmsST, \r\n            T.valorIcmsFrete AS SpedIcmsIdentificacaoItens_valorIcmsFrete, \r\n            T.valorIcmsDifAliquota AS SpedIcmsIdentificacaoItens_valorIcmsDifAliquota, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsIdentificacaoItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side counterpart of GetView995, reading the store extent
        /// SpedIcmsAtivoPermanente into ZalroLixModel.SpedIcmsAtivoPermanente.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView999()
        {
            // dataInicial, dataFinal and every other column pass through as they are, with no cast
            // or computed expression. Each store column type therefore has to suit its conceptual
            // property directly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAtivoPermanente", "\r\n    SELECT VALUE -- Constructing SpedIcmsAtivoPermanente\r\n        [ZalroLixModel.SpedIcmsAtivoPermanente](T1.SpedIcmsAtivoPermanente_id, T1.SpedIcmsAtivoPermanente_dataInicial, T1.SpedIcmsAtivoPermanente_dataFinal, T1.SpedIcmsAtivoPermanente_saldoInicialICMS, T1.SpedIcmsAtivoPermanente_somaParcial, T1.SpedIcmsAtivoPermanente_valorTribExp, T1.SpedIcmsAtivoPermanente_valorTotal, T1.SpedIcmsAtivoPermanente_indPerSaida, T1.SpedIcmsAtivoPermanente_icmsApropriado, T1.SpedIcmsAtivoPermanente_somaIcmsOC)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsAtivoPermanente_id, \r\n            T.dataInicial AS SpedIcmsAtivoPermanente_dataInicial, \r\n            T.dataFinal AS SpedIcmsAtivoPermanente_dataFinal, \r\n            T.saldoInicialICMS AS SpedIcmsAtivoPermanente_saldoInicialICMS, \r\n            T.somaParcial AS SpedIcmsAtivoPermanente_somaParcial, \r\n            T.valorTribExp AS SpedIcmsAtivoPermanente_valorTribExp, \r\n            T.valorTotal AS SpedIcmsAtivoPermanente_valorTotal, \r\n            T.indPerSaida AS SpedIcmsAtivoPermanente_indPerSaida, \r\n            T.icmsApropriado AS SpedIcmsAtivoPermanente_icmsApropriado, \r\n            T.somaIcmsOC AS SpedIcmsAtivoPermanente_somaIcmsOC, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsAtivoPermanente AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for SpedIcmsAjusteBeneficioIncentivo, the only six-column set among
        /// these views. GetView1001 is its conceptual mirror.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1000()
        {
            // The six aliases, from SpedIcmsAjusteBeneficioIncentivo_id to
            // SpedIcmsAjusteBeneficioIncentivo_valorAjuste, reach the constructor in the order the
            // inner SELECT defines them. No column is filtered or transformed on the way.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo", "\r\n    SELECT VALUE -- Constructing SpedIcmsAjusteBeneficioIncentivo\r\n        [ZalroLixModel.Store.SpedIcmsAjusteBeneficioIncentivo](T1.SpedIcmsAjusteBeneficioIncentivo_id, T1.SpedIcmsAjusteBeneficioIncentivo_dataInicial, T1.SpedIcmsAjusteBeneficioIncentivo_dataFinal, T1.SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, T1.SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, T1.SpedIcmsAjusteBeneficioIncentivo_valorAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsAjusteBeneficioIncentivo_id, \r\n            T.dataInicial AS SpedIcmsAjusteBeneficioIncentivo_dataInicial, \r\n            T.dataFinal AS SpedIcmsAjusteBeneficioIncentivo_dataFinal, \r\n            T.codigoAjuste AS SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, \r\n            T.descricaoComplementar AS SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, \r\n            T.valorAjuste AS SpedIcmsAjusteBeneficioIncentivo_valorAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Conceptual-side view of SpedIcmsAjusteBeneficioIncentivo, reading the store extent of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1001()
        {
            // Differs from GetView1000 only in its key, the namespace of the constructed type and
            // the FROM container. Both views keep the six columns in the same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.SpedIcmsAjusteBeneficioIncentivo", "\r\n    SELECT VALUE -- Constructing SpedIcmsAjusteBeneficioIncentivo\r\n        [ZalroLixModel.SpedIcmsAjusteBeneficioIncentivo](T1.SpedIcmsAjusteBeneficioIncentivo_id, T1.SpedIcmsAjusteBeneficioIncentivo_dataInicial, T1.SpedIcmsAjusteBeneficioIncentivo_dataFinal, T1.SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, T1.SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, T1.SpedIcmsAjusteBeneficioIncentivo_valorAjuste)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedIcmsAjusteBeneficioIncentivo_id, \r\n            T.dataInicial AS SpedIcmsAjusteBeneficioIncentivo_dataInicial, \r\n            T.dataFinal AS SpedIcmsAjusteBeneficioIncentivo_dataFinal, \r\n            T.codigoAjuste AS SpedIcmsAjusteBeneficioIncentivo_codigoAjuste, \r\n            T.descricaoComplementar AS SpedIcmsAjusteBeneficioIncentivo_descricaoComplementar, \r\n            T.valorAjuste AS SpedIcmsAjusteBeneficioIncentivo_valorAjuste, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.SpedIcmsAjusteBeneficioIncentivo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Store-side view for SpedPisCofinsBensIncorporadosAtivoImobilizado, with twenty-four
        /// constructor arguments. Unlike the other methods, it assembles its query text in a
        /// StringBuilder before pairing it with the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1002()
        {
            // The 4088 is only the builder's starting capacity. Text does not stop at that length;
            // longer text makes the builder grow its buffer instead of failing.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4088);
            // Each Append adds a fixed literal, and the + inside a call joins two literals at
            // compile time, so the result equals one long string. The pieces break inside
            // identifiers, so the order of the calls is the order of the text. This first piece is
            // the Entity SQL line comment, which is ended by the \r\n that opens the next piece.
            builder.Append("\r\n    SELECT VALUE -- Constructing SpedPisCofinsBensIncorporadosAtivoImobilizad" +
                    "o");
            // Opens the constructor with the bracketed store type name. The closing ] and the (
            // arrive with the next Append.
            builder.Append("\r\n        [ZalroLixModel.Store.SpedPisCofinsBensIncorporadosAtivoImobili" +
                    "zado");
            // The argument list starts here with _id and _dataInicial. Its twenty-four entries
            // follow the same order as the aliases defined in the inner SELECT further down.
            builder.Append("](T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_id, T1.SpedPisCofinsBensI" +
                    "ncor");
            builder.Append("poradosAtivoImobilizado_dataInicial, T1.SpedPisCofinsBensIncorporadosAtivoI" +
                    "mobil");
            builder.Append("izado_dataFinal, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcC" +
                    "redit");
            builder.Append("o, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_identificacaoBem, T1.Sp" +
                    "edPis");
            builder.Append("CofinsBensIncorporadosAtivoImobilizado_indOrigemCredito, T1.SpedPisCofinsBe" +
                    "nsInc");
            builder.Append("orporadosAtivoImobilizado_indUtilizacaoBem, T1.SpedPisCofinsBensIncorporado" +
                    "sAtiv");
            builder.Append("oImobilizado_mesAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado" +
                    "_valo");
            builder.Append("rAquisicao, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_parcelaExcluir" +
                    "BcCre");
            builder.Append("dito, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcCredito, T1.Sp" +
                    "edPi");
            builder.Append("sCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, T1.SpedPisCofins" +
                    "BensI");
            builder.Append("ncorporadosAtivoImobilizado_cstPis, T1.SpedPisCofinsBensIncorporadosAtivoIm" +
                    "obili");
            // Names are split freely: _valorBcPis and _aliqPis end here, and T1.Sp starts the next
            // argument. Moving or dropping a piece would fuse or cut names, and the Entity SQL
            // would no longer parse.
            builder.Append("zado_valorBcPis, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, " +
                    "T1.Sp");
            builder.Append("edPisCofinsBensIncorporadosAtivoImobilizado_valorPis, T1.SpedPisCofinsBensIn" +
                    "corp");
            builder.Append("oradosAtivoImobilizado_cstCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobi" +
                    "liza");
            builder.Append("do_valorBcCofins, T1.SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqCofin" +
                    "s, T");
            builder.Append("1.SpedPisCofinsBensIncorporadosAtivoImobilizado_valorCofins, T1.SpedPisCofin" +
                    "sBen");
            builder.Append("sIncorporadosAtivoImobilizado_codigoContaAnalitica, T1.SpedPisCofinsBensInc" +
                    "orpor");
            builder.Append("adosAtivoImobilizado_codigoCentroCusto, T1.SpedPisCofinsBensIncorporadosAti" +
                    "voImo");
            builder.Append("bilizado_descricaoComplementar, T1.SpedPisCofinsBensIncorporadosAtivoImobil" +
                    "izado");
            // _idFilial is the last constructor argument, closed by ). The inner SELECT begins
            // after it, and its first alias starts as SpedPisCo and finsBensIn.
            builder.Append("_idFilial)\r\n    FROM (\r\n        SELECT \r\n            T.id AS SpedPisCo" +
                    "finsBensIn");
            // Completes the alias begun in the previous call with corporadosAtivoImobilizado_id,
            // then starts the dataInicial line.
            builder.Append("corporadosAtivoImobilizado_id, \r\n            T.dataInicial AS SpedPisCofi" +
                    "nsBensI");
            builder.Append("ncorporadosAtivoImobilizado_dataInicial, \r\n            T.dataFinal AS Sped" +
                    "PisCof");
            builder.Append("insBensIncorporadosAtivoImobilizado_dataFinal, \r\n            T.codigoBcCre" +
                    "dito A");
            // This call holds three literals. They end the codigoBcCredito alias and carry the
            // whole identificacaoBem line except its final Bem, which opens the next call.
            builder.Append("S SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoBcCredito, \r\n       " +
                    "     T.identificacaoBem AS SpedPisCofinsBensIncorporadosAtivoImobilizado_identific" +
                    "acao");
            builder.Append("Bem, \r\n            T.indOrigemCredito AS SpedPisCofinsBensIncorporadosAtivoI" +
                    "mobi");
            builder.Append("lizado_indOrigemCredito, \r\n            T.indUtilizacaoBem AS SpedPisCofins" +
                    "BensIn");
            builder.Append("corporadosAtivoImobilizado_indUtilizacaoBem, \r\n            T.mesAquisicao" +
                    " AS Spe");
            builder.Append("dPisCofinsBensIncorporadosAtivoImobilizado_mesAquisicao, \r\n            T.va" +
                    "lorAq");
            // The \r\n pieces and runs of spaces only lay the text out across lines. Outside the
            // opening comment they are plain whitespace to Entity SQL, so splitting them across
            // calls, as here, changes nothing.
            builder.Append("uisicao AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorAquisicao, \r" +
                    "\n        ");
            builder.Append("    T.parcelaExcluirBcCredito AS SpedPisCofinsBensIncorporadosAtivoImobiliz" +
                    "ad");
            builder.Append("o_parcelaExcluirBcCredito, \r\n            T.valorBcCredito AS SpedPisCofins" +
                    "BensIn");
            builder.Append("corporadosAtivoImobilizado_valorBcCredito, \r\n            T.indNumeroParcel" +
                    "as AS ");
            builder.Append("SpedPisCofinsBensIncorporadosAtivoImobilizado_indNumeroParcelas, \r\n       " +
                    "     T");
            builder.Append(".cstPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cstPis, \r\n      " +
                    "      T");
            builder.Append(".valorBcPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorBcPis, \r" +
                    "\n     ");
            builder.Append("       T.aliqPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_aliqPis, " +
                    "\r\n   ");
            builder.Append("         T.valorPis AS SpedPisCofinsBensIncorporadosAtivoImobilizado_valorPi" +
                    "s, \r");
            builder.Append("\n            T.cstCofins AS SpedPisCofinsBensIncorporadosAtivoImobilizado_cs" +
                    "tCof");
            builder.Append("ins, \r\n            T.valorBcCofins AS SpedPisCofinsBensIncorporadosAtivoIm" +
                    "obiliz");
            builder.Append("ado_valorBcCofins, \r\n            T.aliqCofins AS SpedPisCofinsBensIncorpo" +
                    "radosAt");
            builder.Append("ivoImobilizado_aliqCofins, \r\n            T.valorCofins AS SpedPisCofinsBensI" +
                    "ncor");
            builder.Append("poradosAtivoImobilizado_valorCofins, \r\n            T.codigoContaAnalitica" +
                    " AS Spe");
            builder.Append("dPisCofinsBensIncorporadosAtivoImobilizado_codigoContaAnalitica, \r\n       " +
                    "     T");
            builder.Append(".codigoCentroCusto AS SpedPisCofinsBensIncorporadosAtivoImobilizado_codigoCen" +
                    "tro");
            builder.Append("Custo, \r\n            T.descricaoComplementar AS SpedPisCofinsBensIncorporado" +
                    "sAti");
            builder.Append("voImobilizado_descricaoComplementar, \r\n            T.idFilial AS SpedPisCof" +
                    "insBe");
            // The last column alias is followed by one constant column and the start of FROM. Its
            // F is split from ROM in the next call.
            builder.Append("nsIncorporadosAtivoImobilizado_idFilial, \r\n            True AS _from0\r\n   " +
                    "     F");
            // As in GetView993, GetView994, GetView995 and GetView1000, the source is the
            // conceptual set in ZalroLixEntities. It is aliased T, the name every inner column
            // reference uses.
            builder.Append("ROM ZalroLixEntities.SpedPisCofinsBensIncorporadosAtivoImobilizado AS T\r" +
                    "\n    ");
            // The closing parenthesis and alias T1 end the subquery. T1 is the name the
            // constructor arguments at the top of the text refer to, so the query is complete only
            // after this last Append.
            builder.Append(") AS T1");
            // The key names the store-side extent this view fills, so the query reads from the
            // conceptual set ZalroLixEntities and builds the store row type; no
            // conceptual-side counterpart for this set is among the views here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPisCofinsBensIncorporadosAtivoImobilizado", builder.ToString());
        }
    }
}
