/*
 * Supplies Entity SQL query views that map store tables to entity types of ZalroLixModel, with one
 * private method per entity set, in a sealed partial class derived from the Entity Framework
 * EntityViewContainer. Each method returns a pair. The key is an entity set name qualified by
 * ZalroLixEntities, and the value is a SELECT VALUE query. In that query, an inner SELECT reads
 * the columns of one store table as T, renames each with the entity type name as a prefix and adds
 * a constant True column named _from0. The outer clause then passes those aliases by position to
 * the entity type constructor. The methods share no state, so their call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    
    /// <summary>
    /// The class representing the mapping between the entity model and conceptual model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// Builds the query view for the ParceiroMotores entity set. The arguments passed to the
        /// type constructor are positional, so their order must follow the property order of
        /// ZalroLixModel.ParceiroMotores in the conceptual model. A reordered or missing
        /// argument would bind a column to the wrong property, or make the view fail to load.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView569() {
            // The capacity 3860 is only the starting size of the buffer. If the appended text
            // grows longer, StringBuilder enlarges itself, so editing the query never needs this
            // number changed for correctness, only to avoid a reallocation.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3860);
            // The literal chunks are cut at a fixed width without regard to tokens, so names are
            // split across calls: "[ZalroLixModel.P" here and "arceiroMotores](" on the next line
            // join into "[ZalroLixModel.ParceiroMotores](". An edit has to keep the joined text
            // intact. The text after -- is an Entity SQL comment that ends at the following \r\n,
            // so that line break must stay, or the type constructor would be commented out.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParceiroMotores\r\n        [ZalroLixModel.P");
            builder.Append("arceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.Parcei");
            builder.Append("roMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.ParceiroMotor");
            builder.Append("es_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.ParceiroMotore");
            builder.Append("s_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1.Parceiro");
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
            builder.Append("tores_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idParceiro, T1.Parcei");
            builder.Append("roMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEquipamen");
            // Here the constructor argument list closes and the inner FROM subquery starts. Each
            // column below must be aliased with exactly the name used in the list above. For
            // example, T.id AS ParceiroMotores_id feeds the first argument, T1.ParceiroMotores_id.
            // An alias spelled differently in one of the two places leaves the outer reference
            // unresolved, and the view cannot load.
            builder.Append("to)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotores_id, \r\n    ");
            builder.Append("        T.NumeroFicha AS ParceiroMotores_NumeroFicha, \r\n            T.Cv1 AS Par");
            builder.Append("ceiroMotores_Cv1, \r\n            T.Cv2 AS ParceiroMotores_Cv2, \r\n            T.Ti");
            builder.Append("po AS ParceiroMotores_Tipo, \r\n            T.Volts AS ParceiroMotores_Volts, \r\n  ");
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
            builder.Append("_Sistema, \r\n            T.Serie AS ParceiroMotores_Serie, \r\n            T.Isolam");
            builder.Append("ento AS ParceiroMotores_Isolamento, \r\n            T.RegistroServico AS ParceiroM");
            builder.Append("otores_RegistroServico, \r\n            T.fatorServico AS ParceiroMotores_fatorSer");
            builder.Append("vico, \r\n            T.Categoria AS ParceiroMotores_Categoria, \r\n            T.Ip");
            builder.Append("In AS ParceiroMotores_IpIn, \r\n            T.Esquema AS ParceiroMotores_Esquema, ");
            builder.Append("\r\n            T.idParceiro AS ParceiroMotores_idParceiro, \r\n            T.Protec");
            builder.Append("ao AS ParceiroMotores_Protecao, \r\n            T.Marca AS ParceiroMotores_Marca, ");
            builder.Append("\r\n            T.idTipoEquipamento AS ParceiroMotores_idTipoEquipamento, \r\n      ");
            // A comma follows the last store alias, idTipoEquipamento, and then comes the constant
            // _from0. The inner SELECT therefore has the same 44 named columns as the constructor
            // has arguments, plus this constant. The FROM clause reads the ParceiroMotores table
            // of ZalroLixModelStoreContainer under the alias T, which every column reference above
            // uses as its prefix.
            builder.Append("      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroMotor");
            // The closing ") AS T1" names the subquery that the outer constructor reads through
            // its T1. prefix. The returned text ends here, with no trailing line break.
            builder.Append("es AS T\r\n    ) AS T1");
            // The key must match the entity set name in the ZalroLixEntities container
            // exactly, because the view is looked up by this name. The value is the complete
            // Entity SQL text built above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotores", builder.ToString());
        }
        
        /// <summary>
        /// Builds the query view for the OrdemServico entity set, with constructor arguments in the
        /// same order as the properties of ZalroLixModel.OrdemServico. The type has many fields
        /// with similar names, such as valorProdutos and totalProdutos, and each alias is bound by
        /// position. Swapping two of them would not raise an error but would silently exchange
        /// their values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570() {
            // The starting capacity of 5188 is larger than the 3860 used for ParceiroMotores
            // because this query lists more, and longer, column names. A shorter or longer final
            // text still works, since the builder resizes as needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5188);
            // The chunking is the same as in GetView569. "[ZalroLixModel.Orde" and "mServico]("
            // join into the type name, and the -- comment just before it must stay ended by its
            // \r\n line break.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [ZalroLixModel.Orde");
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
            builder.Append("escimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantament");
            builder.Append("oMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.");
            builder.Append("OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, ");
            // Several aliases cross chunk boundaries, such as OrdemServico_imagemTic followed by
            // ket on the next line. A text search for a full alias can therefore miss it, so check
            // the joined string when renaming a column.
            builder.Append("T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTic");
            builder.Append("ket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.O");
            builder.Append("rdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdut");
            builder.Append("os, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServi");
            builder.Append("co_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisS");
            builder.Append("ervico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServic");
            // The argument list ends with valorISSRetidoServico and closes the constructor just
            // before FROM. A column added to the entity type has to be inserted in two places: in
            // this list at its property position, and as a prefixed alias in the inner SELECT
            // below.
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
            builder.Append("        T.valorAdiantamento AS OrdemServico_valorAdiantamento, \r\n            T.i");
            builder.Append("dnConcluida AS OrdemServico_idnConcluida, \r\n            T.numeroOS AS OrdemServi");
            builder.Append("co_numeroOS, \r\n            T.serieOS AS OrdemServico_serieOS, \r\n            T.no");
            builder.Append("meContato AS OrdemServico_nomeContato, \r\n            T.idnCancelada AS OrdemServ");
            builder.Append("ico_idnCancelada, \r\n            T.dataUltimaAlteracao AS OrdemServico_dataUltima");
            builder.Append("Alteracao, \r\n            T.valorAcrescimo AS OrdemServico_valorAcrescimo, \r\n    ");
            // The longest alias, OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS,
            // spans this call and the next two. The pieces must join with no added spaces, or the
            // alias will not match its use in the constructor list.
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
            // True AS _from0 follows the final alias with no comma after it. Removing or adding a
            // column just before it must keep the comma sequence valid, so the inner SELECT still
            // parses.
            builder.Append("ico AS OrdemServico_valorISSRetidoServico, \r\n            True AS _from0\r\n       ");
            // The query reads the OrdemServico table of the store container under the alias T,
            // which is the prefix every column above uses.
            builder.Append(" FROM ZalroLixModelStoreContainer.OrdemServico AS T\r\n    ) AS T1");
            // The set name and the type name carry different prefixes: ZalroLixEntities for the
            // entity set in the key, and ZalroLixModel for the type inside the query. Exchanging
            // the two would point the view at a name that does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServico", builder.ToString());
        }
        
        /// <summary>
        /// Builds the ECF view as one concatenated expression instead of a StringBuilder. Every +
        /// operand is a string literal, so C# treats the whole value as a single constant string,
        /// and nothing is assembled when the method runs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView571() {
            // The constructor arguments follow the property order of ZalroLixModel.ECF. Each
            // one is read by its "ECF_" alias from the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ECF", "\r\n    SELECT VALUE -- Constructing ECF\r\n        [ZalroLixModel.ECF](T1.ECF_id, T1.ECF_idE" +
                    "mitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.EC" +
                    "F_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numero" +
                    "SubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWB" +
                    "asico, T1.ECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ECF_id, \r\n  " +
                    "          T.idEmitente AS ECF_idEmitente, \r\n            T.numeroSerie AS ECF_numeroSerie, \r" +
                    "\n            T.marcaECF AS ECF_marcaECF, \r\n            T.codigoMarca AS ECF_codigoMarca, " +
                    "\r\n            T.modeloECF AS ECF_modeloECF, \r\n            T.codigoModelo AS ECF_codigoMode" +
                    "lo, \r\n            T.tipoECF AS ECF_tipoECF, \r\n            T.versaoFirmware AS ECF_versaoFirmwa" +
                    "re, \r\n            T.codigoVersao AS ECF_codigoVersao, \r\n            T.numeroSubstituicoe" +
                    "sProprietario AS ECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS ECF_MFA" +
                    "dicional, \r\n            T.numeroCaixa AS ECF_numeroCaixa, \r\n            T.dataHoraGravacao" +
                    "SWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n            T.cnpjEmitente AS ECF_cnpjEmitente" +
                    ", \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ECF AS T\r\n  " +
                    "  ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFDuplicata view. Its five constructor arguments are id, idNotaFiscal,
        /// numero, datavenc and valor, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView572() {
            // As in the other concatenated views, the pieces break inside names. For example,
            // T1.NFDuplic and ata_id join to T1.NFDuplicata_id. Only the joined text is parsed, so
            // an edit has to be checked against the joined string, not against each literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", "\r\n    SELECT VALUE -- Constructing NFDuplicata\r\n        [ZalroLixModel.NFDuplicata](T1.NFDuplic" +
                    "ata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NF" +
                    "Duplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDuplicata_id, \r\n      " +
                    "      T.idNotaFiscal AS NFDuplicata_idNotaFiscal, \r\n            T.numero AS NFDuplicata_nu" +
                    "mero, \r\n            T.datavenc AS NFDuplicata_datavenc, \r\n            T.valor AS NFDuplicata_" +
                    "valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDuplicata A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFMedicamento view. It has ten constructor arguments, from id through
        /// xMotivoIsencao, bound by position to the properties of ZalroLixModel.NFMedicamento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573() {
            // Each store column keeps its own name after the NFMedicamento_ prefix. For example,
            // T.nLote AS NFMedicamento_nLote supplies T1.NFMedicamento_nLote, the third argument,
            // and T.qLote supplies the fourth. The two date columns, dFabricacao and dValidade,
            // sit next to each other, so swapping them would raise no error but would exchange
            // their values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", "\r\n    SELECT VALUE -- Constructing NFMedicamento\r\n        [ZalroLixModel.NFMedicamento](T1.NF" +
                    "Medicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLot" +
                    "e, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T" +
                    "1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)\r\n    " +
                    "FROM (\r\n        SELECT \r\n            T.id AS NFMedicamento_id, \r\n            T.idNFPro" +
                    "duto AS NFMedicamento_idNFProduto, \r\n            T.nLote AS NFMedicamento_nLote, \r\n    " +
                    "        T.qLote AS NFMedicamento_qLote, \r\n            T.dFabricacao AS NFMedicamento_d" +
                    "Fabricacao, \r\n            T.dValidade AS NFMedicamento_dValidade, \r\n            T.valorM" +
                    "aximo AS NFMedicamento_valorMaximo, \r\n            T.cAgreg AS NFMedicamento_cAgreg, \r\n     " +
                    "       T.cProdANVISA AS NFMedicamento_cProdANVISA, \r\n            T.xMotivoIsencao AS NFMedic" +
                    "amento_xMotivoIsencao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreCo" +
                    "ntainer.NFMedicamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteArquivoXMLImportado view. It has three arguments, id, idNotaFiscal and
        /// arquivoXML, and the entity set key keeps the lowercase first letter of the type name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574() {
            // The outer constructor reads only the three prefixed aliases from T1. A new property
            // on the type needs both an argument here and a matching alias in the inner SELECT, in
            // the same way as for every other set in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", "\r\n    SELECT VALUE -- Constructing cteArquivoXMLImportado\r\n        [ZalroLixModel.cteArquivoXMLImportado](T" +
                    "1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado" +
                    "_arquivoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteArquivoXMLImportado_id, " +
                    "\r\n            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, \r\n            T.arqui" +
                    "voXML AS cteArquivoXMLImportado_arquivoXML, \r\n            True AS _from0\r\n        FROM Try" +
                    "DorviMexModelStoreContainer.cteArquivoXMLImportado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the CFDataEstoque view. It has five arguments: id, dataMovimento,
        /// dataAtualizacaoEstoque, numeroSerieECF and idECF.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575() {
            // numeroSerieECF and idECF are two separate store columns, and each is passed through
            // as stored. The two dates, dataMovimento and dataAtualizacaoEstoque, are adjacent
            // arguments, so their order in the list decides which property receives which value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", "\r\n    SELECT VALUE -- Constructing CFDataEstoque\r\n        [ZalroLixModel.CFDataEstoque](T1.CFDat" +
                    "aEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFD" +
                    "ataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS CFDataEstoque_id, \r\n            T.dataMovimento AS CFDataEstoque_dataMovimento, \r\n   " +
                    "         T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, \r\n          " +
                    "  T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, \r\n            T.idECF AS CFDataEstoque_" +
                    "idECF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFDataEst" +
                    "oque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the pedidoStatus view. Each alias is formed by joining the prefix pedidoStatus_
        /// to the column name exactly as stored. Motivo and codigoMotivo therefore stay two
        /// separate aliases, pedidoStatus_Motivo and pedidoStatus_codigoMotivo, and must not be
        /// merged when editing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576() {
            // The argument order runs from id through responsavelCancelamento and must follow the
            // property order of ZalroLixModel.pedidoStatus.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n" +
                    "        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.p" +
                    "edidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus" +
                    "_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedi" +
                    "doStatus_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.d" +
                    "ataHora AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, " +
                    "\r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS ped" +
                    "idoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsavelC" +
                    "ancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer" +
                    ".pedidoStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the pedidoFaturado view. It has four arguments, id, idPedido, idNotaFiscal and
        /// dataHora, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577() {
            // Here the chunks split idPedido into idPed and ido, and dataHora is likewise split
            // before AS. The joined text, not the pieces, must match the names used in the
            // constructor list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", "\r\n    SELECT VALUE -- Constructing pedidoFaturado" +
                    "\r\n        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPed" +
                    "ido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS pedidoFaturado_id, \r\n            T.idPedido AS pedidoFaturado_idPedi" +
                    "do, \r\n            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n            T.dataHora" +
                    " AS pedidoFaturado_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelSt" +
                    "oreContainer.pedidoFaturado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the CFFormaPagamento view. It has sixteen arguments, from id through dataEmissao.
        /// dataTransacao and horaTransacao are distinct columns, read into two separate properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView578() {
            // The long run of transaction fields, nomeRede through numeroSequencial, is bound
            // purely by position. Inserting a new column in the middle of this list shifts every
            // later argument by one unless the entity type gains the property at the same place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", "\r\n    SELECT VALUE -- Constructing CFFormaPagame" +
                    "nto\r\n        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPag" +
                    "amento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPag" +
                    "amento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTra" +
                    "nsacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFF" +
                    "ormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_ho" +
                    "raTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1" +
                    ".CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS CFFormaPagamento_id, \r\n            T.idNotaFiscal AS C" +
                    "FFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS CFFormaPagamento_idForm" +
                    "aPagamento, \r\n            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, " +
                    "\r\n            T.valor AS CFFormaPagamento_valor, \r\n            T.nomeRede AS CFFormaPagam" +
                    "ento_nomeRede, \r\n            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n        " +
                    "    T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n            T.codigoAutorizacaoTransaca" +
                    "o AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS" +
                    " CFFormaPagamento_numeroLoteTransacao, \r\n            T.dataTransacao AS CFFormaPagamento_d" +
                    "ataTransacao, \r\n            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n         " +
                    "   T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n            T.numeroSequenc" +
                    "ial AS CFFormaPagamento_numeroSequencial, \r\n            T.idnComprovanteNaoFiscal AS CFFo" +
                    "rmaPagamento_idnComprovanteNaoFiscal, \r\n            T.dataEmissao AS CFFormaPagamento_data" +
                    "Emissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFForm" +
                    "aPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the BancoMovimentoComposicao view. It has three arguments: id, idCaixaMovimento
        /// and idBancoMovimento.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView579() {
            // Both foreign-key style columns are read under their own prefixed aliases, so each
            // row of the store table yields one entity carrying the pair of identifiers exactly as
            // stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing BancoMovime" +
                    "ntoComposicao\r\n        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoCompo" +
                    "sicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMo" +
                    "vimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n " +
                    "           T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T" +
                    ".idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _fro" +
                    "m0\r\n        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ProdutoCusto view. It has eleven arguments, from id through custoContabil.
        /// precoCompra, precoCusto, custoMedio and custoContabil are four separate cost columns
        /// bound by position, so reordering them would silently exchange their values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView580() {
            // The aliases follow the same pattern as every other view. For example, T.custoMedio
            // AS ProdutoCusto_custoMedio feeds T1.ProdutoCusto_custoMedio, the eighth argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r" +
                    "\n        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto" +
                    ", T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_pr" +
                    "ecoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio" +
                    ", T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabi" +
                    "l)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T" +
                    ".idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoC" +
                    "usto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n   " +
                    "         T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS Produto" +
                    "Custo_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.cus" +
                    "toMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFis" +
                    "cal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.cu" +
                    "stoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n        FROM TryE" +
                    "RPOnlineModelStoreContainer.ProdutoCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ProdutoPreco view. It has eleven arguments, from id through precoMinimo.
        /// Several of its columns, such as idProduto, dataVigencia and idFilial, share names with
        /// ProdutoCusto, but each alias carries its own entity prefix, so the two views do not
        /// clash.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView581() {
            // preco and precoMinimo are separate columns, and idnOferta is passed through as
            // stored. Ordering follows the properties of ZalroLixModel.ProdutoPreco.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r" +
                    "\n        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto" +
                    ", T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigenc" +
                    "ia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque," +
                    " T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinim" +
                    "o)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T.i" +
                    "dProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPre" +
                    "co_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n            T.dat" +
                    "aVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS ProdutoPreco_idFilial, " +
                    "\r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n            T.idAjusteEstoque " +
                    "AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUlt" +
                    "imaAlteracao, \r\n            T.idnOferta AS ProdutoPreco_idnOferta, \r\n            T.preco" +
                    "Minimo AS ProdutoPreco_precoMinimo, \r\n            True AS _from0\r\n        FROM VallaRelOnlin" +
                    "eModelStoreContainer.ProdutoPreco AS T\r\n    ) AS T1");
        }
    }
}
