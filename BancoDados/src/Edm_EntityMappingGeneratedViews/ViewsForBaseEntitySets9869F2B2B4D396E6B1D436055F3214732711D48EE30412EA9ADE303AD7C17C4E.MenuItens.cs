/*
 * Supplies Entity Framework with prewritten query views, one per entity set. Each view is returned
 * as a pair: the container-qualified entity set name, and an Entity SQL text that builds that
 * set's entities from one store table. Every method follows the same two-level shape. An inner
 * SELECT reads each column of the table and renames it with the entity name as a prefix, and an
 * outer SELECT VALUE passes those aliases to the entity type's constructor. The methods take no
 * input and share no state, so the order of calls does not matter and each call returns an equal
 * pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets9869F2B2B4D396E6B1D436055F3214732711D48EE30412EA9ADE303AD7C17C4E : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the MenuItens set, whose constructor takes nine values; being
        /// private, it is reachable only from within this class.
        /// </summary>
        private KeyValuePair<string, string> GetView516()
        {
            // An Entity SQL type constructor binds its arguments by position, not by alias name,
            // so the list must follow the entity type's property order. For example,
            // idMenuItemPai, read from T.idMenuItemPai, is the fifth argument and fills the fifth
            // property. There is no WHERE or JOIN, so each table row yields exactly one entity,
            // and an empty table yields an empty set.
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuItens", "\r\n    SELECT VALUE -- Constructing MenuItens\r\n        [ZalroLixModel.MenuItens](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuItens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnVisivel, T1.MenuItens_md5, T1.MenuItens_imagem)\r\n    FROM (\r\n        SELECT \r\n            T.id AS MenuItens_id, \r\n            T.idMenu AS MenuItens_idMenu, \r\n            T.descricao AS MenuItens_descricao, \r\n            T.idTela AS MenuItens_idTela, \r\n            T.idMenuItemPai AS MenuItens_idMenuItemPai, \r\n            T.ordem AS MenuItens_ordem, \r\n            T.idnVisivel AS MenuItens_idnVisivel, \r\n            T.md5 AS MenuItens_md5, \r\n            T.imagem AS MenuItens_imagem, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.MenuItens AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ParceiroMotores view, the second widest here with 44 constructor arguments,
        /// all taken one-to-one from same-named store columns.
        /// </summary>
        private KeyValuePair<string, string> GetView517()
        {
            // idParceiro sits 41st, between Esquema and Protecao, rather than next to id, because
            // the list follows the entity's property order rather than grouping columns by
            // meaning. A new column has to be added twice: once to the inner SELECT with its
            // alias, and once at the matching position in the constructor list. If it is added
            // only to the inner list, it is read from the table but never placed in the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotores", "\r\n    SELECT VALUE -- Constructing ParceiroMotores\r\n        [ZalroLixModel.ParceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.ParceiroMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.ParceiroMotores_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.ParceiroMotores_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1.ParceiroMotores_AuxEspiras, T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_PrincPeso, T1.ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, T1.ParceiroMotores_PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1.ParceiroMotores_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao, T1.ParceiroMotores_CondensadorP, T1.ParceiroMotores_Condensadores, T1.ParceiroMotores_DiamExt, T1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1.ParceiroMotores_ComprPacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_Ligacao, T1.ParceiroMotores_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroMotores_Sistema, T1.ParceiroMotores_Serie, T1.ParceiroMotores_Isolamento, T1.ParceiroMotores_RegistroServico, T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categoria, T1.ParceiroMotores_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idParceiro, T1.ParceiroMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEquipamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ParceiroMotores_id, \r\n            T.NumeroFicha AS ParceiroMotores_NumeroFicha, \r\n            T.Cv1 AS ParceiroMotores_Cv1, \r\n            T.Cv2 AS ParceiroMotores_Cv2, \r\n            T.Tipo AS ParceiroMotores_Tipo, \r\n            T.Volts AS ParceiroMotores_Volts, \r\n            T.Hz AS ParceiroMotores_Hz, \r\n            T.Rolamento AS ParceiroMotores_Rolamento, \r\n            T.Ranhuras AS ParceiroMotores_Ranhuras, \r\n            T.AuxPeso AS ParceiroMotores_AuxPeso, \r\n            T.AuxPasso AS ParceiroMotores_AuxPasso, \r\n            T.AuxEspiras AS ParceiroMotores_AuxEspiras, \r\n            T.AuxFio AS ParceiroMotores_AuxFio, \r\n            T.PrincPeso AS ParceiroMotores_PrincPeso, \r\n            T.PrincPasso AS ParceiroMotores_PrincPasso, \r\n            T.PrincEspiras AS ParceiroMotores_PrincEspiras, \r\n            T.PrincFio AS ParceiroMotores_PrincFio, \r\n            T.Partes AS ParceiroMotores_Partes, \r\n            T.Polos AS ParceiroMotores_Polos, \r\n            T.Modelo AS ParceiroMotores_Modelo, \r\n            T.Amp AS ParceiroMotores_Amp, \r\n            T.Aplicacao AS ParceiroMotores_Aplicacao, \r\n            T.CondensadorP AS ParceiroMotores_CondensadorP, \r\n            T.Condensadores AS ParceiroMotores_Condensadores, \r\n            T.DiamExt AS ParceiroMotores_DiamExt, \r\n            T.DiamInt AS ParceiroMotores_DiamInt, \r\n            T.AltCoroa AS ParceiroMotores_AltCoroa, \r\n            T.ComprPacote AS ParceiroMotores_ComprPacote, \r\n            T.ConsVazio AS ParceiroMotores_ConsVazio, \r\n            T.Ligacao AS ParceiroMotores_Ligacao, \r\n            T.FiosSaida AS ParceiroMotores_FiosSaida, \r\n            T.Camada AS ParceiroMotores_Camada, \r\n            T.Sistema AS ParceiroMotores_Sistema, \r\n            T.Serie AS ParceiroMotores_Serie, \r\n            T.Isolamento AS ParceiroMotores_Isolamento, \r\n            T.RegistroServico AS ParceiroMotores_RegistroServico, \r\n            T.fatorServico AS ParceiroMotores_fatorServico, \r\n            T.Categoria AS ParceiroMotores_Categoria, \r\n            T.IpIn AS ParceiroMotores_IpIn, \r\n            T.Esquema AS ParceiroMotores_Esquema, \r\n            T.idParceiro AS ParceiroMotores_idParceiro, \r\n            T.Protecao AS ParceiroMotores_Protecao, \r\n            T.Marca AS ParceiroMotores_Marca, \r\n            T.idTipoEquipamento AS ParceiroMotores_idTipoEquipamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ParceiroMotores AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the OrdemServico view, the widest in the class with 54 constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView518()
        {
            // Each outer reference such as
            // T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS (argument 35) must
            // spell an inner alias exactly. The whole query is a C# string literal, so the C#
            // compiler checks none of it, and a mismatch surfaces only when Entity Framework
            // parses the view at run time.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServico", "\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [ZalroLixModel.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdutos, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServico_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisServico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServico_id, \r\n            T.idEmitente AS OrdemServico_idEmitente, \r\n            T.idOperador AS OrdemServico_idOperador, \r\n            T.idOperacao AS OrdemServico_idOperacao, \r\n            T.idParceiro AS OrdemServico_idParceiro, \r\n            T.dataHora AS OrdemServico_dataHora, \r\n            T.valorProdutos AS OrdemServico_valorProdutos, \r\n            T.valorServicos AS OrdemServico_valorServicos, \r\n            T.descontoProdutos AS OrdemServico_descontoProdutos, \r\n            T.descontoServicos AS OrdemServico_descontoServicos, \r\n            T.totalProdutos AS OrdemServico_totalProdutos, \r\n            T.totalServicos AS OrdemServico_totalServicos, \r\n            T.valorTotal AS OrdemServico_valorTotal, \r\n            T.descontoTotal AS OrdemServico_descontoTotal, \r\n            T.totalGeralLiquido AS OrdemServico_totalGeralLiquido, \r\n            T.status AS OrdemServico_status, \r\n            T.tipoOS AS OrdemServico_tipoOS, \r\n            T.observacao AS OrdemServico_observacao, \r\n            T.nomeParceiro AS OrdemServico_nomeParceiro, \r\n            T.telefone AS OrdemServico_telefone, \r\n            T.logradouro AS OrdemServico_logradouro, \r\n            T.numero AS OrdemServico_numero, \r\n            T.cpfcnpj AS OrdemServico_cpfcnpj, \r\n            T.tipoPessoa AS OrdemServico_tipoPessoa, \r\n            T.idRepresentante AS OrdemServico_idRepresentante, \r\n            T.valorAdiantamento AS OrdemServico_valorAdiantamento, \r\n            T.idnConcluida AS OrdemServico_idnConcluida, \r\n            T.numeroOS AS OrdemServico_numeroOS, \r\n            T.serieOS AS OrdemServico_serieOS, \r\n            T.nomeContato AS OrdemServico_nomeContato, \r\n            T.idnCancelada AS OrdemServico_idnCancelada, \r\n            T.dataUltimaAlteracao AS OrdemServico_dataUltimaAlteracao, \r\n            T.valorAcrescimo AS OrdemServico_valorAcrescimo, \r\n            T.idPedido AS OrdemServico_idPedido, \r\n            T.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, \r\n            T.numeroProjeto AS OrdemServico_numeroProjeto, \r\n            T.idVendedor AS OrdemServico_idVendedor, \r\n            T.idParceiroTransporteOrigem AS OrdemServico_idParceiroTransporteOrigem, \r\n            T.quilometragemPercurso AS OrdemServico_quilometragemPercurso, \r\n            T.codigoApp AS OrdemServico_codigoApp, \r\n            T.idSituacao AS OrdemServico_idSituacao, \r\n            T.imagemTicket AS OrdemServico_imagemTicket, \r\n            T.idFormaPagamento AS OrdemServico_idFormaPagamento, \r\n            T.idCondicaoPagamento AS OrdemServico_idCondicaoPagamento, \r\n            T.idVeiculo AS OrdemServico_idVeiculo, \r\n            T.icmsstProdutos AS OrdemServico_icmsstProdutos, \r\n            T.ipiProdutos AS OrdemServico_ipiProdutos, \r\n            T.idTabelaPreco AS OrdemServico_idTabelaPreco, \r\n            T.valorIrServico AS OrdemServico_valorIrServico, \r\n            T.valorInssServico AS OrdemServico_valorInssServico, \r\n            T.valorCsllServico AS OrdemServico_valorCsllServico, \r\n            T.valorPisServico AS OrdemServico_valorPisServico, \r\n            T.valorCofinsServico AS OrdemServico_valorCofinsServico, \r\n            T.valorISSRetidoServico AS OrdemServico_valorISSRetidoServico, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.OrdemServico AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ECF view, which passes 15 values, from id through cnpjEmitente, into the ECF
        /// type.
        /// </summary>
        private KeyValuePair<string, string> GetView519()
        {
            // The leading "\r\n" and the "-- Constructing ECF" text are part of the query itself.
            // In Entity SQL, "--" starts a comment that runs to the end of the line, so the "\r\n"
            // after it is what lets the type constructor on the next line be parsed. Joining those
            // lines would turn the rest of the query into comment text.
            return new KeyValuePair<string, string>("ZalroLixEntities.ECF", "\r\n    SELECT VALUE -- Constructing ECF\r\n        [ZalroLixModel.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ECF_id, \r\n            T.idEmitente AS ECF_idEmitente, \r\n            T.numeroSerie AS ECF_numeroSerie, \r\n            T.marcaECF AS ECF_marcaECF, \r\n            T.codigoMarca AS ECF_codigoMarca, \r\n            T.modeloECF AS ECF_modeloECF, \r\n            T.codigoModelo AS ECF_codigoModelo, \r\n            T.tipoECF AS ECF_tipoECF, \r\n            T.versaoFirmware AS ECF_versaoFirmware, \r\n            T.codigoVersao AS ECF_codigoVersao, \r\n            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, \r\n            T.MFAdicional AS ECF_MFAdicional, \r\n            T.numeroCaixa AS ECF_numeroCaixa, \r\n            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, \r\n            T.cnpjEmitente AS ECF_cnpjEmitente, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ECF AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFDuplicata view, the five-value form: id, idNotaFiscal, numero, datavenc and
        /// valor.
        /// </summary>
        private KeyValuePair<string, string> GetView520()
        {
            // Like every view here, the inner query also selects the constant True as _from0. The
            // constructor names only the NFDuplicata_ prefixed aliases, so it takes exactly five
            // values, and _from0 is not one of them.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", "\r\n    SELECT VALUE -- Constructing NFDuplicata\r\n        [ZalroLixModel.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFDuplicata_id, \r\n            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, \r\n            T.numero AS NFDuplicata_numero, \r\n            T.datavenc AS NFDuplicata_datavenc, \r\n            T.valor AS NFDuplicata_valor, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFDuplicata AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the NFMedicamento view with ten constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView521()
        {
            // Column names are copied unchanged, and only the entity prefix is added. For example,
            // T.cProdANVISA becomes NFMedicamento_cProdANVISA and is passed as the ninth argument,
            // so it fills the ninth property of the type.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", "\r\n    SELECT VALUE -- Constructing NFMedicamento\r\n        [ZalroLixModel.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS NFMedicamento_id, \r\n            T.idNFProduto AS NFMedicamento_idNFProduto, \r\n            T.nLote AS NFMedicamento_nLote, \r\n            T.qLote AS NFMedicamento_qLote, \r\n            T.dFabricacao AS NFMedicamento_dFabricacao, \r\n            T.dValidade AS NFMedicamento_dValidade, \r\n            T.valorMaximo AS NFMedicamento_valorMaximo, \r\n            T.cAgreg AS NFMedicamento_cAgreg, \r\n            T.cProdANVISA AS NFMedicamento_cProdANVISA, \r\n            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.NFMedicamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the cteArquivoXMLImportado view, which has three arguments; the key, the type
        /// name and the table name all keep the lowercase first letter as written.
        /// </summary>
        private KeyValuePair<string, string> GetView522()
        {
            // Three qualified names appear, each ending in the same segment: the key
            // "ZalroLixEntities.cteArquivoXMLImportado", the constructed type
            // "[ZalroLixModel.cteArquivoXMLImportado]" and the source
            // "ZalroLixModelStoreContainer.cteArquivoXMLImportado". They are plain strings, so
            // renaming the set, type or table in the model is not reflected here unless these
            // texts change with it.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", "\r\n    SELECT VALUE -- Constructing cteArquivoXMLImportado\r\n        [ZalroLixModel.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)\r\n    FROM (\r\n        SELECT \r\n            T.id AS cteArquivoXMLImportado_id, \r\n            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, \r\n            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.cteArquivoXMLImportado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the CFDataEstoque view, passing five values into its type.
        /// </summary>
        private KeyValuePair<string, string> GetView523()
        {
            // idECF and numeroSerieECF are passed as the fifth and fourth arguments as plain
            // column values. The view reads only its own table and does not join the ECF table
            // that GetView519 reads, so both values come from the CFDataEstoque row itself.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", "\r\n    SELECT VALUE -- Constructing CFDataEstoque\r\n        [ZalroLixModel.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFDataEstoque_id, \r\n            T.dataMovimento AS CFDataEstoque_dataMovimento, \r\n            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, \r\n            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, \r\n            T.idECF AS CFDataEstoque_idECF, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the pedidoStatus view with eight constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView524()
        {
            // T.Motivo keeps its capital letter in the alias pedidoStatus_Motivo, and the outer
            // reference repeats it exactly. The prefix is prepended to the column name as written,
            // whatever its case, across all these views.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", "\r\n    SELECT VALUE -- Constructing pedidoStatus\r\n        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoStatus_id, \r\n            T.idPedido AS pedidoStatus_idPedido, \r\n            T.situacao AS pedidoStatus_situacao, \r\n            T.dataHora AS pedidoStatus_dataHora, \r\n            T.idOperador AS pedidoStatus_idOperador, \r\n            T.codigoMotivo AS pedidoStatus_codigoMotivo, \r\n            T.Motivo AS pedidoStatus_Motivo, \r\n            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the pedidoFaturado view, which passes four values into its type.
        /// </summary>
        private KeyValuePair<string, string> GetView525()
        {
            // idPedido and idNotaFiscal are passed as the second and third arguments as bare
            // values. No JOIN is made to the tables they name, so one pedidoFaturado entity is
            // built per row no matter how many related rows exist elsewhere.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", "\r\n    SELECT VALUE -- Constructing pedidoFaturado\r\n        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)\r\n    FROM (\r\n        SELECT \r\n            T.id AS pedidoFaturado_id, \r\n            T.idPedido AS pedidoFaturado_idPedido, \r\n            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, \r\n            T.dataHora AS pedidoFaturado_dataHora, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the CFFormaPagamento view with 16 constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView526()
        {
            // Every argument is a bare column reference, with no casts, arithmetic or combining of
            // values. For example, dataTransacao and horaTransacao stay separate as the eleventh
            // and twelfth arguments, so each entity property gets its store column's value
            // unchanged.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", "\r\n    SELECT VALUE -- Constructing CFFormaPagamento\r\n        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CFFormaPagamento_id, \r\n            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, \r\n            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, \r\n            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, \r\n            T.valor AS CFFormaPagamento_valor, \r\n            T.nomeRede AS CFFormaPagamento_nomeRede, \r\n            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, \r\n            T.numeroNSU AS CFFormaPagamento_numeroNSU, \r\n            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, \r\n            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, \r\n            T.dataTransacao AS CFFormaPagamento_dataTransacao, \r\n            T.horaTransacao AS CFFormaPagamento_horaTransacao, \r\n            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, \r\n            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, \r\n            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, \r\n            T.dataEmissao AS CFFormaPagamento_dataEmissao, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the BancoMovimentoComposicao view, the smallest shape here: an id plus two
        /// foreign id columns, three arguments in all.
        /// </summary>
        private KeyValuePair<string, string> GetView527()
        {
            // Even in this three-column form, the inner query keeps the full pattern (prefixed
            // aliases plus the constant _from0), and the outer constructor lists the aliases in
            // property order: id, idCaixaMovimento, idBancoMovimento.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", "\r\n    SELECT VALUE -- Constructing BancoMovimentoComposicao\r\n        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)\r\n    FROM (\r\n        SELECT \r\n            T.id AS BancoMovimentoComposicao_id, \r\n            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, \r\n            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ProdutoCusto view with 11 constructor arguments, from id through
        /// custoContabil.
        /// </summary>
        private KeyValuePair<string, string> GetView528()
        {
            // dataVigencia is the fourth argument here but the fifth in the ProdutoPreco view,
            // because each list follows its own type's property order. Copying an argument list
            // from one view to another without rechecking the order would shift values into the
            // wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", "\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS ProdutoCusto_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoCusto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T.custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.custoContabil AS ProdutoCusto_custoContabil, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ProdutoPreco view, the last in this class, with 11 constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView529()
        {
            // precoMinimo is the eleventh and last argument, placed after idnOferta. As in every
            // view here, one store row of ZalroLixModelStoreContainer.ProdutoPreco yields one
            // ProdutoPreco entity, and nothing is filtered out.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", "\r\n    SELECT VALUE -- Constructing ProdutoPreco\r\n        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ProdutoPreco_id, \r\n            T.idProduto AS ProdutoPreco_idProduto, \r\n            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, \r\n            T.preco AS ProdutoPreco_preco, \r\n            T.dataVigencia AS ProdutoPreco_dataVigencia, \r\n            T.idFilial AS ProdutoPreco_idFilial, \r\n            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, \r\n            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, \r\n            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, \r\n            T.idnOferta AS ProdutoPreco_idnOferta, \r\n            T.precoMinimo AS ProdutoPreco_precoMinimo, \r\n            True AS _from0\r\n        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T\r\n    ) AS T1");
        }
    }
}
