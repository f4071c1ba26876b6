/*
 * Supplies Entity SQL mapping views to an Entity Framework EntityViewContainer: each private
 * GetViewNNN method returns a pair whose key names an extent and whose value is the Entity SQL
 * text defining it. Keys under ZalroLixModelStoreContainer name store tables whose views read an
 * entity set, and keys under ZalroLixEntities name conceptual sets whose views read a store
 * container, so the methods come in pairs mapping one table in both directions. Every view has the
 * same shape: an inner SELECT renames each selected column to an Entity_property alias and adds a
 * constant _from0 column, then an outer SELECT VALUE passes those aliases by position to the
 * target type's constructor. The methods hold no fields and share no state, so they can be called
 * in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        /// <summary>
        /// Query view that builds RenreTiaCFDadosDocumentosEmitidosECF entities from the store
        /// table of the same name. It is the only method here that assembles its text with a
        /// StringBuilder, one Append per clause or column, so the result is exactly these pieces
        /// joined in order; dropping or reordering an Append changes the query text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView769()
        {
            // The 2509 passed here is only the builder's starting capacity. If the appended text
            // outgrows it, StringBuilder enlarges its buffer, so the number affects allocation and
            // not the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2509);
            // Every view in this class begins with a line break and indents its clauses; Entity
            // SQL ignores that whitespace, so the layout is for reading only.
            builder.Append("\r\n");
            // Text after -- is an Entity SQL comment and has no effect. SELECT VALUE returns the
            // constructed entity itself, not a row with one column holding it.
            builder.Append("    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r\n");
            // The type constructor takes its thirteen arguments by position, in the order the
            // conceptual type declares its properties, so id goes first and hashValue last. A
            // property added to the type needs its argument at the matching position here, or
            // values shift into the wrong properties.
            builder.Append("        [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](T1.RenreTia" +
                    "CFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocumentosEmitidosECF_i" +
                    "dNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idECF, T1.TrySincron" +
                    "izacaoCFDadosDocumentosEmitidosECF_numeroUsuario, T1.RenreTiaCFDadosDocum" +
                    "entosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDadosDocumentosEmitido" +
                    "sECF_contadorGeralOperacaoNaoFiscal, T1.RenreTiaCFDadosDocumentosEmitidos" +
                    "ECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDadosDocumentosEmitidos" +
                    "ECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFDadosDocumentosEmitido" +
                    "sECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_denomi" +
                    "nacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.Try" +
                    "SincronizacaoCFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.TrySincronizaca" +
                    "oCFDadosDocumentosEmitidosECF_hashValue)\r\n");
            // The inner query is a derived table aliased T1; the outer constructor reads only T1's
            // projected aliases, never the raw columns of T.
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            // Each store column is exposed under an alias prefixed with the entity name. Renaming
            // a store column means editing only the T. side of its line, because the outer query
            // refers to the alias.
            builder.Append("            T.id AS RenreTiaCFDadosDocumentosEmitidosECF_id, \r\n");
            // idNotaFiscal and idECF travel as plain scalar values; this view defines no
            // association or navigation, so it loads no related rows.
            builder.Append("            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, \r\n");
            builder.Append("            T.idECF AS RenreTiaCFDadosDocumentosEmitidosECF_idECF, \r\n");
            builder.Append("            T.numeroUsuario AS RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, \r\n");
            builder.Append("            T.contadorCupomFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n");
            builder.Append("            T.contadorGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, \r\n");
            builder.Append("            T.contadorGeralRelatorioGerencial AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n");
            builder.Append("            T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, \r\n");
            builder.Append("            T.contadorOrdemOperacao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n");
            builder.Append("            T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominacao, \r\n");
            builder.Append("            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, \r\n");
            builder.Append("            T.horaUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n");
            builder.Append("            T.hashValue AS RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n");
            // _from0 is a constant True column that the outer constructor never passes on. With
            // one source table every row carries it, so here it filters nothing and selects no
            // case.
            builder.Append("            True AS _from0\r\n");
            // The source is the store table in ZalroLixModelStoreContainer, aliased T. There is no
            // WHERE clause, so each row of the table yields one entity.
            builder.Append("        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF AS T\r\n");
            // The derived table closes without a trailing line break, which ends the view text.
            builder.Append("    ) AS T1");
            // The key is the conceptual extent this view defines, written as container and set
            // name joined by a dot; ToString flattens the builder once, at return.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
        /// <summary>
        /// Update view for the RenreTiaNFTotal table: it rebuilds store rows from the
        /// RenreTiaNFTotal entity set when changes are saved. It pairs with GetView771,
        /// which maps in the opposite direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView770()
        {
            // Each store column takes the value of the entity property at the same position in the
            // constructor list, fifteen in all, with idNotaFiscal first and hashValue last. The
            // text is a single literal split by + into pieces whose breaks fall mid-name, for
            // example "idNotaFisca" + "l"; the pieces join into one string before use, so a break
            // inside a name has no effect on the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFisca" +
                    "l, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTot" +
                    "al, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icms" +
                    "StTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTo" +
                    "tal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_" +
                    "icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTot" +
                    "alNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal" +
                    "_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTia" +
                    "NFTotal_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS TrySincr" +
                    "onizacaoNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS RenreTia" +
                    "NFTotal_icmsBaseCalculo, \r\n            T.icmsTotal AS RenreTiaNFTotal_icmsTot" +
                    "al, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, " +
                    "\r\n            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n            T.i" +
                    "cmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n            T" +
                    ".icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n            T.icmsIpi AS Tr" +
                    "ySincronizacaoNFTotal_icmsIpi, \r\n            T.icmsPis AS RenreTiaNFTotal_icms" +
                    "Pis, \r\n            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n            T.i" +
                    "cmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n            T.descontoFinal" +
                    "izacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n            T.acrescimoFinali" +
                    "zacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n            T.vTotTribNFe AS T" +
                    "rySincronizacaoNFTotal_vTotTribNFe, \r\n            T.hashValue AS RenreTiaNFTota" +
                    "l_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaN" +
                    "FTotal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for RenreTiaNFTotal, reading the store table into the conceptual
        /// type. Its column list must stay identical to the one in GetView770.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView771()
        {
            // Reads the store table back into RenreTiaNFTotal entities with the same fifteen
            // columns. The constructor list has no id column; idNotaFiscal takes the first
            // position, and the positional order must follow the conceptual type's declared
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T" +
                    "1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, " +
                    "T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTot" +
                    "al, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_ic" +
                    "msDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis" +
                    ", T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota" +
                    ", T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acres" +
                    "cimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTota" +
                    "l_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS TrySincro" +
                    "nizacaoNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS RenreTiaNFT" +
                    "otal_icmsBaseCalculo, \r\n            T.icmsTotal AS RenreTiaNFTotal_icmsTota" +
                    "l, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, \r\n" +
                    "            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n            T.icm" +
                    "sProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n            T.ic" +
                    "msDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n            T.icmsIpi AS TrySinc" +
                    "ronizacaoNFTotal_icmsIpi, \r\n            T.icmsPis AS RenreTiaNFTotal_icmsPis, " +
                    "\r\n            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n            T.icmsT" +
                    "otalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n            T.descontoFinalizacao" +
                    " AS RenreTiaNFTotal_descontoFinalizacao, \r\n            T.acrescimoFinalizacao " +
                    "AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n            T.vTotTribNFe AS TrySinc" +
                    "ronizacaoNFTotal_vTotTribNFe, \r\n            T.hashValue AS RenreTiaNFTotal_has" +
                    "hValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.TrySi" +
                    "ncronizacaoNFTotal AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for the RenreTiaECF table, built from the entity set of the same
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView772()
        {
            // Sixteen constructor arguments feed the store type by position. cnpjEmitente sits
            // after hashValue, so a new column belongs wherever the type declares it, not by habit
            // at the end next to hashValue.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.TrySincron" +
                    "izacaoECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_m" +
                    "arcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1." +
                    "RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.TrySincroniza" +
                    "caoECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF" +
                    "_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.TrySincro" +
                    "nizacaoECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.TrySin" +
                    "cronizacaoECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS T" +
                    "rySincronizacaoECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_n" +
                    "umeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n           " +
                    " T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS TrySin" +
                    "cronizacaoECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoM" +
                    "odelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versao" +
                    "Firmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS TrySi" +
                    "ncronizacaoECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS Try" +
                    "SincronizacaoECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS Try" +
                    "SincronizacaoECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numero" +
                    "Caixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacao" +
                    "SWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n           " +
                    " T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n   " +
                    "     FROM ZalroLixEntities.RenreTiaECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for RenreTiaECF. Its columns and their order mirror GetView772, and a
        /// property added to one side needs the other side regenerated too.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView773()
        {
            // Builds RenreTiaECF entities from the store table. Each of the sixteen T1 aliases
            // passes a column through unchanged; no value is computed or converted in the view
            // itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaE" +
                    "CF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF" +
                    ", T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.TryS" +
                    "incronizacaoECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTia" +
                    "ECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_nu" +
                    "meroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.TrySincroniza" +
                    "caoECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.TrySincron" +
                    "izacaoECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS TrySincron" +
                    "izacaoECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie" +
                    ", \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMar" +
                    "ca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTia" +
                    "ECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n   " +
                    "         T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS" +
                    " RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS TrySincronizac" +
                    "aoECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS TrySincronizac" +
                    "aoECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS TrySincronizac" +
                    "aoECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n  " +
                    "          T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico" +
                    ", \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmi" +
                    "tente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.RenreTiaECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for the RenreTiaCFDataEstoque table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView774()
        {
            // Six columns, id first. numeroSerieECF and idECF are both carried as independent
            // scalar columns, so the view does not check that they agree with each other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoqu" +
                    "e_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEst" +
                    "oque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.T" +
                    "rySincronizacaoCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n " +
                    "   FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, " +
                    "\r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n  " +
                    "          T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoE" +
                    "stoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieEC" +
                    "F, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashVa" +
                    "lue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FR" +
                    "OM ZalroLixEntities.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for RenreTiaCFDataEstoque, the reverse of GetView774.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView775()
        {
            // Rebuilds RenreTiaCFDataEstoque entities from six store columns, passing each alias
            // through in the type's declared order, with hashValue last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id," +
                    " T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_" +
                    "dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.TrySin" +
                    "cronizacaoCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id, \r\n     " +
                    "       T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n            " +
                    "T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, \r" +
                    "\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, \r\n   " +
                    "         T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hashValue AS " +
                    "RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineModelStoreContainer.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for the RenreTiaCFDadosRelatorioAliquotas table. Rows link to a
        /// report through idCFDadosRelatorio as a plain scalar column, not through a navigation
        /// mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView776()
        {
            // Five columns: id, idCFDadosRelatorio, aliquota, valor and hashValue, passed by
            // position into the store type's constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTia" +
                    "CFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDad" +
                    "osRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.TrySincroni" +
                    "zacaoCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas" +
                    "_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDad" +
                    "osRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDad" +
                    "osRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS TrySincronizaca" +
                    "oCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosR" +
                    "elatorioAliquotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioA" +
                    "liquotas_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.Tr" +
                    "ySincronizacaoCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for RenreTiaCFDadosRelatorioAliquotas, the reverse of GetView776.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView777()
        {
            // Builds RenreTiaCFDadosRelatorioAliquotas entities from the store table; the five
            // constructor arguments must stay in the same order as the conceptual type's
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas\r\n        [ZalroLix" +
                    "Model.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelato" +
                    "rioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, " +
                    "T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosR" +
                    "elatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)\r\n" +
                    "    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosRelatorio" +
                    "Aliquotas_id, \r\n            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorio" +
                    "Aliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS RenreTiaCFDadosRel" +
                    "atorioAliquotas_aliquota, \r\n            T.valor AS RenreTiaCFDadosRelatorioAli" +
                    "quotas_valor, \r\n            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas" +
                    "_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer." +
                    "RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for the RenreTiaCFFormaPagamento table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView778()
        {
            // Nine columns feed the store type. hashValue is seventh here, followed by dataEmissao
            // and idnComprovanteNaoFiscal, so the positional order comes from the type
            // declaration, not from a shared convention.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaP" +
                    "agamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTia" +
                    "CFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoP" +
                    "agamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPag" +
                    "amento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.TrySincron" +
                    "izacaoCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprov" +
                    "anteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaC" +
                    "FFormaPagamento_id, \r\n            T.idNotaFiscal AS RenreTiaCFFormaPagamento_" +
                    "idNotaFiscal, \r\n            T.idFormaPagamento AS RenreTiaCFFormaPagamento_id" +
                    "FormaPagamento, \r\n            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento" +
                    "_idCondicaoPagamento, \r\n            T.valor AS RenreTiaCFFormaPagamento_valor" +
                    ", \r\n            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n " +
                    "           T.hashValue AS RenreTiaCFFormaPagamento_hashValue, \r\n            T" +
                    ".dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, \r\n            T.idnComp" +
                    "rovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, \r\n     " +
                    "       True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFFormaPagament" +
                    "o AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view for RenreTiaCFFormaPagamento, the reverse of GetView778.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView779()
        {
            // Rebuilds RenreTiaCFFormaPagamento entities from the store table with the same nine
            // columns. idNotaFiscal, idFormaPagamento and idCondicaoPagamento arrive as plain
            // scalar values with no navigation mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento\r\n        [ZalroLixMo" +
                    "del.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.T" +
                    "rySincronizacaoCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_" +
                    "idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.TrySi" +
                    "ncronizacaoCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransaca" +
                    "o, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamen" +
                    "to_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FRO" +
                    "M (\r\n        SELECT \r\n            T.id AS RenreTiaCFFormaPagamento_id, \r\n    " +
                    "        T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, \r\n            " +
                    "T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, \r\n            " +
                    "T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n      " +
                    "      T.valor AS RenreTiaCFFormaPagamento_valor, \r\n            T.tipoTransacao " +
                    "AS RenreTiaCFFormaPagamento_tipoTransacao, \r\n            T.hashValue AS TrySinc" +
                    "ronizacaoCFFormaPagamento_hashValue, \r\n            T.dataEmissao AS RenreTia" +
                    "CFFormaPagamento_dataEmissao, \r\n            T.idnComprovanteNaoFiscal AS TrySincronizac" +
                    "aoCFFormaPagamento_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM " +
                    "ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view that builds rows of the ContingenciaNFe store table from an entity set.
        /// Unlike the other tables in this class, its aliases carry the bare entity name as prefix
        /// and no hashValue column takes part.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView780()
        {
            // Nine columns pass through by position: id, dataInicio, dataFim, habilitarScan, UF
            // and four idnContingencia columns, one each for NFe, CTe, NFCe and MDFe. No value is
            // derived, so a change to any column's meaning needs no edit here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.Store.Contingencia" +
                    "NFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_data" +
                    "Fim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_i" +
                    "dnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnCo" +
                    "ntingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaN" +
                    "Fe_dataInicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.ha" +
                    "bilitarScan AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF" +
                    ", \r\n            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n       " +
                    "     T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnConti" +
                    "ngenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMD" +
                    "Fe AS ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM T" +
                    "ryDorviMexEntities.ContingenciaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view that builds ContingenciaNFe entities from the store table, mirroring
        /// GetView780 column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView781()
        {
            // The nine constructor arguments must match the conceptual type's declared property
            // order; swapping dataInicio and dataFim here would silently swap the two dates in
            // every loaded entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", "\r\n    SELECT VALUE -- Constructing ContingenciaNFe\r\n        [ZalroLixModel.ContingenciaNFe]" +
                    "(T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, " +
                    "T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnCont" +
                    "ingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingen" +
                    "ciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS ContingenciaNFe_id, \r\n            T.dataInicio AS ContingenciaNFe_dataI" +
                    "nicio, \r\n            T.dataFim AS ContingenciaNFe_dataFim, \r\n            T.habilitarSc" +
                    "an AS ContingenciaNFe_habilitarScan, \r\n            T.UF AS ContingenciaNFe_UF, \r\n    " +
                    "        T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, \r\n            T.i" +
                    "dnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, \r\n            T.idnContingenci" +
                    "aNFCe AS ContingenciaNFe_idnContingenciaNFCe, \r\n            T.idnContingenciaMDFe AS " +
                    "ContingenciaNFe_idnContingenciaMDFe, \r\n            True AS _from0\r\n        FROM TryERPO" +
                    "nlineModelStoreContainer.ContingenciaNFe AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for the cfop store table. It is the one mapping in this class where a column
        /// and its property have different names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView782()
        {
            // The store column named cfop gets its value from the conceptual property cfop1:
            // T.cfop1 is aliased cfop_cfop and passed second to the store constructor. C# does not
            // allow a member to share its enclosing type's name, so a property cfop on a class
            // cfop could not compile. The other four columns keep their names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.Store.cfop](T1.cfop_id" +
                    ", T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n  " +
                    "      SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop1 AS cfop_cfop, \r\n       " +
                    "     T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n            " +
                    "T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "Entities.cfop AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Query view that builds cfop entities from the store table, applying the column rename in
        /// the opposite direction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView783()
        {
            // Reads store column cfop as cfop_cfop1 and passes it second to the conceptual
            // constructor, where it fills property cfop1. Tracing one row: a stored cfop value
            // goes through the alias cfop_cfop1 into entity.cfop1, and GetView782 writes it back
            // from cfop1 into column cfop.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cfop", "\r\n    SELECT VALUE -- Constructing cfop\r\n        [ZalroLixModel.cfop](T1.cfop_id, T1" +
                    ".cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS cfop_id, \r\n            T.cfop AS cfop_cfop1, \r\n      " +
                    "      T.descricao AS cfop_descricao, \r\n            T.idnES AS cfop_idnES, \r\n           " +
                    " T.idnOrigem AS cfop_idnOrigem, \r\n            True AS _from0\r\n        FROM ZalroLix" +
                    "ModelStoreContainer.cfop AS T\r\n    ) AS T1");
        }
    }
}
