/*
 * Supplies Entity Framework with pre-built mapping views. Each GetViewNNN method returns a pair:
 * the key names a conceptual entity set in ZalroLixEntities, and the value is an Entity SQL query.
 * That query reads every row of the matching ZalroLixModelStoreContainer set and turns each row
 * into a ZalroLixModel entity. Every query has the same two-level shape: an inner SELECT renames
 * each store column to an Entity_column alias and adds a constant _from0 column, and the outer
 * SELECT VALUE passes those aliases by position into the entity type's constructor. Two views are
 * assembled with a StringBuilder and the rest are single literals, which yields the same kind of
 * text. The methods hold no state and need no particular call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets6A509803D34F043BC87292E86AEA6B6D5A15A04715BE0407F3BF5C4BE7673855 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for ZalroLixEntities.ParceiroMotores. The query is only a string handed
        /// back to the caller and nothing runs here, so a typo in the text is not caught by the C#
        /// compiler and only shows up when the text is parsed as Entity SQL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView526()
        {
            // 3860 is only the starting capacity. If the appended pieces add up to more,
            // StringBuilder grows on its own, and if they add up to less the spare room is simply
            // unused. Editing the text therefore never requires changing this number for
            // correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3860);
            // The text is cut into fixed-size pieces without regard to word boundaries:
            // "[ZalroLixModel.P" and "arceiroMotores]" only form the type name once joined. An
            // edit must never put whitespace or a new Append between two halves of an identifier.
            // The \r\n after "-- Constructing ParceiroMotores" also matters, because -- starts an
            // Entity SQL comment that runs to the line break, and dropping it would comment out
            // the constructor call.
            builder.Append("\r\n    SELECT VALUE -- Constructing ParceiroMotores\r\n        [ZalroLixModel.P");
            // Arguments bind by position, not by name. T1.ParceiroMotores_Cv1 is the third
            // argument, so the stored Cv1 value fills the third property of ParceiroMotores.
            // Inserting or reordering an argument without matching the type's property order
            // shifts every later value into the wrong property.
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
            // The inner query reads the store set as T and aliases each column as the entity name,
            // an underscore and the column name exactly as stored. For example, T.fatorServico AS
            // ParceiroMotores_fatorServico keeps its lower-case f. Renaming an alias means
            // changing both this list and the matching T1 reference in the constructor.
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
            // _from0 is a constant True projected by the inner query but never passed to the
            // constructor, so it has no effect on the built entity. There is no WHERE clause, so
            // every row of the store table yields exactly one entity, and an empty table yields an
            // empty set.
            builder.Append("      True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroMotor");
            // T1 is the name every T1.ParceiroMotores_ reference in the constructor points to, so
            // renaming it here means renaming it in every constructor argument as well.
            builder.Append("es AS T\r\n    ) AS T1");
            // The key is the conceptual-side name, while the text reads the store-side set
            // ZalroLixModelStoreContainer.ParceiroMotores. Both names must match sets that exist
            // in their respective models. ToString runs once, after all pieces are appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotores", builder.ToString());
        }
        
        /// <summary>
        /// Builds the view for ZalroLixEntities.OrdemServico the same way as GetView526, starting
        /// with a capacity of 5188. Foreign ids, money totals and tax values are all copied
        /// straight across; the query has no conversion and no computed column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView527()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5188);
            // As in the ParceiroMotores view, piece boundaries fall inside names, for example
            // "[ZalroLixModel.Orde" plus "mServico]". The -- comment again stops at the \r\n that
            // follows it.
            builder.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [ZalroLixModel.Orde");
            // Position decides the target property. T1.OrdemServico_idEmitente is the second
            // argument, so the stored idEmitente column ends up in the second declared property of
            // OrdemServico.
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
            // The name OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS is split across
            // this piece and the next, and the inner select splits both the column and its alias
            // too. A text search for the full name finds it nowhere in this method, so a rename
            // has to be made at each split place.
            builder.Append("escimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantament");
            builder.Append("oMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.");
            builder.Append("OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, ");
            builder.Append("T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTic");
            builder.Append("ket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.O");
            builder.Append("rdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdut");
            builder.Append("os, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServi");
            builder.Append("co_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisS");
            builder.Append("ervico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServic");
            // The inner select starts here. It needs exactly one alias per constructor argument
            // above, since the outer query refers to each column only by its T1-qualified alias.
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
            // The constant _from0 is selected here as in each method of this class, and the inner
            // select ends right after it. A new column must be added before this point and given a
            // matching constructor argument.
            builder.Append("ico AS OrdemServico_valorISSRetidoServico, \r\n            True AS _from0\r\n       ");
            // With no filter on the store set, each OrdemServico row, whatever its status or
            // cancellation flag, becomes an entity.
            builder.Append(" FROM ZalroLixModelStoreContainer.OrdemServico AS T\r\n    ) AS T1");
            // The key pairs this text with ZalroLixEntities.OrdemServico. The set name and
            // the type name inside the text must stay consistent with the conceptual model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServico", builder.ToString());
        }
        
        /// <summary>
        /// Returns the ECF view as one literal instead of a builder, with the same shape. Every ECF
        /// store row becomes a ZalroLixModel.ECF built from its columns in declared order, with
        /// numeroSerie as the third argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            // In this single literal the \r\n escapes are the only line breaks in the query. The
            // one after -- Constructing ECF ends that Entity SQL comment and must stay.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ECF", "\r\n    SELECT VALUE -- Constructing ECF\r\n        [ZalroLixModel.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ECF_id, \r\n            T.idEmitente AS ECF_idEmitente, \r\n            T.numeroSerie AS ECF_numeroSerie, \r\n            T.marcaECF AS ECF_marcaECF, \r\n            T.codigoMarca AS ECF_codigoMarca, \r\n            T.modeloECF AS ECF_modeloECF, \r\n            T.codigoModelo AS ECF_codigoModelo, \r\n            T.tipoECF AS ECF_tipoECF, \r\n            T.versaoFirmware AS ECF_versaoFirmware, \r\n            T.codigoVersao AS ECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS ECF_MFAdicional, \r\n            T.numeroCaixa AS ECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n            T.cnpjEmitente AS ECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ECF AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps NFDuplicata from its five columns. datavenc arrives as the fourth constructor
        /// argument and valor as the fifth, and each stored row becomes one entity with no filter
        /// or conversion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", "\r\n    SELECT VALUE -- Constructing NFDuplicata\r\n        [ZalroLixModel.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDuplicata_id, \r\n            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, \r\n            T.numero AS NFDuplicata_numero, \r\n            T.datavenc AS NFDuplicata_datavenc, \r\n            T.valor AS NFDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDuplicata AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps NFMedicamento. Column names such as nLote, qLote, dFabricacao and cProdANVISA are
        /// copied unchanged into the NFMedicamento_ aliases. Binding is positional, so the alias
        /// names only need to agree between the inner and outer select, while the order must agree
        /// with the entity type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", "\r\n    SELECT VALUE -- Constructing NFMedicamento\r\n        [ZalroLixModel.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFMedicamento_id, \r\n            T.idNFProduto AS NFMedicamento_idNFProduto, \r\n            T.nLote AS NFMedicamento_nLote, \r\n            T.qLote AS NFMedicamento_qLote, \r\n            T.dFabricacao AS NFMedicamento_dFabricacao, \r\n            T.dValidade AS NFMedicamento_dValidade, \r\n            T.valorMaximo AS NFMedicamento_valorMaximo, \r\n            T.cAgreg AS NFMedicamento_cAgreg, \r\n            T.cProdANVISA AS NFMedicamento_cProdANVISA, \r\n            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFMedicamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps cteArquivoXMLImportado from three columns, id, idNotaFiscal and arquivoXML, in that
        /// order. The lower-case leading c is part of both the set name in the key and the type
        /// name in the text, and must be kept as written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", "\r\n    SELECT VALUE -- Constructing cteArquivoXMLImportado\r\n        [ZalroLixModel.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteArquivoXMLImportado_id, \r\n            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, \r\n            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteArquivoXMLImportado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps CFDataEstoque. idECF and numeroSerieECF are read as plain columns with no join to
        /// the ECF set, so this view only copies the values as stored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", "\r\n    SELECT VALUE -- Constructing CFDataEstoque\r\n        [ZalroLixModel.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDataEstoque_id, \r\n            T.dataMovimento AS CFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, \r\n            T.idECF AS CFDataEstoque_idECF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps pedidoStatus. The column Motivo keeps its capital M while its neighbours start
        /// lower-case, and the alias pedidoStatus_Motivo copies that casing, so any rename must
        /// keep the spelling as written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedidoStatus_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.dataHora AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, \r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS pedidoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps pedidoFaturado from four columns in the order id, idPedido, idNotaFiscal, dataHora.
        /// Each stored row becomes one entity, and the constant _from0 again plays no part in the
        /// constructed value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", "\r\n    SELECT VALUE -- Constructing pedidoFaturado\r\n        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoFaturado_id, \r\n            T.idPedido AS pedidoFaturado_idPedido, \r\n            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n            T.dataHora AS pedidoFaturado_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps CFFormaPagamento. dataTransacao and horaTransacao are separate columns and stay
        /// separate arguments, eleventh and twelfth, with nothing in the query combining them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", "\r\n    SELECT VALUE -- Constructing CFFormaPagamento\r\n        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFFormaPagamento_id, \r\n            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS CFFormaPagamento_valor, \r\n            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n            T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, \r\n            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, \r\n            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps BancoMovimentoComposicao, which has only an id plus idCaixaMovimento and
        /// idBancoMovimento. The text copies them as stored and does not check that either id
        /// refers to an existing row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ProdutoCusto. precoCompra, precoCusto, custoMedio and custoContabil are read as
        /// stored values and passed through unchanged; the query computes nothing, so none of them
        /// is derived here from the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.custoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ProdutoPreco. Unlike ProdutoCusto, the fourth argument here is preco and
        /// dataVigencia comes fifth, so the two views cannot share one argument order even though
        /// several column names are the same.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r\n        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T.idProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS ProdutoPreco_idFilial, \r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n            T.idnOferta AS ProdutoPreco_idnOferta, \r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps cteOutrosReferenciada. Like the other views it selects every store row without a
        /// filter and builds one entity per row from nine columns in declared order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.cteOutrosReferenciada", "\r\n    SELECT VALUE -- Constructing cteOutrosReferenciada\r\n        [ZalroLixModel.cteOutrosReferenciada](T1.cteOutrosReferenciada_id, T1.cteOutrosReferenciada_idNotaFiscal, T1.cteOutrosReferenciada_tipoDocumento, T1.cteOutrosReferenciada_descricaoOutros, T1.cteOutrosReferenciada_numDocumento, T1.cteOutrosReferenciada_dataEmissao, T1.cteOutrosReferenciada_valorDocumento, T1.cteOutrosReferenciada_dataPrevistaEntrega, T1.cteOutrosReferenciada_outrasInformacoes)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteOutrosReferenciada_id, \r\n            T.idNotaFiscal AS cteOutrosReferenciada_idNotaFiscal, \r\n            T.tipoDocumento AS cteOutrosReferenciada_tipoDocumento, \r\n            T.descricaoOutros AS cteOutrosReferenciada_descricaoOutros, \r\n            T.numDocumento AS cteOutrosReferenciada_numDocumento, \r\n            T.dataEmissao AS cteOutrosReferenciada_dataEmissao, \r\n            T.valorDocumento AS cteOutrosReferenciada_valorDocumento, \r\n            T.dataPrevistaEntrega AS cteOutrosReferenciada_dataPrevistaEntrega, \r\n            T.outrasInformacoes AS cteOutrosReferenciada_outrasInformacoes, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteOutrosReferenciada AS T\r\n    ) AS T1");
        }
    }
}
