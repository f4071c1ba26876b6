/*
 * Maps sixteen entity sets of the ZalroLixEntities container to Entity SQL queries over tables of
 * ZalroLixModelStoreContainer, with one private method per set. Each method holds a constant query
 * that reads every column it needs from one store table in a nested SELECT, renames each column
 * with the set name as a prefix, and then uses SELECT VALUE to build an instance of the matching
 * ZalroLixModel type from those renamed columns. The method returns the set name and the query
 * text together as a KeyValuePair. The methods share no state and can be called in any order. No
 * view filters, joins or converts values, so each row of a table becomes exactly one entity with
 * its column values carried over unchanged.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    			using System.Data.Mapping;
    	
    /// <summary>
    /// Implementation of view container for Edm.EntityMappingHashValue=4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets4F46655B540FC63533929B09FF27C95AE84B1D52394AB71117E3D96DB0A67E45 : EntityViewContainer
    {
    	/// <summary><para>Get view for ZalroLixEntities.estoqueAjustes</para></summary>
        private KeyValuePair<string, string> GetView383()
        {
            #region Object Query
            // The constructor arguments in SELECT VALUE are matched to the properties of
            // ZalroLixModel.estoqueAjustes by position, not by name. The order here must
            // follow the property order of the conceptual type exactly. Swapping two arguments of
            // the same type, such as qtd and unitario, would silently put each value into the
            // other property.
            const string eSQL = @"
    SELECT VALUE -- Constructing estoqueAjustes
        [ZalroLixModel.estoqueAjustes](T1.estoqueAjustes_id, T1.estoqueAjustes_idProduto, T1.estoqueAjustes_data, T1.estoqueAjustes_qtd, T1.estoqueAjustes_unitario, T1.estoqueAjustes_valor, T1.estoqueAjustes_idOperacao, T1.estoqueAjustes_idnES, T1.estoqueAjustes_idEmitente, T1.estoqueAjustes_dscHistorico, T1.estoqueAjustes_unidadeMedida, T1.estoqueAjustes_idProdutoClassificacao, T1.estoqueAjustes_idPedido, T1.estoqueAjustes_idnAjusteAutomatico, T1.estoqueAjustes_idMontagem, T1.estoqueAjustes_idNotaFiscal, T1.estoqueAjustes_idPedidoProdutoProducaoMaquina, T1.estoqueAjustes_idOperador, T1.estoqueAjustes_idnProdutoControlaLote, T1.estoqueAjustes_idParametrizacaoOrdemCargaEstoque, T1.estoqueAjustes_numeroDocumento, T1.estoqueAjustes_idAjusteEstorno, T1.estoqueAjustes_idnEstornoAjusteAutomatico, T1.estoqueAjustes_idPedidoProduto, T1.estoqueAjustes_idTecnico)
    FROM (
        SELECT 
            T.id AS estoqueAjustes_id, 
            T.idProduto AS estoqueAjustes_idProduto, 
            T.data AS estoqueAjustes_data, 
            T.qtd AS estoqueAjustes_qtd, 
            T.unitario AS estoqueAjustes_unitario, 
            T.valor AS estoqueAjustes_valor, 
            T.idOperacao AS estoqueAjustes_idOperacao, 
            T.idnES AS estoqueAjustes_idnES, 
            T.idEmitente AS estoqueAjustes_idEmitente, 
            T.dscHistorico AS estoqueAjustes_dscHistorico, 
            T.unidadeMedida AS estoqueAjustes_unidadeMedida, 
            T.idProdutoClassificacao AS estoqueAjustes_idProdutoClassificacao, 
            T.idPedido AS estoqueAjustes_idPedido, 
            T.idnAjusteAutomatico AS estoqueAjustes_idnAjusteAutomatico, 
            T.idMontagem AS estoqueAjustes_idMontagem, 
            T.idNotaFiscal AS estoqueAjustes_idNotaFiscal, 
            T.idPedidoProdutoProducaoMaquina AS estoqueAjustes_idPedidoProdutoProducaoMaquina, 
            T.idOperador AS estoqueAjustes_idOperador, 
            T.idnProdutoControlaLote AS estoqueAjustes_idnProdutoControlaLote, 
            T.idParametrizacaoOrdemCargaEstoque AS estoqueAjustes_idParametrizacaoOrdemCargaEstoque, 
            T.numeroDocumento AS estoqueAjustes_numeroDocumento, 
            T.idAjusteEstorno AS estoqueAjustes_idAjusteEstorno, 
            T.idnEstornoAjusteAutomatico AS estoqueAjustes_idnEstornoAjusteAutomatico, 
            T.idPedidoProduto AS estoqueAjustes_idPedidoProduto, 
            T.idTecnico AS estoqueAjustes_idTecnico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.estoqueAjustes AS T
    ) AS T1";
            // The key must be the container-qualified entity set name, ZalroLixEntities plus
            // the set. Entity Framework looks views up by this exact string, so a renamed set that
            // is not renamed here leaves the set without its view.
            return new KeyValuePair<string, string>("ZalroLixEntities.estoqueAjustes", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.FaturaParcelaPagamento</para></summary>
        private KeyValuePair<string, string> GetView384()
        {
            #region Object Query
            // The outer query sees the inner one only through the T1 aliases. A store column
            // rename therefore touches just the T.column side of one line, and the alias, and with
            // it the constructor argument, can stay as it is. Here the inner list and the
            // constructor list both hold the same twelve aliases in the same order, from
            // FaturaParcelaPagamento_id to FaturaParcelaPagamento_valorOutros.
            const string eSQL = @"
    SELECT VALUE -- Constructing FaturaParcelaPagamento
        [ZalroLixModel.FaturaParcelaPagamento](T1.FaturaParcelaPagamento_id, T1.FaturaParcelaPagamento_idFaturaParcela, T1.FaturaParcelaPagamento_idPagamento, T1.FaturaParcelaPagamento_valor, T1.FaturaParcelaPagamento_saldoCapitalAnterior, T1.FaturaParcelaPagamento_saldoJuroAnterior, T1.FaturaParcelaPagamento_valorCapital, T1.FaturaParcelaPagamento_valorJuro, T1.FaturaParcelaPagamento_valorMulta, T1.FaturaParcelaPagamento_valorDesconto, T1.FaturaParcelaPagamento_valorDescontoAdiantamento, T1.FaturaParcelaPagamento_valorOutros)
    FROM (
        SELECT 
            T.id AS FaturaParcelaPagamento_id, 
            T.idFaturaParcela AS FaturaParcelaPagamento_idFaturaParcela, 
            T.idPagamento AS FaturaParcelaPagamento_idPagamento, 
            T.valor AS FaturaParcelaPagamento_valor, 
            T.saldoCapitalAnterior AS FaturaParcelaPagamento_saldoCapitalAnterior, 
            T.saldoJuroAnterior AS FaturaParcelaPagamento_saldoJuroAnterior, 
            T.valorCapital AS FaturaParcelaPagamento_valorCapital, 
            T.valorJuro AS FaturaParcelaPagamento_valorJuro, 
            T.valorMulta AS FaturaParcelaPagamento_valorMulta, 
            T.valorDesconto AS FaturaParcelaPagamento_valorDesconto, 
            T.valorDescontoAdiantamento AS FaturaParcelaPagamento_valorDescontoAdiantamento, 
            T.valorOutros AS FaturaParcelaPagamento_valorOutros, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaParcelaPagamento AS T
    ) AS T1";
            // The query is a const string, so nothing is assembled at run time. Every call returns
            // a pair with the same key and the same text.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaParcelaPagamento", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.grupofiscal</para></summary>
        private KeyValuePair<string, string> GetView385()
        {
            #region Object Query
            // This is a two-column shape: id and descricao, read from the store table of the same
            // name. With no WHERE clause, every row of grupofiscal appears in the set, and an
            // empty table gives an empty set rather than an error.
            const string eSQL = @"
    SELECT VALUE -- Constructing grupofiscal
        [ZalroLixModel.grupofiscal](T1.grupofiscal_id, T1.grupofiscal_descricao)
    FROM (
        SELECT 
            T.id AS grupofiscal_id, 
            T.descricao AS grupofiscal_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.grupofiscal AS T
    ) AS T1";
            // The text after the double dash on the SELECT VALUE line is an Entity SQL comment and
            // does not affect the query. Only this key ties the query to the grupofiscal set.
            return new KeyValuePair<string, string>("ZalroLixEntities.grupofiscal", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.GrupoReceitaDespesa</para></summary>
        private KeyValuePair<string, string> GetView386()
        {
            #region Object Query
            // idGrupoPai is copied as a plain value. The query does not join GrupoReceitaDespesa
            // to itself, so any link from a group to its parent group has to be resolved outside
            // this view. The same goes for nivel, which is read from the table and not computed
            // from the depth of the chain.
            const string eSQL = @"
    SELECT VALUE -- Constructing GrupoReceitaDespesa
        [ZalroLixModel.GrupoReceitaDespesa](T1.GrupoReceitaDespesa_id, T1.GrupoReceitaDespesa_descricao, T1.GrupoReceitaDespesa_idGrupoPai, T1.GrupoReceitaDespesa_codigoGrupo, T1.GrupoReceitaDespesa_codigoAgrupamento, T1.GrupoReceitaDespesa_dscAgrupamento, T1.GrupoReceitaDespesa_nivel, T1.GrupoReceitaDespesa_idnIgnorarNosRelatorios)
    FROM (
        SELECT 
            T.id AS GrupoReceitaDespesa_id, 
            T.descricao AS GrupoReceitaDespesa_descricao, 
            T.idGrupoPai AS GrupoReceitaDespesa_idGrupoPai, 
            T.codigoGrupo AS GrupoReceitaDespesa_codigoGrupo, 
            T.codigoAgrupamento AS GrupoReceitaDespesa_codigoAgrupamento, 
            T.dscAgrupamento AS GrupoReceitaDespesa_dscAgrupamento, 
            T.nivel AS GrupoReceitaDespesa_nivel, 
            T.idnIgnorarNosRelatorios AS GrupoReceitaDespesa_idnIgnorarNosRelatorios, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoReceitaDespesa AS T
    ) AS T1";
            // The key and the name inside the square brackets are separate strings. Renaming the
            // set means editing both the key and the bracketed type reference if the type is
            // renamed too.
            return new KeyValuePair<string, string>("ZalroLixEntities.GrupoReceitaDespesa", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.inutilizacao</para></summary>
        private KeyValuePair<string, string> GetView387()
        {
            #region Object Query
            // Twenty-two arguments follow the inner list position by position, so the Nth alias
            // read is the Nth value passed. For example, the 7th and 8th are numNFIni and
            // numNFFin. Swapping those two lines in only one of the lists would exchange the start
            // and end of each range without any error.
            const string eSQL = @"
    SELECT VALUE -- Constructing inutilizacao
        [ZalroLixModel.inutilizacao](T1.inutilizacao_id, T1.inutilizacao_chave, T1.inutilizacao_tpAmb, T1.inutilizacao_ano, T1.inutilizacao_cnpj, T1.inutilizacao_serie, T1.inutilizacao_numNFIni, T1.inutilizacao_numNFFin, T1.inutilizacao_xJust, T1.inutilizacao_cStat, T1.inutilizacao_nProt, T1.inutilizacao_xMotivo, T1.inutilizacao_cUF, T1.inutilizacao_idEmitente, T1.inutilizacao_modelo, T1.inutilizacao_idnEmiteNF, T1.inutilizacao_idnEmiteCTe, T1.inutilizacao_idnEmiteNFCe, T1.inutilizacao_dataInutilizacao, T1.inutilizacao_idnEmiteCTeOS, T1.inutilizacao_idnEnviadoPlataformaContador, T1.inutilizacao_arquivoDistribuicao)
    FROM (
        SELECT 
            T.id AS inutilizacao_id, 
            T.chave AS inutilizacao_chave, 
            T.tpAmb AS inutilizacao_tpAmb, 
            T.ano AS inutilizacao_ano, 
            T.cnpj AS inutilizacao_cnpj, 
            T.serie AS inutilizacao_serie, 
            T.numNFIni AS inutilizacao_numNFIni, 
            T.numNFFin AS inutilizacao_numNFFin, 
            T.xJust AS inutilizacao_xJust, 
            T.cStat AS inutilizacao_cStat, 
            T.nProt AS inutilizacao_nProt, 
            T.xMotivo AS inutilizacao_xMotivo, 
            T.cUF AS inutilizacao_cUF, 
            T.idEmitente AS inutilizacao_idEmitente, 
            T.modelo AS inutilizacao_modelo, 
            T.idnEmiteNF AS inutilizacao_idnEmiteNF, 
            T.idnEmiteCTe AS inutilizacao_idnEmiteCTe, 
            T.idnEmiteNFCe AS inutilizacao_idnEmiteNFCe, 
            T.dataInutilizacao AS inutilizacao_dataInutilizacao, 
            T.idnEmiteCTeOS AS inutilizacao_idnEmiteCTeOS, 
            T.idnEnviadoPlataformaContador AS inutilizacao_idnEnviadoPlataformaContador, 
            T.arquivoDistribuicao AS inutilizacao_arquivoDistribuicao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inutilizacao AS T
    ) AS T1";
            // This key ties the view to the inutilizacao entity set and must stay identical to its
            // name in ZalroLixEntities.
            return new KeyValuePair<string, string>("ZalroLixEntities.inutilizacao", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.inventario</para></summary>
        private KeyValuePair<string, string> GetView388()
        {
            #region Object Query
            // Five columns, from id to motivoInventario. The outer query passes them on in the
            // order they are read, with no reordering between the inner and outer lists.
            const string eSQL = @"
    SELECT VALUE -- Constructing inventario
        [ZalroLixModel.inventario](T1.inventario_id, T1.inventario_data, T1.inventario_idEmitente, T1.inventario_descricao, T1.inventario_motivoInventario)
    FROM (
        SELECT 
            T.id AS inventario_id, 
            T.data AS inventario_data, 
            T.idEmitente AS inventario_idEmitente, 
            T.descricao AS inventario_descricao, 
            T.motivoInventario AS inventario_motivoInventario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inventario AS T
    ) AS T1";
            // This is the same key pattern as the other methods: container name, a dot, then the
            // set name exactly as it appears in the FROM clause of the store side.
            return new KeyValuePair<string, string>("ZalroLixEntities.inventario", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.inventarioItens</para></summary>
        private KeyValuePair<string, string> GetView389()
        {
            #region Object Query
            // idInventario and idProduto are read as plain columns. The query does not join
            // inventario or any product table, so it neither checks nor loads the rows they point
            // to. A row whose idInventario has no match still becomes an entity here.
            const string eSQL = @"
    SELECT VALUE -- Constructing inventarioItens
        [ZalroLixModel.inventarioItens](T1.inventarioItens_id, T1.inventarioItens_idInventario, T1.inventarioItens_idProduto, T1.inventarioItens_qtd, T1.inventarioItens_preco, T1.inventarioItens_valorTotal, T1.inventarioItens_indPropriedade, T1.inventarioItens_idParceiro, T1.inventarioItens_complemento, T1.inventarioItens_dscProduto, T1.inventarioItens_idProdutoClassificacao, T1.inventarioItens_icmsCST, T1.inventarioItens_icmsBC, T1.inventarioItens_icmsValor)
    FROM (
        SELECT 
            T.id AS inventarioItens_id, 
            T.idInventario AS inventarioItens_idInventario, 
            T.idProduto AS inventarioItens_idProduto, 
            T.qtd AS inventarioItens_qtd, 
            T.preco AS inventarioItens_preco, 
            T.valorTotal AS inventarioItens_valorTotal, 
            T.indPropriedade AS inventarioItens_indPropriedade, 
            T.idParceiro AS inventarioItens_idParceiro, 
            T.complemento AS inventarioItens_complemento, 
            T.dscProduto AS inventarioItens_dscProduto, 
            T.idProdutoClassificacao AS inventarioItens_idProdutoClassificacao, 
            T.icmsCST AS inventarioItens_icmsCST, 
            T.icmsBC AS inventarioItens_icmsBC, 
            T.icmsValor AS inventarioItens_icmsValor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.inventarioItens AS T
    ) AS T1";
            // Only the key decides which set gets this query. The inventarioItens spelling must
            // match the set exactly, including its capital I.
            return new KeyValuePair<string, string>("ZalroLixEntities.inventarioItens", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.marca</para></summary>
        private KeyValuePair<string, string> GetView390()
        {
            #region Object Query
            // This has the same two-column shape as grupofiscal. Each of its two lines differs
            // only in the table name, so a copy made from one must have every prefix and the FROM
            // table changed together, or the aliases would name the wrong set.
            const string eSQL = @"
    SELECT VALUE -- Constructing marca
        [ZalroLixModel.marca](T1.marca_id, T1.marca_descricao)
    FROM (
        SELECT 
            T.id AS marca_id, 
            T.descricao AS marca_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.marca AS T
    ) AS T1";
            // The key returns alongside the query text. The query text itself never names
            // ZalroLixEntities, so this string is the only place the container name appears for
            // this set.
            return new KeyValuePair<string, string>("ZalroLixEntities.marca", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.nfCCE</para></summary>
        private KeyValuePair<string, string> GetView391()
        {
            #region Object Query
            // The three xml columns, xmlEnvio, xmlRetorno and xmlDistribuicao, are read as they
            // are stored. The view does not parse or convert them, so whatever type the store
            // column has is what the constructor receives in those positions.
            const string eSQL = @"
    SELECT VALUE -- Constructing nfCCE
        [ZalroLixModel.nfCCE](T1.nfCCE_id, T1.nfCCE_idNotaFiscal, T1.nfCCE_dscCorrecao, T1.nfCCE_dscCondicaoUso, T1.nfCCE_verAplicativo, T1.nfCCE_cStat, T1.nfCCE_dscMotivo, T1.nfCCE_dataRegEvento, T1.nfCCE_numSeqEvento, T1.nfCCE_xmlEnvio, T1.nfCCE_xmlRetorno, T1.nfCCE_xmlDistribuicao)
    FROM (
        SELECT 
            T.id AS nfCCE_id, 
            T.idNotaFiscal AS nfCCE_idNotaFiscal, 
            T.dscCorrecao AS nfCCE_dscCorrecao, 
            T.dscCondicaoUso AS nfCCE_dscCondicaoUso, 
            T.verAplicativo AS nfCCE_verAplicativo, 
            T.cStat AS nfCCE_cStat, 
            T.dscMotivo AS nfCCE_dscMotivo, 
            T.dataRegEvento AS nfCCE_dataRegEvento, 
            T.numSeqEvento AS nfCCE_numSeqEvento, 
            T.xmlEnvio AS nfCCE_xmlEnvio, 
            T.xmlRetorno AS nfCCE_xmlRetorno, 
            T.xmlDistribuicao AS nfCCE_xmlDistribuicao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfCCE AS T
    ) AS T1";
            // The key for nfCCE keeps the mixed case of the set name. It is passed as written,
            // with nothing normalising it.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfCCE", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.nfDestinatario</para></summary>
        private KeyValuePair<string, string> GetView392()
        {
            #region Object Query
            // Unlike the sets earlier in this group, this one reads no id column. The
            // constructor's first argument is idNotaFiscal, followed by idParceiro. The argument
            // order, with razaosocial third, is specific to nfDestinatario and must not be copied
            // into other views.
            const string eSQL = @"
    SELECT VALUE -- Constructing nfDestinatario
        [ZalroLixModel.nfDestinatario](T1.nfDestinatario_idNotaFiscal, T1.nfDestinatario_idParceiro, T1.nfDestinatario_razaosocial, T1.nfDestinatario_fantasia, T1.nfDestinatario_inscricaoestadual, T1.nfDestinatario_inscricaosuframa, T1.nfDestinatario_isentoicms, T1.nfDestinatario_logradouro, T1.nfDestinatario_numero, T1.nfDestinatario_complemento, T1.nfDestinatario_bairro, T1.nfDestinatario_cep, T1.nfDestinatario_idCidade, T1.nfDestinatario_fone, T1.nfDestinatario_idnExterior, T1.nfDestinatario_idPais, T1.nfDestinatario_email, T1.nfDestinatario_idnNaoIdentificarParceiroNFCe, T1.nfDestinatario_inscricaoMunicipal, T1.nfDestinatario_idEnderecoParceiro)
    FROM (
        SELECT 
            T.idNotaFiscal AS nfDestinatario_idNotaFiscal, 
            T.idParceiro AS nfDestinatario_idParceiro, 
            T.razaosocial AS nfDestinatario_razaosocial, 
            T.fantasia AS nfDestinatario_fantasia, 
            T.inscricaoestadual AS nfDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS nfDestinatario_inscricaosuframa, 
            T.isentoicms AS nfDestinatario_isentoicms, 
            T.logradouro AS nfDestinatario_logradouro, 
            T.numero AS nfDestinatario_numero, 
            T.complemento AS nfDestinatario_complemento, 
            T.bairro AS nfDestinatario_bairro, 
            T.cep AS nfDestinatario_cep, 
            T.idCidade AS nfDestinatario_idCidade, 
            T.fone AS nfDestinatario_fone, 
            T.idnExterior AS nfDestinatario_idnExterior, 
            T.idPais AS nfDestinatario_idPais, 
            T.email AS nfDestinatario_email, 
            T.idnNaoIdentificarParceiroNFCe AS nfDestinatario_idnNaoIdentificarParceiroNFCe, 
            T.inscricaoMunicipal AS nfDestinatario_inscricaoMunicipal, 
            T.idEnderecoParceiro AS nfDestinatario_idEnderecoParceiro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.nfDestinatario AS T
    ) AS T1";
            // This returns the nfDestinatario pair. The query reads twenty columns, and none is
            // skipped between the inner SELECT and the constructor.
            return new KeyValuePair<string, string>("ZalroLixEntities.nfDestinatario", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.NFEntrega</para></summary>
        private KeyValuePair<string, string> GetView393()
        {
            #region Object Query
            // NFEntrega also starts with idNotaFiscal, but here razaosocial comes eighth, after
            // idCidade, whereas nfDestinatario has it third. Each view follows the order of its
            // own type, so lists cannot be shared between them. For example, putting razaosocial
            // second here would hand its value to the cpfcnpj position.
            const string eSQL = @"
    SELECT VALUE -- Constructing NFEntrega
        [ZalroLixModel.NFEntrega](T1.NFEntrega_idNotaFiscal, T1.NFEntrega_cpfcnpj, T1.NFEntrega_logradouro, T1.NFEntrega_numero, T1.NFEntrega_complemento, T1.NFEntrega_bairro, T1.NFEntrega_idCidade, T1.NFEntrega_razaosocial, T1.NFEntrega_cep, T1.NFEntrega_fone, T1.NFEntrega_email, T1.NFEntrega_inscricaoEstadual)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFEntrega_idNotaFiscal, 
            T.cpfcnpj AS NFEntrega_cpfcnpj, 
            T.logradouro AS NFEntrega_logradouro, 
            T.numero AS NFEntrega_numero, 
            T.complemento AS NFEntrega_complemento, 
            T.bairro AS NFEntrega_bairro, 
            T.idCidade AS NFEntrega_idCidade, 
            T.razaosocial AS NFEntrega_razaosocial, 
            T.cep AS NFEntrega_cep, 
            T.fone AS NFEntrega_fone, 
            T.email AS NFEntrega_email, 
            T.inscricaoEstadual AS NFEntrega_inscricaoEstadual, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFEntrega AS T
    ) AS T1";
            // The key for NFEntrega follows the container-dot-set rule. The store table and the
            // entity set share the name NFEntrega.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFEntrega", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.NFFatura</para></summary>
        private KeyValuePair<string, string> GetView394()
        {
            #region Object Query
            // Twenty arguments, grouped as the invoice value, then ICMS columns, then PIS and
            // COFINS columns in matching order (cst, base, rate, value), then the two ind columns.
            // The three tax groups have parallel names, so a line moved from one group to another
            // would still look plausible while sending, say, aliqPIS into the aliqCOFINS position.
            const string eSQL = @"
    SELECT VALUE -- Constructing NFFatura
        [ZalroLixModel.NFFatura](T1.NFFatura_idNotaFiscal, T1.NFFatura_valorFatura, T1.NFFatura_baseCalculoICMS, T1.NFFatura_aliqICMS, T1.NFFatura_valorICMS, T1.NFFatura_valorIsento, T1.NFFatura_valorOutros, T1.NFFatura_cfop, T1.NFFatura_cst, T1.NFFatura_valorReducaoBaseIcms, T1.NFFatura_cstPIS, T1.NFFatura_baseCalculoPIS, T1.NFFatura_aliqPIS, T1.NFFatura_valorPIS, T1.NFFatura_cstCOFINS, T1.NFFatura_baseCalculoCOFINS, T1.NFFatura_aliqCOFINS, T1.NFFatura_valorCOFINS, T1.NFFatura_indTipoLigacao, T1.NFFatura_indGrupoTensao)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFFatura_idNotaFiscal, 
            T.valorFatura AS NFFatura_valorFatura, 
            T.baseCalculoICMS AS NFFatura_baseCalculoICMS, 
            T.aliqICMS AS NFFatura_aliqICMS, 
            T.valorICMS AS NFFatura_valorICMS, 
            T.valorIsento AS NFFatura_valorIsento, 
            T.valorOutros AS NFFatura_valorOutros, 
            T.cfop AS NFFatura_cfop, 
            T.cst AS NFFatura_cst, 
            T.valorReducaoBaseIcms AS NFFatura_valorReducaoBaseIcms, 
            T.cstPIS AS NFFatura_cstPIS, 
            T.baseCalculoPIS AS NFFatura_baseCalculoPIS, 
            T.aliqPIS AS NFFatura_aliqPIS, 
            T.valorPIS AS NFFatura_valorPIS, 
            T.cstCOFINS AS NFFatura_cstCOFINS, 
            T.baseCalculoCOFINS AS NFFatura_baseCalculoCOFINS, 
            T.aliqCOFINS AS NFFatura_aliqCOFINS, 
            T.valorCOFINS AS NFFatura_valorCOFINS, 
            T.indTipoLigacao AS NFFatura_indTipoLigacao, 
            T.indGrupoTensao AS NFFatura_indGrupoTensao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFFatura AS T
    ) AS T1";
            // This returns the NFFatura pair. The view copies the tax values as stored, and
            // nothing in the query derives valorICMS or the other amounts from their bases and
            // rates.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFFatura", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.NFTransporte</para></summary>
        private KeyValuePair<string, string> GetView395()
        {
            #region Object Query
            // This is the widest view in the group, at twenty-seven arguments. The ret columns are
            // not contiguous: retIdCidade is twelfth and retvaloricmsservico is twenty-fourth,
            // between modalidadefrete and formaEntrega. A maintainer adding a column must place it
            // at the position the type expects, not beside similarly named columns.
            const string eSQL = @"
    SELECT VALUE -- Constructing NFTransporte
        [ZalroLixModel.NFTransporte](T1.NFTransporte_idNotaFiscal, T1.NFTransporte_idTransportador, T1.NFTransporte_cnpjcpf, T1.NFTransporte_razaosocial, T1.NFTransporte_inscricaoestadual, T1.NFTransporte_isentoicms, T1.NFTransporte_logradouro, T1.NFTransporte_idCidade, T1.NFTransporte_reticmsbasecalculo, T1.NFTransporte_reticmsaliq, T1.NFTransporte_retvalorservico, T1.NFTransporte_retIdCidade, T1.NFTransporte_cfop, T1.NFTransporte_placaveiculo, T1.NFTransporte_rntc, T1.NFTransporte_uf, T1.NFTransporte_volquantidade, T1.NFTransporte_volespecie, T1.NFTransporte_volmarca, T1.NFTransporte_volnumeracao, T1.NFTransporte_volpesoliqkg, T1.NFTransporte_volpesobrutokg, T1.NFTransporte_modalidadefrete, T1.NFTransporte_retvaloricmsservico, T1.NFTransporte_formaEntrega, T1.NFTransporte_custoEntrega, T1.NFTransporte_observacoesEntrega)
    FROM (
        SELECT 
            T.idNotaFiscal AS NFTransporte_idNotaFiscal, 
            T.idTransportador AS NFTransporte_idTransportador, 
            T.cnpjcpf AS NFTransporte_cnpjcpf, 
            T.razaosocial AS NFTransporte_razaosocial, 
            T.inscricaoestadual AS NFTransporte_inscricaoestadual, 
            T.isentoicms AS NFTransporte_isentoicms, 
            T.logradouro AS NFTransporte_logradouro, 
            T.idCidade AS NFTransporte_idCidade, 
            T.reticmsbasecalculo AS NFTransporte_reticmsbasecalculo, 
            T.reticmsaliq AS NFTransporte_reticmsaliq, 
            T.retvalorservico AS NFTransporte_retvalorservico, 
            T.retIdCidade AS NFTransporte_retIdCidade, 
            T.cfop AS NFTransporte_cfop, 
            T.placaveiculo AS NFTransporte_placaveiculo, 
            T.rntc AS NFTransporte_rntc, 
            T.uf AS NFTransporte_uf, 
            T.volquantidade AS NFTransporte_volquantidade, 
            T.volespecie AS NFTransporte_volespecie, 
            T.volmarca AS NFTransporte_volmarca, 
            T.volnumeracao AS NFTransporte_volnumeracao, 
            T.volpesoliqkg AS NFTransporte_volpesoliqkg, 
            T.volpesobrutokg AS NFTransporte_volpesobrutokg, 
            T.modalidadefrete AS NFTransporte_modalidadefrete, 
            T.retvaloricmsservico AS NFTransporte_retvaloricmsservico, 
            T.formaEntrega AS NFTransporte_formaEntrega, 
            T.custoEntrega AS NFTransporte_custoEntrega, 
            T.observacoesEntrega AS NFTransporte_observacoesEntrega, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFTransporte AS T
    ) AS T1";
            // The NFTransporte key. The four views that start with idNotaFiscal each read their
            // own store table, and none joins the others.
            return new KeyValuePair<string, string>("ZalroLixEntities.NFTransporte", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.numeracaoNota</para></summary>
        private KeyValuePair<string, string> GetView396()
        {
            #region Object Query
            // Four columns: id, idFilial, serie and numeroNota. The view only reads numeroNota.
            // Nothing in the query increments or reserves a number, so two readers can see the
            // same value until a write elsewhere changes it.
            const string eSQL = @"
    SELECT VALUE -- Constructing numeracaoNota
        [ZalroLixModel.numeracaoNota](T1.numeracaoNota_id, T1.numeracaoNota_idFilial, T1.numeracaoNota_serie, T1.numeracaoNota_numeroNota)
    FROM (
        SELECT 
            T.id AS numeracaoNota_id, 
            T.idFilial AS numeracaoNota_idFilial, 
            T.serie AS numeracaoNota_serie, 
            T.numeroNota AS numeracaoNota_numeroNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.numeracaoNota AS T
    ) AS T1";
            // This is the numeracaoNota key, with the lower-case n as in the set name.
            return new KeyValuePair<string, string>("ZalroLixEntities.numeracaoNota", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.Numerario</para></summary>
        private KeyValuePair<string, string> GetView397()
        {
            #region Object Query
            // idnInativo is read as a column and passed to the constructor. With no WHERE clause,
            // inactive rows still appear in the Numerario set, and any filtering on that flag
            // happens in queries built on top of the set.
            const string eSQL = @"
    SELECT VALUE -- Constructing Numerario
        [ZalroLixModel.Numerario](T1.Numerario_id, T1.Numerario_descricao, T1.Numerario_idnBanco, T1.Numerario_idnPermiteEditar, T1.Numerario_idnCartao, T1.Numerario_idCartaoProduto, T1.Numerario_idConta, T1.Numerario_idnInativo)
    FROM (
        SELECT 
            T.id AS Numerario_id, 
            T.descricao AS Numerario_descricao, 
            T.idnBanco AS Numerario_idnBanco, 
            T.idnPermiteEditar AS Numerario_idnPermiteEditar, 
            T.idnCartao AS Numerario_idnCartao, 
            T.idCartaoProduto AS Numerario_idCartaoProduto, 
            T.idConta AS Numerario_idConta, 
            T.idnInativo AS Numerario_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Numerario AS T
    ) AS T1";
            // This returns the Numerario pair. Of its eight columns, idCartaoProduto and idConta
            // are copied as plain values with no joins.
            return new KeyValuePair<string, string>("ZalroLixEntities.Numerario", eSQL);
            #endregion
        }
    	/// <summary><para>Get view for ZalroLixEntities.NumerarioBloqueado</para></summary>
        private KeyValuePair<string, string> GetView398()
        {
            #region Object Query
            // There is a single column, idNumerario, so the constructor takes exactly one
            // argument. Every row in the NumerarioBloqueado table yields one entity holding only
            // that value. The query does not check the value against Numerario.
            const string eSQL = @"
    SELECT VALUE -- Constructing NumerarioBloqueado
        [ZalroLixModel.NumerarioBloqueado](T1.NumerarioBloqueado_idNumerario)
    FROM (
        SELECT 
            T.idNumerario AS NumerarioBloqueado_idNumerario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumerarioBloqueado AS T
    ) AS T1";
            // This is the last pair in the group. Its key names the NumerarioBloqueado set, and
            // the query reads the store table of the same name.
            return new KeyValuePair<string, string>("ZalroLixEntities.NumerarioBloqueado", eSQL);
            #endregion
        }
    }
}
