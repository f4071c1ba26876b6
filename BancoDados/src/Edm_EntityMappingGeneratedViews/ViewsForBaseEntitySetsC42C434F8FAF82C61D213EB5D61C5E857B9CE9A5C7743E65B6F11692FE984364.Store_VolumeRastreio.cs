/*
 * Supplies Entity Framework with pre-built mapping views, one private method per entity set, each
 * returning a pair whose key is an extent name and whose value is an Entity SQL query. Every query
 * has the same two-level shape: an inner SELECT renames each column of one set with the type name
 * as a prefix, and an outer SELECT VALUE passes those renamed columns by position to a type
 * constructor. No method takes arguments or touches shared state, so they can be called in any
 * order and any number of times. Each call builds a new pair with the same content.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure.MappingViews;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : EntityViewContainer
    {
        /// <summary>
        /// Builds the update view for the VolumeRastreio store set. The key names a store-container
        /// extent, and the query reads the conceptual set ZalroLixEntities.VolumeRastreio, so
        /// this view turns entity changes into rows for the table. It is the only view here that
        /// uses a StringBuilder. The result is the same text a literal would give.
        /// </summary>
        private KeyValuePair<string, string> GetView466()
        {
            // The builder is local to this call, so each call starts from an empty buffer and
            // concurrent calls share nothing.
            System.Text.StringBuilder builder466;
            // The 2618 passed here only sets the starting capacity. Append grows the buffer if the
            // text is longer, so changing this number affects allocation, not the returned view.
            builder466 = new System.Text.StringBuilder(2618);
            // The store type constructor takes its 27 arguments by position. The argument list
            // must keep the same order and count as the properties of
            // ZalroLixModel.Store.VolumeRastreio, or the view fails to validate against the
            // model. The inner SELECT aliases each column with an entity-name prefix, and the
            // outer list refers to those aliases. The constant True AS _from0 column is projected
            // but never passed to the constructor.
            builder466.Append(@"
    SELECT VALUE -- Constructing VolumeRastreio
        [ZalroLixModel.Store.VolumeRastreio](T1.VolumeRastreio_id, T1.VolumeRastreio_idEmitente, T1.VolumeRastreio_idRemetente, T1.VolumeRastreio_idDestinatario, T1.VolumeRastreio_valor, T1.VolumeRastreio_peso, T1.VolumeRastreio_altura, T1.VolumeRastreio_largura, T1.VolumeRastreio_comprimento, T1.VolumeRastreio_idViagem, T1.VolumeRastreio_status, T1.VolumeRastreio_dataEmissao, T1.VolumeRastreio_idOperador, T1.VolumeRastreio_observacao, T1.VolumeRastreio_idProduto, T1.VolumeRastreio_idCentroDistribuicao, T1.VolumeRastreio_idCidadeEntrega, T1.VolumeRastreio_idnSemCentroDistribuicao, T1.VolumeRastreio_idnCobraRemetente, T1.VolumeRastreio_idnPagoAntecipado, T1.VolumeRastreio_codigoEtiqueta, T1.VolumeRastreio_logradouro, T1.VolumeRastreio_numero, T1.VolumeRastreio_bairro, T1.VolumeRastreio_complemento, T1.VolumeRastreio_cep, T1.VolumeRastreio_idEnderecoParceiro)
    FROM (
        SELECT 
            T.id AS VolumeRastreio_id, 
            T.idEmitente AS VolumeRastreio_idEmitente, 
            T.idRemetente AS VolumeRastreio_idRemetente, 
            T.idDestinatario AS VolumeRastreio_idDestinatario, 
            T.valor AS VolumeRastreio_valor, 
            T.peso AS VolumeRastreio_peso, 
            T.altura AS VolumeRastreio_altura, 
            T.largura AS VolumeRastreio_largura, 
            T.comprimento AS VolumeRastreio_comprimento, 
            T.idViagem AS VolumeRastreio_idViagem, 
            T.status AS VolumeRastreio_status, 
            T.dataEmissao AS VolumeRastreio_dataEmissao, 
            T.idOperador AS VolumeRastreio_idOperador, 
            T.observacao AS VolumeRastreio_observacao, 
            T.idProduto AS VolumeRastreio_idProduto, 
            T.idCentroDistribuicao AS VolumeRastreio_idCentroDistribuicao, 
            T.idCidadeEntrega AS VolumeRastreio_idCidadeEntrega, 
            T.idnSemCentroDistribuicao AS VolumeRastreio_idnSemCentroDistribuicao, 
            T.idnCobraRemetente AS VolumeRastreio_idnCobraRemetente, 
            T.idnPagoAntecipado AS VolumeRastreio_idnPagoAntecipado, 
            T.codigoEtiqueta AS VolumeRastreio_codigoEtiqueta, 
            T.logradouro AS VolumeRastreio_logradouro, 
            T.numero AS VolumeRastreio_numero, 
            T.bairro AS VolumeRastreio_bairro, 
            T.complemento AS VolumeRastreio_complemento, 
            T.cep AS VolumeRastreio_cep, 
            T.idEnderecoParceiro AS VolumeRastreio_idEnderecoParceiro, 
            True AS _from0
        FROM ZalroLixEntities.VolumeRastreio AS T
    ) AS T1");
            // ToString captures the buffer as it stands at this point, so any further view text
            // must be appended before this line or it will be missing from the returned pair.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.VolumeRastreio", builder466.ToString());
        }
        /// <summary>
        /// Builds the update view for the AtalhoOperador store set from the conceptual set of the
        /// same name, in the same direction as GetView466. Its constructor takes 11 positional
        /// arguments, from id through idGrupoOperador. Adding a property to the store type means
        /// adding an inner alias and a matching argument at the same position.
        /// </summary>
        private KeyValuePair<string, string> GetView467()
        {
            // The text after "--" on the next line is an Entity SQL line comment that ends at the
            // line break. Joining the following line onto it would turn the constructor call into
            // comment text and break the view.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AtalhoOperador", @"
    SELECT VALUE -- Constructing AtalhoOperador
        [ZalroLixModel.Store.AtalhoOperador](T1.AtalhoOperador_id, T1.AtalhoOperador_idOperador, T1.AtalhoOperador_idTela, T1.AtalhoOperador_controle, T1.AtalhoOperador_descricao, T1.AtalhoOperador_icone, T1.AtalhoOperador_idGrupoAtalho, T1.AtalhoOperador_ordem, T1.AtalhoOperador_ativo, T1.AtalhoOperador_dataCriacao, T1.AtalhoOperador_idGrupoOperador)
    FROM (
        SELECT 
            T.id AS AtalhoOperador_id, 
            T.idOperador AS AtalhoOperador_idOperador, 
            T.idTela AS AtalhoOperador_idTela, 
            T.controle AS AtalhoOperador_controle, 
            T.descricao AS AtalhoOperador_descricao, 
            T.icone AS AtalhoOperador_icone, 
            T.idGrupoAtalho AS AtalhoOperador_idGrupoAtalho, 
            T.ordem AS AtalhoOperador_ordem, 
            T.ativo AS AtalhoOperador_ativo, 
            T.dataCriacao AS AtalhoOperador_dataCriacao, 
            T.idGrupoOperador AS AtalhoOperador_idGrupoOperador, 
            True AS _from0
        FROM ZalroLixEntities.AtalhoOperador AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the smallest update view here, with two constructor arguments. For example, a
        /// GrupoAtalho entity with id 3 and descricao "Painel" is read from the conceptual set as
        /// T.id and T.descricao, renamed to GrupoAtalho_id and GrupoAtalho_descricao, and passed on
        /// as GrupoAtalho(3, "Painel") for the store row.
        /// </summary>
        private KeyValuePair<string, string> GetView468()
        {
            // The key is the store extent and the FROM clause reads the conceptual set. Swapping
            // the two names would describe the opposite direction and no longer match this key.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoAtalho", @"
    SELECT VALUE -- Constructing GrupoAtalho
        [ZalroLixModel.Store.GrupoAtalho](T1.GrupoAtalho_id, T1.GrupoAtalho_descricao)
    FROM (
        SELECT 
            T.id AS GrupoAtalho_id, 
            T.descricao AS GrupoAtalho_descricao, 
            True AS _from0
        FROM ZalroLixEntities.GrupoAtalho AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the update view for PedidoConferenciaEdicao with three arguments: idPedido,
        /// idOperador and dataHoraInicio. Unlike most sets here, it has no column named id, so the
        /// first argument is idPedido.
        /// </summary>
        private KeyValuePair<string, string> GetView469()
        {
            // The three outer arguments follow the inner aliases in the same order. Because
            // idPedido and idOperador are both passed by position, swapping them in the argument
            // list would store each value in the other's column without any visible error.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoConferenciaEdicao", @"
    SELECT VALUE -- Constructing PedidoConferenciaEdicao
        [ZalroLixModel.Store.PedidoConferenciaEdicao](T1.PedidoConferenciaEdicao_idPedido, T1.PedidoConferenciaEdicao_idOperador, T1.PedidoConferenciaEdicao_dataHoraInicio)
    FROM (
        SELECT 
            T.idPedido AS PedidoConferenciaEdicao_idPedido, 
            T.idOperador AS PedidoConferenciaEdicao_idOperador, 
            T.dataHoraInicio AS PedidoConferenciaEdicao_dataHoraInicio, 
            True AS _from0
        FROM ZalroLixEntities.PedidoConferenciaEdicao AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the update view for PedidoKanbanEventoOperador with three arguments:
        /// idPedidoKanbanEvento, idOperador and indAcao. Like GetView469, it has no plain id column
        /// among its properties.
        /// </summary>
        private KeyValuePair<string, string> GetView470()
        {
            // For example, a conceptual row with idPedidoKanbanEvento 10, idOperador 4 and indAcao
            // 1 flows through the aliases unchanged and becomes PedidoKanbanEventoOperador(10, 4,
            // 1) on the store side.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoKanbanEventoOperador", @"
    SELECT VALUE -- Constructing PedidoKanbanEventoOperador
        [ZalroLixModel.Store.PedidoKanbanEventoOperador](T1.PedidoKanbanEventoOperador_idPedidoKanbanEvento, T1.PedidoKanbanEventoOperador_idOperador, T1.PedidoKanbanEventoOperador_indAcao)
    FROM (
        SELECT 
            T.idPedidoKanbanEvento AS PedidoKanbanEventoOperador_idPedidoKanbanEvento, 
            T.idOperador AS PedidoKanbanEventoOperador_idOperador, 
            T.indAcao AS PedidoKanbanEventoOperador_indAcao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoKanbanEventoOperador AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the update view for veiculoConjunto with four arguments: id, descricao,
        /// idVeiculoTracao and idnInativo. The name begins with a lower-case letter in the key, the
        /// type name, the aliases and the FROM set, and the spelling is the same in all four
        /// places.
        /// </summary>
        private KeyValuePair<string, string> GetView471()
        {
            // Each inner alias is the set name, an underscore and the column name. For example,
            // T.idVeiculoTracao becomes veiculoConjunto_idVeiculoTracao, which the outer list then
            // reads from T1.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoConjunto", @"
    SELECT VALUE -- Constructing veiculoConjunto
        [ZalroLixModel.Store.veiculoConjunto](T1.veiculoConjunto_id, T1.veiculoConjunto_descricao, T1.veiculoConjunto_idVeiculoTracao, T1.veiculoConjunto_idnInativo)
    FROM (
        SELECT 
            T.id AS veiculoConjunto_id, 
            T.descricao AS veiculoConjunto_descricao, 
            T.idVeiculoTracao AS veiculoConjunto_idVeiculoTracao, 
            T.idnInativo AS veiculoConjunto_idnInativo, 
            True AS _from0
        FROM ZalroLixEntities.veiculoConjunto AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the last update view in this group, for veiculoConjuntoReboque, with four
        /// arguments: id, idVeiculoConjunto, idVeiculo and ordem. The methods after this one read
        /// store tables instead of writing to them.
        /// </summary>
        private KeyValuePair<string, string> GetView472()
        {
            // ordem is projected as an ordinary column. The view neither sorts nor filters, so
            // every conceptual row maps to exactly one store row.
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.veiculoConjuntoReboque", @"
    SELECT VALUE -- Constructing veiculoConjuntoReboque
        [ZalroLixModel.Store.veiculoConjuntoReboque](T1.veiculoConjuntoReboque_id, T1.veiculoConjuntoReboque_idVeiculoConjunto, T1.veiculoConjuntoReboque_idVeiculo, T1.veiculoConjuntoReboque_ordem)
    FROM (
        SELECT 
            T.id AS veiculoConjuntoReboque_id, 
            T.idVeiculoConjunto AS veiculoConjuntoReboque_idVeiculoConjunto, 
            T.idVeiculo AS veiculoConjuntoReboque_idVeiculo, 
            T.ordem AS veiculoConjuntoReboque_ordem, 
            True AS _from0
        FROM ZalroLixEntities.veiculoConjuntoReboque AS T
    ) AS T1");
        }
        /// <summary>
        /// From this view on, the direction flips. These are query views keyed by conceptual sets
        /// in ZalroLixEntities, and they read store tables in ZalroLixModelStoreContainer
        /// to build the entity types in ZalroLixModel.
        /// </summary>
        private KeyValuePair<string, string> GetView473()
        {
            // Five store columns, id through codigoDV, map one-to-one onto the five Banco
            // constructor arguments. For example, a row with id 1 yields Banco(1, descricao,
            // codigoCompensacao, site, codigoDV) in that order.
            return new KeyValuePair<string, string>("ZalroLixEntities.Banco", @"
    SELECT VALUE -- Constructing Banco
        [ZalroLixModel.Banco](T1.Banco_id, T1.Banco_descricao, T1.Banco_codigoCompensacao, T1.Banco_site, T1.Banco_codigoDV)
    FROM (
        SELECT 
            T.id AS Banco_id, 
            T.descricao AS Banco_descricao, 
            T.codigoCompensacao AS Banco_codigoCompensacao, 
            T.site AS Banco_site, 
            T.codigoDV AS Banco_codigoDV, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Banco AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for BoletoParcela from three store columns: id, idBoleto and
        /// idFaturaParcela.
        /// </summary>
        private KeyValuePair<string, string> GetView474()
        {
            // There is no WHERE clause, so every row of the store table becomes an entity. A table
            // with zero rows gives an empty set rather than an error.
            return new KeyValuePair<string, string>("ZalroLixEntities.BoletoParcela", @"
    SELECT VALUE -- Constructing BoletoParcela
        [ZalroLixModel.BoletoParcela](T1.BoletoParcela_id, T1.BoletoParcela_idBoleto, T1.BoletoParcela_idFaturaParcela)
    FROM (
        SELECT 
            T.id AS BoletoParcela_id, 
            T.idBoleto AS BoletoParcela_idBoleto, 
            T.idFaturaParcela AS BoletoParcela_idFaturaParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BoletoParcela AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for Caixa, which has 20 constructor arguments, from id through
        /// idnFechadoAutomaticamente. With this many arguments, the outer list and the inner SELECT
        /// must stay in the same order. Insert any new column at the same position in both.
        /// </summary>
        private KeyValuePair<string, string> GetView475()
        {
            // Several arguments share a similar shape, such as saldoAbertura and saldoFechamento
            // or the composicao and contagem pairs. Their position in the list, not their alias
            // name, decides which constructor parameter receives each value.
            return new KeyValuePair<string, string>("ZalroLixEntities.Caixa", @"
    SELECT VALUE -- Constructing Caixa
        [ZalroLixModel.Caixa](T1.Caixa_id, T1.Caixa_idOperador, T1.Caixa_idEmitente, T1.Caixa_data, T1.Caixa_sequencia, T1.Caixa_dataAbertura, T1.Caixa_dataFechamento, T1.Caixa_saldoAbertura, T1.Caixa_composicaoAberturaDinheiro, T1.Caixa_composicaoAberturaCheque, T1.Caixa_saldoFechamento, T1.Caixa_composicaoFechamentoDinheiro, T1.Caixa_composicaoFechamentoCheque, T1.Caixa_saldoFechamentoDebito, T1.Caixa_saldoFechamentoCredito, T1.Caixa_contagemFechamentoDinheiro, T1.Caixa_contagemFechamentoCheque, T1.Caixa_observacao, T1.Caixa_composicaoFechamentoDeposito, T1.Caixa_idnFechadoAutomaticamente)
    FROM (
        SELECT 
            T.id AS Caixa_id, 
            T.idOperador AS Caixa_idOperador, 
            T.idEmitente AS Caixa_idEmitente, 
            T.data AS Caixa_data, 
            T.sequencia AS Caixa_sequencia, 
            T.dataAbertura AS Caixa_dataAbertura, 
            T.dataFechamento AS Caixa_dataFechamento, 
            T.saldoAbertura AS Caixa_saldoAbertura, 
            T.composicaoAberturaDinheiro AS Caixa_composicaoAberturaDinheiro, 
            T.composicaoAberturaCheque AS Caixa_composicaoAberturaCheque, 
            T.saldoFechamento AS Caixa_saldoFechamento, 
            T.composicaoFechamentoDinheiro AS Caixa_composicaoFechamentoDinheiro, 
            T.composicaoFechamentoCheque AS Caixa_composicaoFechamentoCheque, 
            T.saldoFechamentoDebito AS Caixa_saldoFechamentoDebito, 
            T.saldoFechamentoCredito AS Caixa_saldoFechamentoCredito, 
            T.contagemFechamentoDinheiro AS Caixa_contagemFechamentoDinheiro, 
            T.contagemFechamentoCheque AS Caixa_contagemFechamentoCheque, 
            T.observacao AS Caixa_observacao, 
            T.composicaoFechamentoDeposito AS Caixa_composicaoFechamentoDeposito, 
            T.idnFechadoAutomaticamente AS Caixa_idnFechadoAutomaticamente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Caixa AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for CaixaMovimento, which has 17 constructor arguments, from id
        /// through idOperadorMovimentacao. The five total columns, totalDinheiro through
        /// totalPagamento, sit between idChequeEmitidoMovimento and dataHoraCriacao, and that order
        /// must be kept.
        /// </summary>
        private KeyValuePair<string, string> GetView476()
        {
            // The view copies each total column as it is stored and computes nothing. A value is
            // read only from its own column, never derived from valor or from the other totals.
            return new KeyValuePair<string, string>("ZalroLixEntities.CaixaMovimento", @"
    SELECT VALUE -- Constructing CaixaMovimento
        [ZalroLixModel.CaixaMovimento](T1.CaixaMovimento_id, T1.CaixaMovimento_idCaixa, T1.CaixaMovimento_dataHora, T1.CaixaMovimento_operacaoCaixa, T1.CaixaMovimento_historico, T1.CaixaMovimento_valor, T1.CaixaMovimento_tipoDC, T1.CaixaMovimento_idCaixaMovimentoEstornado, T1.CaixaMovimento_idFaturaParcelaPagamentoOrigem, T1.CaixaMovimento_idChequeEmitidoMovimento, T1.CaixaMovimento_totalDinheiro, T1.CaixaMovimento_totalChequeTerc, T1.CaixaMovimento_totalDeposito, T1.CaixaMovimento_totalRecebimento, T1.CaixaMovimento_totalPagamento, T1.CaixaMovimento_dataHoraCriacao, T1.CaixaMovimento_idOperadorMovimentacao)
    FROM (
        SELECT 
            T.id AS CaixaMovimento_id, 
            T.idCaixa AS CaixaMovimento_idCaixa, 
            T.dataHora AS CaixaMovimento_dataHora, 
            T.operacaoCaixa AS CaixaMovimento_operacaoCaixa, 
            T.historico AS CaixaMovimento_historico, 
            T.valor AS CaixaMovimento_valor, 
            T.tipoDC AS CaixaMovimento_tipoDC, 
            T.idCaixaMovimentoEstornado AS CaixaMovimento_idCaixaMovimentoEstornado, 
            T.idFaturaParcelaPagamentoOrigem AS CaixaMovimento_idFaturaParcelaPagamentoOrigem, 
            T.idChequeEmitidoMovimento AS CaixaMovimento_idChequeEmitidoMovimento, 
            T.totalDinheiro AS CaixaMovimento_totalDinheiro, 
            T.totalChequeTerc AS CaixaMovimento_totalChequeTerc, 
            T.totalDeposito AS CaixaMovimento_totalDeposito, 
            T.totalRecebimento AS CaixaMovimento_totalRecebimento, 
            T.totalPagamento AS CaixaMovimento_totalPagamento, 
            T.dataHoraCriacao AS CaixaMovimento_dataHoraCriacao, 
            T.idOperadorMovimentacao AS CaixaMovimento_idOperadorMovimentacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CaixaMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for Cheque with 11 constructor arguments: id, numero, valor,
        /// idBanco, agencia, numeroConta, cpfCnpjEmissor, nomeEmissor, dataVencimento, idConta and
        /// dataConciliacao, in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView477()
        {
            // The key is the conceptual extent, ZalroLixEntities.Cheque. The FROM clause names
            // the store extent.
            return new KeyValuePair<string, string>("ZalroLixEntities.Cheque", @"
    SELECT VALUE -- Constructing Cheque
        [ZalroLixModel.Cheque](T1.Cheque_id, T1.Cheque_numero, T1.Cheque_valor, T1.Cheque_idBanco, T1.Cheque_agencia, T1.Cheque_numeroConta, T1.Cheque_cpfCnpjEmissor, T1.Cheque_nomeEmissor, T1.Cheque_dataVencimento, T1.Cheque_idConta, T1.Cheque_dataConciliacao)
    FROM (
        SELECT 
            T.id AS Cheque_id, 
            T.numero AS Cheque_numero, 
            T.valor AS Cheque_valor, 
            T.idBanco AS Cheque_idBanco, 
            T.agencia AS Cheque_agencia, 
            T.numeroConta AS Cheque_numeroConta, 
            T.cpfCnpjEmissor AS Cheque_cpfCnpjEmissor, 
            T.nomeEmissor AS Cheque_nomeEmissor, 
            T.dataVencimento AS Cheque_dataVencimento, 
            T.idConta AS Cheque_idConta, 
            T.dataConciliacao AS Cheque_dataConciliacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Cheque AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for ChequeMovimento from four store columns: id, idCheque, tipo
        /// and dataHora.
        /// </summary>
        private KeyValuePair<string, string> GetView478()
        {
            // For example, a store row with id 7, idCheque 2, tipo 1 and some dataHora value
            // becomes ChequeMovimento(7, 2, 1, dataHora).
            return new KeyValuePair<string, string>("ZalroLixEntities.ChequeMovimento", @"
    SELECT VALUE -- Constructing ChequeMovimento
        [ZalroLixModel.ChequeMovimento](T1.ChequeMovimento_id, T1.ChequeMovimento_idCheque, T1.ChequeMovimento_tipo, T1.ChequeMovimento_dataHora)
    FROM (
        SELECT 
            T.id AS ChequeMovimento_id, 
            T.idCheque AS ChequeMovimento_idCheque, 
            T.tipo AS ChequeMovimento_tipo, 
            T.dataHora AS ChequeMovimento_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ChequeMovimento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for cidade with eight arguments, from id through logoMunicipio.
        /// Like veiculoConjunto, the name is lower-case and is spelled the same way in the key, the
        /// type and the FROM set.
        /// </summary>
        private KeyValuePair<string, string> GetView479()
        {
            // logoMunicipio is the last constructor argument. A column added after it in the store
            // type would need a new alias here and a new trailing argument.
            return new KeyValuePair<string, string>("ZalroLixEntities.cidade", @"
    SELECT VALUE -- Constructing cidade
        [ZalroLixModel.cidade](T1.cidade_id, T1.cidade_descricao, T1.cidade_cep, T1.cidade_codnacional, T1.cidade_idPais, T1.cidade_uf, T1.cidade_codTom, T1.cidade_logoMunicipio)
    FROM (
        SELECT 
            T.id AS cidade_id, 
            T.descricao AS cidade_descricao, 
            T.cep AS cidade_cep, 
            T.codnacional AS cidade_codnacional, 
            T.idPais AS cidade_idPais, 
            T.uf AS cidade_uf, 
            T.codTom AS cidade_codTom, 
            T.logoMunicipio AS cidade_logoMunicipio, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cidade AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for CondicaoPagamentoPrazo from three columns: id,
        /// idCondicaoPagamento and dias.
        /// </summary>
        private KeyValuePair<string, string> GetView480()
        {
            // dias is passed through unchanged. For example, a row with id 1, idCondicaoPagamento
            // 5 and dias 30 becomes CondicaoPagamentoPrazo(1, 5, 30).
            return new KeyValuePair<string, string>("ZalroLixEntities.CondicaoPagamentoPrazo", @"
    SELECT VALUE -- Constructing CondicaoPagamentoPrazo
        [ZalroLixModel.CondicaoPagamentoPrazo](T1.CondicaoPagamentoPrazo_id, T1.CondicaoPagamentoPrazo_idCondicaoPagamento, T1.CondicaoPagamentoPrazo_dias)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoPrazo_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoPrazo_idCondicaoPagamento, 
            T.dias AS CondicaoPagamentoPrazo_dias, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoPrazo AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for cteCarga with five arguments: id, idNotaFiscal,
        /// codUnidadeMedida, tipoMedida and qCarga.
        /// </summary>
        private KeyValuePair<string, string> GetView481()
        {
            // The lower-case prefix cte appears in the key, the type, every alias and the FROM
            // set. A rename has to touch all of them together.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteCarga", @"
    SELECT VALUE -- Constructing cteCarga
        [ZalroLixModel.cteCarga](T1.cteCarga_id, T1.cteCarga_idNotaFiscal, T1.cteCarga_codUnidadeMedida, T1.cteCarga_tipoMedida, T1.cteCarga_qCarga)
    FROM (
        SELECT 
            T.id AS cteCarga_id, 
            T.idNotaFiscal AS cteCarga_idNotaFiscal, 
            T.codUnidadeMedida AS cteCarga_codUnidadeMedida, 
            T.tipoMedida AS cteCarga_tipoMedida, 
            T.qCarga AS cteCarga_qCarga, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteCarga AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for cteComplemento with 18 arguments. The first is idNotaFiscal,
        /// since this set has no id column. The delivery columns entregaTipoPeriodo through
        /// horaFinal form a run of eight that must keep their order.
        /// </summary>
        private KeyValuePair<string, string> GetView482()
        {
            // The three date columns and the three hour columns sit next to each other with
            // similar names. Passing them by position means a swap between them changes which
            // property receives each value without any visible error.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteComplemento", @"
    SELECT VALUE -- Constructing cteComplemento
        [ZalroLixModel.cteComplemento](T1.cteComplemento_idNotaFiscal, T1.cteComplemento_dscCaracAdicional, T1.cteComplemento_dscCaracServico, T1.cteComplemento_funcionarioEmissor, T1.cteComplemento_fluxoOrigem, T1.cteComplemento_fluxoDestino, T1.cteComplemento_fluxoRota, T1.cteComplemento_entregaTipoPeriodo, T1.cteComplemento_entregaDataProgramada, T1.cteComplemento_entregaPerDataInicial, T1.cteComplemento_entregaPerDataFinal, T1.cteComplemento_tipoHora, T1.cteComplemento_horaProgramada, T1.cteComplemento_horaInicial, T1.cteComplemento_horaFinal, T1.cteComplemento_observacoes, T1.cteComplemento_municipioOrigem, T1.cteComplemento_municipioDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteComplemento_idNotaFiscal, 
            T.dscCaracAdicional AS cteComplemento_dscCaracAdicional, 
            T.dscCaracServico AS cteComplemento_dscCaracServico, 
            T.funcionarioEmissor AS cteComplemento_funcionarioEmissor, 
            T.fluxoOrigem AS cteComplemento_fluxoOrigem, 
            T.fluxoDestino AS cteComplemento_fluxoDestino, 
            T.fluxoRota AS cteComplemento_fluxoRota, 
            T.entregaTipoPeriodo AS cteComplemento_entregaTipoPeriodo, 
            T.entregaDataProgramada AS cteComplemento_entregaDataProgramada, 
            T.entregaPerDataInicial AS cteComplemento_entregaPerDataInicial, 
            T.entregaPerDataFinal AS cteComplemento_entregaPerDataFinal, 
            T.tipoHora AS cteComplemento_tipoHora, 
            T.horaProgramada AS cteComplemento_horaProgramada, 
            T.horaInicial AS cteComplemento_horaInicial, 
            T.horaFinal AS cteComplemento_horaFinal, 
            T.observacoes AS cteComplemento_observacoes, 
            T.municipioOrigem AS cteComplemento_municipioOrigem, 
            T.municipioDestino AS cteComplemento_municipioDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComplemento AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for cteComponentes from four columns: id, idNotaFiscal, descricao
        /// and valor.
        /// </summary>
        private KeyValuePair<string, string> GetView483()
        {
            // For example, a store row with id 1, idNotaFiscal 20, some descricao and valor 15
            // becomes cteComponentes(1, 20, descricao, 15).
            return new KeyValuePair<string, string>("ZalroLixEntities.cteComponentes", @"
    SELECT VALUE -- Constructing cteComponentes
        [ZalroLixModel.cteComponentes](T1.cteComponentes_id, T1.cteComponentes_idNotaFiscal, T1.cteComponentes_descricao, T1.cteComponentes_valor)
    FROM (
        SELECT 
            T.id AS cteComponentes_id, 
            T.idNotaFiscal AS cteComponentes_idNotaFiscal, 
            T.descricao AS cteComponentes_descricao, 
            T.valor AS cteComponentes_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteComponentes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for cteDestinatario with 17 arguments, starting with idNotaFiscal,
        /// since the set has no id column, and ending with email.
        /// </summary>
        private KeyValuePair<string, string> GetView484()
        {
            // The address columns from logradouro to idCidade appear in this fixed order. The
            // constructor receives them positionally, so reordering the aliases alone has no
            // effect unless the outer argument list is reordered to match.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteDestinatario", @"
    SELECT VALUE -- Constructing cteDestinatario
        [ZalroLixModel.cteDestinatario](T1.cteDestinatario_idNotaFiscal, T1.cteDestinatario_idParceiro, T1.cteDestinatario_razaosocial, T1.cteDestinatario_fantasia, T1.cteDestinatario_inscricaoestadual, T1.cteDestinatario_inscricaosuframa, T1.cteDestinatario_isentoicms, T1.cteDestinatario_logradouro, T1.cteDestinatario_numero, T1.cteDestinatario_complemento, T1.cteDestinatario_bairro, T1.cteDestinatario_cep, T1.cteDestinatario_idCidade, T1.cteDestinatario_fone, T1.cteDestinatario_idnExterior, T1.cteDestinatario_idPais, T1.cteDestinatario_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteDestinatario_idNotaFiscal, 
            T.idParceiro AS cteDestinatario_idParceiro, 
            T.razaosocial AS cteDestinatario_razaosocial, 
            T.fantasia AS cteDestinatario_fantasia, 
            T.inscricaoestadual AS cteDestinatario_inscricaoestadual, 
            T.inscricaosuframa AS cteDestinatario_inscricaosuframa, 
            T.isentoicms AS cteDestinatario_isentoicms, 
            T.logradouro AS cteDestinatario_logradouro, 
            T.numero AS cteDestinatario_numero, 
            T.complemento AS cteDestinatario_complemento, 
            T.bairro AS cteDestinatario_bairro, 
            T.cep AS cteDestinatario_cep, 
            T.idCidade AS cteDestinatario_idCidade, 
            T.fone AS cteDestinatario_fone, 
            T.idnExterior AS cteDestinatario_idnExterior, 
            T.idPais AS cteDestinatario_idPais, 
            T.email AS cteDestinatario_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteDestinatario AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the query view for cteExpedidor. It uses the same 17 columns in the same order as
        /// GetView484 and differs only in the prefix, the constructed type and the source table.
        /// </summary>
        private KeyValuePair<string, string> GetView485()
        {
            // A column change made to GetView484 and its store type has to be repeated here if
            // cteExpedidor changes the same way, because the two views are written out separately.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteExpedidor", @"
    SELECT VALUE -- Constructing cteExpedidor
        [ZalroLixModel.cteExpedidor](T1.cteExpedidor_idNotaFiscal, T1.cteExpedidor_idParceiro, T1.cteExpedidor_razaosocial, T1.cteExpedidor_fantasia, T1.cteExpedidor_inscricaoestadual, T1.cteExpedidor_inscricaosuframa, T1.cteExpedidor_isentoicms, T1.cteExpedidor_logradouro, T1.cteExpedidor_numero, T1.cteExpedidor_complemento, T1.cteExpedidor_bairro, T1.cteExpedidor_cep, T1.cteExpedidor_idCidade, T1.cteExpedidor_fone, T1.cteExpedidor_idnExterior, T1.cteExpedidor_idPais, T1.cteExpedidor_email)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteExpedidor_idNotaFiscal, 
            T.idParceiro AS cteExpedidor_idParceiro, 
            T.razaosocial AS cteExpedidor_razaosocial, 
            T.fantasia AS cteExpedidor_fantasia, 
            T.inscricaoestadual AS cteExpedidor_inscricaoestadual, 
            T.inscricaosuframa AS cteExpedidor_inscricaosuframa, 
            T.isentoicms AS cteExpedidor_isentoicms, 
            T.logradouro AS cteExpedidor_logradouro, 
            T.numero AS cteExpedidor_numero, 
            T.complemento AS cteExpedidor_complemento, 
            T.bairro AS cteExpedidor_bairro, 
            T.cep AS cteExpedidor_cep, 
            T.idCidade AS cteExpedidor_idCidade, 
            T.fone AS cteExpedidor_fone, 
            T.idnExterior AS cteExpedidor_idnExterior, 
            T.idPais AS cteExpedidor_idPais, 
            T.email AS cteExpedidor_email, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteExpedidor AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the last query view here, for cteModalRodoviario, with ten arguments from id
        /// through dataHoraViagem. The column TAF is written in upper case in both its alias and
        /// its argument.
        /// </summary>
        private KeyValuePair<string, string> GetView486()
        {
            // dataPrevista and dataHoraViagem are the two date-like arguments, in fourth and tenth
            // position. Moving either one would change which property receives the value.
            return new KeyValuePair<string, string>("ZalroLixEntities.cteModalRodoviario", @"
    SELECT VALUE -- Constructing cteModalRodoviario
        [ZalroLixModel.cteModalRodoviario](T1.cteModalRodoviario_id, T1.cteModalRodoviario_idNotaFiscal, T1.cteModalRodoviario_rntrc, T1.cteModalRodoviario_dataPrevista, T1.cteModalRodoviario_lotacao, T1.cteModalRodoviario_ciot, T1.cteModalRodoviario_TAF, T1.cteModalRodoviario_numeroRegistroEstadual, T1.cteModalRodoviario_tipoFretamento, T1.cteModalRodoviario_dataHoraViagem)
    FROM (
        SELECT 
            T.id AS cteModalRodoviario_id, 
            T.idNotaFiscal AS cteModalRodoviario_idNotaFiscal, 
            T.rntrc AS cteModalRodoviario_rntrc, 
            T.dataPrevista AS cteModalRodoviario_dataPrevista, 
            T.lotacao AS cteModalRodoviario_lotacao, 
            T.ciot AS cteModalRodoviario_ciot, 
            T.TAF AS cteModalRodoviario_TAF, 
            T.numeroRegistroEstadual AS cteModalRodoviario_numeroRegistroEstadual, 
            T.tipoFretamento AS cteModalRodoviario_tipoFretamento, 
            T.dataHoraViagem AS cteModalRodoviario_dataHoraViagem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteModalRodoviario AS T
    ) AS T1");
        }
    }
}
