/*
 * Supplies Entity Framework with ready-made query views, one per entity set, so the mapping from
 * the LanriLinModel store tables to the LanriLinEntities conceptual sets is given as fixed text.
 * Each GetViewNN method takes no input, keeps no state and returns a pair of set name and Entity
 * SQL, so the methods can run in any order and any number of times. Every view shown reads one
 * store table with no filter or join and passes each column, in order, to the entity's type
 * constructor. The methods are private, so only members of this partial class can call them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the ProdutoCusto view in two layers: the inner SELECT renames each store column
        /// with a ProdutoCusto_ prefix, and the outer SELECT VALUE passes those eleven aliases to
        /// the type constructor. The constructor arguments are positional, so the list must keep
        /// the order of the entity's properties; swapping precoCompra and precoCusto in the outer
        /// list would load each value into the other property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView89()
        {
            // The key names the entity set in the LanriLinEntities container, and the value is
            // the Entity SQL that builds each ProdutoCusto row. Entity Framework matches the key
            // against the set it is querying, so renaming the set in the model without changing
            // this string leaves that set without a view.
            return new System.Collections.Generic.KeyValuePair<String, String>("LanriLinEntities.ProdutoCusto", @"
    SELECT VALUE -- Constructing ProdutoCusto
        [LanriLinModel.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1.ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.ProdutoCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1.ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)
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
        FROM LanriLinModelStoreContainer.ProdutoCusto AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the EnderecoParceiro view. Like the others it has no WHERE clause, so every row
        /// of the store table becomes one entity whatever its column values, and nothing is
        /// computed: each of the fifteen properties is the column of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView90()
        {
            // Fifteen constructor arguments match fifteen aliased columns. The constant column
            // _from0 makes sixteen in the inner query, but the outer constructor never reads it,
            // so adding a property means adding both an inner alias and an outer argument at the
            // same position.
            return new System.Collections.Generic.KeyValuePair<String, String>("LanriLinEntities.EnderecoParceiro", @"
    SELECT VALUE -- Constructing EnderecoParceiro
        [LanriLinModel.EnderecoParceiro](T1.EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_complemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.EnderecoParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoParceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoParceiro_email, T1.EnderecoParceiro_telefone)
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
        FROM LanriLinModelStoreContainer.EnderecoParceiro AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the smallest kind of view here: four Preco properties taken one to one from the
        /// Preco store table, with dataUltimaAlteracao passed through as stored rather than set by
        /// the view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView91()
        {
            // The text after the dot in the key names the entity set, the bracketed name is the
            // entity type, and the FROM target is the store table. These three refer to separate
            // model items, so a rename in the model has to be mirrored in whichever of them it
            // touches.
            return new System.Collections.Generic.KeyValuePair<String, String>("LanriLinEntities.Preco", @"
    SELECT VALUE -- Constructing Preco
        [LanriLinModel.Preco](T1.Preco_id, T1.Preco_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Preco_id, 
            T.descricao AS Preco_descricao, 
            T.idnUtilizaNoApp AS Preco_idnUtilizaNoApp, 
            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.Preco AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the parceiroGrupo view, which keeps the lowercase first letter in the set name,
        /// the type name and the table name; its three columns id, descricao and
        /// dataUltimaAlteracao are copied unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView92()
        {
            // Worked trace: a store row with id 5 yields inner columns parceiroGrupo_id = 5 and
            // _from0 = True, and the outer constructor builds one parceiroGrupo whose id is 5;
            // _from0 is dropped at that step.
            return new System.Collections.Generic.KeyValuePair<String, String>("LanriLinEntities.parceiroGrupo", @"
    SELECT VALUE -- Constructing parceiroGrupo
        [LanriLinModel.parceiroGrupo](T1.parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS parceiroGrupo_id, 
            T.descricao AS parceiroGrupo_descricao, 
            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.parceiroGrupo AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the Contatos view with eight properties. The id columns idParceiro, idOperador
        /// and idVendedorApp are passed through as plain values, since the view joins no other
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView93()
        {
            // Position n of the constructor reads the nth alias of the inner SELECT. For example,
            // the fourth argument Contatos_idParceiro comes from T.idParceiro, and the last,
            // Contatos_dataUltimaAlteracao, from T.dataUltimaAlteracao.
            return new System.Collections.Generic.KeyValuePair<String, String>("LanriLinEntities.Contatos", @"
    SELECT VALUE -- Constructing Contatos
        [LanriLinModel.Contatos](T1.Contatos_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contatos_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS Contatos_id, 
            T.mensagem AS Contatos_mensagem, 
            T.data AS Contatos_data, 
            T.idParceiro AS Contatos_idParceiro, 
            T.idOperador AS Contatos_idOperador, 
            T.idnIncluidoApp AS Contatos_idnIncluidoApp, 
            T.idVendedorApp AS Contatos_idVendedorApp, 
            T.dataUltimaAlteracao AS Contatos_dataUltimaAlteracao, 
            True AS _from0
        FROM LanriLinModelStoreContainer.Contatos AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the AgendaCompromissos view with twenty-three properties. Its columns mix
        /// PascalCase names such as StartDate and ReminderInfo with camelCase names such as
        /// idPedido, and the view copies each name as written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView94()
        {
            // No conversion happens here: StartDate, EndDate, AllDay, RecurrenceInfo and the rest
            // arrive in the entity exactly as stored, so any reading of those values belongs to
            // the code that uses the entity.
            return new System.Collections.Generic.KeyValuePair<String, String>("LanriLinEntities.AgendaCompromissos", @"
    SELECT VALUE -- Constructing AgendaCompromissos
        [LanriLinModel.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type, T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompromissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaCompromissos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs, T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.AgendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaCompromissos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsuarioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaFiscal, T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_idVeiculo)
    FROM (
        SELECT 
            T.id AS AgendaCompromissos_id, 
            T.Type AS AgendaCompromissos_Type, 
            T.StartDate AS AgendaCompromissos_StartDate, 
            T.EndDate AS AgendaCompromissos_EndDate, 
            T.AllDay AS AgendaCompromissos_AllDay, 
            T.Subject AS AgendaCompromissos_Subject, 
            T.Location AS AgendaCompromissos_Location, 
            T.Description AS AgendaCompromissos_Description, 
            T.Status AS AgendaCompromissos_Status, 
            T.Label AS AgendaCompromissos_Label, 
            T.ResourceID AS AgendaCompromissos_ResourceID, 
            T.ResourceIDs AS AgendaCompromissos_ResourceIDs, 
            T.ReminderInfo AS AgendaCompromissos_ReminderInfo, 
            T.RecurrenceInfo AS AgendaCompromissos_RecurrenceInfo, 
            T.CustomField1 AS AgendaCompromissos_CustomField1, 
            T.idPedido AS AgendaCompromissos_idPedido, 
            T.idParceiro AS AgendaCompromissos_idParceiro, 
            T.idOperador AS AgendaCompromissos_idOperador, 
            T.idUsuarioApp AS AgendaCompromissos_idUsuarioApp, 
            T.dataUltimaAlteracao AS AgendaCompromissos_dataUltimaAlteracao, 
            T.idNotaFiscal AS AgendaCompromissos_idNotaFiscal, 
            T.idAgendamentoReservaHorario AS AgendaCompromissos_idAgendamentoReservaHorario, 
            T.idVeiculo AS AgendaCompromissos_idVeiculo, 
            True AS _from0
        FROM LanriLinModelStoreContainer.AgendaCompromissos AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the veiculoAbastecimento view with sixteen properties. Litros, valor and
        /// valorLitro each come from their own column, so the view derives none of them from the
        /// others, and a stored value that disagrees with the other two is loaded as it is.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView95()
        {
            // The inner query reads LanriLinModelStoreContainer.veiculoAbastecimento under alias
            // T, and the outer query refers to that result as T1. These aliases are local to the
            // string, so renaming them consistently inside it changes nothing outside.
            return new System.Collections.Generic.KeyValuePair<String, String>("LanriLinEntities.veiculoAbastecimento", @"
    SELECT VALUE -- Constructing veiculoAbastecimento
        [LanriLinModel.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp)
    FROM (
        SELECT 
            T.id AS veiculoAbastecimento_id, 
            T.dataHora AS veiculoAbastecimento_dataHora, 
            T.quilometragem AS veiculoAbastecimento_quilometragem, 
            T.litros AS veiculoAbastecimento_litros, 
            T.valor AS veiculoAbastecimento_valor, 
            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, 
            T.observacoes AS veiculoAbastecimento_observacoes, 
            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, 
            T.placa AS veiculoAbastecimento_placa, 
            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, 
            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, 
            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, 
            T.idVeiculo AS veiculoAbastecimento_idVeiculo, 
            T.valorLitro AS veiculoAbastecimento_valorLitro, 
            T.idnCancelado AS veiculoAbastecimento_idnCancelado, 
            T.codigoApp AS veiculoAbastecimento_codigoApp, 
            True AS _from0
        FROM LanriLinModelStoreContainer.veiculoAbastecimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the OrdemServico view, the widest here at fifty-four properties. Totals such as
        /// totalProdutos, descontoTotal and totalGeralLiquido and service tax values such as
        /// valorPisServico are read from stored columns, not computed from other columns in the
        /// view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView96()
        {
            // With fifty-four positional arguments, an inserted or dropped entry shifts every
            // later value into the wrong property or changes the argument count. For example, the
            // last argument, valorISSRetidoServico, is the fifty-fourth alias in the inner SELECT
            // and the fifty-fifth inner column counting _from0.
            return new System.Collections.Generic.KeyValuePair<String, String>("LanriLinEntities.OrdemServico", @"
    SELECT VALUE -- Constructing OrdemServico
        [LanriLinModel.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.OrdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.OrdemServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_status, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParceiro, T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_numero, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepresentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.OrdemServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.OrdemServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_valorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdiantamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedor, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPercurso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_imagemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento, T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipiProdutos, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.OrdemServico_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_valorPisServico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetidoServico)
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
        FROM LanriLinModelStoreContainer.OrdemServico AS T
    ) AS T1");
        }
    }
}
