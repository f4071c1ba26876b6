/*
 * Supplies Entity Framework with fixed Entity SQL views for fourteen store entity sets, MenuItens
 * through ProdutoPreco, as private methods of a partial class deriving from
 * System.Data.Mapping.EntityViewContainer. Each GetViewN returns a pair whose key names a set in
 * ZalroLixModelStoreContainer. Its value is a query that reads the same-named set in
 * ZalroLixEntities, gives every property a SetName_ prefixed alias in an inner SELECT, and passes
 * those columns to the ZalroLixModel.Store type constructor. None of the methods reads or writes
 * shared state or calls another, so they can run in any order and any number of times. Warning
 * 1591, about missing XML documentation on public members, is turned off around the class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    public sealed partial class ViewsForBaseEntitySetsB319FF30BE7425B8E2DDBB32F92BECB052E286D7758F2FF4D2F0251FB7716564 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the MenuItens view. The query has no WHERE, join or conversion, so each entity in
        /// ZalroLixEntities.MenuItens yields exactly one store row. Values such as idMenuItemPai
        /// and ordem are copied as they are, so nothing here checks that a parent item exists or
        /// that order values differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView71()
        {
            // The key must match the store container and set name exactly, or EF cannot pair this
            // view with its set. Entity SQL type constructors bind by position, so the nine
            // arguments must follow the property order of ZalroLixModel.Store.MenuItens; the
            // alias names in the inner SELECT do not steer the binding.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MenuItens", @"
    SELECT VALUE -- Constructing MenuItens
        [ZalroLixModel.Store.MenuItens](T1.MenuItens_id, T1.MenuItens_idMenu, T1.MenuItens_descricao, T1.MenuItens_idTela, T1.MenuItens_idMenuItemPai, T1.MenuItens_ordem, T1.MenuItens_idnVisivel, T1.MenuItens_md5, T1.MenuItens_imagem)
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
        FROM ZalroLixEntities.MenuItens AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ParceiroMotores view, a flat copy with 44 constructor arguments, each taken
        /// straight from the same-named entity property. Adding, removing or moving a store column
        /// means changing both the argument list and the inner SELECT, keeping both lists the same
        /// length.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView72()
        {
            // Every inner alias carries the ParceiroMotores_ prefix, and the outer query reads
            // T1.ParceiroMotores_X. If a column is renamed in only one of the two lists, the outer
            // reference has no matching column and the Entity SQL fails to bind.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParceiroMotores", @"
    SELECT VALUE -- Constructing ParceiroMotores
        [ZalroLixModel.Store.ParceiroMotores](T1.ParceiroMotores_id, T1.ParceiroMotores_NumeroFicha, T1.ParceiroMotores_Cv1, T1.ParceiroMotores_Cv2, T1.ParceiroMotores_Tipo, T1.ParceiroMotores_Volts, T1.ParceiroMotores_Hz, T1.ParceiroMotores_Rolamento, T1.ParceiroMotores_Ranhuras, T1.ParceiroMotores_AuxPeso, T1.ParceiroMotores_AuxPasso, T1.ParceiroMotores_AuxEspiras, T1.ParceiroMotores_AuxFio, T1.ParceiroMotores_PrincPeso, T1.ParceiroMotores_PrincPasso, T1.ParceiroMotores_PrincEspiras, T1.ParceiroMotores_PrincFio, T1.ParceiroMotores_Partes, T1.ParceiroMotores_Polos, T1.ParceiroMotores_Modelo, T1.ParceiroMotores_Amp, T1.ParceiroMotores_Aplicacao, T1.ParceiroMotores_CondensadorP, T1.ParceiroMotores_Condensadores, T1.ParceiroMotores_DiamExt, T1.ParceiroMotores_DiamInt, T1.ParceiroMotores_AltCoroa, T1.ParceiroMotores_ComprPacote, T1.ParceiroMotores_ConsVazio, T1.ParceiroMotores_Ligacao, T1.ParceiroMotores_FiosSaida, T1.ParceiroMotores_Camada, T1.ParceiroMotores_Sistema, T1.ParceiroMotores_Serie, T1.ParceiroMotores_Isolamento, T1.ParceiroMotores_RegistroServico, T1.ParceiroMotores_fatorServico, T1.ParceiroMotores_Categoria, T1.ParceiroMotores_IpIn, T1.ParceiroMotores_Esquema, T1.ParceiroMotores_idParceiro, T1.ParceiroMotores_Protecao, T1.ParceiroMotores_Marca, T1.ParceiroMotores_idTipoEquipamento)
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
        FROM ZalroLixEntities.ParceiroMotores AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the OrdemServico view with 54 arguments, the longest list here. Money fields such
        /// as valorProdutos, descontoProdutos and totalProdutos are passed through separately and
        /// the view does no arithmetic. A stored total is whatever the entity holds, not a valor
        /// minus desconto worked out here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView73()
        {
            // The inner SELECT lists columns in the same order as the constructor, which keeps the
            // two easy to compare line by line. Foreign keys such as idParceiro, idPedido and
            // idVeiculo are plain copied values: no association is navigated, so an id that points
            // nowhere is not caught by this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemServico", @"
    SELECT VALUE -- Constructing OrdemServico
        [ZalroLixModel.Store.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdutos, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServico_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisServico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServico)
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
        FROM ZalroLixEntities.OrdemServico AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ECF view, 15 columns copied one to one from ZalroLixEntities.ECF.
        /// cnpjEmitente and idEmitente are copied independently, so the view keeps no link between
        /// them; changing one on the entity leaves the other written as before.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView74()
        {
            // Here the type and the set share the name ECF, so the key
            // ZalroLixModelStoreContainer.ECF, the constructor [ZalroLixModel.Store.ECF] and the
            // source ZalroLixEntities.ECF differ only in their container or namespace part.
            // Renaming the set means editing all three.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ECF", @"
    SELECT VALUE -- Constructing ECF
        [ZalroLixModel.Store.ECF](T1.ECF_id, T1.ECF_idEmitente, T1.ECF_numeroSerie, T1.ECF_marcaECF, T1.ECF_codigoMarca, T1.ECF_modeloECF, T1.ECF_codigoModelo, T1.ECF_tipoECF, T1.ECF_versaoFirmware, T1.ECF_codigoVersao, T1.ECF_numeroSubstituicoesProprietario, T1.ECF_MFAdicional, T1.ECF_numeroCaixa, T1.ECF_dataHoraGravacaoSWBasico, T1.ECF_cnpjEmitente)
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
        FROM ZalroLixEntities.ECF AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the NFDuplicata view: five columns (id, idNotaFiscal, numero, datavenc, valor)
        /// copied one to one, giving one store row per entity with no filter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView75()
        {
            // Square brackets around ZalroLixModel.Store.NFDuplicata escape the qualified type
            // name for Entity SQL. SELECT VALUE makes each result the constructed NFDuplicata
            // itself rather than a one-column row wrapping it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFDuplicata", @"
    SELECT VALUE -- Constructing NFDuplicata
        [ZalroLixModel.Store.NFDuplicata](T1.NFDuplicata_id, T1.NFDuplicata_idNotaFiscal, T1.NFDuplicata_numero, T1.NFDuplicata_datavenc, T1.NFDuplicata_valor)
    FROM (
        SELECT 
            T.id AS NFDuplicata_id, 
            T.idNotaFiscal AS NFDuplicata_idNotaFiscal, 
            T.numero AS NFDuplicata_numero, 
            T.datavenc AS NFDuplicata_datavenc, 
            T.valor AS NFDuplicata_valor, 
            True AS _from0
        FROM ZalroLixEntities.NFDuplicata AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the NFMedicamento view, ten columns. It carries idNFProduto rather than
        /// idNotaFiscal, and nLote, qLote, dFabricacao, dValidade and valorMaximo pass through
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView76()
        {
            // Argument order here is id and idNFProduto, then the lot and date fields, then
            // valorMaximo, cAgreg, cProdANVISA and xMotivoIsencao. A new store column needs its
            // argument at the matching position in this list and its own alias in the inner
            // SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NFMedicamento", @"
    SELECT VALUE -- Constructing NFMedicamento
        [ZalroLixModel.Store.NFMedicamento](T1.NFMedicamento_id, T1.NFMedicamento_idNFProduto, T1.NFMedicamento_nLote, T1.NFMedicamento_qLote, T1.NFMedicamento_dFabricacao, T1.NFMedicamento_dValidade, T1.NFMedicamento_valorMaximo, T1.NFMedicamento_cAgreg, T1.NFMedicamento_cProdANVISA, T1.NFMedicamento_xMotivoIsencao)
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
        FROM ZalroLixEntities.NFMedicamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the cteArquivoXMLImportado view, three columns with arquivoXML copied whole. The
        /// set name starts lower-case and is written that way in the key, the constructor and the
        /// FROM clause alike.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView77()
        {
            // No transformation is applied to arquivoXML. Whatever the entity holds becomes the
            // store value, including null if the property allows it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.cteArquivoXMLImportado", @"
    SELECT VALUE -- Constructing cteArquivoXMLImportado
        [ZalroLixModel.Store.cteArquivoXMLImportado](T1.cteArquivoXMLImportado_id, T1.cteArquivoXMLImportado_idNotaFiscal, T1.cteArquivoXMLImportado_arquivoXML)
    FROM (
        SELECT 
            T.id AS cteArquivoXMLImportado_id, 
            T.idNotaFiscal AS cteArquivoXMLImportado_idNotaFiscal, 
            T.arquivoXML AS cteArquivoXMLImportado_arquivoXML, 
            True AS _from0
        FROM ZalroLixEntities.cteArquivoXMLImportado AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the CFDataEstoque view, five columns that include both numeroSerieECF and idECF.
        /// Each is copied on its own, so this view does not tie the serial to the ECF row named by
        /// idECF. Keeping them consistent depends on the values set on the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView78()
        {
            // dataMovimento and dataAtualizacaoEstoque sit second and third. Because binding is
            // positional, swapping them in the constructor would quietly store each date in the
            // other column, with no error as long as their types match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFDataEstoque", @"
    SELECT VALUE -- Constructing CFDataEstoque
        [ZalroLixModel.Store.CFDataEstoque](T1.CFDataEstoque_id, T1.CFDataEstoque_dataMovimento, T1.CFDataEstoque_dataAtualizacaoEstoque, T1.CFDataEstoque_numeroSerieECF, T1.CFDataEstoque_idECF)
    FROM (
        SELECT 
            T.id AS CFDataEstoque_id, 
            T.dataMovimento AS CFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS CFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS CFDataEstoque_numeroSerieECF, 
            T.idECF AS CFDataEstoque_idECF, 
            True AS _from0
        FROM ZalroLixEntities.CFDataEstoque AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the pedidoStatus view. It has eight columns per status entry: id and idPedido,
        /// then situacao, dataHora and idOperador, then codigoMotivo, Motivo and
        /// responsavelCancelamento. All are copied unchanged, one row per entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView79()
        {
            // Column names mix case, as in Motivo beside codigoMotivo. The pedidoStatus_ prefix is
            // joined to each name as written, giving pedidoStatus_Motivo, and the outer reference
            // uses that same spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoStatus", @"
    SELECT VALUE -- Constructing pedidoStatus
        [ZalroLixModel.Store.pedidoStatus](T1.pedidoStatus_id, T1.pedidoStatus_idPedido, T1.pedidoStatus_situacao, T1.pedidoStatus_dataHora, T1.pedidoStatus_idOperador, T1.pedidoStatus_codigoMotivo, T1.pedidoStatus_Motivo, T1.pedidoStatus_responsavelCancelamento)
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
        FROM ZalroLixEntities.pedidoStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the pedidoFaturado view: four columns that pair idPedido and idNotaFiscal with a
        /// dataHora. Both ids are copied as plain values, and nothing checks that either exists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView80()
        {
            // Nothing here limits a pedido or a nota fiscal to one pedidoFaturado row. Entities
            // with the same pair pass through as separate rows, each with its own id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.pedidoFaturado", @"
    SELECT VALUE -- Constructing pedidoFaturado
        [ZalroLixModel.Store.pedidoFaturado](T1.pedidoFaturado_id, T1.pedidoFaturado_idPedido, T1.pedidoFaturado_idNotaFiscal, T1.pedidoFaturado_dataHora)
    FROM (
        SELECT 
            T.id AS pedidoFaturado_id, 
            T.idPedido AS pedidoFaturado_idPedido, 
            T.idNotaFiscal AS pedidoFaturado_idNotaFiscal, 
            T.dataHora AS pedidoFaturado_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.pedidoFaturado AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the CFFormaPagamento view, sixteen columns per payment entry. They run from
        /// idNotaFiscal, idFormaPagamento, idCondicaoPagamento and valor through the transaction
        /// fields to idnComprovanteNaoFiscal and dataEmissao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView81()
        {
            // dataTransacao and horaTransacao stay separate columns. The view does not combine
            // them into one timestamp, so each keeps its own type and the value the entity holds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CFFormaPagamento", @"
    SELECT VALUE -- Constructing CFFormaPagamento
        [ZalroLixModel.Store.CFFormaPagamento](T1.CFFormaPagamento_id, T1.CFFormaPagamento_idNotaFiscal, T1.CFFormaPagamento_idFormaPagamento, T1.CFFormaPagamento_idCondicaoPagamento, T1.CFFormaPagamento_valor, T1.CFFormaPagamento_nomeRede, T1.CFFormaPagamento_tipoTransacao, T1.CFFormaPagamento_numeroNSU, T1.CFFormaPagamento_codigoAutorizacaoTransacao, T1.CFFormaPagamento_numeroLoteTransacao, T1.CFFormaPagamento_dataTransacao, T1.CFFormaPagamento_horaTransacao, T1.CFFormaPagamento_codigoFinalizacao, T1.CFFormaPagamento_numeroSequencial, T1.CFFormaPagamento_idnComprovanteNaoFiscal, T1.CFFormaPagamento_dataEmissao)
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
        FROM ZalroLixEntities.CFFormaPagamento AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the BancoMovimentoComposicao view: three columns, an id plus idCaixaMovimento and
        /// idBancoMovimento, copied as plain values. Each entity gives one store row, so the same
        /// pair of ids can appear in several rows if several entities hold it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView82()
        {
            // The inner query names its source T and the outer reads the derived table as T1. Both
            // names are local to this query string, so reusing the same aliases in every other
            // view causes no clash.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.BancoMovimentoComposicao", @"
    SELECT VALUE -- Constructing BancoMovimentoComposicao
        [ZalroLixModel.Store.BancoMovimentoComposicao](T1.BancoMovimentoComposicao_id, T1.BancoMovimentoComposicao_idCaixaMovimento, T1.BancoMovimentoComposicao_idBancoMovimento)
    FROM (
        SELECT 
            T.id AS BancoMovimentoComposicao_id, 
            T.idCaixaMovimento AS BancoMovimentoComposicao_idCaixaMovimento, 
            T.idBancoMovimento AS BancoMovimentoComposicao_idBancoMovimento, 
            True AS _from0
        FROM ZalroLixEntities.BancoMovimentoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ProdutoCusto view, eleven columns with precoCompra, precoCusto, custoMedio
        /// and custoContabil copied side by side. No cost is computed here; custoMedio, for
        /// instance, is stored exactly as the entity carries it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView83()
        {
            // Order here is id, idProduto, idProdutoClassificacao and dataVigencia, then the
            // prices. ProdutoPreco below puts preco before dataVigencia, so an argument list
            // cannot be copied between these two views without reordering.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoCusto", @"
    SELECT VALUE -- Constructing ProdutoCusto
        [ZalroLixModel.Store.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)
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
        FROM ZalroLixEntities.ProdutoCusto AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the ProdutoPreco view, eleven columns that include preco, precoMinimo and
        /// idnOferta. Like ProdutoCusto it carries idFilial, idNotaFiscal and idAjusteEstoque as
        /// plain values, and it adds dataUltimaAlteracao.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView84()
        {
            // Worked example: for an entity with preco 10 and precoMinimo 8, the store row gets 10
            // as the fourth argument and 8 as the eleventh. Nothing here compares the two, so a
            // precoMinimo above preco is written as it is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoPreco", @"
    SELECT VALUE -- Constructing ProdutoPreco
        [ZalroLixModel.Store.ProdutoPreco](T1.ProdutoPreco_id, T1.ProdutoPreco_idProduto, T1.ProdutoPreco_idProdutoClassificacao, T1.ProdutoPreco_preco, T1.ProdutoPreco_dataVigencia, T1.ProdutoPreco_idFilial, T1.ProdutoPreco_idNotaFiscal, T1.ProdutoPreco_idAjusteEstoque, T1.ProdutoPreco_dataUltimaAlteracao, T1.ProdutoPreco_idnOferta, T1.ProdutoPreco_precoMinimo)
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
        FROM ZalroLixEntities.ProdutoPreco AS T
    ) AS T1");
        }
    }
}
