/*
 * Supplies Entity Framework with ready-made Entity SQL query views, each mapping one conceptual
 * entity set onto one store table. Each private method returns a pair: the key is the
 * container-qualified entity set name, and the value is a query. That query selects every column
 * of the table in an inner SELECT, renames each column with the set name as a prefix, and passes
 * those aliases in order to the entity type's constructor. The methods share no state and can be
 * called in any order, because each one builds and returns a new string. The numbered method names
 * and the region names are only labels; the key string is what identifies the set.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    
    #region Views
    /// <summary>
    /// The type representing the set of related views for entity sets.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
        #region nFseElements
        /// <summary>
        /// Gets the query view corresponding to the 'ZalroLixEntities.NFseItens' element.
        /// </summary>
        private KeyValuePair<string, string> GetView483()
        {
            // The capacity 4009 only sets the starting buffer size. If the appended text runs
            // longer, the builder grows, so this number affects allocations but never the query
            // text. This method builds its query with a builder, while the other methods use
            // literal concatenation; both produce one finished string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4009);
            // The text opens with a newline and an Entity SQL line comment, "-- Constructing
            // NFseItens". That comment ends at the following \r\n, which is why the constructor
            // call on the next chunk is still parsed as code. Dropping that line break would
            // comment out the constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing NFseItens\r\n        [ZalroLixModel.NFseIte");
            // Chunks are cut at fixed widths, even in the middle of identifiers, such as "NFseIte"
            // followed by "ns". Boundaries between chunks mean nothing; only the joined text does.
            // Renaming a column therefore means checking the adjoining chunks, not just one Append
            // call.
            builder.Append("ns](T1.NFseItens_id, T1.NFseItens_idNotaFiscal, T1.NFseItens_idServico, T1.NFseI");
            builder.Append("tens_tributaMunicipioPrestador, T1.NFseItens_codCidadeServicoPrestado, T1.NFseIt");
            builder.Append("ens_codUnidade, T1.NFseItens_quantidadeUnidade, T1.NFseItens_valorUnitario, T1.N");
            builder.Append("FseItens_codigoItemListaServico, T1.NFseItens_descricao, T1.NFseItens_aliquotaIt");
            builder.Append("emListaServico, T1.NFseItens_codSituacaoTributaria, T1.NFseItens_valorTributavel");
            builder.Append(", T1.NFseItens_valorDeducao, T1.NFseItens_valorISSRF, T1.NFseItens_descricaoServ");
            builder.Append("ico, T1.NFseItens_valorDescontoCondicionado, T1.NFseItens_valorDescontoIncondici");
            builder.Append("onado, T1.NFseItens_valorBaseCalculo, T1.NFseItens_codigoItemMunicipio, T1.NFseI");
            builder.Append("tens_codigoCNAE, T1.NFseItens_pisCst, T1.NFseItens_pisValorBaseCalc, T1.NFseIten");
            builder.Append("s_pisAliq, T1.NFseItens_pisValor, T1.NFseItens_cofinsCst, T1.NFseItens_cofinsVal");
            builder.Append("orBaseCalc, T1.NFseItens_cofinsAliq, T1.NFseItens_cofinsValor, T1.NFseItens_irAl");
            builder.Append("iq, T1.NFseItens_irValor, T1.NFseItens_inssAliq, T1.NFseItens_inssValor, T1.NFse");
            builder.Append("Itens_csllAliq, T1.NFseItens_csllValor, T1.NFseItens_idOrdemServico, T1.NFseIten");
            builder.Append("s_idOrdemServicoServico, T1.NFseItens_justificativaDeducao, T1.NFseItens_tipoBen");
            builder.Append("efMunicipal, T1.NFseItens_idBenefMunicipal, T1.NFseItens_valorRedBCBenefMunicipa");
            // This line closes the constructor argument list. The arguments are positional, so
            // their order must match the property order of the NFseItens type in the model. There
            // are 42 of them, from NFseItens_id to NFseItens_percRedBCBenefMunicipal. Reordering
            // or dropping one would load values into the wrong properties or fail the match.
            builder.Append("l, T1.NFseItens_percRedBCBenefMunicipal)\r\n    FROM (\r\n        SELECT \r\n         ");
            // The inner SELECT renames each store column T.x to NFseItens_x, giving the outer
            // constructor one unambiguous name per column. For example, T.valorUnitario becomes
            // NFseItens_valorUnitario, which the outer list passes as the eighth argument.
            builder.Append("   T.id AS NFseItens_id, \r\n            T.idNotaFiscal AS NFseItens_idNotaFiscal,");
            builder.Append(" \r\n            T.idServico AS NFseItens_idServico, \r\n            T.tributaMunici");
            builder.Append("pioPrestador AS NFseItens_tributaMunicipioPrestador, \r\n            T.codCidadeSe");
            builder.Append("rvicoPrestado AS NFseItens_codCidadeServicoPrestado, \r\n            T.codUnidade ");
            builder.Append("AS NFseItens_codUnidade, \r\n            T.quantidadeUnidade AS NFseItens_quantida");
            builder.Append("deUnidade, \r\n            T.valorUnitario AS NFseItens_valorUnitario, \r\n         ");
            builder.Append("   T.codigoItemListaServico AS NFseItens_codigoItemListaServico, \r\n            T");
            builder.Append(".descricao AS NFseItens_descricao, \r\n            T.aliquotaItemListaServico AS N");
            builder.Append("FseItens_aliquotaItemListaServico, \r\n            T.codSituacaoTributaria AS NFse");
            builder.Append("Itens_codSituacaoTributaria, \r\n            T.valorTributavel AS NFseItens_valorT");
            builder.Append("ributavel, \r\n            T.valorDeducao AS NFseItens_valorDeducao, \r\n           ");
            builder.Append(" T.valorISSRF AS NFseItens_valorISSRF, \r\n            T.descricaoServico AS NFseI");
            builder.Append("tens_descricaoServico, \r\n            T.valorDescontoCondicionado AS NFseItens_va");
            builder.Append("lorDescontoCondicionado, \r\n            T.valorDescontoIncondicionado AS NFseIten");
            builder.Append("s_valorDescontoIncondicionado, \r\n            T.valorBaseCalculo AS NFseItens_val");
            builder.Append("orBaseCalculo, \r\n            T.codigoItemMunicipio AS NFseItens_codigoItemMunici");
            builder.Append("pio, \r\n            T.codigoCNAE AS NFseItens_codigoCNAE, \r\n            T.pisCst ");
            builder.Append("AS NFseItens_pisCst, \r\n            T.pisValorBaseCalc AS NFseItens_pisValorBaseC");
            builder.Append("alc, \r\n            T.pisAliq AS NFseItens_pisAliq, \r\n            T.pisValor AS N");
            builder.Append("FseItens_pisValor, \r\n            T.cofinsCst AS NFseItens_cofinsCst, \r\n         ");
            builder.Append("   T.cofinsValorBaseCalc AS NFseItens_cofinsValorBaseCalc, \r\n            T.cofin");
            builder.Append("sAliq AS NFseItens_cofinsAliq, \r\n            T.cofinsValor AS NFseItens_cofinsVa");
            builder.Append("lor, \r\n            T.irAliq AS NFseItens_irAliq, \r\n            T.irValor AS NFse");
            builder.Append("Itens_irValor, \r\n            T.inssAliq AS NFseItens_inssAliq, \r\n            T.i");
            builder.Append("nssValor AS NFseItens_inssValor, \r\n            T.csllAliq AS NFseItens_csllAliq,");
            builder.Append(" \r\n            T.csllValor AS NFseItens_csllValor, \r\n            T.idOrdemServic");
            builder.Append("o AS NFseItens_idOrdemServico, \r\n            T.idOrdemServicoServico AS NFseIten");
            builder.Append("s_idOrdemServicoServico, \r\n            T.justificativaDeducao AS NFseItens_justi");
            builder.Append("ficativaDeducao, \r\n            T.tipoBenefMunicipal AS NFseItens_tipoBenefMunici");
            builder.Append("pal, \r\n            T.idBenefMunicipal AS NFseItens_idBenefMunicipal, \r\n         ");
            builder.Append("   T.valorRedBCBenefMunicipal AS NFseItens_valorRedBCBenefMunicipal, \r\n         ");
            builder.Append("   T.percRedBCBenefMunicipal AS NFseItens_percRedBCBenefMunicipal, \r\n           ");
            // The constant "True AS _from0" is emitted for every row, and the outer SELECT shown
            // here never reads it. The FROM names the store container's table directly, with no
            // WHERE clause and no join, so each row of that table yields exactly one entity.
            builder.Append(" True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFseItens AS T\r\n  ");
            builder.Append("  ) AS T1");
            // The key "ZalroLixEntities.NFseItens" has the form container.set and must match the
            // conceptual set name exactly. The value is the full query assembled above, produced
            // by a single ToString call.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFseItens", builder.ToString());
        }
        #endregion
        #region cteDocumentoTranspAnterioreLets
        /// <summary>
        /// Gets the query view corresponding to the 'ZalroLixEntities.cteDocumentoTranspAnteriorElet' element.
        /// </summary>
        private KeyValuePair<string, string> GetView484()
        {
            // All operands of the + chain are string literals, so C# joins them into one constant
            // at compile time, and no concatenation happens when the method runs. The constructor
            // receives seven arguments in this order: id, idNotaFiscal, idParceiro, razaoSocial,
            // inscricaoEstadual, uf, chaveCTe. The inner SELECT supplies each one as
            // cteDocumentoTranspAnteriorElet_ plus the column name.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorElet", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorElet\r\n        [ZalroLix" +
                    "Model.cteDocumentoTranspAnteriorElet](T1.cteDocumentoTranspAnteriorElet_id, " +
                    "T1.cteDocumentoTranspAnteriorElet_idNotaFiscal, T1.cteDocumentoTranspAnteriorElet" +
                    "_idParceiro, T1.cteDocumentoTranspAnteriorElet_razaoSocial, T1.cteDocumentoTransp" +
                    "AnteriorElet_inscricaoEstadual, T1.cteDocumentoTranspAnteriorElet_uf, T1.cteDocum" +
                    "entoTranspAnteriorElet_chaveCTe)\r\n    FROM (\r\n        SELECT \r\n            T.id AS " +
                    "cteDocumentoTranspAnteriorElet_id, \r\n            T.idNotaFiscal AS cteDocumentoTr" +
                    "anspAnteriorElet_idNotaFiscal, \r\n            T.idParceiro AS cteDocumentoTranspAn" +
                    "teriorElet_idParceiro, \r\n            T.razaoSocial AS cteDocumentoTranspAnteriorE" +
                    "let_razaoSocial, \r\n            T.inscricaoEstadual AS cteDocumentoTranspAnteriorElet" +
                    "_inscricaoEstadual, \r\n            T.uf AS cteDocumentoTranspAnteriorElet_uf, \r\n      " +
                    "      T.chaveCTe AS cteDocumentoTranspAnteriorElet_chaveCTe, \r\n            True A" +
                    "S _from0\r\n        FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorEl" +
                    "et AS T\r\n    ) AS T1");
        }
        #endregion
        #region cteDocumentoTranspAnterioreLetras
        /// <summary>
        /// Gets the query view corresponding to the 'ZalroLixEntities.cteDocumentoTranspAnteriorPapel' element.
        /// </summary>
        private KeyValuePair<string, string> GetView485()
        {
            // The first six columns match those of the previous view, but this query reads a
            // different store table and builds a separate entity type; nothing here links the two
            // sets. There are eleven positional arguments. After the shared six come
            // tipoDocumento, serie, subserie, numero and dataEmissao, so dataEmissao is the
            // eleventh value. The inner alias for each is cteDocumentoTranspAnteriorPapel_ plus
            // the column name.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDocumentoTranspAnteriorPapel", "\r\n    SELECT VALUE -- Constructing cteDocumentoTranspAnteriorPapel\r\n        [ZalroLix" +
                    "Model.cteDocumentoTranspAnteriorPapel](T1.cteDocumentoTranspAnteriorPapel_id" +
                    ", T1.cteDocumentoTranspAnteriorPapel_idNotaFiscal, T1.cteDocumentoTranspAnterior" +
                    "Papel_idParceiro, T1.cteDocumentoTranspAnteriorPapel_razaoSocial, T1.cteDocumento" +
                    "TranspAnteriorPapel_inscricaoEstadual, T1.cteDocumentoTranspAnteriorPapel_uf, T1." +
                    "cteDocumentoTranspAnteriorPapel_tipoDocumento, T1.cteDocumentoTranspAnteriorPapel" +
                    "_serie, T1.cteDocumentoTranspAnteriorPapel_subserie, T1.cteDocumentoTranspAnterio" +
                    "rPapel_numero, T1.cteDocumentoTranspAnteriorPapel_dataEmissao)\r\n    FROM (\r\n      " +
                    "  SELECT \r\n            T.id AS cteDocumentoTranspAnteriorPapel_id, \r\n            T." +
                    "idNotaFiscal AS cteDocumentoTranspAnteriorPapel_idNotaFiscal, \r\n            T.idPar" +
                    "ceiro AS cteDocumentoTranspAnteriorPapel_idParceiro, \r\n            T.razaoSocial AS" +
                    " cteDocumentoTranspAnteriorPapel_razaoSocial, \r\n            T.inscricaoEstadual AS " +
                    "cteDocumentoTranspAnteriorPapel_inscricaoEstadual, \r\n            T.uf AS cteDocument" +
                    "oTranspAnteriorPapel_uf, \r\n            T.tipoDocumento AS cteDocumentoTranspAnteriorP" +
                    "apel_tipoDocumento, \r\n            T.serie AS cteDocumentoTranspAnteriorPapel_serie, " +
                    "\r\n            T.subserie AS cteDocumentoTranspAnteriorPapel_subserie, \r\n           " +
                    " T.numero AS cteDocumentoTranspAnteriorPapel_numero, \r\n            T.dataEmissao AS" +
                    " cteDocumentoTranspAnteriorPapel_dataEmissao, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.cteDocumentoTranspAnteriorPapel AS T\r\n    ) AS T1");
        }
        #endregion
        #region BoletoRemessaElements
        /// <summary>
        /// Gets the query view corresponding to the 'ZalroLixEntities.BoletoRemessa' element.
        /// </summary>
        private KeyValuePair<string, string> GetView486()
        {
            // This is the smallest view in the class. Five columns flow through it: id,
            // nomeArquivoRemessa, sequenciaDia, dataGeracao, idConta. For example, T.dataGeracao
            // is renamed BoletoRemessa_dataGeracao in the inner SELECT and passed as the fourth
            // constructor argument. Adding a property to the BoletoRemessa type would require both
            // a new alias and a new argument in the matching position.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoRemessa", "\r\n    SELECT VALUE -- Constructing BoletoRemessa\r\n        [ZalroLixModel.BoletoRem" +
                    "essa](T1.BoletoRemessa_id, T1.BoletoRemessa_nomeArquivoRemessa, T1.BoletoRemessa_" +
                    "sequenciaDia, T1.BoletoRemessa_dataGeracao, T1.BoletoRemessa_idConta)\r\n    FROM (\r" +
                    "\n        SELECT \r\n            T.id AS BoletoRemessa_id, \r\n            T.nomeArquivoR" +
                    "emessa AS BoletoRemessa_nomeArquivoRemessa, \r\n            T.sequenciaDia AS Boleto" +
                    "Remessa_sequenciaDia, \r\n            T.dataGeracao AS BoletoRemessa_dataGeracao, \r\n  " +
                    "          T.idConta AS BoletoRemessa_idConta, \r\n            True AS _from0\r\n       " +
                    " FROM ZalroLixModelStoreContainer.BoletoRemessa AS T\r\n    ) AS T1");
        }
        #endregion
        #region NFCeFormaPagamentoElements
        /// <summary>
        /// Gets the query view corresponding to the 'ZalroLixEntities.NFCeFormaPagamento' element.
        /// </summary>
        private KeyValuePair<string, string> GetView487()
        {
            // Fifteen columns are passed positionally, from id through descricaoFormaPagamento.
            // For example, T.troco becomes NFCeFormaPagamento_troco and is the eleventh
            // constructor argument, after valorInformado and before indPag. As in the other views,
            // the FROM reads the whole store table without a filter, so each of its rows maps to
            // one NFCeFormaPagamento entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFCeFormaPagamento", "\r\n    SELECT VALUE -- Constructing NFCeFormaPagamento\r\n        [ZalroLixModel.NFCeFo" +
                    "rmaPagamento](T1.NFCeFormaPagamento_id, T1.NFCeFormaPagamento_idNotaFiscal, T1.NF" +
                    "CeFormaPagamento_formaPagamento, T1.NFCeFormaPagamento_valorPagamento, T1.NFCeFor" +
                    "maPagamento_cnpjCredenciadora, T1.NFCeFormaPagamento_bandeiraOperadora, T1.NFCeFo" +
                    "rmaPagamento_numeroAutorizacao, T1.NFCeFormaPagamento_idFormaPagamento, T1.NFCeFo" +
                    "rmaPagamento_idCondicaoPagamento, T1.NFCeFormaPagamento_valorInformado, T1.NFCeFo" +
                    "rmaPagamento_troco, T1.NFCeFormaPagamento_indPag, T1.NFCeFormaPagamento_tipoInteg" +
                    "racao, T1.NFCeFormaPagamento_idCFTEF, T1.NFCeFormaPagamento_descricaoFormaPagamen" +
                    "to)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFCeFormaPagamento_id, \r\n" +
                    "            T.idNotaFiscal AS NFCeFormaPagamento_idNotaFiscal, \r\n            T.fo" +
                    "rmaPagamento AS NFCeFormaPagamento_formaPagamento, \r\n            T.valorPagamento A" +
                    "S NFCeFormaPagamento_valorPagamento, \r\n            T.cnpjCredenciadora AS NFCeForma" +
                    "Pagamento_cnpjCredenciadora, \r\n            T.bandeiraOperadora AS NFCeFormaPagament" +
                    "o_bandeiraOperadora, \r\n            T.numeroAutorizacao AS NFCeFormaPagamento_numero" +
                    "Autorizacao, \r\n            T.idFormaPagamento AS NFCeFormaPagamento_idFormaPagament" +
                    "o, \r\n            T.idCondicaoPagamento AS NFCeFormaPagamento_idCondicaoPagamento, \r\n" +
                    "            T.valorInformado AS NFCeFormaPagamento_valorInformado, \r\n            T.tro" +
                    "co AS NFCeFormaPagamento_troco, \r\n            T.indPag AS NFCeFormaPagamento_indPag," +
                    " \r\n            T.tipoIntegracao AS NFCeFormaPagamento_tipoIntegracao, \r\n            T.i" +
                    "dCFTEF AS NFCeFormaPagamento_idCFTEF, \r\n            T.descricaoFormaPagamento AS NFCeF" +
                    "ormaPagamento_descricaoFormaPagamento, \r\n            True AS _from0\r\n        FROM Z" +
                    "alroLixModelStoreContainer.NFCeFormaPagamento AS T\r\n    ) AS T1");
        }
        #endregion
    }
    #endregion
    
}
