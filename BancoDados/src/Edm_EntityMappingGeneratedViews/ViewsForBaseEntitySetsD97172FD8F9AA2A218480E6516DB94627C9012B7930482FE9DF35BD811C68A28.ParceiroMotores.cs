/*
 * Supplies Entity Framework with prebuilt Entity SQL mapping views, one per base entity set of the
 * ZalroLixEntities container, through private methods of a partial EntityViewContainer subclass.
 * Each GetView method returns a new KeyValuePair whose key is "ZalroLixEntities.<set>" and whose
 * value is a SELECT VALUE query. That query reads every row of the same-named table in
 * ZalroLixModelStoreContainer, renames each column with a "<set>_" prefix in an inner SELECT, and
 * passes the columns positionally to the [ZalroLixModel.<set>] constructor. The methods share no
 * fields or state, so call order does not matter; two use a StringBuilder, the rest a single
 * literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySetsD97172FD8F9AA2A218480E6516DB94627C9012B7930482FE9DF35BD811C68A28 : EntityViewContainer
    {
        /// <summary>
        /// Returns the pair EF uses for one base entity set: the key is "container.set" and the
        /// value is the Entity SQL query that builds ParceiroMotores instances from the store
        /// table. The key must match the entity set name in ZalroLixEntities exactly, or the view
        /// will not be tied to that set.
        /// </summary>
        private KeyValuePair<string,string> GetView532()
        {
            // The capacity is only a starting buffer size: if the appended text is longer,
            // StringBuilder grows on its own, and if it is shorter the spare room is unused.
            // Changing the query therefore never needs this number changed for correctness, only
            // to avoid a reallocation.
            StringBuilder builder = new StringBuilder(3860);
            // The query text is split into fixed-width chunks that often break in the middle of an
            // identifier (for example "[ZalroLixModel.P" + "arceiroMotores]"). The chunks only
            // form valid Entity SQL when appended in exactly this order, so never reorder, trim or
            // split them independently.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParceiroMotores\r\n        [ZalroLixModel.P");
            // Arguments to the [ZalroLixModel.ParceiroMotores] constructor are matched to the
            // entity type's properties by position, not by name. Adding, removing or reordering a
            // property on the type means changing this list at the same position, or the values
            // land in the wrong properties or the query fails to type-check.
            builder.Append("arceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.Parcei");
            builder.Append("roMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.ParceiroMotor");
            builder.Append("es_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.ParceiroMotore");
            builder.Append("s_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1.Parceiro");
            // Each T1 name here must exist as an alias in the inner SELECT below. For example
            // T1.ParceiroMotores_AuxFio is satisfied only because the subquery says "T.AuxFio AS
            // ParceiroMotores_AuxFio"; a spelling that differs in either place leaves the outer
            // query referring to a column that does not exist.
            builder.Append("Motores_AuxEspiras, T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_PrincPeso, T1.");
            builder.Append("ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, T1.ParceiroMotores_");
            builder.Append("PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1.ParceiroMotore");
            builder.Append("s_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao, T1.ParceiroMotor");
            builder.Append("es_CondensadorP, T1.ParceiroMotores_Condensadores, T1.ParceiroMotores_DiamExt, T");
            builder.Append("1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1.ParceiroMotores_Compr");
            builder.Append("Pacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_Ligacao, T1.ParceiroMot");
            builder.Append("ores_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroMotores_Sistema, T1.Parcei");
            builder.Append("roMotores_Serie, T1.ParceiroMotores_Isolamento, T1.ParceiroMotores_RegistroServi");
            builder.Append("co, T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categoria, T1.ParceiroMo");
            // ParceiroMotores_idParceiro and ParceiroMotores_idTipoEquipamento are read as plain
            // scalar columns like the rest; this view builds no navigation or join to other sets,
            // so related rows are not loaded through this query.
            builder.Append("tores_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idParceiro, T1.Parcei");
            builder.Append("roMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEquipamen");
            // The closing ")" ends the constructor argument list, and "FROM (" opens the derived
            // table T1 that the arguments above read from. The inner SELECT uses T as the alias
            // for the store table and renames every column, so the outer query never touches the
            // table's own column names.
            builder.Append("to)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotores_id, \r\n    ");
            builder.Append("        T.NumeroFicha AS ParceiroMotores_NumeroFicha, \r\n            T.Cv1 AS Par");
            builder.Append("ceiroMotores_Cv1, \r\n            T.Cv2 AS ParceiroMotores_Cv2, \r\n            T.Ti");
            builder.Append("po AS ParceiroMotores_Tipo, \r\n            T.Volts AS ParceiroMotores_Volts, \r\n  ");
            // Every inner select item ends in ", " because the constant _from0 item always follows
            // the last real column. A new column can be added anywhere before that line with its
            // own trailing comma without touching the comma of its neighbour.
            builder.Append("          T.Hz AS ParceiroMotores_Hz, \r\n            T.Rolamento AS ParceiroMotor");
            builder.Append("es_Rolamento, \r\n            T.Ranhuras AS ParceiroMotores_Ranhuras, \r\n          ");
            builder.Append("  T.AuxPeso AS ParceiroMotores_AuxPeso, \r\n            T.AuxPasso AS ParceiroMoto");
            builder.Append("res_AuxPasso, \r\n            T.AuxEspiras AS ParceiroMotores_AuxEspiras, \r\n      ");
            builder.Append("      T.AuxFio AS ParceiroMotores_AuxFio, \r\n            T.PrincPeso AS ParceiroM");
            builder.Append("otores_PrincPeso, \r\n            T.PrincPasso AS ParceiroMotores_PrincPasso, \r\n  ");
            builder.Append("          T.PrincEspiras AS ParceiroMotores_PrincEspiras, \r\n            T.PrincF");
            builder.Append("io AS ParceiroMotores_PrincFio, \r\n            T.Partes AS ParceiroMotores_Partes");
            builder.Append(", \r\n            T.Polos AS ParceiroMotores_Polos, \r\n            T.Modelo AS Parc");
            builder.Append("eiroMotores_Modelo, \r\n            T.Amp AS ParceiroMotores_Amp, \r\n            T.");
            builder.Append("Aplicacao AS ParceiroMotores_Aplicacao, \r\n            T.CondensadorP AS Parceiro");
            builder.Append("Motores_CondensadorP, \r\n            T.Condensadores AS ParceiroMotores_Condensad");
            builder.Append("ores, \r\n            T.DiamExt AS ParceiroMotores_DiamExt, \r\n            T.DiamIn");
            builder.Append("t AS ParceiroMotores_DiamInt, \r\n            T.AltCoroa AS ParceiroMotores_AltCor");
            builder.Append("oa, \r\n            T.ComprPacote AS ParceiroMotores_ComprPacote, \r\n            T.");
            builder.Append("ConsVazio AS ParceiroMotores_ConsVazio, \r\n            T.Ligacao AS ParceiroMotor");
            builder.Append("es_Ligacao, \r\n            T.FiosSaida AS ParceiroMotores_FiosSaida, \r\n          ");
            builder.Append("  T.Camada AS ParceiroMotores_Camada, \r\n            T.Sistema AS ParceiroMotores");
            // Aliases follow the rule "ParceiroMotores_" plus the store column name, with case
            // kept as is: T.fatorServico becomes ParceiroMotores_fatorServico with a lowercase f,
            // and the outer list must use the same spelling.
            builder.Append("_Sistema, \r\n            T.Serie AS ParceiroMotores_Serie, \r\n            T.Isolam");
            builder.Append("ento AS ParceiroMotores_Isolamento, \r\n            T.RegistroServico AS ParceiroM");
            builder.Append("otores_RegistroServico, \r\n            T.fatorServico AS ParceiroMotores_fatorSer");
            builder.Append("vico, \r\n            T.Categoria AS ParceiroMotores_Categoria, \r\n            T.Ip");
            builder.Append("In AS ParceiroMotores_IpIn, \r\n            T.Esquema AS ParceiroMotores_Esquema, ");
            builder.Append("\r\n            T.idParceiro AS ParceiroMotores_idParceiro, \r\n            T.Protec");
            builder.Append("ao AS ParceiroMotores_Protecao, \r\n            T.Marca AS ParceiroMotores_Marca, ");
            builder.Append("\r\n            T.idTipoEquipamento AS ParceiroMotores_idTipoEquipamento, \r\n      ");
            // True AS _from0 adds a constant column to every row of T1, but the outer constructor
            // never reads it, so it has no effect on the built ParceiroMotores values. The FROM
            // clause begins here and its store set name is split across this chunk and the next
            // one.
            builder.Append("      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroMotor");
            // No WHERE clause follows, so every row of the store table becomes one entity; the
            // view applies no filter, join or condition on any column.
            builder.Append("es AS T\r\n    ) AS T1");
            // ToString runs once, after all chunks are appended, so the returned value is the
            // finished query and the builder is not kept or reused after the method returns.
            return new KeyValuePair<string,string>("ZalroLixEntities.ParceiroMotores", builder.ToString());
        }
        /// <summary>
        /// Builds the view for the OrdemServico entity set in the same way as GetView532:
        /// positional constructor arguments read from a prefixed inner projection of the whole
        /// store table, with no filter.
        /// </summary>
        private KeyValuePair<string,string> GetView533()
        {
            // A larger starting capacity than GetView532 because this query lists more columns; as
            // there, the number affects only allocation and never the produced text.
            StringBuilder builder = new StringBuilder(5188);
            // "-- Constructing OrdemServico" is an Entity SQL line comment that ends at the
            // following \r\n. If that line break were removed, the
            // [ZalroLixModel.OrdemServico](...) constructor would fall inside the comment and the
            // SELECT VALUE would have no expression.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [ZalroLixModel.Orde");
            // The order of these T1 arguments must follow the declared property order of
            // ZalroLixModel.OrdemServico. For example, moving T1.OrdemServico_valorTotal one place
            // earlier would hand its value to whichever property sits in that slot.
            builder.Append("mServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOper");
            builder.Append("ador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_da");
            builder.Append("taHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemSe");
            builder.Append("rvico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalP");
            builder.Append("rodutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServ");
            builder.Append("ico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1");
            builder.Append(".OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, ");
            builder.Append("T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1");
            builder.Append(".OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentan");
            builder.Append("te, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemSer");
            builder.Append("vico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemSer");
            builder.Append("vico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcr");
            // The long name OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS spans this
            // chunk and the next, and its alias in the inner SELECT spans chunks again further
            // down. Renaming it means editing every piece in both places so that the joined text
            // still matches exactly.
            builder.Append("escimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantament");
            builder.Append("oMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.");
            builder.Append("OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, ");
            builder.Append("T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTic");
            builder.Append("ket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.O");
            builder.Append("rdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdut");
            builder.Append("os, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServi");
            builder.Append("co_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisS");
            builder.Append("ervico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServic");
            // "o)" finishes the last argument name, OrdemServico_valorISSRetidoServico, and closes
            // the constructor. The inner SELECT starts right after it, so a new argument must go
            // before this ")" and not after it.
            builder.Append("o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServico_id, \r\n        ");
            builder.Append("    T.idEmitente AS OrdemServico_idEmitente, \r\n            T.idOperador AS Ordem");
            builder.Append("Servico_idOperador, \r\n            T.idOperacao AS OrdemServico_idOperacao, \r\n   ");
            builder.Append("         T.idParceiro AS OrdemServico_idParceiro, \r\n            T.dataHora AS Or");
            builder.Append("demServico_dataHora, \r\n            T.valorProdutos AS OrdemServico_valorProdutos");
            builder.Append(", \r\n            T.valorServicos AS OrdemServico_valorServicos, \r\n            T.d");
            builder.Append("escontoProdutos AS OrdemServico_descontoProdutos, \r\n            T.descontoServic");
            builder.Append("os AS OrdemServico_descontoServicos, \r\n            T.totalProdutos AS OrdemServi");
            builder.Append("co_totalProdutos, \r\n            T.totalServicos AS OrdemServico_totalServicos, \r");
            builder.Append("\n            T.valorTotal AS OrdemServico_valorTotal, \r\n            T.descontoTo");
            builder.Append("tal AS OrdemServico_descontoTotal, \r\n            T.totalGeralLiquido AS OrdemSer");
            builder.Append("vico_totalGeralLiquido, \r\n            T.status AS OrdemServico_status, \r\n       ");
            builder.Append("     T.tipoOS AS OrdemServico_tipoOS, \r\n            T.observacao AS OrdemServico");
            builder.Append("_observacao, \r\n            T.nomeParceiro AS OrdemServico_nomeParceiro, \r\n      ");
            builder.Append("      T.telefone AS OrdemServico_telefone, \r\n            T.logradouro AS OrdemSe");
            builder.Append("rvico_logradouro, \r\n            T.numero AS OrdemServico_numero, \r\n            T");
            builder.Append(".cpfcnpj AS OrdemServico_cpfcnpj, \r\n            T.tipoPessoa AS OrdemServico_tip");
            builder.Append("oPessoa, \r\n            T.idRepresentante AS OrdemServico_idRepresentante, \r\n    ");
            // The inner aliases repeat the outer argument names one for one: T.valorAdiantamento
            // AS OrdemServico_valorAdiantamento feeds T1.OrdemServico_valorAdiantamento. Renaming
            // a store column means changing only the left side of its AS, so the outer list can
            // stay as it is.
            builder.Append("        T.valorAdiantamento AS OrdemServico_valorAdiantamento, \r\n            T.i");
            builder.Append("dnConcluida AS OrdemServico_idnConcluida, \r\n            T.numeroOS AS OrdemServi");
            builder.Append("co_numeroOS, \r\n            T.serieOS AS OrdemServico_serieOS, \r\n            T.no");
            builder.Append("meContato AS OrdemServico_nomeContato, \r\n            T.idnCancelada AS OrdemServ");
            builder.Append("ico_idnCancelada, \r\n            T.dataUltimaAlteracao AS OrdemServico_dataUltima");
            builder.Append("Alteracao, \r\n            T.valorAcrescimo AS OrdemServico_valorAcrescimo, \r\n    ");
            // The source column and its alias for idnGeradoCreditoRefAdiantamentoMaiorQueValorOS
            // are cut across this chunk and the next; the text "AdiantamentoMaior" at the end of
            // the next chunk continues directly into "QueValorOS" in the one after it.
            builder.Append("        T.idPedido AS OrdemServico_idPedido, \r\n            T.idnGeradoCreditoRef");
            builder.Append("AdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaior");
            builder.Append("QueValorOS, \r\n            T.numeroProjeto AS OrdemServico_numeroProjeto, \r\n     ");
            builder.Append("       T.idVendedor AS OrdemServico_idVendedor, \r\n            T.idParceiroTransp");
            builder.Append("orteOrigem AS OrdemServico_idParceiroTransporteOrigem, \r\n            T.quilometr");
            builder.Append("agemPercurso AS OrdemServico_quilometragemPercurso, \r\n            T.codigoApp AS");
            builder.Append(" OrdemServico_codigoApp, \r\n            T.idSituacao AS OrdemServico_idSituacao, ");
            builder.Append("\r\n            T.imagemTicket AS OrdemServico_imagemTicket, \r\n            T.idFor");
            builder.Append("maPagamento AS OrdemServico_idFormaPagamento, \r\n            T.idCondicaoPagament");
            builder.Append("o AS OrdemServico_idCondicaoPagamento, \r\n            T.idVeiculo AS OrdemServico");
            builder.Append("_idVeiculo, \r\n            T.icmsstProdutos AS OrdemServico_icmsstProdutos, \r\n   ");
            builder.Append("         T.ipiProdutos AS OrdemServico_ipiProdutos, \r\n            T.idTabelaPrec");
            builder.Append("o AS OrdemServico_idTabelaPreco, \r\n            T.valorIrServico AS OrdemServico_");
            builder.Append("valorIrServico, \r\n            T.valorInssServico AS OrdemServico_valorInssServic");
            builder.Append("o, \r\n            T.valorCsllServico AS OrdemServico_valorCsllServico, \r\n        ");
            builder.Append("    T.valorPisServico AS OrdemServico_valorPisServico, \r\n            T.valorCofi");
            builder.Append("nsServico AS OrdemServico_valorCofinsServico, \r\n            T.valorISSRetidoServ");
            // As in the other views, the constant _from0 item closes the select list, so the last
            // real column, valorISSRetidoServico, still carries a trailing comma. The leading
            // space of the next chunk separates this list from FROM.
            builder.Append("ico AS OrdemServico_valorISSRetidoServico, \r\n            True AS _from0\r\n       ");
            // The FROM target must name the store entity set in ZalroLixModelStoreContainer.
            // Renaming the table means changing this name and the matching key in the returned
            // pair.
            builder.Append(" FROM ZalroLixModelStoreContainer.OrdemServico AS T\r\n    ) AS T1");
            // The key here names the entity set (ZalroLixEntities.OrdemServico), not the type
            // (ZalroLixModel.OrdemServico). The two prefixes are not interchangeable.
            return new KeyValuePair<string,string>("ZalroLixEntities.OrdemServico", builder.ToString());
        }
        /// <summary>
        /// Produces the ECF view as one string literal instead of StringBuilder chunks. The text
        /// has the same structure as the chunked views, so editing it means keeping the constructor
        /// argument order and the inner aliases in step within one literal.
        /// </summary>
        private KeyValuePair<string,string> GetView534()
        {
            // Each argument here is the ECF_ alias of a store column of the same name, for example
            // T.cnpjEmitente AS ECF_cnpjEmitente read back as T1.ECF_cnpjEmitente. The key
            // "ZalroLixEntities.ECF" and the FROM target "ZalroLixModelStoreContainer.ECF" differ
            // only in their container prefix.
            return new KeyValuePair<string,string>("ZalroLixEntities.ECF", "\r\n    SELECT VALUE -- Constructing ECF\r\n        [ZalroLixModel.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ECF_id, \r\n            T.idEmitente AS ECF_idEmitente, \r\n            T.numeroSerie AS ECF_numeroSerie, \r\n            T.marcaECF AS ECF_marcaECF, \r\n            T.codigoMarca AS ECF_codigoMarca, \r\n            T.modeloECF AS ECF_modeloECF, \r\n            T.codigoModelo AS ECF_codigoModelo, \r\n            T.tipoECF AS ECF_tipoECF, \r\n            T.versaoFirmware AS ECF_versaoFirmware, \r\n            T.codigoVersao AS ECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS ECF_MFAdicional, \r\n            T.numeroCaixa AS ECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n            T.cnpjEmitente AS ECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ECF AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the NFDuplicata view as a single literal with a short constructor argument list;
        /// it uses the same pattern of a prefixed inner projection and positional constructor
        /// arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView535()
        {
            // The inner SELECT aliases each of these columns with an NFDuplicata_ prefix, which
            // the outer constructor reads back in property order. Adding a column to the entity
            // means adding it in both the argument list and the inner select list.
            return new KeyValuePair<string,string>("ZalroLixEntities.NFDuplicata", "\r\n    SELECT VALUE -- Constructing NFDuplicata\r\n        [ZalroLixModel.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDuplicata_id, \r\n            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, \r\n            T.numero AS NFDuplicata_numero, \r\n            T.datavenc AS NFDuplicata_datavenc, \r\n            T.valor AS NFDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDuplicata AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the NFMedicamento view in the same single-literal form, mapping every row of the
        /// NFMedicamento store table to one entity with no filter.
        /// </summary>
        private KeyValuePair<string,string> GetView536()
        {
            // The mixed-case store names such as nLote, qLote and cProdANVISA are carried over
            // unchanged into the aliases, such as NFMedicamento_nLote, so case must match exactly
            // between the inner SELECT and the constructor list.
            return new KeyValuePair<string,string>("ZalroLixEntities.NFMedicamento", "\r\n    SELECT VALUE -- Constructing NFMedicamento\r\n        [ZalroLixModel.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFMedicamento_id, \r\n            T.idNFProduto AS NFMedicamento_idNFProduto, \r\n            T.nLote AS NFMedicamento_nLote, \r\n            T.qLote AS NFMedicamento_qLote, \r\n            T.dFabricacao AS NFMedicamento_dFabricacao, \r\n            T.dValidade AS NFMedicamento_dValidade, \r\n            T.valorMaximo AS NFMedicamento_valorMaximo, \r\n            T.cAgreg AS NFMedicamento_cAgreg, \r\n            T.cProdANVISA AS NFMedicamento_cProdANVISA, \r\n            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFMedicamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the cteArquivoXMLImportado view; the set name begins with a lowercase letter,
        /// and the key, the type name and the FROM target all repeat it with that same case.
        /// </summary>
        private KeyValuePair<string,string> GetView537()
        {
            // The arquivoXML column goes straight into the constructor with no conversion in the
            // query, so whatever type the store column holds must already suit the matching entity
            // property.
            return new KeyValuePair<string,string>("ZalroLixEntities.cteArquivoXMLImportado", "\r\n    SELECT VALUE -- Constructing cteArquivoXMLImportado\r\n        [ZalroLixModel.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteArquivoXMLImportado_id, \r\n            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, \r\n            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteArquivoXMLImportado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the CFDataEstoque view, built like the others as a positional constructor over a
        /// prefixed projection of every row of its table.
        /// </summary>
        private KeyValuePair<string,string> GetView538()
        {
            // The view also copies idECF and numeroSerieECF as plain columns; it does not join to
            // the ECF set, so whether those two values agree with each other is not enforced by
            // this query.
            return new KeyValuePair<string,string>("ZalroLixEntities.CFDataEstoque", "\r\n    SELECT VALUE -- Constructing CFDataEstoque\r\n        [ZalroLixModel.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDataEstoque_id, \r\n            T.dataMovimento AS CFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, \r\n            T.idECF AS CFDataEstoque_idECF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the pedidoStatus view. The key, the constructor type and the FROM target all
        /// spell the name with a lowercase first letter.
        /// </summary>
        private KeyValuePair<string,string> GetView539()
        {
            // Store columns Motivo and codigoMotivo keep their own case in the aliases
            // (pedidoStatus_Motivo, pedidoStatus_codigoMotivo), so the capital M in one and
            // lowercase c in the other must be preserved on both sides.
            return new KeyValuePair<string,string>("ZalroLixEntities.pedidoStatus", "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedidoStatus_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.dataHora AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, \r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS pedidoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the pedidoFaturado view, one of the shortest here, with four mapped columns
        /// followed by the constant _from0 item.
        /// </summary>
        private KeyValuePair<string,string> GetView540()
        {
            // idPedido and idNotaFiscal are read as scalar values only; the query builds no
            // navigation to the pedido or nota fiscal sets.
            return new KeyValuePair<string,string>("ZalroLixEntities.pedidoFaturado", "\r\n    SELECT VALUE -- Constructing pedidoFaturado\r\n        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoFaturado_id, \r\n            T.idPedido AS pedidoFaturado_idPedido, \r\n            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n            T.dataHora AS pedidoFaturado_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the CFFormaPagamento view, which has one of the longest column lists among the
        /// single-literal views; its argument order must match the CFFormaPagamento type's property
        /// order just as in the chunked views.
        /// </summary>
        private KeyValuePair<string,string> GetView541()
        {
            // dataTransacao and horaTransacao are mapped as two separate columns, each passed
            // unchanged to its own property; the query does not combine or convert them.
            return new KeyValuePair<string,string>("ZalroLixEntities.CFFormaPagamento", "\r\n    SELECT VALUE -- Constructing CFFormaPagamento\r\n        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFFormaPagamento_id, \r\n            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS CFFormaPagamento_valor, \r\n            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n            T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, \r\n            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, \r\n            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the BancoMovimentoComposicao view, which holds only an id and two reference
        /// columns that pair a caixa movement with a banco movement.
        /// </summary>
        private KeyValuePair<string,string> GetView542()
        {
            // Both reference columns are copied as they are from the store table, and no join
            // checks that the referenced rows exist.
            return new KeyValuePair<string,string>("ZalroLixEntities.BancoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the ProdutoCusto view; each store row becomes one ProdutoCusto entity, including
        /// every column of the row as listed.
        /// </summary>
        private KeyValuePair<string,string> GetView543()
        {
            // The several cost columns (precoCompra, precoCusto, custoMedio, custoContabil) are
            // passed through unchanged; the view computes none of them from the others.
            return new KeyValuePair<string,string>("ZalroLixEntities.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.custoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the ProdutoPreco view, which has the same positional-constructor layout as
        /// ProdutoCusto with its own column set and order.
        /// </summary>
        private KeyValuePair<string,string> GetView544()
        {
            // Here precoMinimo comes last and preco is the fourth argument, unlike the order in
            // ProdutoCusto, so the argument order must be checked against this type alone and not
            // copied from a neighbouring view.
            return new KeyValuePair<string,string>("ZalroLixEntities.ProdutoPreco", "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r\n        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T.idProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS ProdutoPreco_idFilial, \r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n            T.idnOferta AS ProdutoPreco_idnOferta, \r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Returns the cteOutrosReferenciada view, the last of these views, in the same
        /// single-literal form as the others.
        /// </summary>
        private KeyValuePair<string,string> GetView545()
        {
            // As in every view here, the FROM target and the key share the set name and differ
            // only in their container prefix; renaming this set means changing both strings and
            // the constructor type name together.
            return new KeyValuePair<string,string>("ZalroLixEntities.cteOutrosReferenciada", "\r\n    SELECT VALUE -- Constructing cteOutrosReferenciada\r\n        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteOutrosReferenciada_id, \r\n            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, \r\n            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, \r\n            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, \r\n            T.numDocumento AS cteOutrosReferenciada_numDocumento, \r\n            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, \r\n            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, \r\n            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T\r\n    ) AS T1");
        }
    }
}
