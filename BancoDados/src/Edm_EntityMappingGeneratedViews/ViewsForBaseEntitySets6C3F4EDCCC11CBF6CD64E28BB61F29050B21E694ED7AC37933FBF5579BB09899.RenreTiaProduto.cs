/*
 * Supplies precompiled Entity SQL mapping views to a partial class derived from the Entity
 * Framework's EntityViewContainer, one private parameterless method per entity set, each returning
 * the set's full name paired with its query text. Most tables get two methods. The one keyed by
 * ZalroLixModelStoreContainer builds ZalroLixModel.Store rows from the ZalroLixEntities set. The
 * one keyed by ZalroLixEntities builds ZalroLixModel entities from the store container, so the two
 * halves of a pair must list the same columns in the same order. Each query projects the listed
 * columns into a T1 alias with a constant True _from0 flag, then passes the aliased columns
 * positionally to the type constructor. The methods share no state, so they can be called in any
 * order, and repeated calls yield the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets6C3F4EDCCC11CBF6CD64E28BB61F29050B21E694ED7AC37933FBF5579BB09899 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaProduto.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView863()
        {
            // The capacity of 2104 characters is sized so the single Append below fits without the
            // builder growing its buffer. The number affects only allocation. If the query text is
            // edited and becomes longer, StringBuilder enlarges itself and the returned string is
            // unchanged. If it becomes shorter, the spare capacity simply goes unused. Keeping the
            // figure near the text length avoids one reallocation and copy during the append.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2104);
            // Entity SQL builds each ZalroLixModel.RenreTiaProduto with a positional
            // constructor, so the seventeen T1 arguments must stay in the order the entity type
            // declares its members. Swapping two columns of the same type would load values into
            // the wrong properties without raising an error.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaProduto\r\n        [ZalroLixModel.RenreTiaProduto](T1.RenreTiaProduto_id, T1.RenreTiaProduto_descricao, T1.RenreTiaProduto_ncm, T1.RenreTiaProduto_cean, T1.RenreTiaProduto_ucom, T1.RenreTiaProduto_vuncom, T1.RenreTiaProduto_idGrupoFiscal, T1.RenreTiaProduto_idnBaixa, T1.RenreTiaProduto_idnRevenda, T1.RenreTiaProduto_idnVeiculoNovo, T1.RenreTiaProduto_precoEntrada, T1.RenreTiaProduto_idnMedicamento, T1.RenreTiaProduto_tipoProducao, T1.RenreTiaProduto_indiceAliqIcmsCupomFiscal, T1.RenreTiaProduto_idnArredondamentoTruncamento, T1.RenreTiaProduto_idnControlaEstoque, T1.RenreTiaProduto_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaProduto_id, \r\n            T.descricao AS RenreTiaProduto_descricao, \r\n            T.ncm AS RenreTiaProduto_ncm, \r\n            T.cean AS RenreTiaProduto_cean, \r\n            T.ucom AS RenreTiaProduto_ucom, \r\n            T.vuncom AS RenreTiaProduto_vuncom, \r\n            T.idGrupoFiscal AS RenreTiaProduto_idGrupoFiscal, \r\n            T.idnBaixa AS RenreTiaProduto_idnBaixa, \r\n            T.idnRevenda AS RenreTiaProduto_idnRevenda, \r\n            T.idnVeiculoNovo AS RenreTiaProduto_idnVeiculoNovo, \r\n            T.precoEntrada AS RenreTiaProduto_precoEntrada, \r\n            T.idnMedicamento AS RenreTiaProduto_idnMedicamento, \r\n            T.tipoProducao AS RenreTiaProduto_tipoProducao, \r\n            T.indiceAliqIcmsCupomFiscal AS RenreTiaProduto_indiceAliqIcmsCupomFiscal, \r\n            T.idnArredondamentoTruncamento AS RenreTiaProduto_idnArredondamentoTruncamento, \r\n            T.idnControlaEstoque AS RenreTiaProduto_idnControlaEstoque, \r\n            T.hashValue AS RenreTiaProduto_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaProduto AS T\r\n    ) AS T1");
            // The key names the conceptual set ZalroLixEntities.RenreTiaProduto, while the text
            // reads from ZalroLixModelStoreContainer.RenreTiaProduto, so this is the view that
            // turns table rows into entities. ToString produces the finished query. The builder is
            // local and dropped after this call, so nothing carries over from one call to the
            // next.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaProduto", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView864()
        {
            // 2504 is five less than the 2509 in GetView865. This text adds ".Store" (6
            // characters) to the type name but reads FROM ZalroLixEntities, which is 11
            // characters shorter than ZalroLixModelStoreContainer: 11 − 6 = 5.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2504);
            // This is the writing direction for RenreTiaCFDadosDocumentosEmitidosECF: it reads the
            // conceptual set ZalroLixEntities and constructs the ZalroLixModel.Store type, which
            // has the table's shape. The thirteen constructor arguments, from id to hashValue, are
            // matched by position to the store type's members. Every T1 name in the outer list can
            // only refer to an alias produced by the inner SELECT, or the Entity SQL cannot be
            // resolved. The _from0 flag is projected but never passed to the constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r\n        [ZalroLixModel.Store.RenreTiaCFDadosDocumentosEmitidosECF](T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosDocumentosEmitidosECF_id, \r\n            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, \r\n            T.idECF AS RenreTiaCFDadosDocumentosEmitidosECF_idECF, \r\n            T.numeroUsuario AS RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupomFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.contadorGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, \r\n            T.contadorOrdemOperacao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n            T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominacao, \r\n            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n            T.hashValue AS RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            // The key is the store-side set name, the mirror of the conceptual key returned by
            // GetView865. The two methods describe the same thirteen columns in opposite
            // directions. Adding, removing or reordering a column therefore means editing both
            // query texts together, or loaded entities and written rows will disagree on which
            // value sits where.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView865()
        {
            // The capacity of 2509 is sized for the text appended below, so the one Append fills
            // the buffer without growth. As in GetView863, the number is only a sizing hint. An
            // edited, longer text still builds correctly, at the cost of one extra buffer
            // enlargement.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2509);
            // This is the reading direction: rows from ZalroLixModelStoreContainer become
            // ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF entities. Apart from the type
            // qualifier and the FROM source, the column lists match GetView864 exactly.
            // dataUltimoDocumento and horaUltimoDocumento are separate columns in eleventh and
            // twelfth place. Keeping them adjacent and in this order in both views keeps the date
            // and the time each in its own property.
            builder.Append("\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosDocumentosEmitidosECF\r\n        [ZalroLixModel.RenreTiaCFDadosDocumentosEmitidosECF](T1.RenreTiaCFDadosDocumentosEmitidosECF_id, T1.RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_idECF, T1.RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, T1.RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_denominacao, T1.RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, T1.RenreTiaCFDadosDocumentosEmitidosECF_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDadosDocumentosEmitidosECF_id, \r\n            T.idNotaFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_idNotaFiscal, \r\n            T.idECF AS RenreTiaCFDadosDocumentosEmitidosECF_idECF, \r\n            T.numeroUsuario AS RenreTiaCFDadosDocumentosEmitidosECF_numeroUsuario, \r\n            T.contadorCupomFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorCupomFiscal, \r\n            T.contadorGeralOperacaoNaoFiscal AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralOperacaoNaoFiscal, \r\n            T.contadorGeralRelatorioGerencial AS RenreTiaCFDadosDocumentosEmitidosECF_contadorGeralRelatorioGerencial, \r\n            T.contadorComprovanteCreditoDebito AS RenreTiaCFDadosDocumentosEmitidosECF_contadorComprovanteCreditoDebito, \r\n            T.contadorOrdemOperacao AS RenreTiaCFDadosDocumentosEmitidosECF_contadorOrdemOperacao, \r\n            T.denominacao AS RenreTiaCFDadosDocumentosEmitidosECF_denominacao, \r\n            T.dataUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_dataUltimoDocumento, \r\n            T.horaUltimoDocumento AS RenreTiaCFDadosDocumentosEmitidosECF_horaUltimoDocumento, \r\n            T.hashValue AS RenreTiaCFDadosDocumentosEmitidosECF_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosDocumentosEmitidosECF AS T\r\n    ) AS T1");
            // The key names the conceptual set, matching the unqualified ZalroLixModel type
            // built in the text.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaCFDadosDocumentosEmitidosECF", builder.ToString());
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaNFTotal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView866()
        {
            // Unlike the views above, this one uses no StringBuilder. The query is a single string
            // literal handed straight to the pair, so every call returns the same text with no
            // build step. This is the writing direction for RenreTiaNFTotal: keyed by the store
            // container, it constructs ZalroLixModel.Store.RenreTiaNFTotal from ZalroLixEntities.
            // The row has no id column, and idNotaFiscal is the first constructor argument. Any
            // new column must be placed where the store type declares it, not simply appended
            // before hashValue.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.Store.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, \r\n            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n            T.icmsPis AS RenreTiaNFTotal_icmsPis, \r\n            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n            T.hashValue AS RenreTiaNFTotal_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.RenreTiaNFTotal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaNFTotal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView867()
        {
            // This is the reading direction for RenreTiaNFTotal. Its fifteen arguments
            // must keep the same order as GetView866, from idNotaFiscal through vTotTribNFe to
            // hashValue.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaNFTotal", "\r\n    SELECT VALUE -- Constructing RenreTiaNFTotal\r\n        [ZalroLixModel.RenreTiaNFTotal](T1.RenreTiaNFTotal_idNotaFiscal, T1.RenreTiaNFTotal_icmsBaseCalculo, T1.RenreTiaNFTotal_icmsTotal, T1.RenreTiaNFTotal_icmsBaseCalculoST, T1.RenreTiaNFTotal_icmsStTotal, T1.RenreTiaNFTotal_icmsProdutosServicos, T1.RenreTiaNFTotal_icmsDesconto, T1.RenreTiaNFTotal_icmsIpi, T1.RenreTiaNFTotal_icmsPis, T1.RenreTiaNFTotal_icmsCofins, T1.RenreTiaNFTotal_icmsTotalNota, T1.RenreTiaNFTotal_descontoFinalizacao, T1.RenreTiaNFTotal_acrescimoFinalizacao, T1.RenreTiaNFTotal_vTotTribNFe, T1.RenreTiaNFTotal_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.idNotaFiscal AS RenreTiaNFTotal_idNotaFiscal, \r\n            T.icmsBaseCalculo AS RenreTiaNFTotal_icmsBaseCalculo, \r\n            T.icmsTotal AS RenreTiaNFTotal_icmsTotal, \r\n            T.icmsBaseCalculoST AS RenreTiaNFTotal_icmsBaseCalculoST, \r\n            T.icmsStTotal AS RenreTiaNFTotal_icmsStTotal, \r\n            T.icmsProdutosServicos AS RenreTiaNFTotal_icmsProdutosServicos, \r\n            T.icmsDesconto AS RenreTiaNFTotal_icmsDesconto, \r\n            T.icmsIpi AS RenreTiaNFTotal_icmsIpi, \r\n            T.icmsPis AS RenreTiaNFTotal_icmsPis, \r\n            T.icmsCofins AS RenreTiaNFTotal_icmsCofins, \r\n            T.icmsTotalNota AS RenreTiaNFTotal_icmsTotalNota, \r\n            T.descontoFinalizacao AS RenreTiaNFTotal_descontoFinalizacao, \r\n            T.acrescimoFinalizacao AS RenreTiaNFTotal_acrescimoFinalizacao, \r\n            T.vTotTribNFe AS RenreTiaNFTotal_vTotTribNFe, \r\n            T.hashValue AS RenreTiaNFTotal_hashValue, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaNFTotal AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaECF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView868()
        {
            // The query is written as string literals joined with +, which the C# compiler folds
            // into one constant. The breaks between fragments therefore fall mid-identifier with
            // no effect on the text. For example, T1.RenreTiaECF_marcaECF is split after
            // RenreTiaE. When editing, search the joined text rather than a single fragment. This
            // is the writing direction for RenreTiaECF. Its sixteen arguments run from id through
            // dataHoraGravacaoSWBasico and hashValue to cnpjEmitente, in the same positions as the
            // reading view.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        " +
                    "[ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.TrySinc" +
                    "ronizacaoECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaE" +
                    "CF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF" +
                    ", T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.TrySinc" +
                    "ronizacaoECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.TrySincroniz" +
                    "acaoECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.T" +
                    "rySincronizacaoECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, " +
                    "T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmi" +
                    "tente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS TrySincroni" +
                    "zacaoECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n  " +
                    "          T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloE" +
                    "CF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS TrySincronizac" +
                    "aoECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n       " +
                    "     T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigo" +
                    "Versao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesPropri" +
                    "etario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicio" +
                    "nal AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaE" +
                    "CF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHora" +
                    "GravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n        " +
                    "    T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        F" +
                    "ROM ZalroLixEntities.RenreTiaECF AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaECF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView869()
        {
            // This is the reading direction for RenreTiaECF. Its sixteen arguments must
            // match GetView868 column for column, including cnpjEmitente in last place after
            // hashValue.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaECF", "\r\n    SELECT VALUE -- Constructing RenreTiaECF\r\n        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaECF_id, \r\n            T.idEmitente AS RenreTiaECF_idEmitente, \r\n            T.numeroSerie AS RenreTiaECF_numeroSerie, \r\n            T.marcaECF AS RenreTiaECF_marcaECF, \r\n            T.codigoMarca AS RenreTiaECF_codigoMarca, \r\n            T.modeloECF AS RenreTiaECF_modeloECF, \r\n            T.codigoModelo AS RenreTiaECF_codigoModelo, \r\n            T.tipoECF AS RenreTiaECF_tipoECF, \r\n            T.versaoFirmware AS RenreTiaECF_versaoFirmware, \r\n            T.codigoVersao AS RenreTiaECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS RenreTiaECF_MFAdicional, \r\n            T.numeroCaixa AS RenreTiaECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, \r\n            T.hashValue AS RenreTiaECF_hashValue, \r\n            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaCFDataEstoque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView870()
        {
            // These are the six store-side columns, built from the conceptual set. Both
            // RenreTiaECF and this type carry a serial number, but here the column is
            // numeroSerieECF rather than numeroSerie, and each view must use its own table's name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        " +
                    "[ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFData" +
                    "Estoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCF" +
                    "DataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieE" +
                    "CF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashV" +
                    "alue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoqu" +
                    "e_id, \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento" +
                    ", \r\n            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAt" +
                    "ualizacaoEstoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_nu" +
                    "meroSerieECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n        " +
                    "    T.hashValue AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _f" +
                    "rom0\r\n        FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaCFDataEstoque.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView871()
        {
            // This is the reading direction for RenreTiaCFDataEstoque: rows from
            // ZalroLixModelStoreContainer become ZalroLixModel entities keyed by
            // ZalroLixEntities.RenreTiaCFDataEstoque. As in GetView868, the literal fragments are
            // broken at arbitrary points and joined at compile time. The six arguments follow
            // GetView870 in order: id, dataMovimento, dataAtualizacaoEstoque, numeroSerieECF,
            // idECF, hashValue. The two date columns sit in second and third place, and each must
            // keep its position in both views.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaCFDataEstoque", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDataEstoque\r\n        " +
                    "[ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoqu" +
                    "e_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEs" +
                    "toque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1" +
                    ".RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS RenreTiaCFDataEstoque_id" +
                    ", \r\n            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, \r\n  " +
                    "          T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoE" +
                    "stoque, \r\n            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerie" +
                    "ECF, \r\n            T.idECF AS RenreTiaCFDataEstoque_idECF, \r\n            T.hash" +
                    "Value AS RenreTiaCFDataEstoque_hashValue, \r\n            True AS _from0\r\n        " +
                    "FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView872()
        {
            // This is the writing direction for RenreTiaCFDadosRelatorioAliquotas. It is keyed by
            // the store container and built from the ZalroLixEntities set into the
            // ZalroLixModel.Store type. Five values travel through: id, idCFDadosRelatorio,
            // aliquota, valor and hashValue. idCFDadosRelatorio is carried as a plain column with
            // no join or navigation in the query, so the view moves the stored identifier as-is
            // and does not check that the referenced record exists.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorio" +
                    "Aliquotas\r\n        [ZalroLixModel.Store.RenreTiaCFDadosRelatori" +
                    "oAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaC" +
                    "FDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorio" +
                    "Aliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.TrySin" +
                    "cronizacaoCFDadosRelatorioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS RenreTiaCFDadosRelatorioAliquotas_id, \r\n            T.idCFDa" +
                    "dosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n  " +
                    "          T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, \r\n       " +
                    "     T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, \r\n            T.has" +
                    "hValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, \r\n            True AS " +
                    "_from0\r\n        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas " +
                    "AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView873()
        {
            // This is the reading direction for RenreTiaCFDadosRelatorioAliquotas: the key names
            // the conceptual set, and the constructed type is the unqualified ZalroLixModel one.
            // It lists the same five columns in the same order as GetView872, so the two views
            // carry id, idCFDadosRelatorio, aliquota, valor and hashValue between table and entity
            // in matching positions. A change to one list needs the same change in the other.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", "\r\n    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas" +
                    "\r\n        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.Tr" +
                    "ySincronizacaoCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAli" +
                    "quotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, " +
                    "T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRela" +
                    "torioAliquotas_hashValue)\r\n    FROM (\r\n        SELECT \r\n            T.id AS TrySinc" +
                    "ronizacaoCFDadosRelatorioAliquotas_id, \r\n            T.idCFDadosRelatorio AS TrySinc" +
                    "ronizacaoCFDadosRelatorioAliquotas_idCFDadosRelatorio, \r\n            T.aliquota AS T" +
                    "rySincronizacaoCFDadosRelatorioAliquotas_aliquota, \r\n            T.valor AS TrySincron" +
                    "izacaoCFDadosRelatorioAliquotas_valor, \r\n            T.hashValue AS RenreTia" +
                    "CFDadosRelatorioAliquotas_hashValue, \r\n            True AS _from0\r\n        FROM TryER" +
                    "POnlineModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view for ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView874()
        {
            // This is the writing direction for RenreTiaCFFormaPagamento, with nine constructor
            // arguments built from the ZalroLixEntities set. hashValue sits seventh, followed by
            // dataEmissao and idnComprovanteNaoFiscal. The order is therefore neither alphabetical
            // nor hash-last; it is the positional order the store type's constructor expects. When
            // adding a column, put it where the type declares it, because arguments are matched by
            // position and not by alias name.
            return new System.Collections.Generic.KeyValuePair<string,string>("ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", "\r\n    SELECT VALUE -- Constructing RenreTiaCFFormaPagame" +
                    "nto\r\n        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1" +
                    ".RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaF" +
                    "iscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaC" +
                    "FFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T" +
                    "1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagam" +
                    "ento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.TrySincroniza" +
                    "caoCFFormaPagamento_idnComprovanteNaoFiscal)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS RenreTiaCFFormaPagamento_id, \r\n            T.idNotaFiscal AS TrySin" +
                    "cronizacaoCFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS TrySinc" +
                    "ronizacaoCFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS " +
                    "RenreTiaCFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS TrySinc" +
                    "ronizacaoCFFormaPagamento_valor, \r\n            T.tipoTransacao AS RenreTiaCF" +
                    "FormaPagamento_tipoTransacao, \r\n            T.hashValue AS RenreTiaCFFormaPag" +
                    "amento_hashValue, \r\n            T.dataEmissao AS RenreTiaCFFormaPagamento_da" +
                    "taEmissao, \r\n            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamen" +
                    "to_idnComprovanteNaoFiscal, \r\n            True AS _from0\r\n        FROM ZalroLixE" +
                    "ntities.RenreTiaCFFormaPagamento AS T\r\n    ) AS T1");
        }
    }
}
