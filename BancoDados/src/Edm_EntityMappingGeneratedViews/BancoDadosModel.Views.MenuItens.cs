/*
 * Supplies Entity Framework with pre-built query views that turn rows of store tables into
 * entities, one view per entity set. Each private getter returns a pair: the key is the
 * container-qualified entity set name, and the value is an Entity SQL query. In that query, an
 * inner SELECT reads one store table and renames every column with the entity name as a prefix. An
 * outer SELECT VALUE then passes those renamed columns to the entity type's constructor. The
 * getters share no state and can be called in any order, since each call builds a new pair from
 * constant text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// A class representing mapping views for the Entity Data Model.
    /// The mapping views represent the mapping between the conceptual model and the storage model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : EntityViewContainer
    {
        #region ViewGetter
        /// <summary>
        /// Maps the MenuItens entity set straight onto its store table with no filter or join, so
        /// each row of that table yields exactly one entity: a table of N rows gives N entities.
        /// </summary>
        private KeyValuePair<string, string> GetView522()
        {
            // Entity SQL type constructor arguments are positional and follow the property order
            // declared on the entity type. A store row whose id column is 5 becomes MenuItens_id 5
            // in T1 and lands in the first argument, the id property. A null column passes through
            // as null.
            return new KeyValuePair<string, string>("ZalroLixEntities.MenuItens", @"
    SELECT VALUE -- Constructing MenuItens
        [ZalroLixModel.MenuItens](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuItens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnVisivel, T1.MenuItens_md5, T1.MenuItens_imagem)
    FROM (
        SELECT 
            T.id AS MenuItens_id, 
            T.idMenu AS MenuItens_idMenu, 
            T.descricao AS MenuItens_descricao, 
            T.idTela AS MenuItens_idTela, 
            T.idMenuItemPai AS MenuItens_idMenuItemPai, 
            T.ordem AS MenuItens_ordem, 
            T.idnVisivel AS MenuItens_idnVisivel, 
            T.md5 AS MenuItens_md5, 
            T.imagem AS MenuItens_imagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MenuItens AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Reads every listed column of the ParceiroMotores table, one property per column, in the
        /// same order in the inner and outer lists. A new table column has to be added in both
        /// lists and at the matching constructor position. Entity Framework checks pre-built views
        /// against the model and mapping, so this text should change only together with them.
        /// </summary>
        private KeyValuePair<string, string> GetView523()
        {
            // The inner SELECT aliases each column with a ParceiroMotores_ prefix, and the outer
            // list reads those aliases. A name spelled in one list but not the other leaves T1
            // without that column, and the query fails when the view is parsed. Names such as
            // fatorServico keep the casing of their store column.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroMotores", @"
    SELECT VALUE -- Constructing ParceiroMotores
        [ZalroLixModel.ParceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.ParceiroMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.ParceiroMotores_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.ParceiroMotores_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1.ParceiroMotores_AuxEspiras, T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_PrincPeso, T1.ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, T1.ParceiroMotores_PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1.ParceiroMotores_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao, T1.ParceiroMotores_CondensadorP, T1.ParceiroMotores_Condensadores, T1.ParceiroMotores_DiamExt, T1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1.ParceiroMotores_ComprPacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_Ligacao, T1.ParceiroMotores_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroMotores_Sistema, T1.ParceiroMotores_Serie, T1.ParceiroMotores_Isolamento, T1.ParceiroMotores_RegistroServico, T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categoria, T1.ParceiroMotores_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idParceiro, T1.ParceiroMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEquipamento)
    FROM (
        SELECT 
            T.id AS ParceiroMotores_id, 
            T.NumeroFicha AS ParceiroMotores_NumeroFicha, 
            T.Cv1 AS ParceiroMotores_Cv1, 
            T.Cv2 AS ParceiroMotores_Cv2, 
            T.Tipo AS ParceiroMotores_Tipo, 
            T.Volts AS ParceiroMotores_Volts, 
            T.Hz AS ParceiroMotores_Hz, 
            T.Rolamento AS ParceiroMotores_Rolamento, 
            T.Ranhuras AS ParceiroMotores_Ranhuras, 
            T.AuxPeso AS ParceiroMotores_AuxPeso, 
            T.AuxPasso AS ParceiroMotores_AuxPasso, 
            T.AuxEspiras AS ParceiroMotores_AuxEspiras, 
            T.AuxFio AS ParceiroMotores_AuxFio, 
            T.PrincPeso AS ParceiroMotores_PrincPeso, 
            T.PrincPasso AS ParceiroMotores_PrincPasso, 
            T.PrincEspiras AS ParceiroMotores_PrincEspiras, 
            T.PrincFio AS ParceiroMotores_PrincFio, 
            T.Partes AS ParceiroMotores_Partes, 
            T.Polos AS ParceiroMotores_Polos, 
            T.Modelo AS ParceiroMotores_Modelo, 
            T.Amp AS ParceiroMotores_Amp, 
            T.Aplicacao AS ParceiroMotores_Aplicacao, 
            T.CondensadorP AS ParceiroMotores_CondensadorP, 
            T.Condensadores AS ParceiroMotores_Condensadores, 
            T.DiamExt AS ParceiroMotores_DiamExt, 
            T.DiamInt AS ParceiroMotores_DiamInt, 
            T.AltCoroa AS ParceiroMotores_AltCoroa, 
            T.ComprPacote AS ParceiroMotores_ComprPacote, 
            T.ConsVazio AS ParceiroMotores_ConsVazio, 
            T.Ligacao AS ParceiroMotores_Ligacao, 
            T.FiosSaida AS ParceiroMotores_FiosSaida, 
            T.Camada AS ParceiroMotores_Camada, 
            T.Sistema AS ParceiroMotores_Sistema, 
            T.Serie AS ParceiroMotores_Serie, 
            T.Isolamento AS ParceiroMotores_Isolamento, 
            T.RegistroServico AS ParceiroMotores_RegistroServico, 
            T.fatorServico AS ParceiroMotores_fatorServico, 
            T.Categoria AS ParceiroMotores_Categoria, 
            T.IpIn AS ParceiroMotores_IpIn, 
            T.Esquema AS ParceiroMotores_Esquema, 
            T.idParceiro AS ParceiroMotores_idParceiro, 
            T.Protecao AS ParceiroMotores_Protecao, 
            T.Marca AS ParceiroMotores_Marca, 
            T.idTipoEquipamento AS ParceiroMotores_idTipoEquipamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroMotores AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the view for the OrdemServico entity set, the widest projection in this group.
        /// Like the others, it neither filters nor computes, so totals such as totalGeralLiquido
        /// are read as stored rather than derived from the other value columns.
        /// </summary>
        private KeyValuePair<string, string> GetView524()
        {
            // Columns such as idParceiro and idPedido are copied as plain scalar values. The view
            // constructs no related entity, so the rows those keys point to are not read by this
            // query.
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemServico", @"
    SELECT VALUE -- Constructing OrdemServico
        [ZalroLixModel.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdutos, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServico_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisServico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServico)
    FROM (
        SELECT 
            T.id AS OrdemServico_id, 
            T.idEmitente AS OrdemServico_idEmitente, 
            T.idOperador AS OrdemServico_idOperador, 
            T.idOperacao AS OrdemServico_idOperacao, 
            T.idParceiro AS OrdemServico_idParceiro, 
            T.dataHora AS OrdemServico_dataHora, 
            T.valorProdutos AS OrdemServico_valorProdutos, 
            T.valorServicos AS OrdemServico_valorServicos, 
            T.descontoProdutos AS OrdemServico_descontoProdutos, 
            T.descontoServicos AS OrdemServico_descontoServicos, 
            T.totalProdutos AS OrdemServico_totalProdutos, 
            T.totalServicos AS OrdemServico_totalServicos, 
            T.valorTotal AS OrdemServico_valorTotal, 
            T.descontoTotal AS OrdemServico_descontoTotal, 
            T.totalGeralLiquido AS OrdemServico_totalGeralLiquido, 
            T.status AS OrdemServico_status, 
            T.tipoOS AS OrdemServico_tipoOS, 
            T.observacao AS OrdemServico_observacao, 
            T.nomeParceiro AS OrdemServico_nomeParceiro, 
            T.telefone AS OrdemServico_telefone, 
            T.logradouro AS OrdemServico_logradouro, 
            T.numero AS OrdemServico_numero, 
            T.cpfcnpj AS OrdemServico_cpfcnpj, 
            T.tipoPessoa AS OrdemServico_tipoPessoa, 
            T.idRepresentante AS OrdemServico_idRepresentante, 
            T.valorAdiantamento AS OrdemServico_valorAdiantamento, 
            T.idnConcluida AS OrdemServico_idnConcluida, 
            T.numeroOS AS OrdemServico_numeroOS, 
            T.serieOS AS OrdemServico_serieOS, 
            T.nomeContato AS OrdemServico_nomeContato, 
            T.idnCancelada AS OrdemServico_idnCancelada, 
            T.dataUltimaAlteracao AS OrdemServico_dataUltimaAlteracao, 
            T.valorAcrescimo AS OrdemServico_valorAcrescimo, 
            T.idPedido AS OrdemServico_idPedido, 
            T.idnGeradoCreditoRefAdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, 
            T.numeroProjeto AS OrdemServico_numeroProjeto, 
            T.idVendedor AS OrdemServico_idVendedor, 
            T.idParceiroTransporteOrigem AS OrdemServico_idParceiroTransporteOrigem, 
            T.quilometragemPercurso AS OrdemServico_quilometragemPercurso, 
            T.codigoApp AS OrdemServico_codigoApp, 
            T.idSituacao AS OrdemServico_idSituacao, 
            T.imagemTicket AS OrdemServico_imagemTicket, 
            T.idFormaPagamento AS OrdemServico_idFormaPagamento, 
            T.idCondicaoPagamento AS OrdemServico_idCondicaoPagamento, 
            T.idVeiculo AS OrdemServico_idVeiculo, 
            T.icmsstProdutos AS OrdemServico_icmsstProdutos, 
            T.ipiProdutos AS OrdemServico_ipiProdutos, 
            T.idTabelaPreco AS OrdemServico_idTabelaPreco, 
            T.valorIrServico AS OrdemServico_valorIrServico, 
            T.valorInssServico AS OrdemServico_valorInssServico, 
            T.valorCsllServico AS OrdemServico_valorCsllServico, 
            T.valorPisServico AS OrdemServico_valorPisServico, 
            T.valorCofinsServico AS OrdemServico_valorCofinsServico, 
            T.valorISSRetidoServico AS OrdemServico_valorISSRetidoServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemServico AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the view for the ECF entity set. The key text must name the same entity set that
        /// the conceptual container declares, because the key is what pairs this query with its
        /// set.
        /// </summary>
        private KeyValuePair<string, string> GetView525()
        {
            // Like every view here, this reads from the store container's table with the same name
            // as the entity set. A renamed table only needs a change after FROM; the prefixed
            // aliases are independent of the table name.
            return new KeyValuePair<string, string>("ZalroLixEntities.ECF", @"
    SELECT VALUE -- Constructing ECF
        [ZalroLixModel.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)
    FROM (
        SELECT 
            T.id AS ECF_id, 
            T.idEmitente AS ECF_idEmitente, 
            T.numeroSerie AS ECF_numeroSerie, 
            T.marcaECF AS ECF_marcaECF, 
            T.codigoMarca AS ECF_codigoMarca, 
            T.modeloECF AS ECF_modeloECF, 
            T.codigoModelo AS ECF_codigoModelo, 
            T.tipoECF AS ECF_tipoECF, 
            T.versaoFirmware AS ECF_versaoFirmware, 
            T.codigoVersao AS ECF_codigoVersao, 
            T.numeroSubstituicoesProprietario AS ECF_numeroSubstituicoesProprietario, 
            T.MFAdicional AS ECF_MFAdicional, 
            T.numeroCaixa AS ECF_numeroCaixa, 
            T.dataHoraGravacaoSWBasico AS ECF_dataHoraGravacaoSWBasico, 
            T.cnpjEmitente AS ECF_cnpjEmitente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ECF AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the view for NFDuplicata, a five-property entity. Small views keep the same
        /// two-level shape as large ones, so the inner SELECT can be extended column by column
        /// without touching its FROM clause.
        /// </summary>
        private KeyValuePair<string, string> GetView526()
        {
            // The alias NFDuplicata_numero keeps the entity prefix even though OrdemServico also
            // has a numero column. Each view is a separate query, so equal column names in
            // different views do not collide.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFDuplicata", @"
    SELECT VALUE -- Constructing NFDuplicata
        [ZalroLixModel.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)
    FROM (
        SELECT 
            T.id AS NFDuplicata_id, 
            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, 
            T.numero AS NFDuplicata_numero, 
            T.datavenc AS NFDuplicata_datavenc, 
            T.valor AS NFDuplicata_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFDuplicata AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the view for the NFMedicamento entity set. idNFProduto is carried as a scalar
        /// column, so each entity holds that key value without this query joining to any other
        /// table.
        /// </summary>
        private KeyValuePair<string, string> GetView527()
        {
            // Date columns such as dFabricacao and dValidade pass through unchanged, so their type
            // and any null come straight from the store column. The view does no conversion and
            // supplies no defaults.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFMedicamento", @"
    SELECT VALUE -- Constructing NFMedicamento
        [ZalroLixModel.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)
    FROM (
        SELECT 
            T.id AS NFMedicamento_id, 
            T.idNFProduto AS NFMedicamento_idNFProduto, 
            T.nLote AS NFMedicamento_nLote, 
            T.qLote AS NFMedicamento_qLote, 
            T.dFabricacao AS NFMedicamento_dFabricacao, 
            T.dValidade AS NFMedicamento_dValidade, 
            T.valorMaximo AS NFMedicamento_valorMaximo, 
            T.cAgreg AS NFMedicamento_cAgreg, 
            T.cProdANVISA AS NFMedicamento_cProdANVISA, 
            T.xMotivoIsencao AS NFMedicamento_xMotivoIsencao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFMedicamento AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the view for cteArquivoXMLImportado, whose entity set name starts in lowercase.
        /// The key, the bracketed type name and the table name after FROM all keep that exact
        /// spelling.
        /// </summary>
        private KeyValuePair<string, string> GetView528()
        {
            // Only three columns are mapped here. arquivoXML is selected alongside id and
            // idNotaFiscal, so it is part of every entity this view builds, with no separate
            // loading step in the query.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteArquivoXMLImportado", @"
    SELECT VALUE -- Constructing cteArquivoXMLImportado
        [ZalroLixModel.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)
    FROM (
        SELECT 
            T.id AS cteArquivoXMLImportado_id, 
            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, 
            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteArquivoXMLImportado AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the view for CFDataEstoque, which holds idECF and numeroSerieECF as separate
        /// stored columns. The view does not check that the two agree with any row of the ECF set.
        /// </summary>
        private KeyValuePair<string, string> GetView529()
        {
            // The bracketed, namespace-qualified name selects the entity type to construct. Each
            // T1 row becomes one CFDataEstoque instance.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFDataEstoque", @"
    SELECT VALUE -- Constructing CFDataEstoque
        [ZalroLixModel.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)
    FROM (
        SELECT 
            T.id AS CFDataEstoque_id, 
            T.dataMovimento AS CFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, 
            T.idECF AS CFDataEstoque_idECF, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFDataEstoque AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the view for pedidoStatus. The view does not group by idPedido or pick a latest
        /// row, so every status row is returned, and any such choice belongs to the query that uses
        /// the set.
        /// </summary>
        private KeyValuePair<string, string> GetView530()
        {
            // Property names here mix casing, with Motivo capitalised next to codigoMotivo. Each
            // constructor argument follows its alias exactly, so that spelling is kept as it is.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoStatus", @"
    SELECT VALUE -- Constructing pedidoStatus
        [ZalroLixModel.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)
    FROM (
        SELECT 
            T.id AS pedidoStatus_id, 
            T.idPedido AS pedidoStatus_idPedido, 
            T.situacao AS pedidoStatus_situacao, 
            T.dataHora AS pedidoStatus_dataHora, 
            T.idOperador AS pedidoStatus_idOperador, 
            T.codigoMotivo AS pedidoStatus_codigoMotivo, 
            T.Motivo AS pedidoStatus_Motivo, 
            T.responsavelCancelamento AS pedidoStatus_responsavelCancelamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pedidoStatus AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the view for pedidoFaturado, whose four properties are the row id, idPedido,
        /// idNotaFiscal and dataHora. This one query is the whole mapping for that set.
        /// </summary>
        private KeyValuePair<string, string> GetView531()
        {
            // Because there is no WHERE clause, a row whose idNotaFiscal is null is still
            // returned, and that property is null on the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.pedidoFaturado", @"
    SELECT VALUE -- Constructing pedidoFaturado
        [ZalroLixModel.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)
    FROM (
        SELECT 
            T.id AS pedidoFaturado_id, 
            T.idPedido AS pedidoFaturado_idPedido, 
            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, 
            T.dataHora AS pedidoFaturado_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.pedidoFaturado AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the view for CFFormaPagamento. dataTransacao and horaTransacao are separate
        /// stored columns, so the view yields them as two properties and does not combine them into
        /// one value.
        /// </summary>
        private KeyValuePair<string, string> GetView532()
        {
            // The alias list and the constructor list run in the same order, so the sixteenth
            // argument, dataEmissao, must stay the sixteenth property of the type. Moving a column
            // in one list without the other would hand values to the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.CFFormaPagamento", @"
    SELECT VALUE -- Constructing CFFormaPagamento
        [ZalroLixModel.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)
    FROM (
        SELECT 
            T.id AS CFFormaPagamento_id, 
            T.idNotaFiscal AS CFFormaPagamento_idNotaFiscal, 
            T.idFormaPagamento AS CFFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS CFFormaPagamento_idCondicaoPagamento, 
            T.valor AS CFFormaPagamento_valor, 
            T.nomeRede AS CFFormaPagamento_nomeRede, 
            T.tipoTransacao AS CFFormaPagamento_tipoTransacao, 
            T.numeroNSU AS CFFormaPagamento_numeroNSU, 
            T.codigoAutorizacaoTransacao AS CFFormaPagamento_codigoAutorizacaoTransacao, 
            T.numeroLoteTransacao AS CFFormaPagamento_numeroLoteTransacao, 
            T.dataTransacao AS CFFormaPagamento_dataTransacao, 
            T.horaTransacao AS CFFormaPagamento_horaTransacao, 
            T.codigoFinalizacao AS CFFormaPagamento_codigoFinalizacao, 
            T.numeroSequencial AS CFFormaPagamento_numeroSequencial, 
            T.idnComprovanteNaoFiscal AS CFFormaPagamento_idnComprovanteNaoFiscal, 
            T.dataEmissao AS CFFormaPagamento_dataEmissao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CFFormaPagamento AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the view for BancoMovimentoComposicao, which stores an id plus idCaixaMovimento
        /// and idBancoMovimento. The view presents each pairing as its own entity rather than as a
        /// link between two entity sets.
        /// </summary>
        private KeyValuePair<string, string> GetView533()
        {
            // With three columns, this is the smallest view shape, together with
            // cteArquivoXMLImportado. The constant True column named _from0 appears after the
            // mapped columns in every inner SELECT.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoMovimentoComposicao", @"
    SELECT VALUE -- Constructing BancoMovimentoComposicao
        [ZalroLixModel.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)
    FROM (
        SELECT 
            T.id AS BancoMovimentoComposicao_id, 
            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, 
            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoMovimentoComposicao AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the view for ProdutoCusto. precoCompra, precoCusto, custoMedio and custoContabil
        /// are four independent stored columns, and none of them is computed from the others here.
        /// </summary>
        private KeyValuePair<string, string> GetView534()
        {
            // The view has no ORDER BY, so rows with the same idProduto and different dataVigencia
            // come back in whatever order the store returns. Picking the value in force on a given
            // date must be done by the query over the set.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoCusto", @"
    SELECT VALUE -- Constructing ProdutoCusto
        [ZalroLixModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)
    FROM (
        SELECT 
            T.id AS ProdutoCusto_id, 
            T.idProduto AS ProdutoCusto_idProduto, 
            T.idProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, 
            T.dataVigencia AS ProdutoCusto_dataVigencia, 
            T.precoCompra AS ProdutoCusto_precoCompra, 
            T.precoCusto AS ProdutoCusto_precoCusto, 
            T.idFilial AS ProdutoCusto_idFilial, 
            T.custoMedio AS ProdutoCusto_custoMedio, 
            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, 
            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, 
            T.custoContabil AS ProdutoCusto_custoContabil, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoCusto AS T
    ) AS T1");
        }
        #endregion
        #region ViewGetter
        /// <summary>
        /// Returns the last view in this group, for ProdutoPreco. Like ProdutoCusto, it carries
        /// idProduto, idProdutoClassificacao, dataVigencia, idFilial, idNotaFiscal and
        /// idAjusteEstoque as plain columns.
        /// </summary>
        private KeyValuePair<string, string> GetView535()
        {
            // preco and precoMinimo arrive as stored, so the view enforces no relation between
            // them. A row where precoMinimo exceeds preco is constructed like any other.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoPreco", @"
    SELECT VALUE -- Constructing ProdutoPreco
        [ZalroLixModel.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)
    FROM (
        SELECT 
            T.id AS ProdutoPreco_id, 
            T.idProduto AS ProdutoPreco_idProduto, 
            T.idProdutoClassificacao AS ProdutoPreco_idProdutoClassificacao, 
            T.preco AS ProdutoPreco_preco, 
            T.dataVigencia AS ProdutoPreco_dataVigencia, 
            T.idFilial AS ProdutoPreco_idFilial, 
            T.idNotaFiscal AS ProdutoPreco_idNotaFiscal, 
            T.idAjusteEstoque AS ProdutoPreco_idAjusteEstoque, 
            T.dataUltimaAlteracao AS ProdutoPreco_dataUltimaAlteracao, 
            T.idnOferta AS ProdutoPreco_idnOferta, 
            T.precoMinimo AS ProdutoPreco_precoMinimo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoPreco AS T
    ) AS T1");
        }
        #endregion
    }
}
