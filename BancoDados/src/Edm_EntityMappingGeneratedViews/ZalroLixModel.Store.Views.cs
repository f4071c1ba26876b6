/*
 * Supplies precomputed Entity SQL mapping views for thirteen store extents of
 * ZalroLixModelStoreContainer. Each extent has one private method that returns a pair of extent
 * name and query text. Every query reads one conceptual entity set from the ZalroLixEntities
 * container and renames each property in an inner SELECT, prefixing it with the set name. It then
 * passes those renamed columns by position into a constructor of the matching ZalroLixModel.Store
 * type. The methods share no state and can be called in any order, since each only returns a
 * value. The two longest queries are assembled piece by piece in a StringBuilder, and the rest are
 * single literals.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Mapping;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Metadata.Edm;
using System.Collections.Generic;
using System.Linq;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ParceiroMotores store table and pairs it with its extent name.
        /// The value is Entity SQL that constructs each store row from the
        /// ZalroLixEntities.ParceiroMotores conceptual set. The key is the extent in
        /// ZalroLixModelStoreContainer that this view stands for.
        /// </summary>
        private KeyValuePair<string, string> GetView73()
        {
            // The initial capacity only pre-sizes the buffer. If the appended text ends up longer,
            // the builder grows; if shorter, it leaves spare room. So editing the query never
            // needs this number changed for the result to be correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3855);
            // SELECT VALUE returns the constructed store row itself rather than a one-column
            // record. The text after -- is an Entity SQL comment that runs to the next \r\n, so
            // that line break must stay or the constructor call would be swallowed by the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParceiroMotores\r\n        [ZalroLixModel.S");
            // The fragments split identifiers at arbitrary points, such as ZalroLixModel.S
            // followed by tore.ParceiroMotores. Only the joined text matters, so an edit must keep
            // every split name whole once the pieces are concatenated.
            builder.Append("tore.ParceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.");
            // Constructor arguments are bound by position to the members of the store type, so
            // this list must follow the store table's column order. Swapping two entries would put
            // each value into the other's column.
            builder.Append("ParceiroMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.Parceir");
            builder.Append("oMotores_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.Parceiro");
            builder.Append("Motores_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1.Pa");
            builder.Append("rceiroMotores_AuxEspiras, T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_PrincPes");
            builder.Append("o, T1.ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, T1.ParceiroMo");
            builder.Append("tores_PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1.Parceiro");
            builder.Append("Motores_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao, T1.Parceir");
            builder.Append("oMotores_CondensadorP, T1.ParceiroMotores_Condensadores, T1.ParceiroMotores_Diam");
            builder.Append("Ext, T1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1.ParceiroMotores");
            builder.Append("_ComprPacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_Ligacao, T1.Parce");
            builder.Append("iroMotores_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroMotores_Sistema, T1.");
            builder.Append("ParceiroMotores_Serie, T1.ParceiroMotores_Isolamento, T1.ParceiroMotores_Registr");
            builder.Append("oServico, T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categoria, T1.Parc");
            builder.Append("eiroMotores_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idParceiro, T1.");
            builder.Append("ParceiroMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEqu");
            // The closing parenthesis ends the constructor call, and FROM ( opens the inner query
            // whose output is named T1. Every T1 reference in the argument list above must name an
            // alias declared in that inner SELECT.
            builder.Append("ipamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotores_id, ");
            // Each inner column renames a property of the conceptual entity T to the set name, an
            // underscore and the property name. For example, T.NumeroFicha becomes
            // ParceiroMotores_NumeroFicha, which the constructor reads as
            // T1.ParceiroMotores_NumeroFicha in second position.
            builder.Append("\r\n            T.NumeroFicha AS ParceiroMotores_NumeroFicha, \r\n            T.Cv1 ");
            builder.Append("AS ParceiroMotores_Cv1, \r\n            T.Cv2 AS ParceiroMotores_Cv2, \r\n          ");
            builder.Append("  T.Tipo AS ParceiroMotores_Tipo, \r\n            T.Volts AS ParceiroMotores_Volts");
            builder.Append(", \r\n            T.Hz AS ParceiroMotores_Hz, \r\n            T.Rolamento AS Parceir");
            builder.Append("oMotores_Rolamento, \r\n            T.Ranhuras AS ParceiroMotores_Ranhuras, \r\n    ");
            builder.Append("        T.AuxPeso AS ParceiroMotores_AuxPeso, \r\n            T.AuxPasso AS Parcei");
            builder.Append("roMotores_AuxPasso, \r\n            T.AuxEspiras AS ParceiroMotores_AuxEspiras, \r\n");
            builder.Append("            T.AuxFio AS ParceiroMotores_AuxFio, \r\n            T.PrincPeso AS Par");
            builder.Append("ceiroMotores_PrincPeso, \r\n            T.PrincPasso AS ParceiroMotores_PrincPasso");
            builder.Append(", \r\n            T.PrincEspiras AS ParceiroMotores_PrincEspiras, \r\n            T.");
            builder.Append("PrincFio AS ParceiroMotores_PrincFio, \r\n            T.Partes AS ParceiroMotores_");
            builder.Append("Partes, \r\n            T.Polos AS ParceiroMotores_Polos, \r\n            T.Modelo A");
            builder.Append("S ParceiroMotores_Modelo, \r\n            T.Amp AS ParceiroMotores_Amp, \r\n        ");
            builder.Append("    T.Aplicacao AS ParceiroMotores_Aplicacao, \r\n            T.CondensadorP AS Pa");
            builder.Append("rceiroMotores_CondensadorP, \r\n            T.Condensadores AS ParceiroMotores_Con");
            builder.Append("densadores, \r\n            T.DiamExt AS ParceiroMotores_DiamExt, \r\n            T.");
            builder.Append("DiamInt AS ParceiroMotores_DiamInt, \r\n            T.AltCoroa AS ParceiroMotores_");
            builder.Append("AltCoroa, \r\n            T.ComprPacote AS ParceiroMotores_ComprPacote, \r\n        ");
            builder.Append("    T.ConsVazio AS ParceiroMotores_ConsVazio, \r\n            T.Ligacao AS Parceir");
            builder.Append("oMotores_Ligacao, \r\n            T.FiosSaida AS ParceiroMotores_FiosSaida, \r\n    ");
            builder.Append("        T.Camada AS ParceiroMotores_Camada, \r\n            T.Sistema AS ParceiroM");
            builder.Append("otores_Sistema, \r\n            T.Serie AS ParceiroMotores_Serie, \r\n            T.");
            builder.Append("Isolamento AS ParceiroMotores_Isolamento, \r\n            T.RegistroServico AS Par");
            builder.Append("ceiroMotores_RegistroServico, \r\n            T.fatorServico AS ParceiroMotores_fa");
            builder.Append("torServico, \r\n            T.Categoria AS ParceiroMotores_Categoria, \r\n          ");
            builder.Append("  T.IpIn AS ParceiroMotores_IpIn, \r\n            T.Esquema AS ParceiroMotores_Esq");
            builder.Append("uema, \r\n            T.idParceiro AS ParceiroMotores_idParceiro, \r\n            T.");
            builder.Append("Protecao AS ParceiroMotores_Protecao, \r\n            T.Marca AS ParceiroMotores_M");
            builder.Append("arca, \r\n            T.idTipoEquipamento AS ParceiroMotores_idTipoEquipamento, \r\n");
            // The inner SELECT has no WHERE clause, so every entity in
            // ZalroLixEntities.ParceiroMotores yields exactly one store row, and an empty set
            // yields no rows.
            builder.Append("            True AS _from0\r\n        FROM ZalroLixEntities.ParceiroMotores AS");
            builder.Append(" T\r\n    ) AS T1");
            // The key names the store extent inside ZalroLixModelStoreContainer, while the query
            // reads the like-named conceptual set in ZalroLixEntities. The two names match here
            // but belong to different containers, so renaming either side means updating the
            // matching string.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroMotores", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the OrdemServico store extent in the same shape as the
        /// ParceiroMotores view. The inner query renames every OrdemServico property with an
        /// OrdemServico_ prefix, and the outer SELECT VALUE passes those columns in order to the
        /// ZalroLixModel.Store.OrdemServico constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView74()
        {
            // This query is the longest here, so it is assembled in short pieces. As with the
            // ParceiroMotores view, the capacity is only a sizing hint.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5183);
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [ZalroLixModel.Stor");
            builder.Append("e.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_");
            builder.Append("idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServ");
            builder.Append("ico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.O");
            builder.Append("rdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_");
            builder.Append("totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.Ord");
            builder.Append("emServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_stat");
            builder.Append("us, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParc");
            builder.Append("eiro, T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_nume");
            builder.Append("ro, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepre");
            builder.Append("sentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.Or");
            builder.Append("demServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.Or");
            builder.Append("demServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_va");
            // Long property names are split too: idnGeradoCreditoRefAdiantamentoMaiorQueValorOS is
            // cut across two Append calls here and again in the inner query. Find a column by
            // joining adjacent fragments, not by matching a single call.
            builder.Append("lorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdian");
            builder.Append("tamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedo");
            builder.Append("r, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPerc");
            builder.Append("urso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_ima");
            builder.Append("gemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento");
            builder.Append(", T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipi");
            builder.Append("Produtos, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.Orde");
            builder.Append("mServico_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_val");
            builder.Append("orPisServico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetido");
            // The outer argument list ends with valorISSRetidoServico. The inner projection that
            // follows must declare an alias for each of those arguments, and because the outer
            // list refers to them by name, the inner order itself does not affect the result.
            builder.Append("Servico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServico_id, \r\n  ");
            builder.Append("          T.idEmitente AS OrdemServico_idEmitente, \r\n            T.idOperador AS");
            builder.Append(" OrdemServico_idOperador, \r\n            T.idOperacao AS OrdemServico_idOperacao,");
            builder.Append(" \r\n            T.idParceiro AS OrdemServico_idParceiro, \r\n            T.dataHora");
            builder.Append(" AS OrdemServico_dataHora, \r\n            T.valorProdutos AS OrdemServico_valorPr");
            builder.Append("odutos, \r\n            T.valorServicos AS OrdemServico_valorServicos, \r\n         ");
            builder.Append("   T.descontoProdutos AS OrdemServico_descontoProdutos, \r\n            T.desconto");
            builder.Append("Servicos AS OrdemServico_descontoServicos, \r\n            T.totalProdutos AS Orde");
            builder.Append("mServico_totalProdutos, \r\n            T.totalServicos AS OrdemServico_totalServi");
            builder.Append("cos, \r\n            T.valorTotal AS OrdemServico_valorTotal, \r\n            T.desc");
            builder.Append("ontoTotal AS OrdemServico_descontoTotal, \r\n            T.totalGeralLiquido AS Or");
            builder.Append("demServico_totalGeralLiquido, \r\n            T.status AS OrdemServico_status, \r\n ");
            builder.Append("           T.tipoOS AS OrdemServico_tipoOS, \r\n            T.observacao AS OrdemS");
            builder.Append("ervico_observacao, \r\n            T.nomeParceiro AS OrdemServico_nomeParceiro, \r\n");
            builder.Append("            T.telefone AS OrdemServico_telefone, \r\n            T.logradouro AS O");
            builder.Append("rdemServico_logradouro, \r\n            T.numero AS OrdemServico_numero, \r\n       ");
            builder.Append("     T.cpfcnpj AS OrdemServico_cpfcnpj, \r\n            T.tipoPessoa AS OrdemServi");
            builder.Append("co_tipoPessoa, \r\n            T.idRepresentante AS OrdemServico_idRepresentante, ");
            builder.Append("\r\n            T.valorAdiantamento AS OrdemServico_valorAdiantamento, \r\n         ");
            builder.Append("   T.idnConcluida AS OrdemServico_idnConcluida, \r\n            T.numeroOS AS Orde");
            builder.Append("mServico_numeroOS, \r\n            T.serieOS AS OrdemServico_serieOS, \r\n          ");
            builder.Append("  T.nomeContato AS OrdemServico_nomeContato, \r\n            T.idnCancelada AS Ord");
            builder.Append("emServico_idnCancelada, \r\n            T.dataUltimaAlteracao AS OrdemServico_data");
            builder.Append("UltimaAlteracao, \r\n            T.valorAcrescimo AS OrdemServico_valorAcrescimo, ");
            builder.Append("\r\n            T.idPedido AS OrdemServico_idPedido, \r\n            T.idnGeradoCred");
            builder.Append("itoRefAdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantament");
            builder.Append("oMaiorQueValorOS, \r\n            T.numeroProjeto AS OrdemServico_numeroProjeto, \r");
            builder.Append("\n            T.idVendedor AS OrdemServico_idVendedor, \r\n            T.idParceiro");
            builder.Append("TransporteOrigem AS OrdemServico_idParceiroTransporteOrigem, \r\n            T.qui");
            builder.Append("lometragemPercurso AS OrdemServico_quilometragemPercurso, \r\n            T.codigo");
            builder.Append("App AS OrdemServico_codigoApp, \r\n            T.idSituacao AS OrdemServico_idSitu");
            builder.Append("acao, \r\n            T.imagemTicket AS OrdemServico_imagemTicket, \r\n            T");
            builder.Append(".idFormaPagamento AS OrdemServico_idFormaPagamento, \r\n            T.idCondicaoPa");
            builder.Append("gamento AS OrdemServico_idCondicaoPagamento, \r\n            T.idVeiculo AS OrdemS");
            builder.Append("ervico_idVeiculo, \r\n            T.icmsstProdutos AS OrdemServico_icmsstProdutos,");
            builder.Append(" \r\n            T.ipiProdutos AS OrdemServico_ipiProdutos, \r\n            T.idTabe");
            builder.Append("laPreco AS OrdemServico_idTabelaPreco, \r\n            T.valorIrServico AS OrdemSe");
            builder.Append("rvico_valorIrServico, \r\n            T.valorInssServico AS OrdemServico_valorInss");
            builder.Append("Servico, \r\n            T.valorCsllServico AS OrdemServico_valorCsllServico, \r\n  ");
            builder.Append("          T.valorPisServico AS OrdemServico_valorPisServico, \r\n            T.val");
            builder.Append("orCofinsServico AS OrdemServico_valorCofinsServico, \r\n            T.valorISSReti");
            builder.Append("doServico AS OrdemServico_valorISSRetidoServico, \r\n            True AS _from0\r\n ");
            // Reading ZalroLixEntities.OrdemServico with no filter maps each entity in the set to
            // one OrdemServico store row.
            builder.Append("       FROM ZalroLixEntities.OrdemServico AS T\r\n    ) AS T1");
            // The key joins ZalroLixModelStoreContainer and the table name, matching the bracketed
            // store type name used in the query.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServico", builder.ToString());
        }
        /// <summary>
        /// Returns the ECF view as a single literal rather than through a StringBuilder. It follows
        /// the same two-level pattern, mapping fifteen ECF properties, from id through
        /// cnpjEmitente, one-to-one onto the ZalroLixModel.Store.ECF constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView75()
        {
            // The \r\n sequences and spaces inside the literal are only layout for Entity SQL. The
            // exception is the break after the -- comment, which ends the comment before the
            // constructor starts.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ECF", "\r\n    SELECT VALUE -- Constructing ECF\r\n        [ZalroLixModel.Store.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ECF_id, \r\n            T.idEmitente AS ECF_idEmitente, \r\n            T.numeroSerie AS ECF_numeroSerie, \r\n            T.marcaECF AS ECF_marcaECF, \r\n            T.codigoMarca AS ECF_codigoMarca, \r\n            T.modeloECF AS ECF_modeloECF, \r\n            T.codigoModelo AS ECF_codigoModelo, \r\n            T.tipoECF AS ECF_tipoECF, \r\n            T.versaoFirmware AS ECF_versaoFirmware, \r\n            T.codigoVersao AS ECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS ECF_MFAdicional, \r\n            T.numeroCaixa AS ECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n            T.cnpjEmitente AS ECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the NFDuplicata view with five columns. Tracing one value: T.valor is renamed
        /// NFDuplicata_valor in the inner query and passed fifth to the store constructor, so it
        /// lands in the fifth member of ZalroLixModel.Store.NFDuplicata.
        /// </summary>
        private KeyValuePair<string, string> GetView76()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDuplicata", "\r\n    SELECT VALUE -- Constructing NFDuplicata\r\n        [ZalroLixModel.Store.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDuplicata_id, \r\n            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, \r\n            T.numero AS NFDuplicata_numero, \r\n            T.datavenc AS NFDuplicata_datavenc, \r\n            T.valor AS NFDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFDuplicata AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the NFMedicamento view, passing ten renamed columns, from id to xMotivoIsencao,
        /// in declared order. Adding a column to this table means adding both an inner alias and a
        /// constructor argument at the matching position.
        /// </summary>
        private KeyValuePair<string, string> GetView77()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMedicamento", "\r\n    SELECT VALUE -- Constructing NFMedicamento\r\n        [ZalroLixModel.Store.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFMedicamento_id, \r\n            T.idNFProduto AS NFMedicamento_idNFProduto, \r\n            T.nLote AS NFMedicamento_nLote, \r\n            T.qLote AS NFMedicamento_qLote, \r\n            T.dFabricacao AS NFMedicamento_dFabricacao, \r\n            T.dValidade AS NFMedicamento_dValidade, \r\n            T.valorMaximo AS NFMedicamento_valorMaximo, \r\n            T.cAgreg AS NFMedicamento_cAgreg, \r\n            T.cProdANVISA AS NFMedicamento_cProdANVISA, \r\n            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.NFMedicamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds a three-column view. The lower-case leading c in the set and type names is kept
        /// as written, and the key, the bracketed type and the FROM clause all repeat it exactly.
        /// </summary>
        private KeyValuePair<string, string> GetView78()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteArquivoXMLImportado", "\r\n    SELECT VALUE -- Constructing cteArquivoXMLImportado\r\n        [ZalroLixModel.Store.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteArquivoXMLImportado_id, \r\n            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, \r\n            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.cteArquivoXMLImportado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the CFDataEstoque view with five columns, copying each property, including idECF,
        /// straight through with no conversion or join.
        /// </summary>
        private KeyValuePair<string, string> GetView79()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDataEstoque", "\r\n    SELECT VALUE -- Constructing CFDataEstoque\r\n        [ZalroLixModel.Store.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDataEstoque_id, \r\n            T.dataMovimento AS CFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, \r\n            T.idECF AS CFDataEstoque_idECF, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFDataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the pedidoStatus view. Motivo and codigoMotivo are separate properties, and each
        /// keeps its own alias: pedidoStatus_codigoMotivo in sixth place and pedidoStatus_Motivo in
        /// seventh.
        /// </summary>
        private KeyValuePair<string, string> GetView80()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoStatus", "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n        [ZalroLixModel.Store.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedidoStatus_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.dataHora AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, \r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS pedidoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.pedidoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the pedidoFaturado view with four columns, passed to the constructor in this
        /// order: id, idPedido, idNotaFiscal and dataHora.
        /// </summary>
        private KeyValuePair<string, string> GetView81()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoFaturado", "\r\n    SELECT VALUE -- Constructing pedidoFaturado\r\n        [ZalroLixModel.Store.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoFaturado_id, \r\n            T.idPedido AS pedidoFaturado_idPedido, \r\n            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n            T.dataHora AS pedidoFaturado_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.pedidoFaturado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the CFFormaPagamento view with sixteen columns. dataTransacao and horaTransacao
        /// stay separate columns, since the query copies values one by one and never combines or
        /// converts them.
        /// </summary>
        private KeyValuePair<string, string> GetView82()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFFormaPagamento", "\r\n    SELECT VALUE -- Constructing CFFormaPagamento\r\n        [ZalroLixModel.Store.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFFormaPagamento_id, \r\n            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS CFFormaPagamento_valor, \r\n            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n            T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, \r\n            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, \r\n            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.CFFormaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the BancoMovimentoComposicao view, which carries only its id and the two
        /// identifiers idCaixaMovimento and idBancoMovimento, copied straight across.
        /// </summary>
        private KeyValuePair<string, string> GetView83()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n        [ZalroLixModel.Store.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoCusto view with eleven columns. precoCusto, custoMedio and
        /// custoContabil are three distinct properties, each passed at its own position: sixth,
        /// eighth and eleventh.
        /// </summary>
        private KeyValuePair<string, string> GetView84()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [ZalroLixModel.Store.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.custoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the ProdutoPreco view. Although it shares several column names with ProdutoCusto,
        /// the order differs: here preco is fourth and dataVigencia fifth, while ProdutoCusto has
        /// dataVigencia fourth. The two argument lists therefore cannot be copied from one another.
        /// </summary>
        private KeyValuePair<string, string> GetView85()
        {
            // The key uses the same ZalroLixModelStoreContainer prefix as every other view here.
            // Only the table name after the dot tells the thirteen keys apart.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoPreco", "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r\n        [ZalroLixModel.Store.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T.idProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS ProdutoPreco_idFilial, \r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n            T.idnOferta AS ProdutoPreco_idnOferta, \r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n            True AS _from0\r\n        FROM ZalroLixEntities.ProdutoPreco AS T\r\n    ) AS T1");
        }
    }
}
