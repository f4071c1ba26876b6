/*
 * Supplies Entity Framework with ready-made mapping views for part of the model's entity sets. The
 * framework can use these Entity SQL queries as they are instead of building views from the
 * mapping at run time. Each private GetView method returns a pair: the key names a set in the
 * ZalroLixEntities container, and the value is a query that reads the same-named table of
 * ZalroLixModelStoreContainer and rebuilds each row as a ZalroLixModel entity. The methods share
 * no state, take no input and can be called in any order, since each returns a pair built only
 * from constant strings. The class is partial and derives from EntityViewContainer, and because
 * these methods are private, only code of the class itself can reach them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets20F34C0D1A0122854DABCC11C4A88463A8520C1719814B1C5B5E6543BD1825B2 : EntityViewContainer
    {
        /// <summary>
        /// Gives the view for the ProdutoGrupoImpressora set. Like every method below, it touches
        /// no fields and returns the same pair on every call.
        /// </summary>
        private KeyValuePair<string, string> GetView587()
        {
            // The inner SELECT renames each store column with an entity prefix, so
            // T.nomeImpressora becomes ProdutoGrupoImpressora_nomeImpressora. The outer SELECT
            // VALUE passes the four values by position to the type constructor, which puts
            // nomeImpressora in the third slot. The argument order must match the entity type's
            // property order, or values land in the wrong properties.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoGrupoImpressora", @"
    SELECT VALUE -- Constructing ProdutoGrupoImpressora
        [ZalroLixModel.ProdutoGrupoImpressora](T1.ProdutoGrupoImpressora_id, T1.ProdutoGrupoImpressora_idProdutoGrupo, T1.ProdutoGrupoImpressora_nomeImpressora, T1.ProdutoGrupoImpressora_idnPreVenda)
    FROM (
        SELECT 
            T.id AS ProdutoGrupoImpressora_id, 
            T.idProdutoGrupo AS ProdutoGrupoImpressora_idProdutoGrupo, 
            T.nomeImpressora AS ProdutoGrupoImpressora_nomeImpressora, 
            T.idnPreVenda AS ProdutoGrupoImpressora_idnPreVenda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoGrupoImpressora AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for NFVeiculo, whose row carries idNotaFiscal and idVeiculo besides its
        /// own id and the quilometragem value.
        /// </summary>
        private KeyValuePair<string, string> GetView588()
        {
            // No WHERE clause or join appears, so every row of the NFVeiculo store table yields
            // exactly one NFVeiculo entity, with quilometragem passed fourth.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFVeiculo", @"
    SELECT VALUE -- Constructing NFVeiculo
        [ZalroLixModel.NFVeiculo](T1.NFVeiculo_id, T1.NFVeiculo_idNotaFiscal, T1.NFVeiculo_idVeiculo, T1.NFVeiculo_quilometragem)
    FROM (
        SELECT 
            T.id AS NFVeiculo_id, 
            T.idNotaFiscal AS NFVeiculo_idNotaFiscal, 
            T.idVeiculo AS NFVeiculo_idVeiculo, 
            T.quilometragem AS NFVeiculo_quilometragem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFVeiculo AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for DocumentosFrete, which has only two properties, id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView589()
        {
            // The constructor receives just DocumentosFrete_id and DocumentosFrete_descricao. A
            // column added to the table is not read by this query unless it is added to both the
            // inner alias list and the outer argument list.
            return new KeyValuePair<string, string>("ZalroLixEntities.DocumentosFrete", @"
    SELECT VALUE -- Constructing DocumentosFrete
        [ZalroLixModel.DocumentosFrete](T1.DocumentosFrete_id, T1.DocumentosFrete_descricao)
    FROM (
        SELECT 
            T.id AS DocumentosFrete_id, 
            T.descricao AS DocumentosFrete_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DocumentosFrete AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for FreteDocumentos, whose six properties mix ids, a date, text and an
        /// idn-prefixed column, all read straight from the table.
        /// </summary>
        private KeyValuePair<string, string> GetView590()
        {
            // The query applies no CAST, filter or default, so each of the six columns passes
            // through unchanged: dataEntrega fourth and idnDocumentoPerdido sixth.
            return new KeyValuePair<string, string>("ZalroLixEntities.FreteDocumentos", @"
    SELECT VALUE -- Constructing FreteDocumentos
        [ZalroLixModel.FreteDocumentos](T1.FreteDocumentos_id, T1.FreteDocumentos_idFrete, T1.FreteDocumentos_idDocumento, T1.FreteDocumentos_dataEntrega, T1.FreteDocumentos_observacao, T1.FreteDocumentos_idnDocumentoPerdido)
    FROM (
        SELECT 
            T.id AS FreteDocumentos_id, 
            T.idFrete AS FreteDocumentos_idFrete, 
            T.idDocumento AS FreteDocumentos_idDocumento, 
            T.dataEntrega AS FreteDocumentos_dataEntrega, 
            T.observacao AS FreteDocumentos_observacao, 
            T.idnDocumentoPerdido AS FreteDocumentos_idnDocumentoPerdido, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FreteDocumentos AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for mdfeEncerrar, one of the wider entities here at twelve properties.
        /// </summary>
        private KeyValuePair<string, string> GetView591()
        {
            // Traced through the two lists, T.cStat is read as mdfeEncerrar_cStat and handed over
            // as the ninth constructor argument, and T.dhRegEvento becomes the twelfth and last.
            // The inner alias list and the outer argument list must stay in step, one for one.
            return new KeyValuePair<string, string>("ZalroLixEntities.mdfeEncerrar", @"
    SELECT VALUE -- Constructing mdfeEncerrar
        [ZalroLixModel.mdfeEncerrar](T1.mdfeEncerrar_id, T1.mdfeEncerrar_idEmitente, T1.mdfeEncerrar_chaveAcesso, T1.mdfeEncerrar_numProtocolo, T1.mdfeEncerrar_tpAmb, T1.mdfeEncerrar_codUfEncerramento, T1.mdfeEncerrar_codMunicEncerramento, T1.mdfeEncerrar_acao, T1.mdfeEncerrar_cStat, T1.mdfeEncerrar_motivo, T1.mdfeEncerrar_numProtocoloEncerramento, T1.mdfeEncerrar_dhRegEvento)
    FROM (
        SELECT 
            T.id AS mdfeEncerrar_id, 
            T.idEmitente AS mdfeEncerrar_idEmitente, 
            T.chaveAcesso AS mdfeEncerrar_chaveAcesso, 
            T.numProtocolo AS mdfeEncerrar_numProtocolo, 
            T.tpAmb AS mdfeEncerrar_tpAmb, 
            T.codUfEncerramento AS mdfeEncerrar_codUfEncerramento, 
            T.codMunicEncerramento AS mdfeEncerrar_codMunicEncerramento, 
            T.acao AS mdfeEncerrar_acao, 
            T.cStat AS mdfeEncerrar_cStat, 
            T.motivo AS mdfeEncerrar_motivo, 
            T.numProtocoloEncerramento AS mdfeEncerrar_numProtocoloEncerramento, 
            T.dhRegEvento AS mdfeEncerrar_dhRegEvento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeEncerrar AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for UnidadeMedidaNFse, with three properties: id, descricao and
        /// codUnidade.
        /// </summary>
        private KeyValuePair<string, string> GetView592()
        {
            // codUnidade is read last and passed third. The entity gets exactly the three columns
            // named here, and any other column of the table is ignored.
            return new KeyValuePair<string, string>("ZalroLixEntities.UnidadeMedidaNFse", @"
    SELECT VALUE -- Constructing UnidadeMedidaNFse
        [ZalroLixModel.UnidadeMedidaNFse](T1.UnidadeMedidaNFse_id, T1.UnidadeMedidaNFse_descricao, T1.UnidadeMedidaNFse_codUnidade)
    FROM (
        SELECT 
            T.id AS UnidadeMedidaNFse_id, 
            T.descricao AS UnidadeMedidaNFse_descricao, 
            T.codUnidade AS UnidadeMedidaNFse_codUnidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.UnidadeMedidaNFse AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for Servico, the widest entity in this file with seventeen properties.
        /// </summary>
        private KeyValuePair<string, string> GetView593()
        {
            // Worked through, T.valorAVista becomes Servico_valorAVista and is argument six,
            // T.valorCusto is argument eight, and T.idnHabilitaCampoPrecoAppOSTransporte is
            // argument seventeen. Dropping or reordering one alias in either list shifts every
            // later value by one position, so both lists have to be edited together.
            return new KeyValuePair<string, string>("ZalroLixEntities.Servico", @"
    SELECT VALUE -- Constructing Servico
        [ZalroLixModel.Servico](T1.Servico_id, T1.Servico_descricao, T1.Servico_idGrupoServico, T1.Servico_idGrupoFiscal, T1.Servico_unidadeMedida, T1.Servico_valorAVista, T1.Servico_valorAPrazo, T1.Servico_valorCusto, T1.Servico_dataBaixa, T1.Servico_qtdPadrao, T1.Servico_idServicoNFSe, T1.Servico_descricaoNFSe, T1.Servico_idnCalcularValorPeloTempoServico, T1.Servico_tempoMinimoServico, T1.Servico_dataUltimaAlteracao, T1.Servico_idnUtilizaNoApp, T1.Servico_idnHabilitaCampoPrecoAppOSTransporte)
    FROM (
        SELECT 
            T.id AS Servico_id, 
            T.descricao AS Servico_descricao, 
            T.idGrupoServico AS Servico_idGrupoServico, 
            T.idGrupoFiscal AS Servico_idGrupoFiscal, 
            T.unidadeMedida AS Servico_unidadeMedida, 
            T.valorAVista AS Servico_valorAVista, 
            T.valorAPrazo AS Servico_valorAPrazo, 
            T.valorCusto AS Servico_valorCusto, 
            T.dataBaixa AS Servico_dataBaixa, 
            T.qtdPadrao AS Servico_qtdPadrao, 
            T.idServicoNFSe AS Servico_idServicoNFSe, 
            T.descricaoNFSe AS Servico_descricaoNFSe, 
            T.idnCalcularValorPeloTempoServico AS Servico_idnCalcularValorPeloTempoServico, 
            T.tempoMinimoServico AS Servico_tempoMinimoServico, 
            T.dataUltimaAlteracao AS Servico_dataUltimaAlteracao, 
            T.idnUtilizaNoApp AS Servico_idnUtilizaNoApp, 
            T.idnHabilitaCampoPrecoAppOSTransporte AS Servico_idnHabilitaCampoPrecoAppOSTransporte, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Servico AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for CondicaoPagamentoEspecifico, which pairs an idCondicaoPagamento
        /// reference with the ateDia and venceDia values.
        /// </summary>
        private KeyValuePair<string, string> GetView594()
        {
            // The four columns pass through in table order: id, idCondicaoPagamento, ateDia,
            // venceDia. No range check is applied to the day values, so whatever the table holds
            // reaches the entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoEspecifico", @"
    SELECT VALUE -- Constructing CondicaoPagamentoEspecifico
        [ZalroLixModel.CondicaoPagamentoEspecifico](T1.CondicaoPagamentoEspecifico_id, T1.CondicaoPagamentoEspecifico_idCondicaoPagamento, T1.CondicaoPagamentoEspecifico_ateDia, T1.CondicaoPagamentoEspecifico_venceDia)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoEspecifico_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoEspecifico_idCondicaoPagamento, 
            T.ateDia AS CondicaoPagamentoEspecifico_ateDia, 
            T.venceDia AS CondicaoPagamentoEspecifico_venceDia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoEspecifico AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for EnderecoParceiro, with fifteen properties covering address columns,
        /// idCidade, idParceiro and a group of delivery columns.
        /// </summary>
        private KeyValuePair<string, string> GetView595()
        {
            // cep is passed sixth and idParceiro eighth. The columns from cpfcnpjEntrega through
            // telefone follow as arguments ten to fifteen, each read from the column of the same
            // name.
            return new KeyValuePair<string, string>("ZalroLixEntities.EnderecoParceiro", @"
    SELECT VALUE -- Constructing EnderecoParceiro
        [ZalroLixModel.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone)
    FROM (
        SELECT 
            T.id AS EnderecoParceiro_id, 
            T.logradouro AS EnderecoParceiro_logradouro, 
            T.numero AS EnderecoParceiro_numero, 
            T.complemento AS EnderecoParceiro_complemento, 
            T.bairro AS EnderecoParceiro_bairro, 
            T.cep AS EnderecoParceiro_cep, 
            T.idCidade AS EnderecoParceiro_idCidade, 
            T.idParceiro AS EnderecoParceiro_idParceiro, 
            T.tipoEndereco AS EnderecoParceiro_tipoEndereco, 
            T.cpfcnpjEntrega AS EnderecoParceiro_cpfcnpjEntrega, 
            T.tipoPessoaEntrega AS EnderecoParceiro_tipoPessoaEntrega, 
            T.ieEntrega AS EnderecoParceiro_ieEntrega, 
            T.razaoSocial AS EnderecoParceiro_razaoSocial, 
            T.email AS EnderecoParceiro_email, 
            T.telefone AS EnderecoParceiro_telefone, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EnderecoParceiro AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for ContratoProduto, with eight properties: references to a contract, a
        /// product and a product classification, plus quantity and value columns.
        /// </summary>
        private KeyValuePair<string, string> GetView596()
        {
            // valorTotal is read from the table rather than computed from quantidade and
            // valorUnitario in the query, so the entity shows the stored figure as is. It arrives
            // seventh, and valorLocacao eighth.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContratoProduto", @"
    SELECT VALUE -- Constructing ContratoProduto
        [ZalroLixModel.ContratoProduto](T1.ContratoProduto_id, T1.ContratoProduto_idContrato, T1.ContratoProduto_idProduto, T1.ContratoProduto_idProdutoClassificacao, T1.ContratoProduto_quantidade, T1.ContratoProduto_valorUnitario, T1.ContratoProduto_valorTotal, T1.ContratoProduto_valorLocacao)
    FROM (
        SELECT 
            T.id AS ContratoProduto_id, 
            T.idContrato AS ContratoProduto_idContrato, 
            T.idProduto AS ContratoProduto_idProduto, 
            T.idProdutoClassificacao AS ContratoProduto_idProdutoClassificacao, 
            T.quantidade AS ContratoProduto_quantidade, 
            T.valorUnitario AS ContratoProduto_valorUnitario, 
            T.valorTotal AS ContratoProduto_valorTotal, 
            T.valorLocacao AS ContratoProduto_valorLocacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContratoProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for MaquinaProducaoProduto, with six properties including larguraMaxima,
        /// refilePadrao, maximoFolhasPorBatida and refileMaximo.
        /// </summary>
        private KeyValuePair<string, string> GetView597()
        {
            // refilePadrao is passed fourth and refileMaximo sixth as separate columns. The query
            // neither relates nor checks one against the other.
            return new KeyValuePair<string, string>("ZalroLixEntities.MaquinaProducaoProduto", @"
    SELECT VALUE -- Constructing MaquinaProducaoProduto
        [ZalroLixModel.MaquinaProducaoProduto](T1.MaquinaProducaoProduto_id, T1.MaquinaProducaoProduto_descricao, T1.MaquinaProducaoProduto_larguraMaxima, T1.MaquinaProducaoProduto_refilePadrao, T1.MaquinaProducaoProduto_maximoFolhasPorBatida, T1.MaquinaProducaoProduto_refileMaximo)
    FROM (
        SELECT 
            T.id AS MaquinaProducaoProduto_id, 
            T.descricao AS MaquinaProducaoProduto_descricao, 
            T.larguraMaxima AS MaquinaProducaoProduto_larguraMaxima, 
            T.refilePadrao AS MaquinaProducaoProduto_refilePadrao, 
            T.maximoFolhasPorBatida AS MaquinaProducaoProduto_maximoFolhasPorBatida, 
            T.refileMaximo AS MaquinaProducaoProduto_refileMaximo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MaquinaProducaoProduto AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for TipoEstruturaCamadas, with five properties: idTipoEstruturaPapel and
        /// idTipoCamadaPapel plus gramaturaCamada and sequenciaCamada.
        /// </summary>
        private KeyValuePair<string, string> GetView598()
        {
            // sequenciaCamada is only read, as the fifth argument, and no ORDER BY is applied. Any
            // ordering of rows by it must happen in the queries that use this set.
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoEstruturaCamadas", @"
    SELECT VALUE -- Constructing TipoEstruturaCamadas
        [ZalroLixModel.TipoEstruturaCamadas](T1.TipoEstruturaCamadas_id, T1.TipoEstruturaCamadas_idTipoEstruturaPapel, T1.TipoEstruturaCamadas_idTipoCamadaPapel, T1.TipoEstruturaCamadas_gramaturaCamada, T1.TipoEstruturaCamadas_sequenciaCamada)
    FROM (
        SELECT 
            T.id AS TipoEstruturaCamadas_id, 
            T.idTipoEstruturaPapel AS TipoEstruturaCamadas_idTipoEstruturaPapel, 
            T.idTipoCamadaPapel AS TipoEstruturaCamadas_idTipoCamadaPapel, 
            T.gramaturaCamada AS TipoEstruturaCamadas_gramaturaCamada, 
            T.sequenciaCamada AS TipoEstruturaCamadas_sequenciaCamada, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoEstruturaCamadas AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for TipoEstruturaPapel, with four properties: id, descricao, idTipoOnda
        /// and gramatura.
        /// </summary>
        private KeyValuePair<string, string> GetView599()
        {
            // idTipoOnda is passed third as a plain value. The view does no join to TipoOndaPapel,
            // whose own view follows below.
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoEstruturaPapel", @"
    SELECT VALUE -- Constructing TipoEstruturaPapel
        [ZalroLixModel.TipoEstruturaPapel](T1.TipoEstruturaPapel_id, T1.TipoEstruturaPapel_descricao, T1.TipoEstruturaPapel_idTipoOnda, T1.TipoEstruturaPapel_gramatura)
    FROM (
        SELECT 
            T.id AS TipoEstruturaPapel_id, 
            T.descricao AS TipoEstruturaPapel_descricao, 
            T.idTipoOnda AS TipoEstruturaPapel_idTipoOnda, 
            T.gramatura AS TipoEstruturaPapel_gramatura, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoEstruturaPapel AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for TipoOndaPapel, with four properties including numeroCamadas and
        /// tipoOnda.
        /// </summary>
        private KeyValuePair<string, string> GetView600()
        {
            // numeroCamadas goes third and tipoOnda fourth. The query does not compare
            // numeroCamadas with any count of TipoEstruturaCamadas rows.
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoOndaPapel", @"
    SELECT VALUE -- Constructing TipoOndaPapel
        [ZalroLixModel.TipoOndaPapel](T1.TipoOndaPapel_id, T1.TipoOndaPapel_descricao, T1.TipoOndaPapel_numeroCamadas, T1.TipoOndaPapel_tipoOnda)
    FROM (
        SELECT 
            T.id AS TipoOndaPapel_id, 
            T.descricao AS TipoOndaPapel_descricao, 
            T.numeroCamadas AS TipoOndaPapel_numeroCamadas, 
            T.tipoOnda AS TipoOndaPapel_tipoOnda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoOndaPapel AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for TipoPapel, which has two properties, id and descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView601()
        {
            // Same two-column shape as the DocumentosFrete view; only the set, type and table
            // names differ.
            return new KeyValuePair<string, string>("ZalroLixEntities.TipoPapel", @"
    SELECT VALUE -- Constructing TipoPapel
        [ZalroLixModel.TipoPapel](T1.TipoPapel_id, T1.TipoPapel_descricao)
    FROM (
        SELECT 
            T.id AS TipoPapel_id, 
            T.descricao AS TipoPapel_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.TipoPapel AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for ProdutoEmitente, with five properties: id, idFilial, idProduto,
        /// idProdutoClassificacao and idProdutoEmitente.
        /// </summary>
        private KeyValuePair<string, string> GetView602()
        {
            // id and idProdutoEmitente are distinct columns, passed first and fifth. Which
            // property serves as the entity key is set by the model, not by this query.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoEmitente", @"
    SELECT VALUE -- Constructing ProdutoEmitente
        [ZalroLixModel.ProdutoEmitente](T1.ProdutoEmitente_id, T1.ProdutoEmitente_idFilial, T1.ProdutoEmitente_idProduto, T1.ProdutoEmitente_idProdutoClassificacao, T1.ProdutoEmitente_idProdutoEmitente)
    FROM (
        SELECT 
            T.id AS ProdutoEmitente_id, 
            T.idFilial AS ProdutoEmitente_idFilial, 
            T.idProduto AS ProdutoEmitente_idProduto, 
            T.idProdutoClassificacao AS ProdutoEmitente_idProdutoClassificacao, 
            T.idProdutoEmitente AS ProdutoEmitente_idProdutoEmitente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoEmitente AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for FaturaDocumento, with eight properties that tie a file record to
        /// idFatura.
        /// </summary>
        private KeyValuePair<string, string> GetView603()
        {
            // fileGuid and fileStream are read like any other column and passed sixth and seventh.
            // Because the view selects fileStream along with the rest, it is part of every entity
            // built from this set.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDocumento", @"
    SELECT VALUE -- Constructing FaturaDocumento
        [ZalroLixModel.FaturaDocumento](T1.FaturaDocumento_id, T1.FaturaDocumento_idFatura, T1.FaturaDocumento_tipoDocto, T1.FaturaDocumento_extensao, T1.FaturaDocumento_nomeArquivo, T1.FaturaDocumento_fileGuid, T1.FaturaDocumento_fileStream, T1.FaturaDocumento_dataGravacao)
    FROM (
        SELECT 
            T.id AS FaturaDocumento_id, 
            T.idFatura AS FaturaDocumento_idFatura, 
            T.tipoDocto AS FaturaDocumento_tipoDocto, 
            T.extensao AS FaturaDocumento_extensao, 
            T.nomeArquivo AS FaturaDocumento_nomeArquivo, 
            T.fileGuid AS FaturaDocumento_fileGuid, 
            T.fileStream AS FaturaDocumento_fileStream, 
            T.dataGravacao AS FaturaDocumento_dataGravacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaDocumento AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for ProdutoComplemento, with four properties: id, descricao, valor and
        /// dataUltimaAlteracao.
        /// </summary>
        private KeyValuePair<string, string> GetView604()
        {
            // valor is passed third and dataUltimaAlteracao fourth. The view only reads that date;
            // it never sets or updates it.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoComplemento", @"
    SELECT VALUE -- Constructing ProdutoComplemento
        [ZalroLixModel.ProdutoComplemento](T1.ProdutoComplemento_id, T1.ProdutoComplemento_descricao, T1.ProdutoComplemento_valor, T1.ProdutoComplemento_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoComplemento_id, 
            T.descricao AS ProdutoComplemento_descricao, 
            T.valor AS ProdutoComplemento_valor, 
            T.dataUltimaAlteracao AS ProdutoComplemento_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoComplemento AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for ProdutoComplementoGrupo, with three properties pairing
        /// idProdutoComplemento with idProdutoGrupo.
        /// </summary>
        private KeyValuePair<string, string> GetView605()
        {
            // There is no DISTINCT, so duplicate pairs in the table are not merged: each row, told
            // apart by its id, becomes its own entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoComplementoGrupo", @"
    SELECT VALUE -- Constructing ProdutoComplementoGrupo
        [ZalroLixModel.ProdutoComplementoGrupo](T1.ProdutoComplementoGrupo_id, T1.ProdutoComplementoGrupo_idProdutoComplemento, T1.ProdutoComplementoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoComplementoGrupo_id, 
            T.idProdutoComplemento AS ProdutoComplementoGrupo_idProdutoComplemento, 
            T.idProdutoGrupo AS ProdutoComplementoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoComplementoGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for ProdutoObservacao, with three properties laid out like
        /// ProdutoComplemento but without valor.
        /// </summary>
        private KeyValuePair<string, string> GetView606()
        {
            // Columns pass in the order id, descricao, dataUltimaAlteracao, and every table row
            // yields one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoObservacao", @"
    SELECT VALUE -- Constructing ProdutoObservacao
        [ZalroLixModel.ProdutoObservacao](T1.ProdutoObservacao_id, T1.ProdutoObservacao_descricao, T1.ProdutoObservacao_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS ProdutoObservacao_id, 
            T.descricao AS ProdutoObservacao_descricao, 
            T.dataUltimaAlteracao AS ProdutoObservacao_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoObservacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for ProdutoObservacaoGrupo, with the same three-column pairing shape as
        /// ProdutoComplementoGrupo but referring to idProdutoObservacao.
        /// </summary>
        private KeyValuePair<string, string> GetView607()
        {
            // As with ProdutoComplementoGrupo, the view neither filters nor removes duplicates, so
            // every table row yields one entity.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoObservacaoGrupo", @"
    SELECT VALUE -- Constructing ProdutoObservacaoGrupo
        [ZalroLixModel.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoObservacaoGrupo_id, 
            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, 
            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoObservacaoGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for PedidoProdutoComplemento, with five properties: id, idPedidoProduto,
        /// idProdutoComplemento, descricao and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView608()
        {
            // descricao and valor come from this table's own columns as arguments four and five,
            // not from a join to ProdutoComplemento. They therefore hold whatever was stored on
            // the row.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoComplemento
        [ZalroLixModel.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoComplemento_id, 
            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, 
            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoComplemento_descricao, 
            T.valor AS PedidoProdutoComplemento_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoComplemento AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for PedidoProdutoObservacao, with four properties mirroring
        /// PedidoProdutoComplemento but without valor.
        /// </summary>
        private KeyValuePair<string, string> GetView609()
        {
            // As in the complement view, descricao is this table's own column, passed fourth, with
            // no lookup into ProdutoObservacao.
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoObservacao
        [ZalroLixModel.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoObservacao_id, 
            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, 
            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoObservacao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoObservacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for MDeNotasXML, with ten properties including chaveNFe, cStat, xMotivo,
        /// xmlNFe and NSU.
        /// </summary>
        private KeyValuePair<string, string> GetView610()
        {
            // Traced through, T.xmlNFe becomes MDeNotasXML_xmlNFe, the seventh argument, and
            // T.IDEnvioXMLDominio becomes the tenth and last. Mixed-case names such as NSU and
            // IDEnvioXMLDominio are written the same way in the alias list and the argument list.
            return new KeyValuePair<string, string>("ZalroLixEntities.MDeNotasXML", @"
    SELECT VALUE -- Constructing MDeNotasXML
        [ZalroLixModel.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio)
    FROM (
        SELECT 
            T.id AS MDeNotasXML_id, 
            T.idMDeDownload AS MDeNotasXML_idMDeDownload, 
            T.idMDeNotas AS MDeNotasXML_idMDeNotas, 
            T.chaveNFe AS MDeNotasXML_chaveNFe, 
            T.cStat AS MDeNotasXML_cStat, 
            T.xMotivo AS MDeNotasXML_xMotivo, 
            T.xmlNFe AS MDeNotasXML_xmlNFe, 
            T.NSU AS MDeNotasXML_NSU, 
            T.idnSincronizadoDominio AS MDeNotasXML_idnSincronizadoDominio, 
            T.IDEnvioXMLDominio AS MDeNotasXML_IDEnvioXMLDominio, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MDeNotasXML AS T
    ) AS T1");
        }
    }
}
