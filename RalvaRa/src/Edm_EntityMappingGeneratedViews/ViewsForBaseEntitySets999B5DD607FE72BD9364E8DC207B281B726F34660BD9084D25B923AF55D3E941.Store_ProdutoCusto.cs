/*
 * Supplies ready-made Entity SQL view definitions through Entity Framework's EntityViewContainer
 * base class, so these views need not be built from the mapping at run time. Each private
 * GetViewNN method pairs the name of a store-side set in LanriLinModelStoreContainer with a query
 * that rebuilds that store row from the matching set in LanriLinEntities. Every query here has the
 * same two-level shape: an inner SELECT copies each column of T under a prefixed alias and adds a
 * constant _from0, then the outer SELECT VALUE passes those aliases to the store type's
 * constructor. None of the queries filters, joins or computes anything, so each conceptual row
 * yields one store row with the same values. The methods share no state and can run in any order;
 * two of them build their text with a StringBuilder and the rest join string literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySets999B5DD607FE72BD9364E8DC207B281B726F34660BD9084D25B923AF55D3E941 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the ProdutoCusto store set from its eleven conceptual columns. The
        /// key is the store set's full name and the value is the query text. Nothing in the query
        /// is derived: costs such as custoMedio and custoContabil pass through exactly as stored in
        /// LanriLinEntities.ProdutoCusto.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView33()
        {
            // Joining literals with + is a constant expression, so the whole query is a single
            // constant string and nothing is concatenated per call. The constructor arguments in
            // [LanriLinModel.Store.ProdutoCusto](...) are positional. They must stay in the store
            // type's property order, and each T1.ProdutoCusto_x must match an alias defined in the
            // inner SELECT, so renaming or adding a column means editing both places.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("LanriLinModelStoreContainer.ProdutoCusto", 
"\r\n    SELECT VALUE -- Constructing ProdutoCusto\r\n        [LanriLinModel.Store.ProdutoCusto](T1.ProdutoCusto_id, T1.ProdutoCusto_idProduto, T1." +
"ProdutoCusto_idProdutoClassificacao, T1.ProdutoCusto_dataVigencia, T1.ProdutoCusto_precoCompra, T1.Produt" +
"oCusto_precoCusto, T1.ProdutoCusto_idFilial, T1.ProdutoCusto_custoMedio, T1.ProdutoCusto_idNotaFiscal, T1" +
".ProdutoCusto_idAjusteEstoque, T1.ProdutoCusto_custoContabil)\r\n    FROM (\r\n        SELECT \r\n           " +
" T.id AS ProdutoCusto_id, \r\n            T.idProduto AS ProdutoCusto_idProduto, \r\n            T.i" +
"dProdutoClassificacao AS ProdutoCusto_idProdutoClassificacao, \r\n            T.dataVigencia AS Produto" +
"Custo_dataVigencia, \r\n            T.precoCompra AS ProdutoCusto_precoCompra, \r\n            T.precoC" +
"usto AS ProdutoCusto_precoCusto, \r\n            T.idFilial AS ProdutoCusto_idFilial, \r\n            T." +
"custoMedio AS ProdutoCusto_custoMedio, \r\n            T.idNotaFiscal AS ProdutoCusto_idNotaFiscal, \r\n" +
"            T.idAjusteEstoque AS ProdutoCusto_idAjusteEstoque, \r\n            T.custoContabil AS Produt" +
"oCusto_custoContabil, \r\n            True AS _from0\r\n        FROM LanriLinEntities.ProdutoCusto AS T" +
"\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the partner address table one-to-one from the conceptual set onto the store set.
        /// There is no filter, so every row in LanriLinEntities.EnderecoParceiro becomes one
        /// store row.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView34()
        {
            // All 15 address columns appear twice in this text: once as an alias in the inner
            // SELECT and once as a constructor argument. A column added to only one of the two
            // lists leaves the constructor call mismatched with the store type or with the inner
            // projection.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("LanriLinModelStoreContainer.EnderecoParceiro", 
"\r\n    SELECT VALUE -- Constructing EnderecoParceiro\r\n        [LanriLinModel.Store.EnderecoParceiro](T1" +
".EnderecoParceiro_id, T1.EnderecoParceiro_logradouro, T1.EnderecoParceiro_numero, T1.EnderecoParceiro_co" +
"mplemento, T1.EnderecoParceiro_bairro, T1.EnderecoParceiro_cep, T1.EnderecoParceiro_idCidade, T1.Enderec" +
"oParceiro_idParceiro, T1.EnderecoParceiro_tipoEndereco, T1.EnderecoParceiro_cpfcnpjEntrega, T1.EnderecoP" +
"arceiro_tipoPessoaEntrega, T1.EnderecoParceiro_ieEntrega, T1.EnderecoParceiro_razaoSocial, T1.EnderecoPar" +
"ceiro_email, T1.EnderecoParceiro_telefone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EnderecoP" +
"arceiro_id, \r\n            T.logradouro AS EnderecoParceiro_logradouro, \r\n            T.numero AS Endere" +
"coParceiro_numero, \r\n            T.complemento AS EnderecoParceiro_complemento, \r\n            T.bairr" +
"o AS EnderecoParceiro_bairro, \r\n            T.cep AS EnderecoParceiro_cep, \r\n            T.idCidade A" +
"S EnderecoParceiro_idCidade, \r\n            T.idParceiro AS EnderecoParceiro_idParceiro, \r\n            " +
"T.tipoEndereco AS EnderecoParceiro_tipoEndereco, \r\n            T.cpfcnpjEntrega AS EnderecoParceiro_cp" +
"fcnpjEntrega, \r\n            T.tipoPessoaEntrega AS EnderecoParceiro_tipoPessoaEntrega, \r\n            T." +
"ieEntrega AS EnderecoParceiro_ieEntrega, \r\n            T.razaoSocial AS EnderecoParceiro_razaoSocial, " +
"\r\n            T.email AS EnderecoParceiro_email, \r\n            T.telefone AS EnderecoParceiro_telefon" +
"e, \r\n            True AS _from0\r\n        FROM LanriLinEntities.EnderecoParceiro AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the four-column view for the Preco store set, with no filter, so every price row
        /// maps across unchanged. The constant True AS _from0 in the inner SELECT is never read by
        /// the outer constructor, so it adds nothing to the result.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView35()
        {
            // The "--" after SELECT VALUE starts an Entity SQL comment that runs to the end of the
            // line. The \r\n right after "Constructing Preco" ends that comment. Without the line
            // break, the constructor call and the rest of the query would be commented out. The
            // remaining line breaks and spaces only lay out the text.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("LanriLinModelStoreContainer.Preco", 
"\r\n    SELECT VALUE -- Constructing Preco\r\n        [LanriLinModel.Store.Preco](T1.Preco_id, T1.Pre" +
"co_descricao, T1.Preco_idnUtilizaNoApp, T1.Preco_dataUltimaAlteracao)\r\n    FROM (\r\n        SELECT \r\n    " +
"        T.id AS Preco_id, \r\n            T.descricao AS Preco_descricao, \r\n            T.idnUtilizaNoAp" +
"p AS Preco_idnUtilizaNoApp, \r\n            T.dataUltimaAlteracao AS Preco_dataUltimaAlteracao, \r\n     " +
"       True AS _from0\r\n        FROM LanriLinEntities.Preco AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the three-column view for the parceiroGrupo store set. The lowercase spelling of
        /// the set and type names is kept the same in the key, the constructor and the FROM clause.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView36()
        {
            // The inner SELECT aliases id, descricao and dataUltimaAlteracao with the
            // parceiroGrupo_ prefix, and the outer constructor reads them back by those aliases in
            // the same order.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("LanriLinModelStoreContainer.parceiroGrupo", 
"\r\n    SELECT VALUE -- Constructing parceiroGrupo\r\n        [LanriLinModel.Store.parceiroGrupo](T1" +
".parceiroGrupo_id, T1.parceiroGrupo_descricao, T1.parceiroGrupo_dataUltimaAlteracao)\r\n    FROM (\r\n       " +
" SELECT \r\n            T.id AS parceiroGrupo_id, \r\n            T.descricao AS parceiroGrupo_descricao" +
", \r\n            T.dataUltimaAlteracao AS parceiroGrupo_dataUltimaAlteracao, \r\n            True AS _fr" +
"om0\r\n        FROM LanriLinEntities.parceiroGrupo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the eight-column view for the Contatos store set, copying each contact row
        /// one-to-one. The message, date, partner, operator and app-related columns are passed
        /// through without conversion.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView37()
        {
            // The constructor list and the inner aliases both follow the order id, mensagem, data,
            // idParceiro, idOperador, idnIncluidoApp, idVendedorApp, dataUltimaAlteracao. Both
            // lists must keep that order together.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("LanriLinModelStoreContainer.Contatos", 
"\r\n    SELECT VALUE -- Constructing Contatos\r\n        [LanriLinModel.Store.Contatos](T1.Contato" +
"s_id, T1.Contatos_mensagem, T1.Contatos_data, T1.Contatos_idParceiro, T1.Contatos_idOperador, T1.Contato" +
"s_idnIncluidoApp, T1.Contatos_idVendedorApp, T1.Contatos_dataUltimaAlteracao)\r\n    FROM (\r\n        " +
"SELECT \r\n            T.id AS Contatos_id, \r\n            T.mensagem AS Contatos_mensagem, \r\n         " +
"   T.data AS Contatos_data, \r\n            T.idParceiro AS Contatos_idParceiro, \r\n            T.idOper" +
"ador AS Contatos_idOperador, \r\n            T.idnIncluidoApp AS Contatos_idnIncluidoApp, \r\n            " +
"T.idVendedorApp AS Contatos_idVendedorApp, \r\n            T.dataUltimaAlteracao AS Contatos_dataUltimaAl" +
"teracao, \r\n            True AS _from0\r\n        FROM LanriLinEntities.Contatos AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the 23-column view for the AgendaCompromissos store set. Unlike the shorter
        /// views, it assembles the text with a StringBuilder and creates the pair only after the
        /// whole query is appended.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView38()
        {
            // The number passed here is only the builder's starting capacity. If the appended text
            // is longer, the builder grows on its own, so changing the query never requires
            // changing this value for correctness.
            System.Text.StringBuilder sb = new System.Text.StringBuilder(2424);
            // The fragments are cut at fixed widths that ignore token boundaries. For example,
            // "[LanriLinMode" only becomes "[LanriLinModel.Store.AgendaCompromissos]" once the
            // next Append runs. The Append calls must therefore stay in this exact order, and an
            // edit must keep each split word whole across its two fragments.
            sb.Append("\r\n    SELECT VALUE -- Constructing AgendaCompromissos\r\n        [LanriLinMode");
            sb.Append("l.Store.AgendaCompromissos](T1.AgendaCompromissos_id, T1.AgendaCompromissos_Type");
            sb.Append(", T1.AgendaCompromissos_StartDate, T1.AgendaCompromissos_EndDate, T1.AgendaCompr");
            sb.Append("omissos_AllDay, T1.AgendaCompromissos_Subject, T1.AgendaCompromissos_Location, T");
            sb.Append("1.AgendaCompromissos_Description, T1.AgendaCompromissos_Status, T1.AgendaComprom");
            sb.Append("issos_Label, T1.AgendaCompromissos_ResourceID, T1.AgendaCompromissos_ResourceIDs");
            sb.Append(", T1.AgendaCompromissos_ReminderInfo, T1.AgendaCompromissos_RecurrenceInfo, T1.A");
            sb.Append("gendaCompromissos_CustomField1, T1.AgendaCompromissos_idPedido, T1.AgendaComprom");
            sb.Append("issos_idParceiro, T1.AgendaCompromissos_idOperador, T1.AgendaCompromissos_idUsua");
            sb.Append("rioApp, T1.AgendaCompromissos_dataUltimaAlteracao, T1.AgendaCompromissos_idNotaF");
            sb.Append("iscal, T1.AgendaCompromissos_idAgendamentoReservaHorario, T1.AgendaCompromissos_");
            // This fragment closes the constructor's argument list with idVeiculo and opens the
            // inner SELECT. ResourceID and ResourceIDs are separate columns, each with its own
            // alias, so both must stay.
            sb.Append("idVeiculo)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AgendaCompromissos_");
            sb.Append("id, \r\n            T.Type AS AgendaCompromissos_Type, \r\n            T.StartDate A");
            sb.Append("S AgendaCompromissos_StartDate, \r\n            T.EndDate AS AgendaCompromissos_En");
            sb.Append("dDate, \r\n            T.AllDay AS AgendaCompromissos_AllDay, \r\n            T.Subj");
            sb.Append("ect AS AgendaCompromissos_Subject, \r\n            T.Location AS AgendaCompromisso");
            sb.Append("s_Location, \r\n            T.Description AS AgendaCompromissos_Description, \r\n   ");
            sb.Append("         T.Status AS AgendaCompromissos_Status, \r\n            T.Label AS AgendaC");
            sb.Append("ompromissos_Label, \r\n            T.ResourceID AS AgendaCompromissos_ResourceID, ");
            sb.Append("\r\n            T.ResourceIDs AS AgendaCompromissos_ResourceIDs, \r\n            T.R");
            sb.Append("eminderInfo AS AgendaCompromissos_ReminderInfo, \r\n            T.RecurrenceInfo A");
            sb.Append("S AgendaCompromissos_RecurrenceInfo, \r\n            T.CustomField1 AS AgendaCompr");
            sb.Append("omissos_CustomField1, \r\n            T.idPedido AS AgendaCompromissos_idPedido, \r");
            sb.Append("\n            T.idParceiro AS AgendaCompromissos_idParceiro, \r\n            T.idOp");
            sb.Append("erador AS AgendaCompromissos_idOperador, \r\n            T.idUsuarioApp AS AgendaC");
            sb.Append("ompromissos_idUsuarioApp, \r\n            T.dataUltimaAlteracao AS AgendaCompromis");
            sb.Append("sos_dataUltimaAlteracao, \r\n            T.idNotaFiscal AS AgendaCompromissos_idNo");
            sb.Append("taFiscal, \r\n            T.idAgendamentoReservaHorario AS AgendaCompromissos_idAg");
            sb.Append("endamentoReservaHorario, \r\n            T.idVeiculo AS AgendaCompromissos_idVeicu");
            // The FROM clause is split across this call and the next,
            // "LanriLinEntities.AgendaCompro" + "missos AS T". The name is only valid once both
            // are appended.
            sb.Append("lo, \r\n            True AS _from0\r\n        FROM LanriLinEntities.AgendaCompro");
            sb.Append("missos AS T\r\n    ) AS T1");
            // ToString runs once, after every fragment is appended, so the pair always carries the
            // complete query. The key uses the same store set name the query constructs.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("LanriLinModelStoreContainer.AgendaCompromissos", sb.ToString());
        }
        
        /// <summary>
        /// Builds the 16-column view for the veiculoAbastecimento store set. Values such as
        /// valorLitro are copied as stored rather than derived from valor and litros, so a stored
        /// value that disagrees with them is not corrected here.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView39()
        {
            // The image columns imagemHodometro and imagemAbastecimento are passed through like
            // any other column. The view applies no type conversion, so their store types must
            // match the conceptual ones.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("LanriLinModelStoreContainer.veiculoAbastecimento", 
"\r\n    SELECT VALUE -- Constructing veiculoAbastecimento\r\n        [LanriLinModel.Store.veiculoAbastecim" +
"ento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometrage" +
"m, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal" +
", T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecime" +
"nto_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veicul" +
"oAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro," +
" T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp)\r\n    FROM (\r\n        SELECT \r" +
"\n            T.id AS veiculoAbastecimento_id, \r\n            T.dataHora AS veiculoAbastecimento_dataH" +
"ora, \r\n            T.quilometragem AS veiculoAbastecimento_quilometragem, \r\n            T.litros AS vei" +
"culoAbastecimento_litros, \r\n            T.valor AS veiculoAbastecimento_valor, \r\n            T.idParceir" +
"oLocal AS veiculoAbastecimento_idParceiroLocal, \r\n            T.observacoes AS veiculoAbastecimento_ob" +
"servacoes, \r\n            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, \r\n     " +
"       T.placa AS veiculoAbastecimento_placa, \r\n            T.imagemHodometro AS veiculoAbastecimento_im" +
"agemHodometro, \r\n            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, \r\n    " +
"        T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, \r\n            T.idVeiculo A" +
"S veiculoAbastecimento_idVeiculo, \r\n            T.valorLitro AS veiculoAbastecimento_valorLitro, \r\n  " +
"          T.idnCancelado AS veiculoAbastecimento_idnCancelado, \r\n            T.codigoApp AS veiculo" +
"Abastecimento_codigoApp, \r\n            True AS _from0\r\n        FROM LanriLinEntities.veiculoAbast" +
"ecimento AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the OrdemServico store set, the widest here at 54 columns. Totals
        /// such as totalProdutos, totalServicos and totalGeralLiquido are copied from the
        /// conceptual row, not recomputed from the value, discount and surcharge columns beside
        /// them.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView40()
        {
            // As in GetView38, this figure only sets the builder's initial buffer. A longer query
            // still works and costs at most an extra reallocation.
            System.Text.StringBuilder sb = new System.Text.StringBuilder(5183);
            // The first fragment opens the outer SELECT VALUE and the "--" comment. The \r\n after
            // "Constructing OrdemServico" is what keeps the constructor on the next line out of
            // that comment.
            sb.Append("\r\n    SELECT VALUE -- Constructing OrdemServico\r\n        [LanriLinModel.Stor");
            sb.Append("e.OrdemServico](T1.OrdemServico_id, T1.OrdemServico_idEmitente, T1.OrdemServico_");
            sb.Append("idOperador, T1.OrdemServico_idOperacao, T1.OrdemServico_idParceiro, T1.OrdemServ");
            sb.Append("ico_dataHora, T1.OrdemServico_valorProdutos, T1.OrdemServico_valorServicos, T1.O");
            sb.Append("rdemServico_descontoProdutos, T1.OrdemServico_descontoServicos, T1.OrdemServico_");
            sb.Append("totalProdutos, T1.OrdemServico_totalServicos, T1.OrdemServico_valorTotal, T1.Ord");
            sb.Append("emServico_descontoTotal, T1.OrdemServico_totalGeralLiquido, T1.OrdemServico_stat");
            sb.Append("us, T1.OrdemServico_tipoOS, T1.OrdemServico_observacao, T1.OrdemServico_nomeParc");
            sb.Append("eiro, T1.OrdemServico_telefone, T1.OrdemServico_logradouro, T1.OrdemServico_nume");
            sb.Append("ro, T1.OrdemServico_cpfcnpj, T1.OrdemServico_tipoPessoa, T1.OrdemServico_idRepre");
            sb.Append("sentante, T1.OrdemServico_valorAdiantamento, T1.OrdemServico_idnConcluida, T1.Or");
            sb.Append("demServico_numeroOS, T1.OrdemServico_serieOS, T1.OrdemServico_nomeContato, T1.Or");
            sb.Append("demServico_idnCancelada, T1.OrdemServico_dataUltimaAlteracao, T1.OrdemServico_va");
            sb.Append("lorAcrescimo, T1.OrdemServico_idPedido, T1.OrdemServico_idnGeradoCreditoRefAdian");
            sb.Append("tamentoMaiorQueValorOS, T1.OrdemServico_numeroProjeto, T1.OrdemServico_idVendedo");
            sb.Append("r, T1.OrdemServico_idParceiroTransporteOrigem, T1.OrdemServico_quilometragemPerc");
            sb.Append("urso, T1.OrdemServico_codigoApp, T1.OrdemServico_idSituacao, T1.OrdemServico_ima");
            sb.Append("gemTicket, T1.OrdemServico_idFormaPagamento, T1.OrdemServico_idCondicaoPagamento");
            sb.Append(", T1.OrdemServico_idVeiculo, T1.OrdemServico_icmsstProdutos, T1.OrdemServico_ipi");
            sb.Append("Produtos, T1.OrdemServico_idTabelaPreco, T1.OrdemServico_valorIrServico, T1.Orde");
            sb.Append("mServico_valorInssServico, T1.OrdemServico_valorCsllServico, T1.OrdemServico_val");
            sb.Append("orPisServico, T1.OrdemServico_valorCofinsServico, T1.OrdemServico_valorISSRetido");
            // Here the constructor list ends with valorISSRetidoServico and the inner SELECT
            // begins. From this point on, each line defines the OrdemServico_ alias that the
            // matching constructor argument above refers to, in the same order.
            sb.Append("Servico)\r\n    FROM (\r\n        SELECT \r\n            T.id AS OrdemServico_id, \r\n  ");
            sb.Append("          T.idEmitente AS OrdemServico_idEmitente, \r\n            T.idOperador AS");
            sb.Append(" OrdemServico_idOperador, \r\n            T.idOperacao AS OrdemServico_idOperacao,");
            sb.Append(" \r\n            T.idParceiro AS OrdemServico_idParceiro, \r\n            T.dataHora");
            sb.Append(" AS OrdemServico_dataHora, \r\n            T.valorProdutos AS OrdemServico_valorPr");
            sb.Append("odutos, \r\n            T.valorServicos AS OrdemServico_valorServicos, \r\n         ");
            sb.Append("   T.descontoProdutos AS OrdemServico_descontoProdutos, \r\n            T.desconto");
            sb.Append("Servicos AS OrdemServico_descontoServicos, \r\n            T.totalProdutos AS Orde");
            sb.Append("mServico_totalProdutos, \r\n            T.totalServicos AS OrdemServico_totalServi");
            sb.Append("cos, \r\n            T.valorTotal AS OrdemServico_valorTotal, \r\n            T.desc");
            sb.Append("ontoTotal AS OrdemServico_descontoTotal, \r\n            T.totalGeralLiquido AS Or");
            sb.Append("demServico_totalGeralLiquido, \r\n            T.status AS OrdemServico_status, \r\n ");
            sb.Append("           T.tipoOS AS OrdemServico_tipoOS, \r\n            T.observacao AS OrdemS");
            sb.Append("ervico_observacao, \r\n            T.nomeParceiro AS OrdemServico_nomeParceiro, \r\n");
            sb.Append("            T.telefone AS OrdemServico_telefone, \r\n            T.logradouro AS O");
            sb.Append("rdemServico_logradouro, \r\n            T.numero AS OrdemServico_numero, \r\n       ");
            sb.Append("     T.cpfcnpj AS OrdemServico_cpfcnpj, \r\n            T.tipoPessoa AS OrdemServi");
            sb.Append("co_tipoPessoa, \r\n            T.idRepresentante AS OrdemServico_idRepresentante, ");
            sb.Append("\r\n            T.valorAdiantamento AS OrdemServico_valorAdiantamento, \r\n         ");
            sb.Append("   T.idnConcluida AS OrdemServico_idnConcluida, \r\n            T.numeroOS AS Orde");
            sb.Append("mServico_numeroOS, \r\n            T.serieOS AS OrdemServico_serieOS, \r\n          ");
            sb.Append("  T.nomeContato AS OrdemServico_nomeContato, \r\n            T.idnCancelada AS Ord");
            sb.Append("emServico_idnCancelada, \r\n            T.dataUltimaAlteracao AS OrdemServico_data");
            sb.Append("UltimaAlteracao, \r\n            T.valorAcrescimo AS OrdemServico_valorAcrescimo, ");
            sb.Append("\r\n            T.idPedido AS OrdemServico_idPedido, \r\n            T.idnGeradoCred");
            sb.Append("itoRefAdiantamentoMaiorQueValorOS AS OrdemServico_idnGeradoCreditoRefAdiantament");
            sb.Append("oMaiorQueValorOS, \r\n            T.numeroProjeto AS OrdemServico_numeroProjeto, \r");
            sb.Append("\n            T.idVendedor AS OrdemServico_idVendedor, \r\n            T.idParceiro");
            sb.Append("TransporteOrigem AS OrdemServico_idParceiroTransporteOrigem, \r\n            T.qui");
            sb.Append("lometragemPercurso AS OrdemServico_quilometragemPercurso, \r\n            T.codigo");
            sb.Append("App AS OrdemServico_codigoApp, \r\n            T.idSituacao AS OrdemServico_idSitu");
            sb.Append("acao, \r\n            T.imagemTicket AS OrdemServico_imagemTicket, \r\n            T");
            sb.Append(".idFormaPagamento AS OrdemServico_idFormaPagamento, \r\n            T.idCondicaoPa");
            sb.Append("gamento AS OrdemServico_idCondicaoPagamento, \r\n            T.idVeiculo AS OrdemS");
            sb.Append("ervico_idVeiculo, \r\n            T.icmsstProdutos AS OrdemServico_icmsstProdutos,");
            sb.Append(" \r\n            T.ipiProdutos AS OrdemServico_ipiProdutos, \r\n            T.idTabe");
            sb.Append("laPreco AS OrdemServico_idTabelaPreco, \r\n            T.valorIrServico AS OrdemSe");
            sb.Append("rvico_valorIrServico, \r\n            T.valorInssServico AS OrdemServico_valorInss");
            sb.Append("Servico, \r\n            T.valorCsllServico AS OrdemServico_valorCsllServico, \r\n  ");
            sb.Append("          T.valorPisServico AS OrdemServico_valorPisServico, \r\n            T.val");
            sb.Append("orCofinsServico AS OrdemServico_valorCofinsServico, \r\n            T.valorISSReti");
            // The constant _from0 sits after the last real column, so removing or moving it does
            // not shift any constructor argument. The outer projection never references it.
            sb.Append("doServico AS OrdemServico_valorISSRetidoServico, \r\n            True AS _from0\r\n ");
            sb.Append("       FROM LanriLinEntities.OrdemServico AS T\r\n    ) AS T1");
            // The key must name the same OrdemServico store set the query constructs. The value is
            // the full text, complete only after the final Append closes the inner query as T1.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("LanriLinModelStoreContainer.OrdemServico", sb.ToString());
        }
    }
}
